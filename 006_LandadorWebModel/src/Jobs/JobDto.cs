/*
 * Extends the base job with journals, attachments, machines, notification messages and EDI
 * records.
 */
using Landador.Web.Model.Customers;
using Landador.Web.Model.Machines;
using System;
using System.Collections.Generic;

namespace Landador.Web.Model.Jobs
{
    public class JobDto : BaseJobDto
    {
        /// <summary>
        /// Contact and Machine redeclare base properties with other types and hide them. Storage is
        /// separate, so code holding a BaseJobDto reference reads the base values.
        /// </summary>
        public CustomerContactDto Contact { get; set; }
        public List<JobJournalDto> Journals { get;set; }
        public List<AttachmentDto> Attachments { get; set; }
        public List<JobMachineDto> Machines { get; set; }
        public List<NotificationMessageDto> Messages { get; set; }
        public List<JobEdiDto> Edi { get; set; }
        public MachineMasterWithJournalsDto Machine { get; set; }

    }
    public class JobEdiDto
    {
        public string EdiId {  get; set; }

        public string StatusId { get; set; }
        public string Name { get; set; }
        public DateTime? Date { get; set; }

        public string TypeId { get; set; }

        /// <summary>
        /// Defaults to an empty string rather than null.
        /// </summary>
        public string Direction { get; set; } = string.Empty;
    }
}
