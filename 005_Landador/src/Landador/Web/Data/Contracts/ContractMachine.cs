/*
 * Links a machine to a contract with its value, overdue amount, validity period and status. A new
 * instance starts on the current date, runs to DbEntity.MaxDate and has an empty status, so it
 * stays open-ended until EndDate is set.
 */
using Landador.Web.Data.Equipment;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Landador.Web.Data.Contracts
{
  public class ContractMachine : DbEntity
  {
    [StringLength(16)]
    [Display(Name = "Machine")]
    public string MachineID { get; set; }

    [ForeignKey(nameof(MachineID))]
    public MachineMaster Machine { get; set; }

    [Display(Name = "Value")]
    public decimal Value { get; set; }

    [Display(Name = "Overdue")]
    public decimal OverdueAmount { get; set; }

    [Display(Name = "Start date")]
    public DateTime StartDate { get; set; } = DateTime.Today;

    [Display(Name = "End date")]
    public DateTime EndDate { get; set; } = DbEntity.MaxDate;

    [StringLength(16)]
    [Display(Name = "Status")]
    public string StatusID { get; set; } = string.Empty;
  }
}
