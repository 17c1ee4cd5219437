// Stand-in for the rest of the control vendor's DataGridView (continued): the row, header, summary
// and swipe settings and templates that its Android handler and view providers read, and what the
// native grid reports back (taps, pull-to-refresh, load-more, drag and drop, swipe items, editor
// closing, extent). Written from the Android files' calls only.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Linq;
using System.Windows.Input;
using DevExpress.Maui.DataGrid.Internal;
using Microsoft.Maui.Controls;

namespace DevExpress.Maui.DataGrid {
    /// <summary>Rows and columns of an advanced column layout: columns then sit in cells (Row, Column, spans).</summary>
    public class AdvancedColumnLayout : BindableObject {
        public ObservableCollection<ColumnDefinition> ColumnDefinitions { get; } = new ObservableCollection<ColumnDefinition>();
        public ObservableCollection<RowDefinition> RowDefinitions { get; } = new ObservableCollection<RowDefinition>();
    }

    /// <summary>A tap, double tap or long press on a grid element.</summary>
    public class DataGridGestureEventArgs : EventArgs {
        public DataGridGestureEventArgs(int rowHandle, object item, GridColumn column, DataGridElement element) {
            RowHandle = rowHandle;
            Item = item;
            Column = column;
            Element = element;
        }
        public int RowHandle { get; }
        public object Item { get; }
        public GridColumn Column { get; }
        public DataGridElement Element { get; }
    }

    /// <summary>A swipe item about to be shown for a row; Cancel hides it this time.</summary>
    public class SwipeItemShowingEventArgs : CancelEventArgs {
        public SwipeItemShowingEventArgs(GridSwipeItem swipeItem, int rowHandle, object item, bool isStartSwipeItem) {
            SwipeItem = swipeItem;
            RowHandle = rowHandle;
            Item = item;
            IsStartSwipeItem = isStartSwipeItem;
        }
        public GridSwipeItem SwipeItem { get; }
        public int RowHandle { get; }
        public object Item { get; }
        public bool IsStartSwipeItem { get; }
    }

    public partial class DataGridView {
        static BindableProperty Create<T>(string name, T defaultValue, BindingMode mode = BindingMode.OneWay) =>
            BindableProperty.Create(name, typeof(T), typeof(DataGridView), defaultValue, mode, propertyChanged: (b, ov, nv) => ((DataGridView)b).gridView?.UpdateRowSettings((DataGridView)b));

