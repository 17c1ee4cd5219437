/*
 * Describes search results: a nullable total count, and in the generic form a covariant sequence
 * of items.
 */
using System.Collections.Generic;

namespace Landador.Web.Model
{
   public interface ISearchResultDto
   {
      int? TotalResults { get; }
   }

   public interface ISearchResultDto<out T> : ISearchResultDto
   {

      IEnumerable<T> Items { get; }
   }
}
