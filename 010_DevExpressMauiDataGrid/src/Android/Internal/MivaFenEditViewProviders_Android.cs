/*
 * Builds the Android views used to edit grid cells, and each view hosts a MAUI editor in a
 * MivaFenViewContainer. ComplexEditViewProvider picks a template-based or a default provider for
 * each row and forwards every call to it. Both concrete providers keep the editor made by the
 * latest GetEditableView and use it later in Open and SubmitEditValue, so the view must be
 * requested before it is opened or submitted. A row index equal to HeaderRowHandle edits the
 * column's auto-filter value rather than a data row.
 */
using System;
using Android.Content;
using Microsoft.Maui.Controls;
using DevExpress.Android.Grid.Providers;
using DevExpress.Android.Grid.Models.Appearance;
using DevExpress.Maui.DataGrid.Internal;
using DevExpress.Maui.Editors;
namespace DevExpress.Maui.DataGrid.Android.Internal {
	public class ComplexEditViewProvider : Java.Lang.Object, IEditViewProvider {
		readonly Context context;
		readonly TemplateColumn templateColumn;
		readonly IEditViewProvider templateEditViewProvider;
		readonly IEditViewProvider defaultEditViewProvider;

		public ComplexEditViewProvider(Context context, TemplateColumn column, IEditViewProvider templateEditViewProvider, IEditViewProvider defaultEditViewProvider) {
			this.context = context;
			this.templateColumn = column;
			this.templateEditViewProvider = templateEditViewProvider;
			this.defaultEditViewProvider = defaultEditViewProvider;
		}
		/// <summary>
		/// Reported as true whichever provider the row is routed to.
		/// </summary>
		public bool IsPaddingInEditor => true;
		public global::Android.Views.View GetEditableView(Context context, int rowIndex) {
			return GetActualViewProvider(rowIndex).GetEditableView(context, rowIndex);
		}
		public void Open(bool isTapInCell, int rowIndex) {
			GetActualViewProvider(rowIndex).Open(isTapInCell, rowIndex);
		}
		public void SetRequestUpdateRunnable(Java.Lang.IRunnable requestUpdateRunnable, int rowIndex) {
			GetActualViewProvider(rowIndex).SetRequestUpdateRunnable(requestUpdateRunnable, rowIndex);
		}
		public string SubmitEditValue(global::Android.Views.View editableView, int rowIndex) {
			return GetActualViewProvider(rowIndex).SubmitEditValue(editableView, rowIndex);
		}
		public void UpdateAppearance(AppearanceBase appearance, int rowIndex) {
			GetActualViewProvider(rowIndex).UpdateAppearance(appearance, rowIndex);
		}
		public void UpdateAppearance(int rowIndex) {
			GetActualViewProvider(rowIndex).UpdateAppearance(rowIndex);
		}
		public void UpdateContent(int rowIndex) {
			GetActualViewProvider(rowIndex).UpdateContent(rowIndex);
		}
		/// <summary>
		/// The choice is made again on each call. A row reaches the provider that built its view
		/// only while GetEditTemplate keeps returning null, or keeps returning non-null, for that
		/// row. For example, a row with an edit template goes to templateEditViewProvider for
		/// GetEditableView, Open and SubmitEditValue alike.
		/// </summary>
		IEditViewProvider GetActualViewProvider(int rowIndex) {
			if (templateColumn.GetEditTemplate(rowIndex) != null)
				return templateEditViewProvider;
			return defaultEditViewProvider;
		}
	}

	public class TemplateEditViewProvider : ViewProviderBase, IEditViewProvider {
		/// <summary>
		/// Compared with the raw rowIndex to recognise the auto-filter row, whose edits go to the
		/// column's filter and not to a data item.
		/// </summary>
		const int HeaderRowHandle = int.MinValue + 1;
		protected readonly ICellDataProvider dataProvider;
		readonly TemplateColumn gridColumn;
		protected Java.Lang.IRunnable requestUpdateRunnable;
		VisualElement element;
		public bool IsPaddingInEditor => true;

