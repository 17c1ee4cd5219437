/*
 * Link row pairing a model with a job diagnostic code. Both IDs carry Key, so the pair identifies
 * the row, and each ID resolves to its own navigation.
 */
using Landador.Web.Data.Jobs;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Landador.Web.Data.Equipment
{
  public class ModelDiagnosticCode : DbEntity
  {
    [Key]
    [StringLength(16)]
    public string ModelID { get; set; }

    [Key]
    [StringLength(16)]
    public string DiagnosticCodeID { get; set; }

    [ForeignKey(nameof(ModelID))]
    public ModelMaster Model { get; set; }

    [ForeignKey(nameof(DiagnosticCodeID))]
    public CodeJobDiagnostic DiagnosticCode { get; set; }
  }
}
