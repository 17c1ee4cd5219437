/*
 * Lookup-status checklist with a name, a Table string, a Start–End span, criteria and questions.
 */
using EntityFrameworkCore.Projectables;

namespace Landador.Web.Data.Common;

public class Checklist : LookupStatus
{
    public string Name { get; set; }
    public string Table { get; set; }
    public DateTime Start { get; set; }
    public DateTime End { get; set; }

    public ICollection<ChecklistCriteria> Criterias { get; set; }
    public ICollection<Question> Questions { get; set; }

    /// <summary>
    /// Projectable lets EF Core translate this CodeID.IgnoreCase() comparison with id inside LINQ
    /// queries.
    /// </summary>
    [Projectable]
    public bool EqualID(string id) => CodeID.IgnoreCase() == id;
}
