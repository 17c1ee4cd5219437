// Stand-in for the rest of the control vendor's DataGridView (the project's DataGridView.cs holds
// one piece of the partial class): its bindable settings (ItemsSource, Columns, appearances, editor
// mode ...), its events, and a small data controller over ItemsSource that sorts and groups rows
// and gives row handles, visible indexes, cell values and display texts. Written from the grid's
// and the app's calls only.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Linq;
using System.Reflection;
using DevExpress.Maui.Core;
using DevExpress.Maui.Core.Internal;
using DevExpress.Maui.DataGrid.Internal;
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Graphics;

namespace DevExpress.Maui.DataGrid {
    [ContentProperty(nameof(Columns))]
    public partial class DataGridView : IDataGridDataProvider {
        public const int InvalidRowHandle = int.MinValue;

        public static readonly BindableProperty ItemsSourceProperty = BindableProperty.Create(nameof(ItemsSource), typeof(object), typeof(DataGridView), null,
            propertyChanged: (b, ov, nv) => ((DataGridView)b).OnItemsSourceChanged(ov, nv));
        public static readonly BindableProperty EditorShowModeProperty = BindableProperty.Create(nameof(EditorShowMode), typeof(EditorShowMode), typeof(DataGridView), EditorShowMode.DoubleTap);
        public static readonly BindableProperty SelectionModeProperty = BindableProperty.Create(nameof(SelectionMode), typeof(SelectionMode), typeof(DataGridView), SelectionMode.Single);
        public static readonly BindableProperty SelectedRowHandleProperty = BindableProperty.Create(nameof(SelectedRowHandle), typeof(int), typeof(DataGridView), -1, BindingMode.TwoWay);
        public static readonly BindableProperty SortModeProperty = BindableProperty.Create(nameof(SortMode), typeof(GridSortMode), typeof(DataGridView), GridSortMode.Single,
            propertyChanged: (b, ov, nv) => ((DataGridView)b).RecreateSortingManager());
        public static readonly BindableProperty AutoExpandAllGroupsProperty = BindableProperty.Create(nameof(AutoExpandAllGroups), typeof(bool), typeof(DataGridView), true,
            propertyChanged: (b, ov, nv) => ((DataGridView)b).RefreshRows());
        public static readonly BindableProperty CellAppearanceProperty = BindableProperty.Create(nameof(CellAppearance), typeof(CellAppearance), typeof(DataGridView), null,
            propertyChanged: (b, ov, nv) => ((DataGridView)b).OnAppearanceElementChanged((IAppearanceElement)ov, (IAppearanceElement)nv));
        public static readonly BindableProperty ColumnHeaderAppearanceProperty = BindableProperty.Create(nameof(ColumnHeaderAppearance), typeof(ColumnHeaderAppearance), typeof(DataGridView), null,
            propertyChanged: (b, ov, nv) => ((DataGridView)b).OnAppearanceElementChanged((IAppearanceElement)ov, (IAppearanceElement)nv));
        public static readonly BindableProperty BorderColorProperty = BindableProperty.Create(nameof(BorderColor), typeof(Color), typeof(DataGridView), null);
        public static readonly BindableProperty BorderThicknessProperty = BindableProperty.Create(nameof(BorderThickness), typeof(Thickness), typeof(DataGridView), new Thickness(0));
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static readonly BindableProperty FixedColumnSeparatorWidthProperty = BindableProperty.Create("FixedColumnSeparatorWidth", typeof(double), typeof(DataGridView), 1d);

        public DataGridView() {
            Columns = new GridColumnCollection(this);
            Columns.CollectionChanged += (s, e) => gridView?.UpdateHeaders(this);
            ActualAppearance = new DataGridViewActualAppearance(this);
            RecreateSortingManager();
        }

