/*
 * JobUpdateDto carries a job's company, VAT number, status, reason, amounts and payment date, and
 * JobUpdateResultDto holds the job id, an optional payment flag and receipt and invoice values.
 */
using System;

namespace Landador.Web.Model.Jobs;

public class JobUpdateDto
{
    public string CompanyName { get; set; }
    public string VatNumber { get; set; }
    public string StatusId { get; set; }
    public string Reason { get; set; }
    public decimal? Amount { get; set; }
    public decimal? Paid { get; set; }
    public DateTime? PaidDate { get; set; }
}

public class JobUpdateResultDto
{
    public string JobId { get; set; }
    public bool? AllowPayment { get; set; }
    public string Receipt { get; set; }
    public string Invoice { get; set; }
}
