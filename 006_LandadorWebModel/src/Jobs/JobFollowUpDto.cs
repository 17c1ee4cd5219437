/*
 * Describes a follow-up in two layers: BaseJobFollowUpDto holds status, comment, method, type,
 * priority, dates and closing details, and JobFollowUpDto adds the owning JobId and a Contact.
 */
namespace Landador.Web.Model.Jobs;

public class BaseJobFollowUpDto
{
    public string Id { get; set; }

    public string StatusId { get; set; }

    public string Comment { get; set; }

    public string Method { get; set; }

    public string Type { get; set; }

    public string Priority { get; set; }

    public int? Closed { get; set; }

    public string FollowUpBy { get; set; }

    public DateTime? FollowUpDate { get; set; }

    public DateTime? LoggedDate { get; set; }

    public DateTime? ClosedDate { get; set; }

    public string ClosedBy { get; set; }
}

public class JobFollowUpDto : BaseJobFollowUpDto
{
    public string JobId { get; set; }

    public string Contact { get; set; }
}
