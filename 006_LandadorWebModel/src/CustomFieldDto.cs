/*
 * Holds a custom field value in one of three typed slots.
 */
using System.Text.Json.Serialization;

namespace Landador.Web.Model
{
	public class CustomFieldDto
	{
		[JsonIgnore]
		public string Id { get; set; }

		public DateTime? Date { get; set; }
		public string String { get; set; }
		public decimal? Number { get; set; }

		/// <summary>
		/// True when any slot is set; an empty string counts as no value.
		/// </summary>
		public bool HasValue() => Date.HasValue || Number.HasValue || !string.IsNullOrEmpty(String);
	}
}