        public static readonly BindableProperty AdvancedColumnLayoutProperty = Create<AdvancedColumnLayout>(nameof(AdvancedColumnLayout), null);
        public static readonly BindableProperty RowHeightProperty = Create(nameof(RowHeight), 48d);
        public static readonly BindableProperty GroupRowHeightProperty = Create(nameof(GroupRowHeight), 48d);
        public static readonly BindableProperty ColumnHeaderHeightProperty = Create(nameof(ColumnHeaderHeight), 48d);
        public static readonly BindableProperty TotalSummaryHeightProperty = Create(nameof(TotalSummaryHeight), 48d);
        public static readonly BindableProperty AutoFilterRowHeightProperty = Create(nameof(AutoFilterRowHeight), 48d);
        public static readonly BindableProperty IsColumnHeaderVisibleProperty = Create(nameof(IsColumnHeaderVisible), true);
        public static readonly BindableProperty IsTotalSummaryVisibleProperty = Create(nameof(IsTotalSummaryVisible), false);
        public static readonly BindableProperty IsHorizontalScrollBarVisibleProperty = Create(nameof(IsHorizontalScrollBarVisible), true);
        public static readonly BindableProperty IsVerticalScrollBarVisibleProperty = Create(nameof(IsVerticalScrollBarVisible), true);
        public static readonly BindableProperty ShowAutoFilterRowProperty = Create(nameof(ShowAutoFilterRow), false);
        public static readonly BindableProperty ShowFilterIconProperty = Create(nameof(ShowFilterIcon), false);
        public static readonly BindableProperty ReduceHeightToContentProperty = Create(nameof(ReduceHeightToContent), false);
        public static readonly BindableProperty AllowCascadeUpdateProperty = Create(nameof(AllowCascadeUpdate), true);
        public static readonly BindableProperty AllowCascadeTreeCreationProperty = Create(nameof(AllowCascadeTreeCreation), true);
        public static readonly BindableProperty AllowVirtualHorizontalScrollingProperty = Create(nameof(AllowVirtualHorizontalScrolling), true);
        public static readonly BindableProperty AllowDragDropRowsProperty = Create(nameof(AllowDragDropRows), false);
        public static readonly BindableProperty FullSwipeModeProperty = Create(nameof(FullSwipeMode), FullSwipeMode.None);
        public static readonly BindableProperty IsPullToRefreshEnabledProperty = Create(nameof(IsPullToRefreshEnabled), false);
        public static readonly BindableProperty PullToRefreshCommandProperty = Create<ICommand>(nameof(PullToRefreshCommand), null);
        public static readonly BindableProperty IsRefreshingProperty = BindableProperty.Create(nameof(IsRefreshing), typeof(bool), typeof(DataGridView), false, BindingMode.TwoWay,
            propertyChanged: (b, ov, nv) => { if(!(bool)nv) ((DataGridView)b).gridView?.EndRefreshing(); });
        public static readonly BindableProperty IsLoadMoreEnabledProperty = Create(nameof(IsLoadMoreEnabled), false);
        public static readonly BindableProperty LoadMoreCommandProperty = Create<ICommand>(nameof(LoadMoreCommand), null);
        public static readonly BindableProperty ColumnHeaderContentTemplateProperty = Create<DataTemplate>(nameof(ColumnHeaderContentTemplate), null);
        public static readonly BindableProperty GroupRowTemplateProperty = Create<DataTemplate>(nameof(GroupRowTemplate), null);
        public static readonly BindableProperty GroupCaptionTemplateProperty = Create<DataTemplate>(nameof(GroupCaptionTemplate), null);
        public static readonly BindableProperty GroupSummaryTemplateProperty = Create<DataTemplate>(nameof(GroupSummaryTemplate), null);
        public static readonly BindableProperty TotalSummaryTemplateProperty = Create<DataTemplate>(nameof(TotalSummaryTemplate), null);
        public static readonly BindableProperty RowDragPreviewTemplateProperty = Create<DataTemplate>(nameof(RowDragPreviewTemplate), null);
        public static readonly BindableProperty SwipeItemTemplateProperty = Create<DataTemplate>(nameof(SwipeItemTemplate), null);

