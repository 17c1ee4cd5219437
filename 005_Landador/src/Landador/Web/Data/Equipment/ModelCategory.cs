/*
 * Per-level machine category assigned to a model. Its Category navigation is matched on LevelID
 * and CategoryID together.
 */
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;

namespace Landador.Web.Data.Equipment
{
  public class ModelCategory : DbEntity
  {
    public string ModelID { get; set; }

    public int LevelID { get; set; }

    [Key]
    [StringLength(16)]
    public string CategoryID { get; set; } = string.Empty;

    [ForeignKey(nameof(LevelID) + "," + nameof(CategoryID))]
    public CodeMachineCategory Category { get; set; }
  }
}
