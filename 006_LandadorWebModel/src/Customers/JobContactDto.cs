/*
 * Adds the customer's company name to a customer contact.
 */
namespace Landador.Web.Model.Customers
{
   public class JobContactDto : CustomerContactDto
   {
      public string CustomerCompanyName { get; set; }

   }
}
