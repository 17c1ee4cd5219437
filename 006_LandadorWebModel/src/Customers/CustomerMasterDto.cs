/*
 * Extends the customer with machines, models, visits and bank accounts, plus consent and order
 * counter text. The supplier form adds two int flags, and the lookup form carries only addresses
 * on top of the lookup fields.
 */
using Landador.Web.Model.Machines;
using System.Collections.Generic;

namespace Landador.Web.Model.Customers
{
   public class CustomerMasterDto : BaseCustomerMasterDto
   {
      public List<MachineMasterWithJournalsDto> Machines { get; set; }
      public List<BaseModelMasterDto> Models { get; set; }
      public List<CustomerVisitDto> Visits { get; set; }
      public List<CustomerBankDto> BankAccounts { get; set; }
      public string Consent { get; set; }

      public string OrderCounter { get; set; }
   }



   public class SupplierMasterDto : CustomerMasterDto
   {

      public int DeliveryIdRequired { get; set; }
      public int InvoiceIdRequired { get; set; }
   }



   public class CustomerLookupDto : LookupObjectDto
   {
      public List<CustomerAddressDto> Addresses { get; set; }
   }
}
