/*
 * Adds address, postal address, contact, bank account, billing schedule, lines, payments, and the
 * unpaid and overdue amounts to the core contract fields.
 */
using Landador.Web.Model.Customers;
using System.Collections.Generic;

namespace Landador.Web.Model.Contracts
{
   public class BaseContractDto : CoreContractDto
   {
      public FullAddressDto Address { get; set; }

      public CustomerPostalAddressDto PostalAddress { get; set; }

      public CustomerContactDto Contact { get; set; }

      public ContractBankDto BankAccount { get; set; }

      public ContractBillingDto Billing { get; set; }

      public List<ContractLineDto> Lines { get; set; }

      public List<ContractPaymentDto> Payments { get; set; }

      public decimal? Unpaid { get; set; }

      public decimal? Overdue { get; set; }

   }
}
