/*
 * Adds contract flags and amounts, a project count, and the customer's contacts and addresses to
 * the core customer fields.
 */
using System.Collections.Generic;

namespace Landador.Web.Model.Customers
{
   public class BaseCustomerMasterDto : CoreCustomerMasterDto
   {
      public bool? InactiveContracts { get; set; }

      public decimal? OverdueContracts { get; set; }

      public bool? Contracts { get; set; }

      public int? ProjectCount { get; set; }

      public List<CustomerContactDto> Contacts { get; set; }

      public List<CustomerAddressDto> Addresses { get; set; }

   }
}
