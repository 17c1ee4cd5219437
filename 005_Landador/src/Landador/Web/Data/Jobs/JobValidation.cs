/*
 * Records a job's answer to one validation: validation and status IDs, a required confirmation
 * string, and optional score, comment and follow-up ID.
 */
namespace Landador.Web.Data.Jobs;

public partial class JobValidation : DbEntity
{
    public string JobID { get; set; }

    public Job Job { get; set; } = null!;

    public string ValidationID { get; set; } = null!;

    public string StatusID { get; set; } = null!;

    public string Confirmed { get; set; } = null!;

    public string? Score { get; set; }

    public string? Comment { get; set; }

    public string? FollowUpID { get; set; }
}
