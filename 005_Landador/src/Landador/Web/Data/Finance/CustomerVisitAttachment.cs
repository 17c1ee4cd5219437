namespace Landador.Web.Data.Finance
{
    public class CustomerVisitAttachment : DbEntity, IAttachment
    {
        public string AttachmentID { get; set; }
        public string Rating { get; set; }
        public string Source { get; set; }
        public string Storage { get; set; }
        public string Link { get; set; }
    }
}
