namespace Landador.Web.Data
{
    /// <summary>
    /// A code with its description and list position, as LookupHelpers lists them.
    /// </summary>
    public interface ILookup
    {
        string CodeID { get; }
        string Description { get; }
        short DisplaySequence { get; }
    }

    /// <summary>
    /// A lookup with a status: "A" active, "P" pending (seen only by its creator), "I" inactive.
    /// </summary>
    public interface ILookupStatus : ILookup
    {
        string CodeStatus { get; }
        string CreatedBy { get; }
    }

    public class Lookup : DbEntity, ILookup
    {
        public string CodeID { get; set; }
        public string Description { get; set; }
        public short DisplaySequence { get; set; }
    }

    public class LookupStatus : Lookup, ILookupStatus
    {
        public string CodeStatus { get; set; }
    }
}
