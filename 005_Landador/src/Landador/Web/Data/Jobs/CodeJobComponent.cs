/*
 * Component code lookup with its per-category hierarchy entries.
 */
namespace Landador.Web.Data.Jobs
{
    public class CodeJobComponent : LookupStatus
    {
        public ICollection<CodeJobComponentPerCategory> PerCategory { get; set; } = null!;
    }
}
