/*
 * Describes a message template: its id, an enabled flag held as a nullable int, the method, the
 * type and the message text.
 */
namespace Landador.Web.Model.Common
{
   public class MessageTemplateDto
   {
      public string TemplateId { get; set; }

      public int? Enabled { get; set; }

      public string Method { get; set; }

      public string TypeId { get; set; }

      public string MessageText { get; set; }

   }
}
