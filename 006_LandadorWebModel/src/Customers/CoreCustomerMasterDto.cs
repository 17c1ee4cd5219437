/*
 * Holds the core fields of a customer: id, status, category, name and company name, registration
 * and VAT numbers, our reference, a note and a price list.
 */
namespace Landador.Web.Model.Customers
{
   public class CoreCustomerMasterDto
   {
      public string Id { get; set; }

      public string StatusId { get; set; }

      public string CategoryId { get; set; }

      public string Name { get; set; }

      public string RegistrationNumber { get; set; }

      public string VatNumber { get; set; }

      public string OurReference { get; set; }

      public string Note { get; set; }

      public string CompanyName { get; set; }
      public string PriceList { get; set; }

   }

}
