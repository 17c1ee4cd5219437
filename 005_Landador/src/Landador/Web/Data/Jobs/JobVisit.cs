/*
 * Records one booked visit for a job: resource, status, booked and visit dates, and whether the
 * customer is sent updates.
 */
using System;
using Landador.Web.Data;

namespace Landador.Web.Data.Jobs;

public partial class JobVisit : DbEntity
{
    public string JobID { get; set; }

    public string VisitID { get; set; } = null!;

    /// <summary>
    /// DateTime is a value type, so unset dates read as DateTime.MinValue, not null.
    /// </summary>
    public DateTime BookedDate { get; set; }

    public string ResourceID { get; set; } = null!;

    public bool SendUpdatesToCustomer { get; set; }

    public DateTime VisitDate { get; set; }

    public string StatusID { get; set; } = null!;

    public int PositionActual { get; set; }

    public int PositionMap { get; set; }

    public string? DealerID { get; set; }

    public string? BranchID { get; set; }
}
