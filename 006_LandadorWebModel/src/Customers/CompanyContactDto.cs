/*
 * Adds a company name to the plain contact fields.
 */
namespace Landador.Web.Model.Customers
{
   public class CompanyContactDto : ContactDto
   {
      public string CompanyName { get; set; }
   }
}
