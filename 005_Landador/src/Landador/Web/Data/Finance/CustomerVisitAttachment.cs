namespace Landador.Web.Data.Finance
{
    public class CustomerVisitAttachment : DbEntity, IAttachment
    {
        public string AttachmentID { get; set; }
        public string ReasonID { get; set; }
        public string Rating { get; set; }
        public string Source { get; set; }
        public string Type { get; set; }
        public string Storage { get; set; }
        public byte[] Object { get; set; }
        public string Link { get; set; }
    }
}
