/*
 * Holds one selectable answer for a question: its description, value and table.
 */
namespace Landador.Web.Model.Common
{
   public class QuestionOptionDto
   {
      public string Description { get; set; }

      public string Value { get; set; }

      public string Table { get; set; }
   }
}
