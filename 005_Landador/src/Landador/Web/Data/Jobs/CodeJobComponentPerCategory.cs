/*
 * Assigns a component code ID to a category at a given hierarchy level.
 */
namespace Landador.Web.Data.Jobs
{
    public partial class CodeJobComponentPerCategory : DbEntity
    {
        public string CodeID { get; set; }

        public int HierarchyLevel { get; set; }

        public string CategoryID { get; set; } = null!;
    }
}