        /// <summary>The rows: a list or any sequence of items (an observable collection keeps the grid up to date).</summary>
        public object ItemsSource { get => GetValue(ItemsSourceProperty); set => SetValue(ItemsSourceProperty, value); }
        public GridColumnCollection Columns { get; }
        public EditorShowMode EditorShowMode { get => (EditorShowMode)GetValue(EditorShowModeProperty); set => SetValue(EditorShowModeProperty, value); }
        public SelectionMode SelectionMode { get => (SelectionMode)GetValue(SelectionModeProperty); set => SetValue(SelectionModeProperty, value); }
        public int SelectedRowHandle { get => (int)GetValue(SelectedRowHandleProperty); set => SetValue(SelectedRowHandleProperty, value); }
        public GridSortMode SortMode { get => (GridSortMode)GetValue(SortModeProperty); set => SetValue(SortModeProperty, value); }
        public bool AutoExpandAllGroups { get => (bool)GetValue(AutoExpandAllGroupsProperty); set => SetValue(AutoExpandAllGroupsProperty, value); }
        public CellAppearance CellAppearance { get => (CellAppearance)GetValue(CellAppearanceProperty); set => SetValue(CellAppearanceProperty, value); }
        public ColumnHeaderAppearance ColumnHeaderAppearance { get => (ColumnHeaderAppearance)GetValue(ColumnHeaderAppearanceProperty); set => SetValue(ColumnHeaderAppearanceProperty, value); }
        public Color BorderColor { get => (Color)GetValue(BorderColorProperty); set => SetValue(BorderColorProperty, value); }
        public Thickness BorderThickness { get => (Thickness)GetValue(BorderThicknessProperty); set => SetValue(BorderThicknessProperty, value); }
        public DataGridViewActualAppearance ActualAppearance { get; }
        public int VisibleRowCount => visibleRows.Count;
        public IReadOnlyList<GridColumn> VisibleColumns => Columns.Where(x => x.IsVisible).ToList();

        #region events
        public event EventHandler<ValidateCellEventArgs> ValidateCell;
        public event EventHandler<ValidationErrorEventArgs> ValidationError;
        public event EventHandler<EditorShowingEventArgs> EditorShowing;
        public event EventHandler<EditorShownEventArgs> EditorShown;
        public event EventHandler<ValidateItemEventArgs> ValidateAndSave;
        public event EventHandler<CreateDetailFormViewModelEventArgs> CreateDetailFormViewModel;
        public event EventHandler<DetailFormShowingEventArgs> DetailFormShowing;
        public event EventHandler<FilteringUIFormShowingEventArgs> FilteringUIFormShowing;
        public event EventHandler<DataGridViewScrolledEventArgs> Scrolled;
        public event EventHandler<UnboundColumnDataEventArgs> CustomUnboundData;
        public event EventHandler<CustomCellDisplayTextEventArgs> CustomCellDisplayText;
        public event EventHandler<CustomSummaryEventArgs> CustomSummary;
        EventHandler<CustomCellAppearanceEventArgs> customCellAppearance;
        /// <summary>Lets a handler change the look of each data cell.</summary>
        public event EventHandler<CustomCellAppearanceEventArgs> CustomCellAppearance {
            add { customCellAppearance += value; gridView?.UpdateShouldRequestCustomCellAppearance(ShouldRaiseCustomCellAppearance); }
            remove { customCellAppearance -= value; gridView?.UpdateShouldRequestCustomCellAppearance(ShouldRaiseCustomCellAppearance); }
        }
        internal bool ShouldRaiseCustomCellAppearance => customCellAppearance != null;
        bool useCustomUnboundColumnData, useCustomizeCellDisplayText, useShowingEditor;
        EventHandler<GridColumnDataEventArgs> customUnboundColumnData;
        EventHandler<CustomizeCellDisplayTextEventArgs> customizeCellDisplayText;
        EventHandler<ShowingEditorEventArgs> showingEditor;

        ValidateCellEventArgs ValidateCellEventArgs { get; } = new ValidateCellEventArgs();
        ValidationErrorEventArgs ValidationErrorEventArgs { get; } = new ValidationErrorEventArgs();
        EditorShowingEventArgs EditorShowingEventArgs { get; } = new EditorShowingEventArgs();
        EditorShownEventArgs EditorShownEventArgs { get; } = new EditorShownEventArgs();
        CustomCellAppearanceEventArgs CustomCellAppearanceEventArgs { get; } = new CustomCellAppearanceEventArgs();
        CreateDetailFormViewModelEventArgs CreateDetailFormViewModelEventArgs { get; } = new CreateDetailFormViewModelEventArgs();
        DetailFormShowingEventArgs DetailFormShowingEventArgs { get; } = new DetailFormShowingEventArgs();
        FilteringUIFormShowingEventArgs FilteringUIFormShowingEventArgs { get; } = new FilteringUIFormShowingEventArgs();
        DataGridViewScrolledEventArgs ScrolledEventArgs { get; } = new DataGridViewScrolledEventArgs();
        #endregion

