namespace Landador.Web.Data
{
    /// <summary>
    /// Base of every stored record: the audit columns BaseDbContext fills on save and the row GUID
    /// the database generates. MinDate and MaxDate bound the dates a datetime column can hold.
    /// </summary>
    public class DbEntity
    {
        public static readonly DateTime MinDate = new DateTime(1900, 1, 1);
        public static readonly DateTime MaxDate = new DateTime(9999, 12, 31);

        public string CreatedBy { get; set; }
        public DateTime CreatedDate { get; set; }
        public string LastModifiedBy { get; set; }
        public DateTime LastModifiedDate { get; set; }
        public Guid RowGUID { get; set; }
    }

    /// <summary>
    /// Marks a record whose LastModifiedDate BaseDbContext leaves alone.
    /// </summary>
    public interface INoLastModifiedDate
    {
    }

    /// <summary>
    /// The name written into CreatedBy and LastModifiedBy.
    /// </summary>
    public interface IGetUsername
    {
        string Value { get; }
    }
}
