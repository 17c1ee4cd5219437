/*
 * Describes a job as plain settable properties: identifiers and codes, dates, notes, five
 * free-text fields, nested customer, machine, contract, address and contact objects, and lists of
 * visits, follow-ups, lines, errors, validations, holds and per-type totals. No member computes
 * anything, so totals and paid amounts hold whatever was assigned. The money properties carry a
 * PermissionFilter attribute naming JobCanViewPricing, which marks them as one group for whatever
 * reads that attribute.
 */
using Landador.Web.Model.Contracts;
using Landador.Web.Model.Customers;
using Landador.Web.Model.Machines;
using Landador.Web.Model.Resources;
using System;
using System.Collections.Generic;

namespace Landador.Web.Model.Jobs
{
    /// <summary>
    /// One total per type id. Amount carries the JobCanViewPricing filter attribute and Ordered
    /// does not, so attribute-driven code can treat the two differently.
    /// </summary>
    public class TotalsDto
    {
        public string TypeId { get; set; }
        [PermissionFilter(true, new string[] { "JobCanViewPricing" })]
        public decimal? Amount { get; set; }
        public decimal? Ordered { get; set; }
    }
    public class BaseJobDto
    {
        public string JobId { get; set; }
        public string TypeId { get; set; }
        public string StatusId { get; set; }
        public string CustomerId { get; set; }
        public string UserCaptureId { get; set; }
        public string SourceId { get; set; }
        public DateTime? Logged { get; set; }
        public string FaultCodeId { get; set; }
        public string FaultDescription { get; set; }
        public DateTime? Booked { get; set; }
        public DateTime? NextAction { get; set; }
        public string CustomerRef { get; set; }
        public string OurRef { get; set; }
        public string PurchaseOrderNumber { get; set; }
        public string ComponentCodeId { get; set; }
        public string DiagnosticCodeId { get; set; }
        public string RepairCodeId { get; set; }
        public string NoteInternal { get; set; }
        public string NoteExternal { get; set; }
        public string Field1 { get; set; }
        public string Field2 { get; set; }
        public string Field3 { get; set; }
        public string Field4 { get; set; }
        public string Field5 { get; set; }
        public DateTime? Completed { get; set; }
        /// <summary>
        /// Nested objects and the lists below start null, so a new instance has none of them until
        /// they are assigned.
        /// </summary>
        public MetricDto Metrics { get; set; }
        public CoreContractDto Contract { get; set; }
        public int? Closed { get; set; }
        public DateTime? Invoice { get; set; }
        public string InvoiceNumber { get; set; }
        public MachineMasterDto Machine { get; set; }
        public DateTime? Created { get; set; }
        public JobAddressDto Address { get; set; }
        public JobContactDto Contact { get; set; }
        public CompanyContactDto DealerContact { get; set; }
        public int? MapsOrder { get; set; }
        public int? VisitOrder { get; set; }
        public DateTime? VisitDate { get; set; }
        public int? RepeatCount { get; set; }
        public List<JobVisitDto> Visits { get; set; }
        public List<BaseJobFollowUpDto> FollowUps { get; set; }

        /// <summary>
        /// Unpaid and Paid are stored separately and are not derived from Total or from each other.
        /// </summary>
        [PermissionFilter(true, new string[] { "JobCanViewPricing" })]
        public decimal? Unpaid { get; set; }

        [PermissionFilter(true, new string[] { "JobCanViewPricing" })]
        public decimal? Paid { get; set; }
        public int? TextMessageCount { get; set; }
        public DateTime? PaymentDate { get; set; }
        public List<JobLineDto> Lines { get; set; }
        public int? MachineCount { get; set; }
        public List<JobErrorDto> Errors { get; set; }
        public List<JobValidationDto> Validations { get; set; }
        public List<JobHoldDto> Holds { get; set; }
        public List<TotalsDto> Totals { get; set; }
        public string Consent { get; set; }
        /// <summary>
        /// The only string here with a default: it starts as an empty string rather than null.
        /// </summary>
        public string ResourceId { get; set; } = string.Empty;
        /// <summary>
        /// TotalEx, TotalVat and Total are independent stored values, and nothing here checks that
        /// TotalEx plus TotalVat equals Total.
        /// </summary>
        [PermissionFilter(true, new string[] { "JobCanViewPricing" })]
        public decimal? TotalEx { get; set; }

        [PermissionFilter(true, new string[] { "JobCanViewPricing" })]
        public decimal? TotalVat { get; set; }

        [PermissionFilter(true, new string[] { "JobCanViewPricing" })]
        public decimal? Total { get; set; }
    }
}
