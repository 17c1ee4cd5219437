/*
 * Defines a checklist question with its data type, type, text and description, its limits, its
 * selectable options and its dependencies on other answers.
 */
using System.Collections.Generic;

namespace Landador.Web.Model.Common
{
   public class QuestionDto
   {
      public string QuestionId { get; set; }

      public string DataType { get; set; }

      public string TypeId { get; set; }

      public string Text { get; set; }

      public string Description { get; set; }

      /// <summary>
      /// Both limits are stored as strings, not numbers, whatever the DataType says.
      /// </summary>
      public string LimitLow { get; set; }

      public string LimitHigh { get; set; }

      public List<QuestionOptionDto> Options { get; set; }

      public List<QuestionDependencyDto> Dependencies { get; set; }

   }
}
