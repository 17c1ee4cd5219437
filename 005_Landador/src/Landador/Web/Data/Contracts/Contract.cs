/*
 * Entity for a contract, keyed by ContractID. It refers to its customer, type, status, payment
 * status and source through 16-character IDs. It owns collections of machines, lines, billings,
 * text fields, journals, custom fields and job links, plus one contact, one address and one bank
 * account. The helpers at the end find the contract's invoices, payments and unpaid balance by
 * filtering the customer's invoices on SourceID equal to ContractID. They need Customer and its
 * invoice collections loaded when they run in memory.
 */
using Landador.Web.Data.Finance;
using Landador.Web.Data.Jobs;
using EntityFrameworkCore.Projectables;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Landador.Web.Data.Contracts
{
  public class Contract : DbEntity
  {
    [Key]
    [StringLength(16)]
    public string ContractID { get; set; }

    [StringLength(16)]
    public string CustomerID { get; set; }

    public CustomerMaster Customer { get; set; }

    [StringLength(16)]
    public string TypeID { get; set; }

    [StringLength(16)]
    public string StatusID { get; set; }

    [StringLength(16)]
    public string PaymentStatusID { get; set; }

    public DateTime StartDate { get; set; }

    public DateTime EndDate { get; set; }

    [StringLength(7)]
    public string UserCaptureID { get; set; }

    [StringLength(16)]
    public string SourceID { get; set; }

    public ICollection<ContractMachine> Machines { get; set; }

    public ICollection<ContractLine> Lines { get; set; }

    public ContractContact Contact { get; set; }

    public ContractAddress Address { get; set; }

    public ContractBank BankAccount { get; set; }

    public ICollection<ContractBilling> Billings { get; set; }

    public ICollection<ContractText> TextFields { get; set; }

    public ICollection<ContractJournal> Journals { get; set; }

    [StringLength(50)]
    [Display(Name = "Our reference")]
    public string CustomerReference { get; set; }

    public ICollection<ContractCustomField> CustomFields { get; set; }

    public ICollection<JobContract> Jobs { get; set; }

    #region Helpers

    /// <summary>
    /// Gives the invoice total minus the payment total for this contract; for example, invoices of
    /// 100 and 50 with one payment of 30 give 120. Projectable lets a query translate the
    /// expression, with the ?. operators rewritten into null checks. In memory, a null Customer
    /// makes the result null.
    /// </summary>
    [NotMapped]
    [Projectable(NullConditionalRewriteSupport = NullConditionalRewriteSupport.Rewrite)]
    public decimal? Unpaid => Customer?.Invoices?.Where(i => i.SourceID == ContractID).Sum(i => i.Amount) - Customer?.InvoicePayments?.Where(i => i.Invoice.SourceID == ContractID).Sum(p => p.Amount);

    [NotMapped]
    [Projectable(NullConditionalRewriteSupport = NullConditionalRewriteSupport.Rewrite)]
    public IEnumerable<CustomerInvoice> Invoices => Customer?.Invoices?.Where(i => i.SourceID == ContractID);

    [NotMapped]
    [Projectable(NullConditionalRewriteSupport = NullConditionalRewriteSupport.Rewrite)]
    public IEnumerable<CustomerInvoicePayment> InvoicePayments => Customer?.InvoicePayments?.Where(i => i.Invoice.SourceID == ContractID);

    #endregion Helpers
  }
}
