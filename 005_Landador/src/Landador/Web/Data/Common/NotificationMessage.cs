namespace Landador.Web.Data.Common;

/// <summary>
/// A message queued for a record (the maps' shadow ParentID): StatusID "Que" until sent, then "Snt" with SentDate.
/// </summary>
public class NotificationMessage : DbEntity
{
    public string MessageID { get; set; }
    public string TypeID { get; set; }
    public string Method { get; set; }
    public string Address { get; set; }
    public string Subject { get; set; }
    public string Message { get; set; }
    public string StatusID { get; set; }
    public DateTime SentDate { get; set; }
}
