
/*
 * Attachment row owned by a machine, keyed by MachineID plus AttachmentID, with its binary Object
 * stored in the table.
 */
namespace Landador.Web.Data.Equipment
{
    public class MachineAttachment : DbEntity, IAttachment
    {
        public string MachineID { get; set; }

        public string AttachmentID { get; set; }
        public string Source { get; set; }
        public string Type { get; set; }
        public string Storage { get; set; }
        public byte[] Object { get; set; }
        public string Link { get; set; }
    }
}
