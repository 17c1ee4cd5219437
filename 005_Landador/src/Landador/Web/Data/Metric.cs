namespace Landador.Web.Data
{
    /// <summary>
    /// Five string, ten numeric and five date metric slots, mapped by MappingHelpers.MetricFields.
    /// </summary>
    public class Metric : DbEntity
    {
        public string String1 { get; set; }
        public string String2 { get; set; }
        public string String3 { get; set; }
        public string String4 { get; set; }
        public string String5 { get; set; }
        public decimal Numeric1 { get; set; }
        public decimal Numeric2 { get; set; }
        public decimal Numeric3 { get; set; }
        public decimal Numeric4 { get; set; }
        public decimal Numeric5 { get; set; }
        public decimal Numeric6 { get; set; }
        public decimal Numeric7 { get; set; }
        public decimal Numeric8 { get; set; }
        public decimal Numeric9 { get; set; }
        public decimal Numeric10 { get; set; }
        public DateTime Date1 { get; set; }
        public DateTime Date2 { get; set; }
        public DateTime Date3 { get; set; }
        public DateTime Date4 { get; set; }
        public DateTime Date5 { get; set; }
    }
}