        public AdvancedColumnLayout AdvancedColumnLayout { get => (AdvancedColumnLayout)GetValue(AdvancedColumnLayoutProperty); set => SetValue(AdvancedColumnLayoutProperty, value); }
        public double RowHeight { get => (double)GetValue(RowHeightProperty); set => SetValue(RowHeightProperty, value); }
        public double GroupRowHeight { get => (double)GetValue(GroupRowHeightProperty); set => SetValue(GroupRowHeightProperty, value); }
        public double ColumnHeaderHeight { get => (double)GetValue(ColumnHeaderHeightProperty); set => SetValue(ColumnHeaderHeightProperty, value); }
        public double TotalSummaryHeight { get => (double)GetValue(TotalSummaryHeightProperty); set => SetValue(TotalSummaryHeightProperty, value); }
        public double AutoFilterRowHeight { get => (double)GetValue(AutoFilterRowHeightProperty); set => SetValue(AutoFilterRowHeightProperty, value); }
        public bool IsColumnHeaderVisible { get => (bool)GetValue(IsColumnHeaderVisibleProperty); set => SetValue(IsColumnHeaderVisibleProperty, value); }
        public bool IsTotalSummaryVisible { get => (bool)GetValue(IsTotalSummaryVisibleProperty); set => SetValue(IsTotalSummaryVisibleProperty, value); }
        public bool IsHorizontalScrollBarVisible { get => (bool)GetValue(IsHorizontalScrollBarVisibleProperty); set => SetValue(IsHorizontalScrollBarVisibleProperty, value); }
        public bool IsVerticalScrollBarVisible { get => (bool)GetValue(IsVerticalScrollBarVisibleProperty); set => SetValue(IsVerticalScrollBarVisibleProperty, value); }
        public bool ShowAutoFilterRow { get => (bool)GetValue(ShowAutoFilterRowProperty); set => SetValue(ShowAutoFilterRowProperty, value); }
        public bool ShowFilterIcon { get => (bool)GetValue(ShowFilterIconProperty); set => SetValue(ShowFilterIconProperty, value); }
        public bool ReduceHeightToContent { get => (bool)GetValue(ReduceHeightToContentProperty); set => SetValue(ReduceHeightToContentProperty, value); }
        public bool AllowCascadeUpdate { get => (bool)GetValue(AllowCascadeUpdateProperty); set => SetValue(AllowCascadeUpdateProperty, value); }
        public bool AllowCascadeTreeCreation { get => (bool)GetValue(AllowCascadeTreeCreationProperty); set => SetValue(AllowCascadeTreeCreationProperty, value); }
        public bool AllowVirtualHorizontalScrolling { get => (bool)GetValue(AllowVirtualHorizontalScrollingProperty); set => SetValue(AllowVirtualHorizontalScrollingProperty, value); }
        public bool AllowDragDropRows { get => (bool)GetValue(AllowDragDropRowsProperty); set => SetValue(AllowDragDropRowsProperty, value); }
        public FullSwipeMode FullSwipeMode { get => (FullSwipeMode)GetValue(FullSwipeModeProperty); set => SetValue(FullSwipeModeProperty, value); }
        public bool IsPullToRefreshEnabled { get => (bool)GetValue(IsPullToRefreshEnabledProperty); set => SetValue(IsPullToRefreshEnabledProperty, value); }
        public ICommand PullToRefreshCommand { get => (ICommand)GetValue(PullToRefreshCommandProperty); set => SetValue(PullToRefreshCommandProperty, value); }
        public bool IsRefreshing { get => (bool)GetValue(IsRefreshingProperty); set => SetValue(IsRefreshingProperty, value); }
        public bool IsLoadMoreEnabled { get => (bool)GetValue(IsLoadMoreEnabledProperty); set => SetValue(IsLoadMoreEnabledProperty, value); }
        public ICommand LoadMoreCommand { get => (ICommand)GetValue(LoadMoreCommandProperty); set => SetValue(LoadMoreCommandProperty, value); }
        public DataTemplate ColumnHeaderContentTemplate { get => (DataTemplate)GetValue(ColumnHeaderContentTemplateProperty); set => SetValue(ColumnHeaderContentTemplateProperty, value); }
        public DataTemplate GroupRowTemplate { get => (DataTemplate)GetValue(GroupRowTemplateProperty); set => SetValue(GroupRowTemplateProperty, value); }
        public DataTemplate GroupCaptionTemplate { get => (DataTemplate)GetValue(GroupCaptionTemplateProperty); set => SetValue(GroupCaptionTemplateProperty, value); }
        public DataTemplate GroupSummaryTemplate { get => (DataTemplate)GetValue(GroupSummaryTemplateProperty); set => SetValue(GroupSummaryTemplateProperty, value); }
        public DataTemplate TotalSummaryTemplate { get => (DataTemplate)GetValue(TotalSummaryTemplateProperty); set => SetValue(TotalSummaryTemplateProperty, value); }
        public DataTemplate RowDragPreviewTemplate { get => (DataTemplate)GetValue(RowDragPreviewTemplateProperty); set => SetValue(RowDragPreviewTemplateProperty, value); }
        public DataTemplate SwipeItemTemplate { get => (DataTemplate)GetValue(SwipeItemTemplateProperty); set => SetValue(SwipeItemTemplateProperty, value); }

