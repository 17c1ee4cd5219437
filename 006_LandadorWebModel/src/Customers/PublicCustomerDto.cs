/*
 * Holds a candidate customer match: ids, name, mobile, email, postal code and a match Score.
 */
using System.Text.Json.Serialization;

namespace Landador.Web.Model.Customers
{
   public class PublicCustomerDto
   {
      public string CustomerId { get; set; }

      public string ContactId { get; set; }

      public string AddressId { get; set; }

      public string FirstName { get; set; }

      public string LastName { get; set; }

      public string TelephoneMobile { get; set; }

      public string EmailAddress { get; set; }

      public string PostalCode { get; set; }

      /// <summary>
      /// Derived from Score rather than stored: 15 or more is a full match, 14 is not, and a null
      /// Score gives false.
      /// </summary>
      [JsonIgnore]
      public bool FullMatch => Score >= 15;
      public int? Score { get; set; }

      


   }
}
