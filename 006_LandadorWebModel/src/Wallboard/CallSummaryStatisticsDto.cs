/*
 * Groups the wallboard's statistic rows with its SLA metrics.
 */
namespace Landador.Web.Model.Wallboard {
	public class CallSummaryStatisticsDto {
		public List<StatisticMetricDto> Statistics { get; set; }
		public List<SLAMetricDto> Metrics { get; set; }
	}
}
