/*
 * Holds one translated text for a screen field in a language, next to its core value.
 */
namespace Landador.Web.Model.Common
{
   public class LanguageScreenDto
   {
      public string ScreenId { get; set; }
      public string FieldId { get; set; }
      public string LanguageId { get; set; }
      public string CoreValue { get; set; }
      public string Value { get; set; }
   }
}
