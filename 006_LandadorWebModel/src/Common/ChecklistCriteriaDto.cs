/*
 * Holds one table, column and value triple, kept in the Criterias list of ChecklistDto.
 */
namespace Landador.Web.Model.Common
{
   public class ChecklistCriteriaDto
   {
      public string Table { get; set; }
      public string Column { get; set; }
      public string Value { get; set; }
   }
}
