/*
 * Receives callbacks from the native Android grid and forwards them to the DataGridView. These
 * cover taps, swipes, scrolling, drag and drop, pull-to-refresh and load-more. Native GridElement
 * values are translated to DataGridElement by ToForms, and pixel distances are converted to
 * device-independent units through Context.FromPixels before the view sees them.
 */
using Android.Content;
using Android.Runtime;
using DevExpress.Android.Grid;
using DevExpress.Android.Grid.CellViews;
using DevExpress.Android.Grid.Models;
using DevExpress.Android.Grid.Providers;
using DevExpress.Maui.DataGrid.Internal;
using DevExpress.Utils;
using Android.Views;
using Microsoft.Maui.Platform;
using static DevExpress.Android.Grid.Providers.IGridAction;

namespace DevExpress.Maui.DataGrid.Android.Internal
{
	public class GridAction : Java.Lang.Object, IGridAction
	{
        /// <summary>
        /// The mapping is exhaustive only by default: any native element other than ColumnHeader,
        /// Row or GroupRow, including one added later, is reported as TotalSummary.
        /// </summary>
        static DataGridElement ToForms(GridElement gridElement) {
            if(gridElement == GridElement.ColumnHeader)
                return DataGridElement.ColumnHeader;
            if(gridElement == GridElement.Row)
                return DataGridElement.Row;
            if(gridElement == GridElement.GroupRow)
                return DataGridElement.GroupRow;
            return DataGridElement.TotalSummary;
        }
		DataGridView GridControl { get;  }
		Context Context { get; }
		public GridAction(DataGridView gridControl, Context context) {
            // Only the grid is checked. The context is stored unchecked, but Scrolled and
            // UpdateExtentSize use it for every pixel conversion.
            Guard.ArgumentNotNull(gridControl, nameof(gridControl));
			GridControl = gridControl;
			Context = context;
		}
		public void PullTeRefresh()
		{
			GridControl.StartPullToRefresh();
		}

		public void LoadMore()
		{
			GridControl.StartLoadMore();
		}

		public void CellTap(GridElement gridElement, int rowVisibleIndex, int columnIndex)
		{
			var element = ToForms(gridElement);
            // A row tap that carries int.MinValue as its visible index is dropped without reaching
            // the grid. Taps on other elements with that index are still forwarded, and so are
            // confirmed, double and long taps.
            if(rowVisibleIndex == int.MinValue && element == DataGridElement.Row)
                return;
           GridControl.ElementTap(rowVisibleIndex, columnIndex, element);
		}

		public void CellTapConfirmed(GridElement gridElement, int rowVisibleIndex, int columnIndex)
		{
			GridControl.ElementTapConfirmed(rowVisibleIndex, columnIndex, ToForms(gridElement));
		}

		public void CellDoubleTap(GridElement gridElement, int rowVisibleIndex, int columnIndex)
		{
			GridControl.ElementDoubleTap(rowVisibleIndex, columnIndex, ToForms(gridElement));
		}

		public void CellLongPress(GridElement gridElement, int rowVisibleIndex, int columnIndex)
		{
			GridControl.ElementLongPress(rowVisibleIndex, columnIndex, ToForms(gridElement));
		}
		public bool CanLoadMore() {
			return GridControl.CanLoadMoreExecute();
		}
		public bool CanPullToRefresh() {
			return GridControl.CanPullToRefreshExecute();
		}
		public bool CloseEditor(bool applyChanges) {
			return GridControl.CloseEditor(applyChanges);
		}

		public bool CanDragRow(int index) {
			return GridControl.CanDragRow(index);
		}

		public bool CanDropRow(int sourceIndex, int targetIndex) {
			return GridControl.CanDropRow(sourceIndex, targetIndex);
		}

		public void DropRow(int sourceIndex, int targetIndex) {
			GridControl.Drop(sourceIndex, targetIndex);
		}

		/// <summary>
		/// Updates selection state only for cells hosted in a MivaFenViewContainer whose binding
		/// context is CellData. Other cell views are ignored.
		/// </summary>
		public void SelectionChanged(View cellView, int rowVisibleIndex, int columnIndex)
		{
			var cell = cellView as MivaFenViewContainer;
			if (cell != null)
			{
				var data = cell.Element.BindingContext as CellData;
				if (data != null)
				{
					// The visible index is converted to a row handle first, because
					// SelectedRowHandle holds a handle and not a visible index.
					var index = GridControl.GetRowHandleByVisibleIndex(rowVisibleIndex);
					data.IsSelected = GridControl.SelectedRowHandle == index;
				}
			}
		}
		public bool SwipeButtonShowing(bool leadingSwipe, int rowIndex, int swipeItemIndex) {
			// The leading flag chooses between StartSwipeItems and EndSwipeItems. swipeItemIndex
			// must be within range for the chosen list.
			GridSwipeItem swipeButton = (leadingSwipe ? GridControl.StartSwipeItems : GridControl.EndSwipeItems)[swipeItemIndex];
			// The row handle and the row's item are resolved from the visible index. The value
			// returned by RaiseSwipeItemShowing becomes the answer to the native grid.
			int rowHandle = GridControl.GetRowHandleByVisibleIndex(rowIndex);
			object rowItem = GridControl.GetRowItem(rowHandle);
			return GridControl.RaiseSwipeItemShowing(swipeButton, rowHandle, rowItem, leadingSwipe);
		}
		public void Scrolled(MivaFenViewScrolledEventArgs args)
		{
			// All deltas, offsets, viewport sizes and extent sizes are converted from pixels. The
			// first and last visible row indexes are passed through unchanged.
			GridControl.RaiseScrolled(
				Context.FromPixels(args.DeltaX),
				Context.FromPixels(args.DeltaY),
				Context.FromPixels(args.OffsetX),
				Context.FromPixels(args.OffsetY),
				args.FirstVisibleRowIndex,
				args.LastVisibleRowIndex,
				Context.FromPixels(args.ViewportWidth),
				Context.FromPixels(args.ViewportHeight),
				Context.FromPixels(args.ExtentWidth),
				Context.FromPixels(args.ExtentHeight));
		}
        public void UpdateExtentSize(int extentWidth, int extentHeight) {
            // Both extent dimensions arrive in pixels and are converted before the grid stores
            // them.
            GridControl.UpdateExtentSize(
                Context.FromPixels(extentWidth),
                Context.FromPixels(extentHeight)
            );
        }
    }

}
