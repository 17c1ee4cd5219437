/*
 * Error recorded on a job, typed by CodeJobErrorType, whose Role Job.Owner reads. Cleared is an
 * integer flag with its ClearedDate.
 */
using System.ComponentModel.DataAnnotations;

namespace Landador.Web.Data.Jobs
{
    public partial class JobError : DbEntity
    {
        public string JobID { get; set; }

        public string ErrorID { get; set; } = null!;

        public string TypeID { get; set; } = null!;

        public CodeJobErrorType Type { get; set; } = null!;

        public string? Data { get; set; }

        public string? Description { get; set; }

        public int Cleared { get; set; }

        public DateTime ClearedDate { get; set; }
    }
}
