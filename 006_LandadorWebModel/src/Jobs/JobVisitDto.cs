/*
 * Holds one visit with booked and visited times, status, resource and dealer branch.
 */
using System;

namespace Landador.Web.Model.Jobs;

public class JobVisitDto
{
    public string VisitId { get; set; }

    public DateTime? Booked { get; set; }

    public DateTime? Visited { get; set; }

    public string StatusId { get; set; }

    public string ResourceId { get; set; }

    public string DealerBranchId { get; set; }
}