        SwipeItemCollection startSwipeItems, endSwipeItems;
        /// <summary>The swipe buttons at the start and at the end of a row; each item joins the grid and takes its side.</summary>
        public SwipeItemCollection StartSwipeItems => startSwipeItems ??= CreateSwipeItems(SwipeButtonLocation.Start);
        public SwipeItemCollection EndSwipeItems => endSwipeItems ??= CreateSwipeItems(SwipeButtonLocation.End);
        /// <summary>All swipe buttons: the start ones, then the end ones.</summary>
        internal IEnumerable<GridSwipeItem> SwipeItems => StartSwipeItems.Concat(EndSwipeItems);
        /// <summary>The size of the rows' content (device-independent units), as the native grid last reported it.</summary>
        public double ExtentWidth { get; private set; }
        public double ExtentHeight { get; private set; }

        public event EventHandler<DataGridGestureEventArgs> Tap;
        public event EventHandler<DataGridGestureEventArgs> TapConfirmed;
        public event EventHandler<DataGridGestureEventArgs> DoubleTap;
        public event EventHandler<DataGridGestureEventArgs> LongPress;
        public event EventHandler PullToRefresh;
        public event EventHandler LoadMore;
        public event EventHandler<SwipeItemShowingEventArgs> SwipeItemShowing;

        SwipeItemCollection CreateSwipeItems(SwipeButtonLocation location) {
            var items = new SwipeItemCollection();
            items.ItemsAdded += (s, e) => {
                foreach(var item in e.Items) {
                    item.Location = location;
                    item.Parent = this;
                }
                UpdateNativeSwipeItemsAppearance();
            };
            items.ItemsRemoved += (s, e) => {
                foreach(var item in e.Items)
                    item.Parent = null;
                UpdateNativeSwipeItemsAppearance();
            };
            return items;
        }

        DataGridGestureEventArgs CreateGestureArgs(int rowVisibleIndex, int columnIndex, DataGridElement element) {
            int rowHandle = element == DataGridElement.Row || element == DataGridElement.GroupRow ? GetRowHandleByVisibleIndex(rowVisibleIndex) : InvalidRowHandle;
            return new DataGridGestureEventArgs(rowHandle, rowHandle >= 0 ? GetRowItem(rowHandle) : null, GetColumnByVisibleIndex(columnIndex), element);
        }
        internal void ElementTap(int rowVisibleIndex, int columnIndex, DataGridElement element) => Tap?.Invoke(this, CreateGestureArgs(rowVisibleIndex, columnIndex, element));
        /// <summary>A confirmed tap (not the first of a double tap) on a data row selects it.</summary>
        internal void ElementTapConfirmed(int rowVisibleIndex, int columnIndex, DataGridElement element) {
            var args = CreateGestureArgs(rowVisibleIndex, columnIndex, element);
            if(element == DataGridElement.Row && args.RowHandle >= 0 && SelectionMode != SelectionMode.None)
                SelectedRowHandle = args.RowHandle;
            TapConfirmed?.Invoke(this, args);
        }
        internal void ElementDoubleTap(int rowVisibleIndex, int columnIndex, DataGridElement element) => DoubleTap?.Invoke(this, CreateGestureArgs(rowVisibleIndex, columnIndex, element));
        internal void ElementLongPress(int rowVisibleIndex, int columnIndex, DataGridElement element) => LongPress?.Invoke(this, CreateGestureArgs(rowVisibleIndex, columnIndex, element));

