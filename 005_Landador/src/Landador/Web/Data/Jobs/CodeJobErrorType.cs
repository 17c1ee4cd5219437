/*
 * Job error type lookup whose optional Role is what Job.Owner reads for errors.
 */
namespace Landador.Web.Data.Jobs
{
    public partial class CodeJobErrorType : LookupStatus
    {
        public string? Role { get; set; }
    }
}