        #region editing
        /// <summary>The open in-place editor, with its row and column.</summary>
        public View Editor { get; private set; }
        public int EditRowHandle { get; private set; } = InvalidRowHandle;
        internal GridColumn EditColumn { get; private set; }
        internal object EditItem => EditRowHandle >= 0 ? GetRowItem(EditRowHandle) : null;
        /// <summary>The validation error ValidateCell handlers report for a value, raised as ValidationError too.</summary>
        internal string ValidateCellValue(object value, object oldValue, object item, string fieldName, int rowHandle) {
            string error = RaiseValidateCell(value, oldValue, item, fieldName, rowHandle);
            if(error != null)
                RaiseValidationError(error);
            return error;
        }
        #endregion

        #region platform view
        IGridView gridView;
        internal void SetGridView(IGridView view) => gridView = view;
        internal object FreeTemplatedViewsCache { get; set; }
        internal void UpdateNativeSwipeItemsAppearance() => gridView?.UpdateSwipeItemsAppearance(this);
        void IAppearanceOwner.OnAppearanceChanged(bool isThemeChanged) => gridView?.UpdateAppearance(this);
        void OnAppearanceElementChanged(IAppearanceElement oldValue, IAppearanceElement newValue) {
            oldValue?.Detach();
            newValue?.Attach(this);
        }
        #endregion

        #region columns
        public GridColumn GetColumnByVisibleIndex(int visibleIndex) {
            var columns = VisibleColumns;
            return visibleIndex >= 0 && visibleIndex < columns.Count ? columns[visibleIndex] : null;
        }
        GridColumn GetColumn(string fieldName) => Columns.FirstOrDefault(x => x.FieldName == fieldName);
        SortingColumnManager sortingColumnManager;
        void RecreateSortingManager() {
            sortingColumnManager?.Dispose();
            sortingColumnManager = SortingColumnManager.Create(Columns, this, SortMode, true);
        }
        #endregion

        #region data controller
        IList source = Array.Empty<object>();
        INotifyCollectionChanged observedSource;
        List<int> sortedRows = new List<int>();
        readonly List<VisibleRow> visibleRows = new List<VisibleRow>();
        readonly List<GroupInfo> groups = new List<GroupInfo>();
        IList<GridColumn> sortColumns = new List<GridColumn>();
        int layoutLock;
        readonly struct VisibleRow {
            public VisibleRow(int handle) { Handle = handle; }
            public int Handle { get; }
        }
        sealed class GroupInfo {
            public object Value;
            public List<int> Rows = new List<int>();
            public bool IsCollapsed;
        }

        void OnItemsSourceChanged(object oldValue, object newValue) {
            if(observedSource != null)
                observedSource.CollectionChanged -= OnSourceCollectionChanged;
            observedSource = newValue as INotifyCollectionChanged;
            if(observedSource != null)
                observedSource.CollectionChanged += OnSourceCollectionChanged;
            ReadSource();
            sortingColumnManager?.SetColumnsCollection(Columns, true);
            RefreshRows();
        }
        void OnSourceCollectionChanged(object sender, NotifyCollectionChangedEventArgs e) {
            ReadSource();
            RefreshRows();
        }
        void ReadSource() {
            object items = ItemsSource;
            source = items as IList ?? (items as IEnumerable)?.Cast<object>().ToList() ?? (IList)Array.Empty<object>();
        }
        Type ItemType {
            get {
                Type listType = source.GetType();
                Type itemType = listType.IsArray ? listType.GetElementType()
                    : listType.GetInterfaces().Concat(new[] { listType }).Where(x => x.IsGenericType && x.GetGenericTypeDefinition() == typeof(IEnumerable<>)).Select(x => x.GetGenericArguments()[0]).FirstOrDefault();
                return itemType == null || itemType == typeof(object) ? (source.Count > 0 ? source[0]?.GetType() : null) : itemType;
            }
        }

        DataColumnInfo IDataGridDataProvider.GetDataColumnInfo(string fieldName) {
            PropertyInfo property = FindProperty(ItemType, fieldName);
            return property == null ? null : new DataColumnInfo(property.PropertyType, !property.CanWrite);
        }
        void IDataGridDataProvider.LockLayoutUpdate() => layoutLock++;
        void IDataGridDataProvider.UnlockLayoutUpdate() {
            if(layoutLock > 0 && --layoutLock == 0)
                RefreshRows();
        }
        void IDataGridDataProvider.GroupAndSortData(IList<GridColumn> sortColumns) {
            this.sortColumns = sortColumns ?? new List<GridColumn>();
            RefreshRows();
        }

