namespace Landador.Web.Data
{
    /// <summary>
    /// A file kept with a record.
    /// </summary>
    public interface IAttachment
    {
        string AttachmentID { get; set; }
        string Source { get; set; }
        string Storage { get; set; }
        string Link { get; set; }
        string CreatedBy { get; set; }
        DateTime CreatedDate { get; set; }
    }

    /// <summary>
    /// A note kept with a record, with the value it changed from and to.
    /// </summary>
    public interface IJournal
    {
    }
}
