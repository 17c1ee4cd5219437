/*
 * Adapts the native Android GridControl to the IGridView interface so the shared MAUI grid logic
 * can drive it. Most members forward a single call to the control. Settings-level changes rebuild
 * native models from the DataGridView through ModelFactory, and sizes are converted from
 * device-independent units to pixels first. Row settings, grid style and appearance changes all
 * route through Rebuild, which pushes settings and then refreshes rows, so those three share one
 * path. The controller keeps only the control reference it is given.
 */
using Android.Views;
using DevExpress.Android.Core;
using DevExpress.Android.Grid;
using DevExpress.Android.Grid.Models;
using DevExpress.Maui.Core.Internal;
using DevExpress.Maui.DataGrid;
using DevExpress.Maui.DataGrid.Android.Internal;
using DevExpress.Maui.DataGrid.Internal;
using DevExpress.Utils;
using DXCore.Android;
using Java.Lang;
using Microsoft.Maui.Controls;
using System;

namespace DevExpress.Maui.DataGrid.Android.Internal {
    public class GridViewController : IGridView, IDisposable {
        readonly GridControl gridControl;

        /// <summary>
        /// The control is checked with Guard.ArgumentNotNull before it is stored, and every member
        /// below dereferences it.
        /// </summary>
        public GridViewController(GridControl gridControl) {
            Guard.ArgumentNotNull(gridControl, "gridControl");
            this.gridControl = gridControl;
        }

        void IGridView.UpdateHeaders(DataGridView grid) {
            // Rebuilds column models from the grid and hands them to the header view. The grid is
            // passed for both of GetGridColumnModels' grid arguments.
            gridControl.UpdateHeaderView(ModelFactory.GetGridColumnModels(gridControl.Context, grid, grid));
        }

        public void MoveRow(int fromIndex, int toIndex, Action completion) {
            // The managed completion callback is wrapped in a Java Runnable because that is the
            // type the native NotifyItemMoved takes.
            gridControl.NotifyItemMoved(fromIndex, toIndex, new Runnable(completion));
        }

        void IGridView.UpdateHeaderSettings(DataGridView grid) {
            // Header settings replace the whole native control model built by
            // ModelFactory.GetModel, the same path UpdateTemplateColumn takes.
            gridControl.SetGridControlModel(ModelFactory.GetModel(grid, gridControl, gridControl.Context));
        }

        void IGridView.UpdateTotalSummaries() {
            gridControl.UpdateTotalSummary();
        }

        void IGridView.UpdateTotalSummaryPanel(DataGridView grid) {
            gridControl.PopulateTotalSummary();
        }

        void IGridView.UpdateRowSettings(DataGridView grid) {
            ((IGridView)this).Rebuild(grid);
        }
        void IGridView.UpdateRows() {
            UpdateRowsCore();
        }
        void IGridView.UpdateTemplateColumn(DataGridView grid) {
            gridControl.SetGridControlModel(ModelFactory.GetModel(grid, gridControl, gridControl.Context));
        }

        public void UpdateGridStyle(DataGridView grid) {
            ((IGridView)this).Rebuild(grid);
        }

        public void ScrollToColumn(int index) {
            gridControl.ScrollToColumn(index);
        }

        void IGridView.ScrollToRow(int index) {
            gridControl.ScrollToRow(index);
        }

        /// <summary>
        /// Settings are pushed before rows are refreshed, so the row refresh runs with the new
        /// settings in place.
        /// </summary>
        void IGridView.Rebuild(DataGridView grid) {
            ModelFactory.UpdateSettings(grid, gridControl, gridControl.Context);
            UpdateRowsCore();
        }

        void IGridView.UpdatePullToRefresh(bool isActive) {
            gridControl.SetPullToRefreshEnabled(isActive);
        }

        void IGridView.UpdateLoadMore(bool isActive) {
            gridControl.SetLoadMoreEnabled(isActive);
        }

