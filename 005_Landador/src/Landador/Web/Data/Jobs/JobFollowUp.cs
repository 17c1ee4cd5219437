/*
 * Follow-up task on a job with status, method, type, priority, contact, and who and when fields
 * for logging, following up and closing. Only TypeID has a navigation, CodeFollowUpType. StatusID
 * and Method are plain strings here, and Closed is an integer kept beside ClosedDate and ClosedBy.
 */
using EntityFrameworkCore.Projectables;
using System.ComponentModel.DataAnnotations;

namespace Landador.Web.Data.Jobs
{
    public partial class JobFollowUp : DbEntity
    {
        public string JobID { get; set; } = null!;

        public Job Job { get; set; } = null!;

        public string FollowUpID { get; set; } = null!;

        public string StatusID { get; set; } = null!;

        public string Comment { get; set; } = null!;

        public string Method { get; set; } = null!;

        public string TypeID { get; set; } = null!;

        public CodeFollowUpType Type { get; set; } = null!;

        public string? Priority { get; set; }

        public string? ContactID { get; set; }

        public int Closed { get; set; }

        public string FollowUpBy { get; set; } = null!;

        public DateTime FollowUpDate { get; set; }

        public DateTime LoggedDate { get; set; }

        public DateTime ClosedDate { get; set; }

        public string ClosedBy { get; set; } = null!;
    }
}
