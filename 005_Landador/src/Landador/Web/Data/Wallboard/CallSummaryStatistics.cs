namespace Landador.Web.Data.Wallboard
{
    /// <summary>
    /// One row of the call summary view: up to five values under a column id.
    /// </summary>
    public class CallSummaryStatistics
    {
        public int ColumnID { get; set; }
        public string Value01 { get; set; }
        public string Value02 { get; set; }
        public string Value03 { get; set; }
        public string Value04 { get; set; }
        public string Value05 { get; set; }
    }
}
