/*
 * Builds a data-form editor item for each grid column, so a row can be edited in a form whose
 * editors match its column types. CreateDataFormItem clears the shared result field, lets the
 * column dispatch to the matching Visit overload, and then copies the caption and field name onto
 * whatever item was produced. The row handle given at construction ties image and template columns
 * to one row's data. Combo box and picker columns register their value lists with the shared combo
 * box data provider. Because the result lives in a field, calls must not overlap on one instance.
 */
using System;
using DevExpress.Maui.DataForm;
using DevExpress.Maui.Editors;
using Microsoft.Maui.Controls;

namespace DevExpress.Maui.DataGrid.Internal {
    internal class DataFormItemFactory : DevExpress.Maui.DataGrid.Internal.IGridColumnVisitor {
        DataFormItem result;
        int rowHandle;
        DataGridView dataGridView;
        DataFormComboBoxDataProvider dataFormComboBoxDataProvider;
        public DataFormItemFactory(DataFormComboBoxDataProvider dataFormComboBoxDataProvider, int rowHandle, DataGridView dataGridView) {
            this.rowHandle = rowHandle;
            this.dataFormComboBoxDataProvider = dataFormComboBoxDataProvider;
            this.dataGridView = dataGridView;
        }
        public DataFormItem CreateDataFormItem(GridColumn column) {
            result = null;
            column.Accept(this);
            if (result != null) {
                // The form label uses EditFormCaption when it is set and not empty, and
                // ActualCaption otherwise. If no Visit overload set an item, null is returned and
                // neither assignment happens.
                result.LabelText = string.IsNullOrEmpty(column.EditFormCaption) ? column.ActualCaption : column.EditFormCaption;
                result.FieldName = column.FieldName;
            }
            return result;
        }

        void IGridColumnVisitor.Visit(AutoCompleteColumn column) {
            var dataFormInnerEditor = new DataFormAutoCompleteItem() { DisplayMember = column.DisplayMember, NoResultsFoundText = column.NoResultsFoundText, LoadingProgressMode = column.LoadingProgressMode, ItemsSourceProvider = column.ItemsSourceProvider, SubmitIconVisibility = column.SubmitIconVisibility, IsReadOnly = column.IsReadOnly };

            // The inner editor's text changes are forwarded to the column with their reason, so
            // column-level TextChanged handlers also see edits made in the form.
            AutoCompleteEdit autoCompleteEdit = (AutoCompleteEdit)dataFormInnerEditor.InnerEditor;
            autoCompleteEdit.TextChanged += (s, e) => column.RaiseTextChanged(autoCompleteEdit, e.Reason);
            result = dataFormInnerEditor;
        }

        void IGridColumnVisitor.Visit(CheckBoxColumn column) {
            result = new DataFormCheckBoxItem() { AllowIndeterminateInput = column.AllowIndeterminateInput };
        }

        void IGridColumnVisitor.Visit(ComboBoxColumn column) {
            result = new DataFormComboBoxItem() { DisplayMember = column.DisplayMember, ValueMember = column.ValueMember, IsReadOnly = column.IsReadOnly };
            // The values are registered under the field name, which is how the form's combo box
            // finds its item list.
            dataFormComboBoxDataProvider.SetSource(column.FieldName, column.ActualValues);
        }

        void IGridColumnVisitor.Visit(DateColumn column) {
            var dateEdit = new DataFormDateItem() {
                IsReadOnly = column.IsReadOnly,
                UseNativePicker = column.UseNativePicker,
                PickerActiveViewType = column.PickerActiveViewType,
                PickerDisplayDate = column.PickerDisplayDate,
                PickerFirstDayOfWeek = column.PickerFirstDayOfWeek,
                PickerShowTrailingDays = column.PickerShowTrailingDays,
                PickerButtonAreaTemplate = column.PickerButtonAreaTemplate,
                PickerClearButtonVisible = column.PickerClearButtonVisible,
            };

            // The column's own handlers are attached to the form item's picker events. Day,
            // weekday, month and year cell customizing and date disabling set up on the column
            // therefore also apply in the form.
            dateEdit.PickerCustomDayCellAppearance += column.OnPickerCustomDayCellAppearance;
            dateEdit.PickerCustomDayOfWeekCellAppearance += column.OnPickerCustomDayOfWeekCellAppearance;
            dateEdit.PickerCustomMonthCellAppearance += column.OnPickerCustomMonthCellAppearance;
            dateEdit.PickerCustomYearCellAppearance += column.OnPickerCustomYearCellAppearance;
            dateEdit.PickerDisableDate += column.OnPickerDisableDate;

            result = dateEdit;
        }

        void IGridColumnVisitor.Visit(ImageColumn column) {
            // The image is a snapshot of the cell value at creation time. A value that is not an
            // ImageSource leaves the image without a source.
            result = new DataFormCustomItem() { EditorView = new Image() { Source = dataGridView.GetCellValue(rowHandle, column.FieldName) as ImageSource } };
        }

        void IGridColumnVisitor.Visit(NumberColumn column) {
            result = new DataFormNumericItem() { IsReadOnly = column.IsReadOnly };
        }

        void IGridColumnVisitor.Visit(PickerColumn column) {
            result = new DataFormComboBoxItem() { DisplayMember = column.DisplayMember, ValueMember = column.ValueMember, IsReadOnly = column.IsReadOnly };
            dataFormComboBoxDataProvider.SetSource(column.FieldName, column.ActualValues);
        }

        void IGridColumnVisitor.Visit(TemplateColumn column) {
            // The edit template is selected against a fresh CellData for this row. When it
            // resolves to null, the column is edited as multiline text instead.
            var cellData = GetCellData(column.FieldName);
            var dataTemplate = column.EditTemplate.SelectTemplate(cellData, dataGridView);
            if (dataTemplate != null) {
                var view = dataTemplate.CreateContent() as View;
                view.BindingContext = cellData;

                result = new DataFormCustomItem {
                    EditorView = view,
                };
                // Two-way binding to cellData.Value, with cellData as the source, so the form
                // reads the editor's value and its own value reaches the editor.
                result.SetBinding(DataFormCustomItem.EditorValueProperty, new Binding("Value", BindingMode.TwoWay, null, null, null, cellData));
            } else
                result = new DataFormMultilineItem() { IsReadOnly = column.IsReadOnly };
        }

        void IGridColumnVisitor.Visit(TextColumn column) {
            result = new DataFormMaskedItem() { Mask = column.Mask, IsReadOnly = column.IsReadOnly };
        }

        void IGridColumnVisitor.Visit(MultilineTextColumn column) {
            result = new DataFormMultilineItem() { IsReadOnly = column.IsReadOnly };
        }

        void IGridColumnVisitor.Visit(TimeColumn column) {
            result = new DataFormTimeItem() { IsReadOnly = column.IsReadOnly };
        }

        CellData GetCellData(string fieldName) {
            // IsValueChanged starts false, since the cell data wraps the row as it stands before
            // any form edits.
            return new CellData() { Index = new CellIndex(rowHandle, fieldName), Item = dataGridView.GetRowItem(rowHandle), IsValueChanged = false };
        }
    }
}
