/*
 * Adds a booking flag, held as a nullable int, and a zone id to a full address; the postal
 * subclass adds nothing.
 */
using System.Text.Json.Serialization;

namespace Landador.Web.Model.Customers
{
   public class CustomerAddressDto : FullAddressDto
   {
      public int? BookingRequired { get; set; }      
      public string ZoneId { get; set; }

   }

   public class CustomerPostalAddressDto : CustomerAddressDto
   {
   }
}
