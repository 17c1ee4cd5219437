/*
 * Database row tying a checklist, by ChecklistID, to a criterion given as table, column and value.
 */
namespace Landador.Web.Data.Common;

public class ChecklistCriteria : DbEntity
{
    public string ChecklistID { get; set; }

    public string CriteriaID { get; set; }
    public string Table { get; set; }
    public string Column { get; set; }
    public string Value { get; set; }
}
