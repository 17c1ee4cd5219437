/*
 * Contract type lookup entity: LookupStatus columns plus a default job type of up to 16 characters
 * and a two-character alias.
 */
using System.ComponentModel.DataAnnotations;

namespace Landador.Web.Data.Contracts
{
  public class CodeContractType : LookupStatus
  {
    [StringLength(16)]
    [Display(Name = "Default job type")]
    public string DefaultJobType { get; set; }

    [StringLength(2)]
    [Display(Name = "Alias")]
    public string Alias { get; set; }
  }
}
