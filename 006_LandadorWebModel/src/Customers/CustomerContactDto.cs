/*
 * Adds a primary flag, a contact id and a note to a company contact.
 */
namespace Landador.Web.Model.Customers
{
   public class CustomerContactDto : CompanyContactDto
   {
      public bool? Primary { get; set; }

      public string ContactId { get; set; }

      public string Note { get; set; }

   }
}
