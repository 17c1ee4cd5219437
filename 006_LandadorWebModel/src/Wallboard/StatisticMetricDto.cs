/*
 * One labelled statistic row with five string values, a grouping column and a display position.
 */
namespace Landador.Web.Model.Wallboard {
	public class StatisticMetricDto {
		public string Label { get; set; }
		public string Value1 { get; set; }
		public string Value2 { get; set; }
		public string Value3 { get; set; }
		public string Value4 { get; set; }
		public string Value5 { get; set; }
		public string GroupColumn { get; set; }
		public int? Position { get; set; }
	}
}
