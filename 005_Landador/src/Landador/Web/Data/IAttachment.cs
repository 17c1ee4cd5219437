namespace Landador.Web.Data
{
    /// <summary>
    /// A file kept with a record: inline in Object, or at Storage on disk.
    /// </summary>
    public interface IAttachment
    {
        string AttachmentID { get; set; }
        string Source { get; set; }
        string Type { get; set; }
        string Storage { get; set; }
        byte[] Object { get; set; }
        string Link { get; set; }
        string CreatedBy { get; set; }
        DateTime CreatedDate { get; set; }
    }

    /// <summary>
    /// A note kept with a record, with the value it changed from and to.
    /// </summary>
    public interface IJournal
    {
        string JournalID { get; set; }
        string TypeID { get; set; }
        string Text { get; set; }
        string From { get; set; }
        string To { get; set; }
    }
}
