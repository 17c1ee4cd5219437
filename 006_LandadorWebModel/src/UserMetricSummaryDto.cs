/*
 * One named summary value with optional target and trend flags.
 */
namespace Landador.Web.Model
{
	public class UserMetricSummaryDto
	{
		public string Id { get; set; }
		public string Name { get; set; }
		public decimal? Value { get; set; }
		public bool? Target { get; set; }
		public bool? Trend { get; set; }
	}
}
