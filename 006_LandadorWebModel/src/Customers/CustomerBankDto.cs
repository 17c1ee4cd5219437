/*
 * Holds one bank account: its id, description, bank and branch code, account number, holder, type
 * and status.
 */
namespace Landador.Web.Model.Customers
{
   public class CustomerBankDto
   {
      public string AccountId { get; set; }

      public string Description { get; set; }

      public string Bank { get; set; }

      public string BranchCode { get; set; }

      public string AccountNumber { get; set; }

      public string AccountHolder { get; set; }

      public string AccountType { get; set; }

      public string Status { get; set; }

   }
}
