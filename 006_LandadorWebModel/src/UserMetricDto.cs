/*
 * Adds a start and end date to the metric slots inherited from MetricDto.
 */
namespace Landador.Web.Model {
	public class UserMetricDto : MetricDto
	{
		public DateTime? Start { get; set; }
		public DateTime? End { get; set; }
	}
}
