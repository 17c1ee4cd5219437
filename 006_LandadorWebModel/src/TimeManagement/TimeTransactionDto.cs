/*
 * TimeTransactionDto records one time entry against a resource, job, customer and project, with
 * logged and billed hours, rate, amount and invoice references. It can nest further entries of the
 * same type in Items.
 */
using Landador.Web.Model.Customers;
using System;
using System.Collections.Generic;

namespace Landador.Web.Model.TimeManagement
{
    public class TimeTransactionDto
    {
        public int? EntryId { get; set; }
        public string? ResourceId { get; set; }
        public string? JobId { get; set; }
        public string? JobLineId { get; set; }
        public string? ActivityType { get; set; }
        public string? CustomerId { get; set; }
        public string? ProjectId { get; set; }
        public string? AddressId { get; set; }
        public string? ContactId { get; set; }

        public string? Description { get; set; }

        /// <summary>
        /// Internal, Billable and TimeStart are non-nullable, so they default to false, false and
        /// DateTime.MinValue when not set, while TimeEnd stays null.
        /// </summary>
        public bool Internal { get; set; }
        public bool Billable { get; set; }
        public DateTime TimeStart { get; set; }
        public DateTime? TimeEnd { get; set; }
        public decimal? HoursLogged { get; set; }
        public decimal? HoursBilled { get; set; }
        public decimal? Rate { get; set; }
        public string? InvoiceId { get; set; }
        public string? InvoicePeriod { get; set; }
        /// <summary>
        /// Child entries of the same type, so entries can nest to any depth. It is null when none
        /// were supplied.
        /// </summary>
        public List<TimeTransactionDto>? Items { get; set; }
        public decimal? Amount { get; set; }
        public bool? JobClosed { get; set; }
    }
}
