/*
 * Job status lookup carrying grouping, role and SMS and update flags, plus settings, change rules,
 * change messages, validation and per-type entries. Label and the two static expressions read
 * those collections. The expressions are expression trees, so they can be passed to LINQ queries
 * and translated instead of running as compiled code.
 */
using System.ComponentModel.DataAnnotations;
using System.Linq.Expressions;
using EntityFrameworkCore.Projectables;

namespace Landador.Web.Data.Jobs
{
    public partial class CodeJobStatus : Lookup
    {
        public string Grouping { get; set; } = null!;

        public string Role { get; set; } = null!;

        public bool SendStatusUpdate { get; set; }

        public bool SendSMSUpdateTech { get; set; }

        public JobStatusSMSTemplate SMSTemplate { get; set; } = null!;

        public ICollection<JobStatusSetting> Settings { get; set; } = null!;

        public ICollection<JobStatusChangeSetting> ChangeSettings { get; set; } = null!;

        public ICollection<JobStatusChangeMessage> ChangeMessages { get; set; } = null!;

        public JobStatusValidation Validation { get; set; } = null!;

        public ICollection<JobTypeStatus> Types { get; set; } = null!;

        /// <summary>
        /// Label of the Types entry whose TypeID is "*", or null when there is no such entry.
        /// </summary>
        [Projectable]
        public string? Label => Types.Where(t => t.TypeID == "*").Select(t => t.Label).FirstOrDefault();

        /// <summary>
        /// The roles that may move a job away from this status.
        /// </summary>
        public static readonly Expression<Func<CodeJobStatus, IEnumerable<string>>> FromLabelExpression =
            s => s.Settings.Where(x => x.AllowChangeFrom).Select(x => x.RoleID);

        /// <summary>
        /// The roles that may move a job to this status.
        /// </summary>
        public static readonly Expression<Func<CodeJobStatus, IEnumerable<string>>> ToLabelExpression =
            s => s.Settings.Where(x => x.AllowChangeTo).Select(x => x.RoleID);
    }
}