        /// <summary>
        /// Orders the source rows by the group column, then by the sort columns (stable, so equal
        /// rows keep their source order), and lays out the visible rows: a group row before each
        /// group's rows, which are left out while the group is collapsed.
        /// </summary>
        void RefreshRows() {
            if(layoutLock > 0)
                return;
            GridColumn groupColumn = sortingColumnManager?.GroupColumn;
            IEnumerable<int> rows = Enumerable.Range(0, source.Count);
            IOrderedEnumerable<int> ordered = null;
            if(groupColumn != null)
                ordered = Order(rows, groupColumn, groupColumn.SortOrder == DataSortOrder.Descending);
            foreach(GridColumn column in sortColumns) {
                if(column == groupColumn || column.SortOrder == DataSortOrder.None)
                    continue;
                bool descending = column.SortOrder == DataSortOrder.Descending;
                ordered = ordered == null ? Order(rows, column, descending) : ThenOrder(ordered, column, descending);
            }
            sortedRows = (ordered ?? rows).ToList();

            var collapsed = groups.Where(x => x.IsCollapsed).Select(x => x.Value).ToList();
            groups.Clear();
            visibleRows.Clear();
            if(groupColumn == null) {
                for(int handle = 0; handle < sortedRows.Count; handle++)
                    visibleRows.Add(new VisibleRow(handle));
            } else {
                for(int handle = 0; handle < sortedRows.Count; handle++) {
                    object value = GroupValue(groupColumn, GetSourceValue(sortedRows[handle], groupColumn.FieldName));
                    if(groups.Count == 0 || !Equals(groups[groups.Count - 1].Value, value))
                        groups.Add(new GroupInfo { Value = value, IsCollapsed = !AutoExpandAllGroups || collapsed.Contains(value) });
                    groups[groups.Count - 1].Rows.Add(handle);
                }
                for(int i = 0; i < groups.Count; i++) {
                    visibleRows.Add(new VisibleRow(-1 - i));
                    if(!groups[i].IsCollapsed)
                        visibleRows.AddRange(groups[i].Rows.Select(x => new VisibleRow(x)));
                }
            }
            gridView?.UpdateRows();
        }
        IOrderedEnumerable<int> Order(IEnumerable<int> rows, GridColumn column, bool descending) =>
            descending ? rows.OrderByDescending(x => SortKey(x, column), ValueComparer.Instance) : rows.OrderBy(x => SortKey(x, column), ValueComparer.Instance);
        IOrderedEnumerable<int> ThenOrder(IOrderedEnumerable<int> rows, GridColumn column, bool descending) =>
            descending ? rows.ThenByDescending(x => SortKey(x, column), ValueComparer.Instance) : rows.ThenBy(x => SortKey(x, column), ValueComparer.Instance);
        object SortKey(int sourceIndex, GridColumn column) {
            object value = GetSourceValue(sourceIndex, column.FieldName);
            return column.SortMode == DataSortMode.DisplayText ? EditorDisplayTextHelper.GetDisplayText(column, value) : value;
        }
        static object GroupValue(GridColumn column, object value) {
            switch(column.GroupInterval) {
                case DataGroupInterval.Date: return value is DateTime d ? d.Date : value;
                case DataGroupInterval.DateMonth: return value is DateTime m ? new DateTime(m.Year, m.Month, 1) : value;
                case DataGroupInterval.DateYear: return value is DateTime y ? new DateTime(y.Year, 1, 1) : value;
                case DataGroupInterval.Alphabetical: return value?.ToString() is string s && s.Length > 0 ? char.ToUpperInvariant(s[0]).ToString() : value;
                case DataGroupInterval.DisplayText: return EditorDisplayTextHelper.GetDisplayText(column, value);
                default: return value;
            }
        }
        sealed class ValueComparer : IComparer<object> {
            public static readonly ValueComparer Instance = new ValueComparer();
            public int Compare(object x, object y) {
                if(x == null || y == null)
                    return x == null ? (y == null ? 0 : -1) : 1;
                if(x is IComparable c && x.GetType() == y.GetType())
                    return c.CompareTo(y);
                return string.Compare(x.ToString(), y.ToString(), StringComparison.CurrentCulture);
            }
        }

