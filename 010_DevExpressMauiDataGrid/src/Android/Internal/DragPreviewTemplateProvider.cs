/*
 * Supplies the view shown while a row is dragged. The grid's RowDragPreviewTemplate is resolved
 * against that row's data, and the chosen template is built with the same data as its context.
 */
using Android.Content;
using Microsoft.Maui.Controls;
using DevExpress.Android.Grid.Providers;
using DevExpress.Maui.Core.Internal;
using DevExpress.Maui.Core.Android.Internal;
namespace DevExpress.Maui.DataGrid.Android.Internal {
	public class DragPreviewTemplateProvider : ViewProviderBase, IDragPreviewTemplateProvider {
		public DragPreviewTemplateProvider(Context context, DataGridView dataGridView)
			: base(context, dataGridView) { }

		public global::Android.Views.View GetDragPreview(Context context, int rowIndex) {
			var template = dataGridView.RowDragPreviewTemplate.SelectTemplate(dataGridView.GetRowData(rowIndex), dataGridView);
			// If the selector yields no template, null is returned as the preview.
			return template == null ? null : GetTemplatedView(template, dataGridView.GetRowData(rowIndex));
		}
	}
}
