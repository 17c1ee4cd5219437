/*
 * One wallboard call metric: label, value, display position, status flag and a CSS class for
 * styling.
 */
namespace Landador.Web.Model.Wallboard {
	public class CallMetricDto {
		public string CallMetricId { get; set; }
		public string Description { get; set; }
		public string Label { get; set; }
		public int? Position { get; set; }
		public bool? Status { get; set; }
		public string Value { get; set; }
		public string CssClass { get; set; }
	}
}
