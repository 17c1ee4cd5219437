/*
 * Adds an address id and a primary flag to the address fields.
 */
using System.Text.Json.Serialization;

namespace Landador.Web.Model.Customers
{
   public class FullAddressDto : AddressDto
   {
      public string AddressId { get; set; }

      public bool? Primary { get; set; }

   }
}
