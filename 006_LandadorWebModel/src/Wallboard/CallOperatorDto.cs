/*
 * One call operator on the wallboard. It holds a position and CSS class for layout, inbound and
 * outbound totals and maxima, and the current call time, status and direction.
 */
namespace Landador.Web.Model.Wallboard {
	public class CallOperatorDto {
		public string OperatorId { get; set; }
		public string Description { get; set; }
		public int? Position { get; set; }
		public string CssClass { get; set; }
		public int? TotalIn { get; set; }
		public int? TotalOut { get; set; }
		public int? MaxIn { get; set; }
		public int? MaxOut { get; set; }
		public string CallTime { get; set; }
		public string CallStatus { get; set; }
		public bool? Inbound { get; set; }
	}
}
