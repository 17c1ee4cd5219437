namespace Landador.Web.Data.Equipment
{
    /// <summary>
    /// A machine category at one level (DisplaySequence), with the repair codes allowed for it.
    /// </summary>
    public class CodeMachineCategory : LookupStatus
    {
        public ICollection<CategoryCloseCode> CloseCodes { get; set; }
        public ICollection<CategoryComponentCode> ComponentCodes { get; set; }
        public ICollection<CategoryDiagnosticCode> DiagnosticCodes { get; set; }
        public ICollection<CategoryFaultCode> FaultCodes { get; set; }
    }

    public class CategoryCloseCode : DbEntity
    {
        public short CategoryLevel { get; set; }
        public string CategoryID { get; set; }
        public string CloseCode { get; set; }
    }

    public class CategoryComponentCode : DbEntity
    {
        public short CategoryLevel { get; set; }
        public string CategoryID { get; set; }
        public string ComponentCode { get; set; }
    }

    public class CategoryDiagnosticCode : DbEntity
    {
        public short CategoryLevel { get; set; }
        public string CategoryID { get; set; }
        public string DiagnosticCode { get; set; }
    }

    public class CategoryFaultCode : DbEntity
    {
        public short CategoryLevel { get; set; }
        public string CategoryID { get; set; }
        public string FaultCode { get; set; }
    }
}
