/*
 * Holds the message sent for a job status change, plus optional follow-up settings. Members set to
 * null! are non-nullable and must be assigned before use.
 */
namespace Landador.Web.Data.Jobs;

public partial class JobStatusChangeMessage : DbEntity
{
    public string MessageType { get; set; } = null!;

    public string MessageValue { get; set; } = null!;

    public int FollowUpAction { get; set; }

    public string? FollowUpStatusID { get; set; }

    public string? FollowUpMethod { get; set; }

    public string? FollowUpType { get; set; }

    public string? FollowUpPriority { get; set; }

    public string? FollowUpUser { get; set; }

    public string? FollowUpTimeUnit { get; set; }

    public int FollowUpTimeValue { get; set; }
}
