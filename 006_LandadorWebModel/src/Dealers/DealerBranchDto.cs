/*
 * Gives a dealer branch its branch id and its dealer address.
 */
using Landador.Web.Model.Customers;

namespace Landador.Web.Model.Dealers
{
   public class DealerBranchDto : BaseDealerBranchDto
   {
      public string BranchId { get; set; }

      public DealerBranchAdddressDto Address { get; set; }
   }
}
