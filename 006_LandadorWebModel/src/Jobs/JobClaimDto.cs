/*
 * Flat claim record holding two column names with their values, an optional date range, an invoice
 * reference and nullable payment fields; Nullable<T> here means the same as T?.
 */
using System;

namespace Landador.Web.Model.Jobs
{
    public class JobClaimDto
    {
        public string ClaimId { get; set; }
        public string Col1 { get; set; }
        public string Col2 { get; set; }
        public string Col1Value { get; set; }
        public string Col2Value { get; set; }
        public DateTime? StartDate { get; set; }
        public DateTime? EndDate { get; set; }
        public string Invoice { get; set; }
        public Nullable<DateTime> PaymentDate { get; set; }
        public Nullable<bool> Paid { get; set; }
        public Nullable<decimal> TotalValue { get; set; }
    }
}
