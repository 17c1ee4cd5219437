/*
 * Describes a checklist on top of the lookup fields: its name, table and dates, its questions, its
 * criteria rows and the result codes an entry may use.
 */
using System;
using System.Collections.Generic;

namespace Landador.Web.Model.Common
{
   public class ChecklistDto : LookupObjectDto
   {
      public string Name { get; set; }

      public string Table { get; set; }

      public DateTime? Created { get; set; }

      public DateTime? Start { get; set; }

      public DateTime? End { get; set; }

      public List<QuestionDto> Questions { get; set; }

      public List<ChecklistCriteriaDto> Criterias { get; set; }

      public List<LookupObjectDto> ResultCodes { get; set; }

      /// <summary>
      /// Used is nullable, so it can be unset, while LinkedToJob is a plain bool that is false when
      /// absent.
      /// </summary>
      public bool? Used { get; set; }

      public bool LinkedToJob { get; set; }
   }
}
