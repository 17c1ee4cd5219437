// Stand-in for the control vendor's grid event arguments and small data types raised by
// DataGridView: the shared argument objects the grid fills (Set), hands to handlers and resets
// (Clear), and the cell and row data bound to templates. Written from the grid's and the app's
// calls only.
using System;
using System.ComponentModel;
using DevExpress.Maui.Core;
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Graphics;

namespace DevExpress.Maui.DataGrid {
    /// <summary>A cell: the row handle and the column's field.</summary>
    public readonly struct CellIndex {
        public CellIndex(int rowHandle, string fieldName) {
            RowHandle = rowHandle;
            FieldName = fieldName;
        }
        public int RowHandle { get; }
        public string FieldName { get; }
    }

    /// <summary>What a cell template is bound to: the row item, the cell value and the cell's place.</summary>
    public class CellData : BindableObject {
        public static readonly BindableProperty ValueProperty = BindableProperty.Create(nameof(Value), typeof(object), typeof(CellData), null, BindingMode.TwoWay,
            propertyChanged: (b, ov, nv) => ((CellData)b).IsValueChanged = true);
        public CellIndex Index { get; set; }
        public object Item { get; set; }
        public object Value { get => GetValue(ValueProperty); set => SetValue(ValueProperty, value); }
        public string DisplayText { get; set; }
        public bool IsValueChanged { get; set; }
        public bool IsSelected { get; set; }
    }

    /// <summary>The look of one data cell, which a CustomCellAppearance handler may change.</summary>
    public class CustomCellAppearanceEventArgs : EventArgs {
        Func<object> getItem;
        object item;
        internal void Set(ColumnActualAppearance appearance, int rowHandle, GridColumn column, bool isSelected, Func<object> getItem) {
            RowHandle = rowHandle;
            Column = column;
            FieldName = column?.FieldName;
            IsSelected = isSelected;
            this.getItem = getItem;
            item = null;
            FontFamily = appearance.FontFamily;
            FontSize = appearance.FontSize;
            FontAttributes = appearance.FontAttributes;
            FontColor = isSelected ? appearance.SelectionFontColor : appearance.FontColor;
            BackgroundColor = isSelected ? appearance.SelectionColor : (column?.BackgroundColor ?? appearance.BackgroundColor);
            TextDecorations = appearance.TextDecorations;
        }
        /// <summary>Drops the row and column references; the look values stay for the caller.</summary>
        internal void Clear() {
            getItem = null;
            item = null;
            Column = null;
        }
        public int RowHandle { get; private set; }
        public GridColumn Column { get; private set; }
        public string FieldName { get; private set; }
        public bool IsSelected { get; private set; }
        /// <summary>The row item, fetched on first read.</summary>
        public object Item => item ??= getItem?.Invoke();
        public string FontFamily { get; set; }
        public double FontSize { get; set; }
        public FontAttributes FontAttributes { get; set; }
        public Color FontColor { get; set; }
        public Color BackgroundColor { get; set; }
        public TextDecorations TextDecorations { get; set; }
    }

    /// <summary>The text a cell shows, which a CustomCellDisplayText handler may replace.</summary>
    public class CustomCellDisplayTextEventArgs : EventArgs {
        public CustomCellDisplayTextEventArgs(GridColumn column, int rowHandle, object value, string displayText) {
            Column = column;
            RowHandle = rowHandle;
            Value = value;
            DisplayText = displayText;
        }
        public GridColumn Column { get; }
        public int RowHandle { get; }
        public object Value { get; }
        public string DisplayText { get; set; }
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class CustomizeCellDisplayTextEventArgs : EventArgs {
        public string DisplayText { get; set; }
        public object Value { get; set; }
        public CellIndex Index { get; set; }
    }

    public class ValidateCellEventArgs : EventArgs {
        internal void Set(object newValue, object oldValue, object item, string fieldName, int rowHandle) {
            NewValue = newValue;
            OldValue = oldValue;
            Item = item;
            FieldName = fieldName;
            RowHandle = rowHandle;
            ErrorContent = null;
        }
        internal void Clear() => Set(null, null, null, null, -1);
        public object NewValue { get; private set; }
        public object OldValue { get; private set; }
        public object Item { get; private set; }
        public string FieldName { get; private set; }
        public int RowHandle { get; private set; }
        /// <summary>The error a handler reports for the new value; null means valid.</summary>
        public string ErrorContent { get; set; }
    }
    public class ValidationErrorEventArgs : EventArgs {
        internal void Set(string errorContent) => ErrorContent = errorContent;
        public string ErrorContent { get; private set; }
    }
    public class EditorShowingEventArgs : EventArgs {
        internal void Set(int rowHandle, string fieldName, object item) {
            RowHandle = rowHandle;
            FieldName = fieldName;
            Item = item;
            Cancel = false;
        }
        internal void Clear() => Set(-1, null, null);
        public int RowHandle { get; private set; }
        public string FieldName { get; private set; }
        public object Item { get; private set; }
        public bool Cancel { get; set; }
    }
    public class EditorShownEventArgs : EventArgs {
        internal void Set(View editor, int rowHandle, string fieldName, object item, object value) {
            Editor = editor;
            RowHandle = rowHandle;
            FieldName = fieldName;
            Item = item;
            Value = value;
        }
        internal void Clear() => Set(null, -1, null, null, null);
        public View Editor { get; private set; }
        public int RowHandle { get; private set; }
        public string FieldName { get; private set; }
        public object Item { get; private set; }
        public object Value { get; private set; }
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class ShowingEditorEventArgs : CancelEventArgs {
        public ShowingEditorEventArgs(int rowHandle, string fieldName, object item) {
            RowHandle = rowHandle;
            FieldName = fieldName;
            Item = item;
        }
        public int RowHandle { get; }
        public string FieldName { get; }
        public object Item { get; }
    }

