/*
 * Holds the billing Start and Last dates and a recurrence given as a unit string and a numeric
 * value.
 */
using System;

namespace Landador.Web.Model.Contracts
{
   public class ContractBillingDto
   {
      public DateTime? Start { get; set; }

      public DateTime? Last { get; set; }

      public string RecurringUnit { get; set; }

      public int? RecurringValue { get; set; }

   }
}
