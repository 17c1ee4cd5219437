/*
 * Per-level skill category assigned to a model. CategoryID is the key, points to a
 * CodeSkillCategory row and defaults to an empty string.
 */
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;
using Landador.Web.Data.Resource;

namespace Landador.Web.Data.Equipment
{
  public class ModelSkillCategory : DbEntity
  {
    public string ModelID { get; set; }

    public int LevelID { get; set; }

    [Key]
    [StringLength(16)]
    public string CategoryID { get; set; } = string.Empty;

    [ForeignKey(nameof(CategoryID))]
    public CodeSkillCategory Category { get; set; }
  }
}
