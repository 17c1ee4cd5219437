/*
 * Supplies the native Android view for a visible column's header by choosing a MAUI data template
 * and building a view from it through the base class's GetTemplatedView.
 */
using Android.Content;
using Android.Views;
using DevExpress.Android.Grid;
using DevExpress.Android.Grid.Providers;
using DevExpress.Maui.Core.Internal;
using Microsoft.Maui.Controls;
using View = Android.Views.View;

namespace DevExpress.Maui.DataGrid.Android.Internal {
    public class ColumnHeaderViewProvider : ViewProviderBase, IColumnHeaderViewProvider {
        public ColumnHeaderViewProvider(Context context, DataGridView dataGridView) : base(context, dataGridView) {
        }

        public View GetColumnHeaderView(Context context, int columnIndex) {
            var column = dataGridView.VisibleColumns[columnIndex];
            // A column's own HeaderContentTemplate takes precedence over the grid-wide
            // ColumnHeaderContentTemplate. The column is the item that template selection runs on,
            // and it is also passed to GetTemplatedView. If no template is selected, null is
            // returned instead of a view.
            var dataTemplate = (column.HeaderContentTemplate ?? dataGridView.ColumnHeaderContentTemplate).SelectTemplate(column, dataGridView);
            if (dataTemplate == null)
                return null;
            return GetTemplatedView(dataTemplate, column);
        }
    }
}
