using Android.Runtime;
using Android.Views;
using DevExpress.Android.Grid.Models;
using System;

namespace DevExpress.Android.Grid.Providers;

/// <summary>Provides the abstract interface for a Grid Action service. </summary>
[global::Android.Runtime.Register ("com/devexpress/mivafen/providers/GridAction", "", "DevExpress.Android.Grid.Providers.IGridActionInvoker")]
public interface IGridAction : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	
	/// <summary>Override this method to prohibit dragging for specified rows.</summary>
	/// <param name="rowIndex">An integer value that is the zero-based index of the row to check.</param>
	/// <returns><b>true</b> to allow dragging, <b>false</b> to prohibit dragging.</returns>
	[global::Android.Runtime.Register ("canDragRow", "(I)Z", "GetCanDragRow_IHandler:DevExpress.Android.Grid.Providers.IGridActionInvoker, MivaFen.a")]
	bool CanDragRow (int rowIndex);
	
	/// <summary>Gets whether or not an item can be dropped into a current row. </summary>
	/// <param name="targetRowIndex">An integer value that is the zero-based index of a row. </param>
	/// <param name="draggingRowIndex">An integer value that is the zero-based index of a dragged item.</param>
	/// <returns><b>true</b> to allow to drop an item into a current row; otherwise, <b>false</b>. </returns>
	[global::Android.Runtime.Register ("canDropRow", "(II)Z", "GetCanDropRow_IIHandler:DevExpress.Android.Grid.Providers.IGridActionInvoker, MivaFen.a")]
	bool CanDropRow (int targetRowIndex, int draggingRowIndex);
	
	/// <summary>Gets whether or not more rows can be loaded. </summary>
	[global::Android.Runtime.Register ("canLoadMore", "()Z", "GetCanLoadMoreHandler:DevExpress.Android.Grid.Providers.IGridActionInvoker, MivaFen.a")]
	bool CanLoadMore ();
	
	/// <summary>Gets whether or not to allow the pull-to-refresh functionality. </summary>
	/// <returns><b>true</b> to allow the pull-to-refresh functionality, <b>false</b> to prohibits it.</returns>
	[global::Android.Runtime.Register ("canPullToRefresh", "()Z", "GetCanPullToRefreshHandler:DevExpress.Android.Grid.Providers.IGridActionInvoker, MivaFen.a")]
	bool CanPullToRefresh ();
	
	/// <summary>Raised when a cell is double-tapped. </summary>
	/// <param name="element">A <see cref="T:DevExpress.Android.Grid.Models.GridElement" /> object that is the tapped grid element.</param>
	/// <param name="rowIndex">An integer value that is the zero-based index of the pressed row.</param>
	/// <param name="cellIndex">An integer value that is the zero-based index of the tapped cell within a row.</param>
	[global::Android.Runtime.Register ("cellDoubleTap", "(Lcom/devexpress/mivafen/models/GridElement;II)V", "GetCellDoubleTap_Lcom_devexpress_mivafen_models_GridElement_IIHandler:DevExpress.Android.Grid.Providers.IGridActionInvoker, MivaFen.a")]
	void CellDoubleTap (DevExpress.Android.Grid.Models.GridElement element, int rowIndex, int cellIndex);
	
	/// <summary>Raised when a cell is touched and held. </summary>
	/// <param name="element">A <see cref="T:DevExpress.Android.Grid.Models.GridElement" /> object that is the pressed grid element.</param>
	/// <param name="rowIndex">An integer value that is the zero-based index of the pressed row.</param>
	/// <param name="cellIndex">An integer value that is the zero-based index of the pressed cell within a row.</param>
	[global::Android.Runtime.Register ("cellLongPress", "(Lcom/devexpress/mivafen/models/GridElement;II)V", "GetCellLongPress_Lcom_devexpress_mivafen_models_GridElement_IIHandler:DevExpress.Android.Grid.Providers.IGridActionInvoker, MivaFen.a")]
	void CellLongPress (DevExpress.Android.Grid.Models.GridElement element, int rowIndex, int cellIndex);
	
	/// <summary>Raised when a cell is tapped. </summary>
	/// <param name="element">A <see cref="T:DevExpress.Android.Grid.Models.GridElement" /> object that is the tapped grid element.</param>
	/// <param name="rowIndex">An integer value that is the zero-based index of the pressed row.</param>
	/// <param name="cellIndex">An integer value that is the zero-based index of the tapped cell within a row.</param>
	[global::Android.Runtime.Register ("cellTap", "(Lcom/devexpress/mivafen/models/GridElement;II)V", "GetCellTap_Lcom_devexpress_mivafen_models_GridElement_IIHandler:DevExpress.Android.Grid.Providers.IGridActionInvoker, MivaFen.a")]
	void CellTap (DevExpress.Android.Grid.Models.GridElement element, int rowIndex, int cellIndex);
	
	/// <summary>Raised when a single tap on a cell is confirmed. </summary>
	/// <param name="element">A <see cref="T:DevExpress.Android.Grid.Models.GridElement" /> object that is the tapped grid element.</param>
	/// <param name="rowIndex">An integer value that is the zero-based index of the pressed row.</param>
	/// <param name="cellIndex">An integer value that is the zero-based index of the tapped cell within a row.</param>
	[global::Android.Runtime.Register ("cellTapConfirmed", "(Lcom/devexpress/mivafen/models/GridElement;II)V", "GetCellTapConfirmed_Lcom_devexpress_mivafen_models_GridElement_IIHandler:DevExpress.Android.Grid.Providers.IGridActionInvoker, MivaFen.a")]
	void CellTapConfirmed (DevExpress.Android.Grid.Models.GridElement element, int rowIndex, int cellIndex);
	
	/// <summary>Called to close the cell editor.</summary>
	/// <param name="cancel">A Boolean value that specifies whether editing is canceled.</param>
	/// <returns><b>true</b> if the editor is closed; otherwise, <b>false</b>.</returns>
	[global::Android.Runtime.Register ("closeEditor", "(Z)Z", "GetCloseEditor_ZHandler:DevExpress.Android.Grid.Providers.IGridActionInvoker, MivaFen.a")]
	bool CloseEditor (bool cancel);
	
	/// <summary>Drops a dragged row. </summary>
	/// <param name="targetRowIndex">An integer value that is the zero-based index of the target row. </param>
	/// <param name="draggingRowIndex">An integer value is the zero-based index of the dragged row. </param>
	[global::Android.Runtime.Register ("dropRow", "(II)V", "GetDropRow_IIHandler:DevExpress.Android.Grid.Providers.IGridActionInvoker, MivaFen.a")]
	void DropRow (int targetRowIndex, int draggingRowIndex);
	
	/// <summary>Raised to load more rows. </summary>
	[global::Android.Runtime.Register ("loadMore", "()V", "GetLoadMoreHandler:DevExpress.Android.Grid.Providers.IGridActionInvoker, MivaFen.a")]
	void LoadMore ();
	
	/// <summary>Raised for events handling - pull to refresh . </summary>
	[global::Android.Runtime.Register ("pullTeRefresh", "()V", "GetPullTeRefreshHandler:DevExpress.Android.Grid.Providers.IGridActionInvoker, MivaFen.a")]
	void PullTeRefresh ();
	
	/// <summary>Raised when the grid is scrolled. </summary>
	/// <param name="args">The event arguments you can use for processing the event.</param>
	[global::Android.Runtime.Register ("scrolled", "(Lcom/devexpress/mivafen/MivaFenViewScrolledEventArgs;)V", "GetScrolled_Lcom_devexpress_mivafen_MivaFenViewScrolledEventArgs_Handler:DevExpress.Android.Grid.Providers.IGridActionInvoker, MivaFen.a")]
	void Scrolled (MivaFenViewScrolledEventArgs args);
	
	/// <summary>Raised when the selection changes. </summary>
	/// <param name="view">An <see cref="T:Android.Views.View" /> of the selected cell.</param>
	/// <param name="rowIndex">An integer value that is the zero-based index of the selected row.</param>
	/// <param name="cellIndex">An integer value that is the zero-based index of the selected cell.</param>
	[global::Android.Runtime.Register ("selectionChanged", "(Landroid/view/View;II)V", "GetSelectionChanged_Landroid_view_View_IIHandler:DevExpress.Android.Grid.Providers.IGridActionInvoker, MivaFen.a")]
	void SelectionChanged (global::Android.Views.View view, int rowIndex, int cellIndex);
	
	/// <summary>Raised when swipe buttons are about to be shown or hidden. </summary>
	/// <param name="isOpen"><b>true</b> if the swipe buttons are opening, <b>false</b> if they are closing.</param>
	/// <param name="rowIndex">An integer value that is the zero-based index of the row.</param>
	/// <param name="cellIndex">An integer value that is the zero-based index of the cell.</param>
	/// <returns><b>true</b> to allow it, <b>false</b> to prohibit it.</returns>
	[global::Android.Runtime.Register ("swipeButtonShowing", "(ZII)Z", "GetSwipeButtonShowing_ZIIHandler:DevExpress.Android.Grid.Providers.IGridActionInvoker, MivaFen.a")]
	bool SwipeButtonShowing (bool isOpen, int rowIndex, int cellIndex);
	
	/// <summary>Updates the extent size of the control.</summary>
	/// <param name="height">An integer value that is the height of the extent.</param>
	/// <param name="width">An integer value that is the width of the extent.</param>
	[global::Android.Runtime.Register ("updateExtentSize", "(II)V", "GetUpdateExtentSize_IIHandler:DevExpress.Android.Grid.Providers.IGridActionInvoker, MivaFen.a")]
	void UpdateExtentSize (int height, int width);
}
