/*
 * Pairs a sequence of found items with an optional total result count.
 */
using System.Diagnostics.CodeAnalysis;

namespace Landador.Web.Model
{
	public class SearchResultDto<T> : ISearchResultDto<T>, ISearchResultDto
	{
		public IEnumerable<T> Items { get; set; }
		public int? TotalResults { get; set; }
	}
}
