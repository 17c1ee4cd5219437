/*
 * Adds a category, a note, a price list and the dealer's branches to the lookup fields.
 */
using Landador.Web.Model.Customers;
using System.Collections.Generic;

namespace Landador.Web.Model.Dealers
{
   public class DealerMasterDto : LookupObjectDto
   {
      public string CategoryId { get; set; }
      public string Note { get; set; }

      public string PriceList { get; set; }

      public List<DealerBranchDto> Branches { get; set; }
   }
}
