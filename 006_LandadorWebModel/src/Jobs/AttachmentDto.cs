/*
 * Holds an attachment's ids, content type, storage, link, optional date and author as plain
 * settable properties.
 */
using System;

namespace Landador.Web.Model.Jobs
{
    public class AttachmentDto
    {
        public string AttachmentId { get; set; }
        public string Source { get; set; }
        public string MimeType { get; set; }
        public string TypeId { get; set; }
        public string Storage { get; set; }
        public string Link { get; set; }
        public DateTime? Date { get; set; }
        public string By { get; set; }

    }
}