        void IGridView.UpdateShouldRequestCustomCellAppearance(bool should) {
            gridControl.SetUpdateShouldRequestCustomCellStyle(should);
        }

        void IGridView.EndRefreshing() {
            // Ending a refresh only clears the native refreshing flag. Whether pull-to-refresh is
            // enabled stays as UpdatePullToRefresh set it.
            gridControl.SetRefreshing(false);
        }

        void IGridView.UpdateAppearance(DataGridView grid) {
            ((IGridView)this).Rebuild(grid);
        }
        bool IGridView.OpenInplaceEditor(EditRowViewModel viewModel, int rowVisibleIndex, int columnIndex) {
            return gridControl.OpenInplaceEditor(rowVisibleIndex, columnIndex);
        }
        bool IGridView.CloseInplaceEditor(bool applyChanges) {
            return gridControl.CloseInplaceEditor(applyChanges);
        }
        void IGridView.SetFocusedRowIndex(int visibleIndex) {
            gridControl.FocusedRowIndex = visibleIndex;
        }

        void IGridView.UpdateSwipeItemsAppearance(DataGridView grid) {
            // Swipe buttons are recreated as a new model array on each call rather than updated in
            // place.
            var swipeButtonModels = SwipeHelper.CreateSwipeButtonModels(grid, gridControl.Context);
            gridControl.SetSwipeButtons(swipeButtonModels);
        }

        void IGridView.UpdateAllowCascadeUpdate(bool isActive) {
            gridControl.SetCascadeUpdateEnabled(isActive);
        }

        void IGridView.UpdateAllowVirtualHorizontalScrolling(bool value) {
            gridControl.SetHorizontalVirtualizationEnabled(value);
        }
        void IGridView.UpdateShowFilterRow(bool value) {
            gridControl.SetFilterRowVisible(value);
        }

        void IGridView.UpdateShowFilterIcon(bool value) {
            gridControl.SetShowFilterIcon(value);
        }

        void IGridView.UpdateShowFilterIcon(bool? value, int columnIndex) {
            // The nullable per-column value is turned into a native boolean by
            // FormsToNativeConverter.ToBoolean before it is applied to that one column.
            gridControl.SetShowFilterIcon(FormsToNativeConverter.ToBoolean(value), columnIndex);
        }

        void IGridView.UpdateFilterRowHeight(double value) {
            // The height is converted to pixels and truncated to an int. For example, 40 at a
            // display density of 2.75 gives 110.
            gridControl.SetFilterRowHeight((int)this.gridControl.Context.DXToPixels(value));
        }

        void IGridView.UpdateMaximumHeight(double value) {
            // Maximums go through DXMaxToPixels, so a value too large for an int pixel count, such
            // as infinity, becomes int.MaxValue instead of overflowing the cast.
            this.gridControl.MaximumHeight = this.gridControl.Context.DXMaxToPixels(value);
        }

        void IGridView.UpdateMaximumWidth(double value) {
            this.gridControl.MaximumWidth = this.gridControl.Context.DXMaxToPixels(value);
        }

        void IGridView.UpdateRow(int visibleIndex) {
            gridControl.UpdateRow(visibleIndex);
        }

        /// <summary>
        /// Shared by UpdateRows and Rebuild so both refresh rows the same way.
        /// </summary>
        void UpdateRowsCore() {
            gridControl.UpdateRows();
        }
        void IGridView.UpdateColumnLayout(DataGridView grid) {
            // Column layout changes pass a freshly built full model to UpdateColumnsLayout rather
            // than replacing the control model.
            gridControl.UpdateColumnsLayout(ModelFactory.GetModel(grid, gridControl, gridControl.Context));
        }

        void IGridView.SetReduceHeightToContent(bool reduceHeightToContent) {
            gridControl.SetReduceHeightToContent(reduceHeightToContent);
        }

        bool IGridView.IsDisposed() {
            return gridControl.IsDisposed();
        }

        void IDisposable.Dispose() {
        }
    }
}
