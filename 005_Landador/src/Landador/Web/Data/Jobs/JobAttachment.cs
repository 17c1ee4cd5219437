/*
 * Job attachment rows with storage, link, optional EDI fields and optional raw bytes, plus an
 * extension that creates new attachments.
 */
using System.ComponentModel.DataAnnotations;
using Landador.Web.Data.Common;

namespace Landador.Web.Data.Jobs
{
    public partial class JobAttachment : DbEntity, IAttachment
    {
        public string JobID { get; set; }

        public string AttachmentID { get; set; } = null!;

        public string? Source { get; set; }

        public string? Type { get; set; }

        public string Storage { get; set; } = null!;

        public string Link { get; set; } = null!;

        public string? EdiField1 { get; set; }

        public string? EdiField2 { get; set; }

        public byte[]? Object { get; set; }
    }

    public static class JobEntity
    {
        /// <summary>
        /// Hands NewItem a factory, the job's Attachments collection and AttachmentID as the key;
        /// the ID assigned is up to NewItem.
        /// </summary>
        public static JobAttachment NewAttachment(this Job job) => job.NewItem(() => new JobAttachment(), j => j.Attachments, a => a.AttachmentID);
    }
}
