/*
 * Holds one validation of a job; Confirmed and Score are strings, and only Created is typed as a
 * date.
 */
using System;

namespace Landador.Web.Model.Jobs;

public class JobValidationDto
{
    public string ValidationId { get; set; }

    public string StatusId { get; set; }

    public string Confirmed { get; set; }

    public string Score { get; set; }

    public string Comment { get; set; }

    public string FollowUp { get; set; }

    public DateTime? Created { get; set; }
}
