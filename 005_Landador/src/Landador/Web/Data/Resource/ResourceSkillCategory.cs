/*
 * Holds one category inside a skill rating, with its category ID, level and start date.
 */
namespace Landador.Web.Data.Resource;

public class ResourceSkillCategory : DbEntity
{
  public DateTime StartDate { get; set; }
  public int LevelID { get; set; }
  public string CategoryID { get; set; }
}