        internal bool CanPullToRefreshExecute() => IsPullToRefreshEnabled && (PullToRefreshCommand?.CanExecute(null) ?? true);
        internal void StartPullToRefresh() {
            IsRefreshing = true;
            PullToRefresh?.Invoke(this, EventArgs.Empty);
            PullToRefreshCommand?.Execute(null);
        }
        internal bool CanLoadMoreExecute() => IsLoadMoreEnabled && (LoadMoreCommand?.CanExecute(null) ?? true);
        internal void StartLoadMore() {
            LoadMore?.Invoke(this, EventArgs.Empty);
            LoadMoreCommand?.Execute(null);
        }

        /// <summary>Rows can be dragged onto other data rows when AllowDragDropRows is on.</summary>
        internal bool CanDragRow(int visibleIndex) => AllowDragDropRows && GetRowHandleByVisibleIndex(visibleIndex) >= 0;
        internal bool CanDropRow(int sourceVisibleIndex, int targetVisibleIndex) => CanDragRow(sourceVisibleIndex) && GetRowHandleByVisibleIndex(targetVisibleIndex) >= 0;
        internal void Drop(int sourceVisibleIndex, int targetVisibleIndex) {
            if(CanDropRow(sourceVisibleIndex, targetVisibleIndex))
                MoveRow(GetRowHandleByVisibleIndex(sourceVisibleIndex), GetRowHandleByVisibleIndex(targetVisibleIndex));
        }

        /// <summary>Closes the in-place editor (the native grid has applied or dropped its value); true once none is open.</summary>
        internal bool CloseEditor(bool applyChanges) {
            Editor = null;
            EditColumn = null;
            EditRowHandle = InvalidRowHandle;
            return true;
        }

        internal bool RaiseSwipeItemShowing(GridSwipeItem swipeItem, int rowHandle, object item, bool isStartSwipeItem) {
            if(SwipeItemShowing == null)
                return true;
            var args = new SwipeItemShowingEventArgs(swipeItem, rowHandle, item, isStartSwipeItem);
            SwipeItemShowing(this, args);
            return !args.Cancel;
        }
        internal void UpdateExtentSize(double extentWidth, double extentHeight) {
            ExtentWidth = extentWidth;
            ExtentHeight = extentHeight;
        }

        /// <summary>The binding context of a templated cell: reuse (when it is a CellData) filled with the cell's row, value and text.</summary>
        internal CellData UpdateOrCreateCellData(int rowVisibleIndex, string fieldName, object reuseCellData) {
            int rowHandle = GetRowHandleByVisibleIndex(rowVisibleIndex);
            var cellData = reuseCellData as CellData ?? new CellData();
            cellData.Index = new CellIndex(rowHandle, fieldName);
            cellData.Item = rowHandle >= 0 ? GetRowItem(rowHandle) : null;
            cellData.Value = rowHandle >= 0 && fieldName != null ? GetCellValue(rowHandle, fieldName) : null;
            cellData.DisplayText = rowHandle >= 0 && fieldName != null ? GetCellDisplayText(rowHandle, fieldName) : null;
            cellData.IsValueChanged = false;
            cellData.IsSelected = rowHandle >= 0 && rowHandle == SelectedRowHandle;
            return cellData;
        }
        /// <summary>The row item a row template (drag preview) is bound to.</summary>
        internal object GetRowData(int rowVisibleIndex) {
            int rowHandle = GetRowHandleByVisibleIndex(rowVisibleIndex);
            return rowHandle >= 0 ? GetRowItem(rowHandle) : null;
        }
        internal TotalSummaryData GetTotalSummaryModel(int columnVisibleIndex) {
            string[] summaries = ((IGridDataProvider)this).GetTotalSummary(columnVisibleIndex);
            return new TotalSummaryData { Column = GetColumnByVisibleIndex(columnVisibleIndex), Summary = summaries == null ? null : string.Join(Environment.NewLine, summaries) };
        }
        internal SwipeItemData GetSwipeItemModel(int rowVisibleIndex, GridSwipeItem swipeItem) => new SwipeItemData(swipeItem, GetRowData(rowVisibleIndex));
    }
}
