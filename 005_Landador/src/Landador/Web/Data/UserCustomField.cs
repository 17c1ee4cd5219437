namespace Landador.Web.Data
{
    /// <summary>
    /// Ten numeric, ten string and ten date slots, mapped by MappingHelpers.UserCustomFields.
    /// </summary>
    public class UserCustomField : DbEntity
    {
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
        public string String1 { get; set; }
        public string String2 { get; set; }
        public string String3 { get; set; }
        public string String4 { get; set; }
        public string String5 { get; set; }
        public string String6 { get; set; }
        public string String7 { get; set; }
        public string String8 { get; set; }
        public string String9 { get; set; }
        public string String10 { get; set; }
        public DateTime Date1 { get; set; }
        public DateTime Date2 { get; set; }
        public DateTime Date3 { get; set; }
        public DateTime Date4 { get; set; }
        public DateTime Date5 { get; set; }
        public DateTime Date6 { get; set; }
        public DateTime Date7 { get; set; }
        public DateTime Date8 { get; set; }
        public DateTime Date9 { get; set; }
        public DateTime Date10 { get; set; }
    }
}
