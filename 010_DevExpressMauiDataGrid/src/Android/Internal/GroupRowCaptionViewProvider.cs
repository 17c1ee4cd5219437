/*
 * Provides native views for the value and summary parts of group rows, built from MAUI data
 * templates. The abstract base does the per-row work. It fetches the GroupRowData for a row index
 * from the grid's data provider and resolves the subclass's template against it. It then either
 * builds a new templated view or updates an existing container. The two subclasses differ only in
 * where the template comes from.
 */
using Android.Content;
using Android.Graphics;
using Android.Views;
using Android.Widget;
using DevExpress.Android.Grid.Providers;

namespace DevExpress.Maui.DataGrid.Android.Internal {
    public abstract class GroupRowValueViewProviderBase : ViewProviderBase, IGroupRowValueViewProvider {
        /// <summary>
        /// Called afresh on every request, so a template changed on the grid or its columns is
        /// picked up without recreating the provider.
        /// </summary>
        protected abstract Microsoft.Maui.Controls.DataTemplate GetDataTemplate();

        protected GroupRowValueViewProviderBase(Context context, DataGridView dataGridView) : base(context, dataGridView) {
        }

        /// <summary>
        /// Returns true only when template selection for this row's data yields a non-null
        /// template. This is the same selection GetView performs.
        /// </summary>
        public bool CanUpdate(int rowIndex) {
            var bindingContext = GetBindingContext(rowIndex);
            var dataTemplate = GetDataTemplate().SelectTemplate(bindingContext, dataGridView);
            return dataTemplate != null;
        }

        public View GetView(Context context, int rowIndex) {
            var bindingContext = GetBindingContext(rowIndex);
            var dataTemplate = GetDataTemplate().SelectTemplate(bindingContext, dataGridView);
            if (dataTemplate == null)
                return null;
            return GetTemplatedView(dataTemplate, (GroupRowData)bindingContext);
        }

        /// <summary>
        /// Expects the container produced through GetTemplatedView; any other view type fails the
        /// cast. GroupText is supplied as the text form of the row's data.
        /// </summary>
        public void UpdateView(Context context, View view, int rowIndex) {
            var container = (MivaFenViewContainer)view;
            UpdateContentCore(container, GetDataTemplate(), GetBindingContext(rowIndex), (bindingContext) => ((GroupRowData)bindingContext).GroupText, rowIndex);
        }

        GroupRowData GetBindingContext(int rowIndex) {
            return ((DevExpress.Maui.DataGrid.Internal.IGridDataProvider)dataGridView).GetGroupRowData(rowIndex);
        }
    }

    public class GroupRowValueViewProvider : GroupRowValueViewProviderBase {
        public GroupRowValueViewProvider(Context context, DataGridView dataGridView) : base(context, dataGridView) {
        }

        protected override Microsoft.Maui.Controls.DataTemplate GetDataTemplate() {
            // The first grouped column in Columns order that has its own caption template wins.
            // For example, if two columns are grouped and only the second has a template, that
            // template is used. If no grouped column has one, the grid-wide GroupCaptionTemplate
            // applies.
            foreach(var column in dataGridView.Columns) {
                if(column.IsGrouped && column.GroupCaptionTemplate != null)
                    return column.GroupCaptionTemplate;
            }
            return dataGridView.GroupCaptionTemplate;
        }
    }

    public class GroupRowSummaryViewProvider : GroupRowValueViewProviderBase {
        public GroupRowSummaryViewProvider(Context context, DataGridView dataGridView) : base(context, dataGridView) {
        }

        protected override Microsoft.Maui.Controls.DataTemplate GetDataTemplate() {
            return dataGridView.GroupSummaryTemplate;
        }
    }
}
