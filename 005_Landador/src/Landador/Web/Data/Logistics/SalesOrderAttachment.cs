/*
 * Attachment record held in SalesOrder.Attachments, implementing IAttachment with raw bytes in
 * Object plus Source, Type, Storage and Link strings.
 */
namespace Landador.Web.Data.Logistics
{
    public class SalesOrderAttachment : DbEntity, IAttachment
    {
        public string AttachmentID { get; set; }

        public string Source { get; set; }

        public string Type { get; set; }

        public string Storage { get; set; }

        public byte[] Object { get; set; }

        public string Link { get; set; }
    }
}
