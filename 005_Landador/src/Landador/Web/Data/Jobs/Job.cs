/*
 * Holds one service job: keys with navigations to its status, type, machine, resource, customer
 * and code lookups, plus dates, free text and child collections such as holds, errors, visits and
 * lines. Members marked [Projectable] are computed from those children; the Projectables library
 * inlines their bodies into LINQ queries so they run as SQL, while in memory they need the related
 * data loaded.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using EntityFrameworkCore.Projectables;
using Landador.Web.Data.Common;
using Landador.Web.Data.Contracts;
using Landador.Web.Data.Equipment;
using Landador.Web.Data.Finance;
using Landador.Web.Data.Resource;
namespace Landador.Web.Data.Jobs
{
    public partial class Job : DbEntity
    {
        public string JobID { get; set; } = null!;

        /// <summary>
        /// Falls through three sources: the type Role of the first hold whose HoldID starts with
        /// "H", else the type Role of the first error whose ErrorID is not "00", else the status
        /// Role. A null Role at one step also falls through. For example, holds "00" and "H2" give
        /// H2's type role.
        /// </summary>
        [Projectable]
        public string Owner => Holds.Where(h => h.HoldID.StartsWith("H")).Select(h => h.Type.Role).FirstOrDefault()
            ?? Errors.Where(e => e.ErrorID != "00").Select(e => e.Type.Role).FirstOrDefault()
            ?? Status.Role;

        public string UserCaptureID { get; set; } = null!;

        public int Closed { get; set; }

        public string StatusID { get; set; } = null!;

        public CodeJobStatus Status { get; set; } = null!;

        public string MachineID { get; set; } = null!;

        public MachineMaster Machine { get; set; } = null!;

        public string ResourceID { get; set; } = null!;

        public ResourceMaster Resource { get; set; } = null!;

        public string TypeID { get; set; } = null!;

        public CodeJobType Type { get; set; } = null!;

        public DateTime NextActionDate { get; set; }

        public DateTime LoggedDate { get; set; }

        public string CustomerID { get; set; } = null!;

        public CustomerMaster Customer { get; set; } = null!;

        public bool SendUpdatesToDealer { get; set; }

        /// <summary>
        /// Defaults to true for new instances, while the other send-update flags start false.
        /// </summary>
        public bool SendUpdatesToCustomer { get; set; } = true;

        /// <summary>
        /// This is an int, not a date: it is DbUtility.DateDiffMonth applied to the logged date and
        /// the machine's purchase date.
        /// </summary>
        [Projectable]
        public int DateOfPurchase => DbUtility.DateDiffMonth(LoggedDate, Machine.DateOfPurchase);        

        public string SourceID { get; set; } = null!;

        public CodeJobSource Source { get; set; } = null!;

        public string? FaultCodeID { get; set; }

        public CodeJobFault? FaultCode { get; set; }

        public string? FaultDescription { get; set; }

        public bool SendUpdatesToResource { get; set; }

        public DateTime FirstBookingDate { get; set; }

        public DateTime CurrentBookingDate { get; set; }

        public string? CustomerReferenceNumber { get; set; }

        public string? OurReferenceNumber { get; set; }

        public string? PurchaseOrderNumber { get; set; }

        public string? ComponentCodeID { get; set; }

        public CodeJobComponent? ComponentCode { get; set; }

        public string? DiagnosticCodeID { get; set; }

        public CodeJobDiagnostic? DiagnosticCode { get; set; }

        public string? CloseCodeID { get; set; }

        public CodeJobClose CloseCode { get; set; } = null!;

        public string? NoteInternal { get; set; }

        public string? NoteExternal { get; set; }

        public string? Field1 { get; set; }

        public string? Field2 { get; set; }

        public string? Field3 { get; set; }

        public string? Field4 { get; set; }

        public string? Field5 { get; set; }

        public string? InvoiceNumber { get; set; }

        public DateTime InvoiceDate { get; set; }

        /// <summary>
        /// When InvoiceDate equals DbEntity.MinDate the text is "(Current)"; otherwise it is the
        /// invoice date's date part as a string.
        /// </summary>
        [Projectable]
        public string ClaimPeriod => 
            InvoiceDate != DbEntity.MinDate ? $"{InvoiceDate.Date}" : "(Current)";

        [Projectable]
        public decimal? LinesAmount(string typeId) => 
            Lines.Where(l => l.TypeID == typeId).Sum(l => l.Amount);

        /// <summary>
        /// Casting each quantity to int? selects the nullable Sum overload to match the int?
        /// result; LinesDelivered does the same.
        /// </summary>
        [Projectable]
        public int? LinesOrdered(string typeId) =>
            Lines.Where(l => l.TypeID == typeId).Sum(l => (int?)l.QuantityOrdered);

        [Projectable]
        public int? LinesDelivered(string typeId) =>
            Lines.Where(l => l.TypeID == typeId).Sum(l => (int?)l.QuantityDelivered);

        /// <summary>
        /// Latest RequestedDate over all lines; DefaultIfEmpty hands Max one default element when
        /// the job has no lines.
        /// </summary>
        [Projectable]
        public DateTime PaymentDate =>
            Lines.DefaultIfEmpty().Max(l => l.RequestedDate);

        /// <summary>
        /// Date of the earliest visit with status "VISITED".
        /// </summary>
        [Projectable]
        public DateTime FirstVisitedDate =>
            Visits.Where(v => v.StatusID == "VISITED").DefaultIfEmpty().Min(v => v.VisitDate);

        public JobAddress? Address { get; set; }

        public JobContact? Contact { get; set; }

        public JobDealerContact? DealerContact { get; set; }

        public JobUserCustomField CustomFields { get; set; } = null!;

        public JobContract? Contract { get; set; }

        public ICollection<JobHold> Holds { get; set; } = null!;

        /// <summary>
        /// First hold with HoldID "00" or starting with "H". No ordering is applied, so with
        /// several matches the result depends on collection or query order.
        /// </summary>
        [Projectable]
        public JobHold? Hold => Holds.FirstOrDefault(h => h.HoldID == "00" || h.HoldID.StartsWith("H"));

        public ICollection<JobError> Errors { get; set; } = null!;

        /// <summary>
        /// Selects only ErrorID "00", the one error ID that Owner skips.
        /// </summary>
        [Projectable]
        public JobError? Error => Errors.FirstOrDefault(e => e.ErrorID == "00");

        public ICollection<JobVisit> Visits { get; set; } = null!;

        /// <summary>
        /// Newest visit by BookedDate whose StatusID is not "CXC". With visits booked on the 1st
        /// and on the 5th as "CXC", the 1st is returned.
        /// </summary>
        [Projectable]
        public JobVisit? Visit => Visits.OrderByDescending(v => v.BookedDate).FirstOrDefault(v => v.StatusID != "CXC");

        public ICollection<JobLine> Lines { get; set; } = null!;

        public ICollection<JobJournal> Journals { get; set; } = null!;

        public ICollection<JobAttachment> Attachments { get; set; } = null!;

        public ICollection<JobValidation> Validations { get; set; } = null!;

        public ICollection<NotificationMessage> Messages { get; set; } = null!;

        public ICollection<JobEdi> Edi { get; set; } = null!;

        public ICollection<JobMachine> Machines { get; set; } = null!;

        /// <summary>
        /// Counts the machine's other jobs by excluding this JobID, so a machine with three jobs
        /// gives 2.
        /// </summary>
        [Projectable]
        public int? RepeatCount => Machine.Jobs.Count(j => j.JobID != JobID);

        public JobMetric Metrics { get; set; } = null!;

        public ICollection<JobFollowUp> FollowUps { get; set; } = null!;

        public ChecklistEntry? Checklist { get; set; }

        /// <summary>
        /// NullConditionalRewriteSupport.Ignore drops the ?. when the body is rewritten for a
        /// query, so SQL gets a plain sum. Unpaid below sums Amount minus Paid per line: amounts
        /// 100 and 50 with 40 paid give 110.
        /// </summary>
        [Projectable(NullConditionalRewriteSupport = NullConditionalRewriteSupport.Ignore)]
        public decimal? Paid => Lines?.Sum(l => l.Paid);

        [Projectable(NullConditionalRewriteSupport = NullConditionalRewriteSupport.Ignore)]
        public decimal? Unpaid => Lines?.Sum(l => l.Amount - l.Paid);

        [Projectable]
        public bool EqualID(string id) => JobID.IgnoreCase() == id;
    }
}
