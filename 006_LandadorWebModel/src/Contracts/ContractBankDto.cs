/*
 * Adds a start date and an end date to the customer bank account fields.
 */
using Landador.Web.Model.Customers;
using System;

namespace Landador.Web.Model.Contracts
{
   public class ContractBankDto : CustomerBankDto
   {
      public DateTime? StartDate { get; set; }

      public DateTime? EndDate { get; set; }

   }
}
