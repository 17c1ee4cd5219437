/*
 * Holds a dated skill rating, identified by RatingID, that owns its list of skill categories.
 */
namespace Landador.Web.Data.Resource;

public class ResourceSkill : ResourceRating
{
  public string RatingID { get; set; }
  public ICollection<ResourceSkillCategory> Skills { get; set; }
}
