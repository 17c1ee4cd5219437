/*
 * Adds a dealer id, a base calendar id, an instant message id and a contact to the lookup fields
 * of a branch.
 */
using Landador.Web.Model.Customers;

namespace Landador.Web.Model.Dealers
{
   public class BaseDealerBranchDto : LookupObjectDto
   {
      public string DealerId { get; set; }

      public string BaseCalendarId { get; set; }

      public string InstantMessageId { get; set; }

      public ContactDto Contact { get; set; }
   }
}
