/*
 * Carries one filled-in checklist entry, keyed by two source ids, with its answers. The extended
 * form adds the table and the full checklist definition. The comparer treats two extended entries
 * as equal when their concatenated source ids match, which lets hash-based collections or LINQ
 * Distinct drop repeats.
 */
using System;
using System.Collections.Generic;

namespace Landador.Web.Model.Common
{
   public class ChecklistEntryDto
   {
      public string SourceId1 { get; set; }
      public string SourceId2 { get; set; }
      public string ChecklistId { get; set; }
      public string StatusId { get; set; }
      public string ResultCode { get; set; }
      public int? Closed { get; set; }
      public DateTime? CompletedDate { get; set; }
      public string UserId { get; set; }

      public List<ChecklistEntryResultDto> Answers { get; set; }
   }

   public class ExtendedCheckListEntryDto : ChecklistEntryDto
   {
      public string Table { get; set; }

      public ChecklistDto Checklist { get; set; }
   }

   public class ExtendedCheckListEntryDtoEqualityComparer : IEqualityComparer<ExtendedCheckListEntryDto>
   {
      bool IEqualityComparer<ExtendedCheckListEntryDto>.Equals(ExtendedCheckListEntryDto x, ExtendedCheckListEntryDto y)
      {
         // The ids are joined without a separator, so SourceId1 "AB" with SourceId2 "C" equals "A"
         // with "BC"; a null id joins as empty text.
         return (x.SourceId1 + x.SourceId2).Equals((y.SourceId1 + y.SourceId2));
      }

      int IEqualityComparer<ExtendedCheckListEntryDto>.GetHashCode(ExtendedCheckListEntryDto obj)
      {
         // Hashes the same joined string that Equals compares, so equal entries always share a
         // hash.
         return (obj.SourceId1 + obj.SourceId2).GetHashCode();
      }
   }


   public class ChecklistEntryResultDto
   {
      public string QuestionId { get; set; }
      /// <summary>
      /// Answer is typed as object, so any kind of answer value can be held without a fixed type.
      /// </summary>
      public object Answer { get; set; }
      public string Notes { get; set; }
      public DateTime? Created { get; set; }
      public string By { get; set; }




   }
}
