/*
 * Supplies the Android grid with the view for a column's total summary cell, built from a MAUI
 * data template and recycled through the base class cache. CanGet makes the same template choice
 * as GetTotalSummaryView, so a caller can learn whether a view would be produced before asking for
 * it.
 */
using AndroidX.Core.View;
using AndroidX.RecyclerView.Widget;
using DevExpress.Android.Grid.Core;
using DevExpress.Android.Grid.Providers;
using DevExpress.Maui.Core.Internal;
using DevExpress.Maui.DataGrid.Internal;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Handlers;
using Microsoft.Maui.Platform;

namespace DevExpress.Maui.DataGrid.Android.Internal {
    internal class TotalSummaryViewProvider : ViewProviderBase, ITotalSummaryViewProvider {
        public TotalSummaryViewProvider(global::Android.Content.Context context, DataGridView dataGridView) : base(context, dataGridView) { }

        public global::Android.Views.View GetTotalSummaryView(global::Android.Content.Context context, int columnIndex) {
            // A grid-wide TotalSummaryTemplate takes precedence over any per-column template.
            // Otherwise the visible column's template is resolved against the summary model, and
            // no view is produced when it resolves to null.
            if (dataGridView.TotalSummaryTemplate != null)
                return GetTemplatedView(dataGridView.TotalSummaryTemplate, dataGridView.GetTotalSummaryModel(columnIndex));

            var dataTemplate = dataGridView.VisibleColumns[columnIndex].TotalSummaryTemplate.SelectTemplate(dataGridView.GetTotalSummaryModel(columnIndex), dataGridView);
            if (dataTemplate == null)
                return null;
            return GetTemplatedView(dataTemplate, dataGridView.GetTotalSummaryModel(columnIndex));
        }

        public bool CanGet(int columnIndex) {
            if (dataGridView.TotalSummaryTemplate != null)
                return true;
            return dataGridView.VisibleColumns[columnIndex].TotalSummaryTemplate.SelectTemplate(dataGridView.GetTotalSummaryModel(columnIndex), dataGridView) != null;
        }
    }
}
