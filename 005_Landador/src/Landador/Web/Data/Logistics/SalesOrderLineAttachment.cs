/*
 * Attachment for one sales order line, listed in SalesOrderLine.Attachments and carrying LineID
 * plus the same IAttachment fields as SalesOrderAttachment.
 */
namespace Landador.Web.Data.Logistics
{
    public class SalesOrderLineAttachment : DbEntity, IAttachment
    {
        public string LineID { get; set; }

        public string AttachmentID { get; set; }

        public string Source { get; set; }

        public string Type { get; set; }

        public string Storage { get; set; }

        public byte[] Object { get; set; }

        public string Link { get; set; }


    }
}
