/*
 * Per-level skill category assigned to a machine. CategoryID is the key, points to a
 * CodeSkillCategory row and starts as an empty string.
 */
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;
using Landador.Web.Data.Resource;

namespace Landador.Web.Data.Equipment
{
  public class MachineSkillCategory : DbEntity
  {
    public string MachineID { get; set; }

    public int LevelID { get; set; }

    [Key]
    [StringLength(16)]
    public string CategoryID { get; set; } = string.Empty;

    [ForeignKey(nameof(CategoryID))]
    public CodeSkillCategory Category { get; set; }
  }
}
