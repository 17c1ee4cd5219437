/*
 * One SLA figure for the wallboard, with an integer value, position and CSS class.
 */
namespace Landador.Web.Model.Wallboard {
	public class SLAMetricDto {
		public string Label { get; set; }
		public int? Value { get; set; }
		public int? Position { get; set; }
		public string CssClass { get; set; }
		public string Description { get; set; }
	}
}
