/*
 * A wallboard metric keyed by CallMetricID, with a description, a label and a display position.
 */
namespace Landador.Web.Data.Wallboard
{
    public class CallMetric : DbEntity
    {
        public string CallMetricID { get; set; }
        public string Description { get; set; }
        public int Position { get; set; }
        public string Label { get; set; }

    }
}
