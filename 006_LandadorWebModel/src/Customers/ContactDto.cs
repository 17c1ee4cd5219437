/*
 * Holds a person's contact details: title and name parts, email, mobile, office-hours and
 * after-hours numbers, fax, an instant message id and an id number.
 */
namespace Landador.Web.Model.Customers
{
   public class ContactDto
   {
      public string Title { get; set; }
      public string FirstName { get; set; }
      public string LastName { get; set; }
      public string EmailAddress { get; set; }
      public string Mobile { get; set; }
      public string OfficeHours { get; set; }
      public string AfterHours { get; set; }
      public string Fax { get; set; }
      public string InstantMessageId { get; set; }

      public string IdNumber { get; set; }

   }
}
