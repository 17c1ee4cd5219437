/*
 * Recurring billing schedule row. Billing starts at StartBillingDate, LastBillingDate holds the
 * last run, and each period is RecurringValue units of the RecurringUnit code, which is at most
 * three characters.
 */
using System.ComponentModel.DataAnnotations;

namespace Landador.Web.Data.Contracts
{
  public class ContractBilling
  {
    [Key]
    [StringLength(16)]
    public string BillingID { get; set; }

    [Display(Name = "Start date")]
    public DateTime StartBillingDate { get; set; }

    [Display(Name = "Last billed date")]
    public DateTime LastBillingDate { get; set; }

    [StringLength(3)]
    [Display(Name = "Billing unit")]
    public string RecurringUnit { get; set; }

    [Display(Name = "Billing value")]
    public int RecurringValue { get; set; }
  }
}
