/*
 * Holds job counts per id in booking and age buckets as nullable integers; DaysAverage is a
 * non-nullable double, so an unset average reads as 0, not null.
 */
namespace Landador.Web.Model.Jobs;

public class SummaryDto
{
    public string Id { get; set; }

    public int? Overdue { get; set; }

    public int? Yesterday { get; set; }

    public int? BookedDay0 { get; set; }

    public int? BookedDay1 { get; set; }

    public int? BookedDay2 { get; set; }

    public int? BookedDay3 { get; set; }

    public int? Later { get; set; }

    public double DaysAverage { get; set; }

    public int? Days1 { get; set; }

    public int? Days2 { get; set; }

    public int? Days3 { get; set; }

    public int? Days4 { get; set; }

    public int? TotalJobs { get; set; }
}
