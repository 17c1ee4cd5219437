/*
 * A plain pair of a grid column and its summary text, without change notification.
 */
using Microsoft.Maui.Controls;
using DevExpress.Maui.Core;
using DevExpress.Maui.DataGrid.Internal;

namespace DevExpress.Maui.DataGrid {
	public class TotalSummaryData {
		public GridColumn Column { get; set; }
		public string Summary { get; set; }
	}
}