		public TemplateEditViewProvider(Context context, DataGridView gridView, ICellDataProvider dataProvider, TemplateColumn column)
			: base(context, gridView) {
			this.gridColumn = column;
			this.dataProvider = dataProvider;
		}
		/// <summary>
		/// Each call creates a new editor bound to the cell's data object and makes it the current
		/// element, replacing any earlier one.
		/// </summary>
		public global::Android.Views.View GetEditableView(Context context, int rowIndex) {
			var cellData = GetBindingContext(rowIndex, gridColumn.FieldName);
			var editor = gridColumn.CreateEditor(rowIndex, cellData);
			var container = new MivaFenViewContainer(this.context, editor, null);
			this.element = editor;
			// On the filter row the filter is applied as soon as the bound Value changes, not only
			// when the edit is submitted.
			if (rowIndex == HeaderRowHandle) {
				cellData.PropertyChanged += (s, e) => {
					if (e.PropertyName == nameof(CellData.Value)) {
						gridColumn.ApplyAutoFilterValue(cellData.Value);
					}
				};
			}
			// Publishes the editor on the column, so the column points at the editor made last.
			gridColumn.Editor = element;
			return container;
		}
		public string SubmitEditValue(global::Android.Views.View view, int rowIndex) {
			// The data object is read back from the hosted editor's binding context. If there is
			// no CellData or the value is unchanged, null is returned and nothing is written.
			CellData cellData = ((BindableObject)((MivaFenViewContainer)view).Element).BindingContext as CellData;
			if (!(cellData?.IsValueChanged == true))
				return null;
			// On the filter row the value goes to ApplyAutoFilterValue with a second argument of
			// true. Null is returned and the data provider is not called.
			if (rowIndex == HeaderRowHandle) {
				gridColumn.ApplyAutoFilterValue(cellData.Value, true);
				return null;
			}
			// Otherwise the value is written through the cell data provider, and its string result
			// is returned to the Android grid.
			return dataProvider.SetValue(gridColumn.FieldName, rowIndex, cellData.Value);
		}
		/// <summary>
		/// These members do nothing for templated editors; content comes only from the binding
		/// context set in GetEditableView.
		/// </summary>
		public void SetRequestUpdateRunnable(Java.Lang.IRunnable runnable, int rowIndex) {
		}
		public void UpdateAppearance(AppearanceBase appearance, int rowIndex) {
		}
		public void UpdateAppearance(int rowIndex) {
		}
		public void UpdateContent(int rowIndex) {
		}
		/// <summary>
		/// Uses the element from the latest GetEditableView, so it passes null if no view has been
		/// created yet.
		/// </summary>
		public void Open(bool tapInCell, int rowIndex) {
			gridColumn.OnOpenEditableView(element);
		}
	}
	/// <summary>
	/// The column itself creates, fills and reads back the editor. Separate editors are kept for
	/// the filter row and for the data row.
	/// </summary>
	public class XamarinEditViewProvider : ViewProviderBase, IEditViewProvider {
		const int HeaderRowHandle = int.MinValue + 1;
		GridColumn gridColumn;
		VisualElement editor;
		VisualElement autoFilterEditor;
		ICellDataProvider cellDataProvider;
		public XamarinEditViewProvider(Context context, DataGridView dataGridView, GridColumn gridColumn, ICellDataProvider cellDataProvider)
			: base(context, dataGridView) {
			this.gridColumn = gridColumn;
			this.cellDataProvider = cellDataProvider;
		}
		public bool IsPaddingInEditor {
			get {
				// Only text-based columns ask for padding inside the editor.
				return gridColumn is TextColumnBase;
			}
		}
		public global::Android.Views.View GetEditableView(Context context, int rowIndex) {
			// The visible index is converted to a row handle to create the editor, while the
			// filter-row check below uses the raw index.
			int rowHandle = dataGridView.GetRowHandleByVisibleIndex(rowIndex);
			var editor = gridColumn.CreateEditor(rowHandle);
			editor.Parent = dataGridView;
			if (rowIndex == HeaderRowHandle)
				autoFilterEditor = editor;
			else
				this.editor = editor;
			return new MivaFenViewContainer(this.context, editor, null);
		}
		public void Open(bool isTapInCell, int rowIndex) {
			var editor = GetActualEditor(rowIndex);
			gridColumn.OnOpenEditableView(editor);
			// A tap that opens a check editor also changes its state at once. The next IsChecked
			// value comes from CheckEditStateHelper, which is given AllowIndeterminateInput.
			if (isTapInCell) {
				CheckEdit checkEdit = editor as CheckEdit;
				if (checkEdit != null)
					checkEdit.IsChecked = CheckEditStateHelper.GetNextValue(checkEdit.IsChecked, checkEdit.AllowIndeterminateInput);
			}
		}
		public void SetRequestUpdateRunnable(Java.Lang.IRunnable requestUpdateRunnable, int rowIndex) {
			// rowIndex is ignored because the column holds a single ValueChangedAction, so the
			// latest call replaces earlier ones. A null runnable makes the action do nothing.
			gridColumn.ValueChangedAction = () => requestUpdateRunnable?.Run();
		}
		public string SubmitEditValue(global::Android.Views.View editableView, int rowIndex) {
			// Reads the value from the editor that matches the row, filter or data, and writes it
			// through the cell data provider.
			var value = gridColumn.GetEditValue(GetActualEditor(rowIndex));
			return cellDataProvider.SetValue(gridColumn.FieldName, rowIndex, value);
		}
		public void UpdateAppearance(AppearanceBase appearance, int rowIndex) {
		}
		public void UpdateAppearance(int rowIndex) {
		}
		public void UpdateContent(int rowIndex) {
			object editValue;
			// The filter row is refilled from the column's current AutoFilterValue, and other rows
			// from the provider's stored value for the field.
			if (rowIndex == HeaderRowHandle) {
				editValue = gridColumn.AutoFilterValue;
				gridColumn.UpdateEditableViewContent(autoFilterEditor, editValue);
			} else {
				editValue = cellDataProvider.GetValue(gridColumn.FieldName, rowIndex);
				gridColumn.UpdateEditableViewContent(editor, editValue);
			}
		}
		/// <summary>
		/// The grid passes the filter row as the filter handle itself, so the raw index is compared,
		/// as in GetEditableView and UpdateContent.
		/// </summary>
		VisualElement GetActualEditor(int rowIndex) => rowIndex == HeaderRowHandle ? autoFilterEditor : editor;
	}
}
