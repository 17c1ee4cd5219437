/*
 * Adds a dealer id and an all-branches flag to a lookup address.
 */
using Landador.Web.Model.Customers;

namespace Landador.Web.Model.Dealers
{
   public class DealerBranchAdddressDto : LookupAddressDto
   {
      public string DealerId { get; set; }

      public bool? AllBranches { get; set; }
   }
}
