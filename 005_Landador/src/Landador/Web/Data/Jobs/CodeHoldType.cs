/*
 * Hold type lookup with an optional role and its permission rows.
 */
namespace Landador.Web.Data.Jobs
{
    public class CodeHoldType : LookupStatus
    {
        public string? Role { get; set; }

        public ICollection<CodeHoldPermission> Permissions { get; set; } = null!;
    }
}
