// Stand-in for the control vendor's grid contracts used by DataGridView and its helpers: the data
// controller contract of the sorting manager, the data contract the platform grid reads, the
// platform grid view contract, and the edit-row view model. Written from the grid's calls only.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using DevExpress.Maui.DataGrid;
using DevExpress.Maui.DataGrid.Internal;

namespace DevExpress.Maui.Core.Internal {
    /// <summary>What the grid's sorting manager asks of the data: field info, layout locks, group and sort.</summary>
    public interface IDataGridDataProvider {
        DataColumnInfo GetDataColumnInfo(string fieldName);
        void LockLayoutUpdate();
        void UnlockLayoutUpdate();
        void GroupAndSortData(IList<GridColumn> sortColumns);
    }
    /// <summary>A field of the data items: its type and whether it can be written.</summary>
    public class DataColumnInfo {
        readonly Type type;
        public DataColumnInfo(Type type, bool readOnly) {
            this.type = type;
            ReadOnly = readOnly;
        }
        public bool ReadOnly { get; }
        public Type GetDataType() => type;
    }
}

namespace DevExpress.Maui.DataGrid.Internal {
    /// <summary>A grid control.</summary>
    public interface IDataGrid {
    }
    /// <summary>A control that can show the filtering form.</summary>
    public interface IFilteringUIFormOwner {
    }
    /// <summary>Rows and cells as the platform grid reads them, by visible index.</summary>
    public interface IGridDataProvider {
        int VisibleRowCount { get; }
        object GetCellValue(string fieldName, int visibleIndex);
        string GetCellDisplayText(string fieldName, int visibleIndex);
        string GetDisplayText(object value, string fieldName, int visibleIndex);
        Type GetColumnType(string fieldName);
        GroupRowData GetGroupRowData(int visibleIndex, object reuse = null);
        string[] GetTotalSummary(int columnVisibleIndex);
        bool IsGroupRow(int visibleIndex);
        string SetCellValue(string fieldName, int visibleIndex, object value);
        string GetCellErrorText(string fieldName, int visibleIndex);
    }
    /// <summary>The platform grid the DataGridView drives.</summary>
    public interface IGridView {
        void UpdateHeaders(DataGridView grid);
        void UpdateHeaderSettings(DataGridView grid);
        void UpdateTotalSummaries();
        void UpdateTotalSummaryPanel(DataGridView grid);
        void UpdateRowSettings(DataGridView grid);
        void UpdateRows();
        void UpdateTemplateColumn(DataGridView grid);
        void ScrollToRow(int index);
        void Rebuild(DataGridView grid);
        void UpdatePullToRefresh(bool isActive);
        void UpdateLoadMore(bool isActive);
        void UpdateShouldRequestCustomCellAppearance(bool should);
        void EndRefreshing();
        void UpdateAppearance(DataGridView grid);
        bool OpenInplaceEditor(EditRowViewModel viewModel, int rowVisibleIndex, int columnIndex);
        bool CloseInplaceEditor(bool applyChanges);
        void SetFocusedRowIndex(int visibleIndex);
        void UpdateSwipeItemsAppearance(DataGridView grid);
        void UpdateAllowCascadeUpdate(bool isActive);
        void UpdateAllowVirtualHorizontalScrolling(bool value);
        void UpdateShowFilterRow(bool value);
        void UpdateShowFilterIcon(bool value);
        void UpdateShowFilterIcon(bool? value, int columnIndex);
        void UpdateFilterRowHeight(double value);
        void UpdateMaximumHeight(double value);
        void UpdateMaximumWidth(double value);
        void UpdateRow(int visibleIndex);
        void UpdateColumnLayout(DataGridView grid);
        void SetReduceHeightToContent(bool reduceHeightToContent);
        bool IsDisposed();
    }

    /// <summary>INotifyPropertyChanged base of the grid's small data objects.</summary>
    public abstract class NotificationObject : INotifyPropertyChanged {
        public event PropertyChangedEventHandler PropertyChanged;
        protected void OnPropertyChanged([CallerMemberName] string propertyName = null) =>
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
    }

    /// <summary>
    /// The values of one row while it is edited: read from the item when the edit starts,
    /// validated by the grid as they change, and written back on Commit.
    /// </summary>
    public class EditRowViewModel : NotificationObject {
        readonly DataGridView grid;
        readonly Dictionary<string, string> errors = new Dictionary<string, string>();
        internal EditRowViewModel(DataGridView grid, int rowHandle) {
            this.grid = grid;
            RowHandle = rowHandle;
            Item = grid.GetRowItem(rowHandle);
            foreach(GridColumn column in grid.Columns) {
                if(!string.IsNullOrEmpty(column.FieldName))
                    Values[column.FieldName] = grid.GetCellValue(rowHandle, column.FieldName);
            }
        }
        public int RowHandle { get; }
        public object Item { get; }
        public Dictionary<string, object> Values { get; } = new Dictionary<string, object>();
        /// <summary>Stores the value and returns the grid's validation error for it (null when valid).</summary>
        public string SetValue(string fieldName, object value) {
            Values.TryGetValue(fieldName, out object oldValue);
            string error = grid.ValidateCellValue(value, oldValue, Item, fieldName, RowHandle);
            if(error == null) {
                Values[fieldName] = value;
                errors.Remove(fieldName);
            } else
                errors[fieldName] = error;
            OnPropertyChanged(nameof(Values));
            return error;
        }
        public string GetError(string fieldName) => errors.TryGetValue(fieldName, out string error) ? error : null;
    }
}

namespace DevExpress.Maui.DataGrid {
    /// <summary>What a group row shows: its caption, summary and whether it is collapsed.</summary>
    public class GroupRowData {
        public GroupRowData(GridColumn column, object value, string groupText, string summary, bool isCollapsed) {
            Column = column;
            Value = value;
            GroupText = groupText;
            Summary = summary;
            IsCollapsed = isCollapsed;
        }
        public GridColumn Column { get; }
        public object Value { get; }
        public string GroupText { get; }
        public string Summary { get; }
        public bool IsCollapsed { get; }
    }
}