    public enum DataChangeType { Add, Edit, Delete }
    /// <summary>An item about to be saved after an edit; handlers may reject it or force a refresh.</summary>
    public class ValidateItemEventArgs : EventArgs {
        readonly Action onForceUpdate;
        public ValidateItemEventArgs(object item, int sourceIndex, object context, DataChangeType dataChangeType, Action onForceUpdate) {
            Item = item;
            SourceIndex = sourceIndex;
            Context = context;
            DataChangeType = dataChangeType;
            this.onForceUpdate = onForceUpdate;
        }
        public object Item { get; }
        public int SourceIndex { get; }
        public object Context { get; }
        public DataChangeType DataChangeType { get; }
        public void ForceUpdateItemsSource() => onForceUpdate?.Invoke();
    }

    public enum DetailFormType { View, Edit, New }
    /// <summary>The view model of a row's detail (view, edit or new-item) form.</summary>
    public class DetailFormViewModelBase : BindableObject {
    }
    public class CreateDetailFormViewModelEventArgs : EventArgs {
        internal void Set(object item, DetailFormType detailFormType) {
            Item = item;
            DetailFormType = detailFormType;
            Result = null;
        }
        internal void Clear() => Set(null, DetailFormType.View);
        public object Item { get; private set; }
        public DetailFormType DetailFormType { get; private set; }
        public DetailFormViewModelBase Result { get; set; }
    }
    public class DetailFormShowingEventArgs : CancelEventArgs {
        internal void Set(object content, DetailFormViewModelBase viewModel, DetailFormType detailFormType) {
            Content = content;
            ViewModel = viewModel;
            DetailFormType = detailFormType;
            Cancel = false;
        }
        internal void Clear() => Set(null, null, DetailFormType.View);
        public object Content { get; set; }
        public DetailFormViewModelBase ViewModel { get; private set; }
        public DetailFormType DetailFormType { get; private set; }
    }
    /// <summary>The filtering form of the grid and what it shows.</summary>
    public class FilteringUIFormViewModel {
        public FilteringUIFormViewModel(object form) {
            Form = form;
        }
        public object Form { get; }
    }
    public class FilteringUIFormShowingEventArgs : CancelEventArgs {
        internal void Set(object form, FilteringUIFormViewModel viewModel) {
            Form = form;
            ViewModel = viewModel;
            Cancel = false;
        }
        internal void Clear() => Set(null, null);
        public object Form { get; set; }
        public FilteringUIFormViewModel ViewModel { get; private set; }
    }
    public class DataGridViewScrolledEventArgs : EventArgs {
        internal void Set(double deltaX, double deltaY, double offsetX, double offsetY, int firstVisibleRowHandle, int lastVisibleRowHandle,
            double viewportWidth, double viewportHeight, double extentWidth, double extentHeight) {
            DeltaX = deltaX; DeltaY = deltaY; OffsetX = offsetX; OffsetY = offsetY;
            FirstVisibleRowHandle = firstVisibleRowHandle; LastVisibleRowHandle = lastVisibleRowHandle;
            ViewportWidth = viewportWidth; ViewportHeight = viewportHeight; ExtentWidth = extentWidth; ExtentHeight = extentHeight;
        }
        public double DeltaX { get; private set; }
        public double DeltaY { get; private set; }
        public double OffsetX { get; private set; }
        public double OffsetY { get; private set; }
        public int FirstVisibleRowHandle { get; private set; }
        public int LastVisibleRowHandle { get; private set; }
        public double ViewportWidth { get; private set; }
        public double ViewportHeight { get; private set; }
        public double ExtentWidth { get; private set; }
        public double ExtentHeight { get; private set; }
    }

    /// <summary>Get or set the value of an unbound column for one source item.</summary>
    public class UnboundColumnDataEventArgs : EventArgs {
        public UnboundColumnDataEventArgs(GridColumn column, object item, int sourceIndex, object value, bool isGetData) {
            Column = column;
            Item = item;
            SourceIndex = sourceIndex;
            Value = value;
            IsGetData = isGetData;
        }
        public GridColumn Column { get; }
        public object Item { get; }
        public int SourceIndex { get; }
        public object Value { get; set; }
        public bool IsGetData { get; }
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class GridColumnDataEventArgs : EventArgs {
        public GridColumnDataEventArgs(GridColumn column, object item, int rowHandle, object value, bool isGetData) {
            Column = column;
            Item = item;
            RowHandle = rowHandle;
            Value = value;
            IsGetData = isGetData;
        }
        public GridColumn Column { get; }
        public object Item { get; }
        public int RowHandle { get; }
        public object Value { get; set; }
        public bool IsGetData { get; }
    }
    /// <summary>A custom total or group summary value computed by the handler.</summary>
    public class CustomSummaryEventArgs : EventArgs {
    }
    public class SwipeItemTapEventArgs : EventArgs {
        public SwipeItemTapEventArgs(int rowHandle, object item) {
            RowHandle = rowHandle;
            Item = item;
        }
        public int RowHandle { get; }
        public object Item { get; }
    }
}
