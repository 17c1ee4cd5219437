/*
 * Builds and refreshes native views for whole group rows from the grid's GroupRowTemplate. Each
 * view is bound to the GroupRowData the grid's data provider returns for the row index. GetView
 * creates a templated view, UpdateView rebinds an existing container, and CanUpdate reports
 * whether the template selects one for a row.
 */
using Android.Content;
using Android.Graphics;
using Android.Views;
using Android.Widget;
using DevExpress.Android.Grid.Providers;

namespace DevExpress.Maui.DataGrid.Android.Internal {
    public class GroupRowViewProvider : ViewProviderBase, IGroupRowViewProvider {
        public GroupRowViewProvider(Context context, DataGridView dataGridView) : base(context, dataGridView) {
        }

        public View GetView(Context context, int rowIndex) {
            var bindingContext = GetBindingContext(rowIndex);
            var dataTemplate = dataGridView.GroupRowTemplate.SelectTemplate(bindingContext, dataGridView);
            return GetTemplatedView(dataTemplate, bindingContext);
        }

        /// <summary>
        /// Overrides the base class's default template path with the name of
        /// GroupRowData.GroupText, which is the string "GroupText".
        /// </summary>
        protected override string DefaultTemplatePath {
            get {
                return nameof(GroupRowData.GroupText);
            }
        }

        public void UpdateView(Context context, View view, int rowIndex) {
            // The view must be the container GetTemplatedView produced; the cast fails for any
            // other type.
            var container = (MivaFenViewContainer)view;
            UpdateContentCore(container, dataGridView.GroupRowTemplate, GetBindingContext(rowIndex), (bindingContext) => ((GroupRowData)bindingContext).GroupText, rowIndex);
        }

        public bool CanUpdate(int rowIndex) {
            var bindingContext = GetBindingContext(rowIndex);
            var dataTemplate = dataGridView.GroupRowTemplate.SelectTemplate(bindingContext, dataGridView);
            return dataTemplate != null;
        }

        GroupRowData GetBindingContext(int rowIndex) {
            return ((DevExpress.Maui.DataGrid.Internal.IGridDataProvider)dataGridView).GetGroupRowData(rowIndex);
        }
    }
}