        static PropertyInfo FindProperty(Type type, string fieldName) {
            if(type == null || string.IsNullOrEmpty(fieldName))
                return null;
            PropertyInfo property = null;
            foreach(string part in fieldName.Split('.')) {
                property = type?.GetProperty(part, BindingFlags.Public | BindingFlags.Instance);
                type = property?.PropertyType;
            }
            return property;
        }
        /// <summary>The item's value of a field (a dotted path for nested members), or of an unbound column.</summary>
        object GetSourceValue(int sourceIndex, string fieldName) {
            object item = source[sourceIndex];
            GridColumn column = GetColumn(fieldName);
            if(column != null && column.UnboundType != UnboundDataType.Bound) {
                var args = new UnboundColumnDataEventArgs(column, item, sourceIndex, null, true);
                CustomUnboundData?.Invoke(this, args);
                return args.Value;
            }
            return ReadMember(item, fieldName);
        }
        static object ReadMember(object item, string fieldName) {
            if(string.IsNullOrEmpty(fieldName))
                return null;
            object value = item;
            foreach(string part in fieldName.Split('.')) {
                if(value == null)
                    return null;
                value = value.GetType().GetProperty(part, BindingFlags.Public | BindingFlags.Instance)?.GetValue(value);
            }
            return value;
        }
        internal void WriteCellValue(int rowHandle, string fieldName, object value) {
            int sourceIndex = GetRowSourceIndex(rowHandle);
            if(sourceIndex < 0)
                return;
            object item = source[sourceIndex];
            GridColumn column = GetColumn(fieldName);
            if(column != null && column.UnboundType != UnboundDataType.Bound) {
                CustomUnboundData?.Invoke(this, new UnboundColumnDataEventArgs(column, item, sourceIndex, value, false));
                return;
            }
            int dot = fieldName.LastIndexOf('.');
            object owner = dot < 0 ? item : ReadMember(item, fieldName.Substring(0, dot));
            PropertyInfo property = owner?.GetType().GetProperty(dot < 0 ? fieldName : fieldName.Substring(dot + 1));
            if(property != null && property.CanWrite)
                property.SetValue(owner, value == null || property.PropertyType.IsInstanceOfType(value) ? value : Convert.ChangeType(value, Nullable.GetUnderlyingType(property.PropertyType) ?? property.PropertyType));
        }

        /// <summary>The row item of a data row handle; null for group rows and unknown handles.</summary>
        public object GetRowItem(int rowHandle) {
            int sourceIndex = GetRowSourceIndex(rowHandle);
            return sourceIndex < 0 ? null : source[sourceIndex];
        }
        public object GetRowItemBySourceIndex(int sourceIndex) => sourceIndex >= 0 && sourceIndex < source.Count ? source[sourceIndex] : null;
        public int GetRowSourceIndex(int rowHandle) => rowHandle >= 0 && rowHandle < sortedRows.Count ? sortedRows[rowHandle] : -1;
        public int GetRowHandle(int sourceIndex) => sortedRows.IndexOf(sourceIndex) is int handle && handle >= 0 ? handle : InvalidRowHandle;
        public int GetRowHandleByVisibleIndex(int visibleIndex) => visibleIndex >= 0 && visibleIndex < visibleRows.Count ? visibleRows[visibleIndex].Handle : InvalidRowHandle;
        public int GetRowVisibleIndex(int rowHandle) => visibleRows.FindIndex(x => x.Handle == rowHandle);
        public bool IsGroupRow(int rowHandle) => rowHandle < 0 && rowHandle != InvalidRowHandle && -1 - rowHandle < groups.Count;
        public object GetCellValue(int rowHandle, string fieldName) {
            int sourceIndex = GetRowSourceIndex(rowHandle);
            return sourceIndex < 0 ? null : GetSourceValue(sourceIndex, fieldName);
        }
        public int FindRowHandle(string fieldName, object value) {
            for(int handle = 0; handle < sortedRows.Count; handle++) {
                if(Equals(GetCellValue(handle, fieldName), value))
                    return handle;
            }
            return InvalidRowHandle;
        }
        public int FindRowHandle(object item) {
            for(int handle = 0; handle < sortedRows.Count; handle++) {
                if(Equals(GetRowItem(handle), item))
                    return handle;
            }
            return InvalidRowHandle;
        }
        public int FindRowHandle(Predicate<object> predicate) {
            for(int handle = 0; handle < sortedRows.Count; handle++) {
                if(predicate(GetRowItem(handle)))
                    return handle;
            }
            return InvalidRowHandle;
        }
        /// <summary>Moves a row's item in the items source to another row's place.</summary>
        public void MoveRow(int fromRowHandle, int toRowHandle, Action completion = null) {
            int from = GetRowSourceIndex(fromRowHandle), to = GetRowSourceIndex(toRowHandle);
            if(from >= 0 && to >= 0 && from != to && !source.IsReadOnly && !source.IsFixedSize) {
                object item = source[from];
                if(observedSource != null)
                    observedSource.CollectionChanged -= OnSourceCollectionChanged;
                source.RemoveAt(from);
                source.Insert(to, item);
                if(observedSource != null)
                    observedSource.CollectionChanged += OnSourceCollectionChanged;
                RefreshRows();
            }
            completion?.Invoke();
        }
        /// <summary>"Caption: value" of a group row.</summary>
        public string GetGroupDisplayText(int groupRowHandle) {
            if(!IsGroupRow(groupRowHandle))
                return null;
            GridColumn column = sortingColumnManager.GroupColumn;
            return column.ActualCaption + ": " + EditorDisplayTextHelper.GetDisplayText(column, groups[-1 - groupRowHandle].Value);
        }
        /// <summary>The text a cell shows: the column's formatted value, which CustomCellDisplayText may replace.</summary>
        public string GetCellDisplayText(int rowHandle, string fieldName) {
            object value = GetCellValue(rowHandle, fieldName);
            return RaiseCustomCellDisplayText(GetColumn(fieldName), rowHandle, value);
        }
        string RaiseCustomCellDisplayText(GridColumn column, int rowHandle, object value) {
            string text = column == null ? value?.ToString() ?? string.Empty : EditorDisplayTextHelper.GetDisplayText(column, value);
            if(CustomCellDisplayText == null || column == null)
                return text;
            var args = new CustomCellDisplayTextEventArgs(column, rowHandle, value, text);
            CustomCellDisplayText(this, args);
            return args.DisplayText;
        }
        #endregion

