/*
 * Adapts the edit-row view model to ICellDataProvider for the edit form. Values and errors are
 * looked up by field name alone, visibleIndex is ignored, and SetValue returns whatever string the
 * view model's SetValue reports.
 */
namespace DevExpress.Maui.DataGrid.Internal {
    internal class EditFormCellDataProvider : ICellDataProvider {
        EditRowViewModel viewModel;
        public EditFormCellDataProvider(EditRowViewModel viewModel) {
            this.viewModel = viewModel;
        }
        object ICellDataProvider.GetValue(string fieldName, int visibleIndex) {
            return viewModel.Values[fieldName];
        }

        string ICellDataProvider.SetValue(string fieldName, int visibleIndex, object value) {
            return viewModel.SetValue(fieldName, value);
        }
        string ICellDataProvider.GetError(string fieldName, int visibleIndex) {
            return viewModel.GetError(fieldName);
        }
    }
}
