/*
 * One KPI cell: a string value for a given group, team and column.
 */
namespace Landador.Web.Data.Wallboard
{
    public class CallKpiStatistics
    {
        public string GroupID { get; set; }
        public string TeamID { get; set; }
        public int ColumnID { get; set; }
        public string Value { get; set; }
    }
}