        #region IGridDataProvider, ICellDataProvider
        int IGridDataProvider.VisibleRowCount => VisibleRowCount;
        object IGridDataProvider.GetCellValue(string fieldName, int visibleIndex) => GetCellValue(GetRowHandleByVisibleIndex(visibleIndex), fieldName);
        string IGridDataProvider.GetCellDisplayText(string fieldName, int visibleIndex) => GetCellDisplayText(GetRowHandleByVisibleIndex(visibleIndex), fieldName);
        string IGridDataProvider.GetDisplayText(object value, string fieldName, int visibleIndex) =>
            RaiseCustomCellDisplayText(GetColumn(fieldName), GetRowHandleByVisibleIndex(visibleIndex), value);
        Type IGridDataProvider.GetColumnType(string fieldName) => GetColumn(fieldName)?.FieldType ?? FindProperty(ItemType, fieldName)?.PropertyType;
        GroupRowData IGridDataProvider.GetGroupRowData(int visibleIndex, object reuse) {
            int handle = GetRowHandleByVisibleIndex(visibleIndex);
            if(!IsGroupRow(handle))
                return null;
            GroupInfo group = groups[-1 - handle];
            return new GroupRowData(sortingColumnManager.GroupColumn, group.Value, GetGroupDisplayText(handle), group.Rows.Count.ToString(), group.IsCollapsed);
        }
        string[] IGridDataProvider.GetTotalSummary(int columnVisibleIndex) => null;
        bool IGridDataProvider.IsGroupRow(int visibleIndex) => IsGroupRow(GetRowHandleByVisibleIndex(visibleIndex));
        string IGridDataProvider.SetCellValue(string fieldName, int visibleIndex, object value) => SetCellValue(fieldName, visibleIndex, value);
        string IGridDataProvider.GetCellErrorText(string fieldName, int visibleIndex) => null;
        object ICellDataProvider.GetValue(string fieldName, int visibleIndex) => GetCellValue(GetRowHandleByVisibleIndex(visibleIndex), fieldName);
        string ICellDataProvider.SetValue(string fieldName, int visibleIndex, object value) => SetCellValue(fieldName, visibleIndex, value);
        string ICellDataProvider.GetError(string fieldName, int visibleIndex) => null;
        /// <summary>Validates the value (ValidateCell) and writes it to the row item when valid; returns the error.</summary>
        string SetCellValue(string fieldName, int visibleIndex, object value) {
            int rowHandle = GetRowHandleByVisibleIndex(visibleIndex);
            object oldValue = GetCellValue(rowHandle, fieldName);
            string error = ValidateCellValue(value, oldValue, GetRowItem(rowHandle), fieldName, rowHandle);
            if(error == null) {
                WriteCellValue(rowHandle, fieldName, value);
                RefreshRows();
            }
            return error;
        }
        #endregion
    }
}
