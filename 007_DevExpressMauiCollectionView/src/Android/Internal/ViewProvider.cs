/*
 * Connects the collection view control, reached through the IZenbeDor interface, to the Android
 * native list's item-view and swipe-view provider interfaces. The native list asks for views by
 * visible index and view type. ViewProvider answers from the control's ItemViewProvider and wraps
 * each MAUI element in a DXViewContainer. The header and footer each get one cached container.
 * Each ViewInfo and its container point at each other through weak references set by Assign, so
 * either side can be found from the other without keeping it alive. Swipe queries read the start
 * or end swipe items of the element at a visible index when that element is an ISwipeContainer.
 * TypeExtensions maps orientation and scroll-position enums to the native values.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Content;
using Android.Content.Res;
using Android.Runtime;
using Android.Views;
using Java.Lang;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Controls.Handlers.Compatibility;
using Microsoft.Maui.Controls.Platform;
using Microsoft.Maui.Handlers;
using DevExpress.Android.CollectionView.Core;
using DevExpress.Maui.Core;
using DevExpress.Maui.Core.Android.Internal;
using DevExpress.Maui.Core.Internal;
using MauiView = Microsoft.Maui.Controls.View;
using DevExpress.Maui.CollectionView.Internal;
using DevExpress.Android.CollectionView.Swipes;

namespace DevExpress.Maui.CollectionView.Android.Internal {
	/// <summary>
	/// Each explicit interface member forwards to a public or internal member of the same class, so
	/// the native list and managed callers share one code path.
	/// </summary>
	public class ViewProvider : Java.Lang.Object, DevExpress.Android.CollectionView.Core.IDXListItemViewProvider, DevExpress.Android.CollectionView.Swipes.IDXSwipeItemsViewProvider {
		/// <summary>
		/// View-type codes that RequestViewByIndex and RecycleView handle specially; any other code
		/// takes the item path.
		/// </summary>
		const int HeaderViewType = 3;
		const int FooterViewType = 4;
		/// <summary>
		/// The control is held weakly, and every member reads it again through Target on each use.
		/// </summary>
		readonly WeakReference collectionViewRef;
		/// <summary>
		/// Header and footer containers are created on the first request for their view type and
		/// then reused.
		/// </summary>
		WeakReference headerViewRef;
		WeakReference footerViewRef;
		readonly Context context;
		DevExpress.Maui.CollectionView.Internal.IZenbeDor CollectionView => (DevExpress.Maui.CollectionView.Internal.IZenbeDor)collectionViewRef.Target;
		ItemViewProvider Provider => ((ZenbeDorBase)CollectionView).ItemViewProvider;
		public int NodeCount => CollectionView.NodeCount;
		public bool IsItemsSourceGrouped => CollectionView.IsItemsSourceGrouped;
		public ViewProvider(Context context, DevExpress.Maui.CollectionView.Internal.IZenbeDor collectionView) {
			this.context = context;
			this.collectionViewRef = new WeakReference(collectionView);
		}
		/// <summary>
		/// Maps each visible index to its container through ViewInfo.Tag. A ViewInfo with no
		/// assigned container, or whose container was collected, maps to null.
		/// </summary>
		public IReadOnlyDictionary<int, Maui.Core.Internal.DXViewContainer> GetVisibleViews() {
			return Provider.GetVisibleViews()
				.ToDictionary((x) => x.Key, (x) => GetContainer(x.Value));
		}
		public int CalculateNodePosition(int visibleIndex) {
			return CollectionView.CalculateNodePosition(visibleIndex);
		}
		public int GetStartVisibleIndexInNodeByItem(int visibleIndex) {
			return CollectionView.GetStartVisibleIndexInNodeByItem(visibleIndex);
		}
		public int GetEndVisibleIndexInNodeByItem(int visibleIndex) {
			return CollectionView.GetEndVisibleIndexInNodeByItem(visibleIndex);
		}
		public int GetStartVisibleIndexInNode(int nodePosition) {
			return CollectionView.GetStartVisibleIndexInNode(nodePosition);
		}
		DevExpress.Maui.Core.Internal.DXViewContainer GetContainer(ItemViewProvider.ViewInfo view) {
			return ((WeakReference)view.Tag)?.Target as DevExpress.Maui.Core.Internal.DXViewContainer;
		}
		/// <summary>
		/// Reverse of GetContainer: reads the ViewInfo through the container's DXTag, giving null
		/// for a null container, a missing tag or a collected target.
		/// </summary>
		ItemViewProvider.ViewInfo GetView(DevExpress.Maui.Core.Internal.DXViewContainer container) {
			if(container == null) return null;
			return (ItemViewProvider.ViewInfo)((WeakReference)container.DXTag)?.Target;
		}
		/// <summary>
		/// Links both objects with weak references, so neither keeps the other alive and both
		/// lookups above succeed while both exist.
		/// </summary>
		void Assign(ItemViewProvider.ViewInfo view, DevExpress.Maui.Core.Internal.DXViewContainer container) {
			view.Tag = new WeakReference(container);
			container.DXTag = new WeakReference(view);
		}
		/// <summary>
		/// Ignores non-item indexes and views this class did not create. It rebinds the element to
		/// the index, then requests layout so the container measures the new content.
		/// </summary>
		public void EnableView(global::Android.Views.View view, int index, bool invalidateBindingContext) {
			if(!CollectionView.IsItem(index)) return;
			var container = view as DevExpress.Maui.Core.Internal.DXViewContainer;
			var viewInfo = GetView(container);
			if(viewInfo == null) return;
			Provider.EnableView(viewInfo, index, invalidateBindingContext);
			container.RequestLayout();
			// Group rows get no ripple settings, and a disabled element gets no ripple even when
			// the control enables it.
			if(CollectionView.GetViewTypeByIndex(index) != DevExpress.Maui.CollectionView.Internal.ItemViewType.Group) {
				container.UseRippleEffect = CollectionView.UseRippleEffect && viewInfo.Element.IsEnabled;
				container.RippleColor = CollectionView.RippleColor.ToAndroidColor();
				container.RippleEffectPosition = CollectionView.RippleEffectPosition;
			}
		}
		public global::Android.Views.View RequestViewByIndex(int index, int viewType) {
			if(viewType == HeaderViewType) {
				if(headerViewRef == null) {
					var header = new Maui.Core.Internal.DXViewContainer(context, ((ZenbeDorBase)CollectionView).HeaderContentPresenter, true);
					headerViewRef = new WeakReference(header);
				}
				return headerViewRef.Target as DevExpress.Maui.Core.Internal.DXViewContainer;
			} else if(viewType == FooterViewType) {
				if(footerViewRef == null) {
					var footer = new Maui.Core.Internal.DXViewContainer(context, ((ZenbeDorBase)CollectionView).FooterContentPresenter, true);
					footerViewRef = new WeakReference(footer);
				}
				return footerViewRef.Target as DevExpress.Maui.Core.Internal.DXViewContainer;
			}
			// A container is built only once per ViewInfo. Later requests for that ViewInfo find
			// it through Tag and return the same native view.
			var viewInfo = Provider.GetView(index);
			DevExpress.Maui.Core.Internal.DXViewContainer container = GetContainer(viewInfo);
			if(container == null) {
				container = new DevExpress.Maui.Core.Internal.DXViewContainer(context, viewInfo.Element, true);
				Assign(viewInfo, container);
			}
			return container;
		}
		/// <summary>
		/// Returns false for non-item indexes and unknown views; otherwise the item provider
		/// decides whether the view still fits the index.
		/// </summary>
		public bool CheckView(global::Android.Views.View view, int index) {
			if(!CollectionView.IsItem(index)) return false;
			var container = view as DevExpress.Maui.Core.Internal.DXViewContainer;
			var viewInfo = GetView(container);
			if(viewInfo == null) return false;
			return Provider.CheckView(viewInfo, index);
		}
		/// <summary>
		/// The header and footer are never handed back to the item provider, so their cached
		/// containers stay as they are.
		/// </summary>
		public void RecycleView(global::Android.Views.View view, int index, int viewType) {
			if(viewType == HeaderViewType
					|| viewType == FooterViewType)
				return;
			var container = view as DevExpress.Maui.Core.Internal.DXViewContainer;
			var viewInfo = GetView(container);
			if(viewInfo == null) return;
			Provider.RecycleView(viewInfo, index);
			// Focus is cleared so a recycled row does not carry focus into its next index.
			container.ClearFocus();
		}
		/// <summary>
		/// The native list receives the numeric value of the control's ItemViewType for the index.
		/// </summary>
		public int GetViewTypeByIndex(int visibleIndex) {
			return (int)CollectionView.GetViewTypeByIndex(visibleIndex);
		}
		#region IDXListItemViewProvider
		bool DevExpress.Android.CollectionView.Core.IDXListItemViewProvider.IsItemsSourceGrouped => IsItemsSourceGrouped;
		/// <summary>
		/// The native item count is the control's node count.
		/// </summary>
		int DevExpress.Android.CollectionView.Core.IDXListItemViewProvider.ItemCount => NodeCount;
		int DevExpress.Android.CollectionView.Core.IDXListItemViewProvider.CalculateNodePosition(int itemVisibleIndex) {
			return CalculateNodePosition(itemVisibleIndex);
		}
		int DevExpress.Android.CollectionView.Core.IDXListItemViewProvider.GetStartVisibleIndexInNode(int nodePosition) {
			return GetStartVisibleIndexInNode(nodePosition);
		}
		int DevExpress.Android.CollectionView.Core.IDXListItemViewProvider.GetStartVisibleIndexInNodeByItem(int itemVisibleIndex) {
			return GetStartVisibleIndexInNodeByItem(itemVisibleIndex);
		}
		int DevExpress.Android.CollectionView.Core.IDXListItemViewProvider.GetEndVisibleIndexInNodeByItem(int itemVisibleIndex) {
			return GetEndVisibleIndexInNodeByItem(itemVisibleIndex);
		}
		global::Android.Views.View DevExpress.Android.CollectionView.Core.IDXListItemViewProvider.GetViewByIndex(int index, int viewType) {
			return RequestViewByIndex(index, viewType);
		}
		void DevExpress.Android.CollectionView.Core.IDXListItemViewProvider.UpdateView(global::Android.Views.View view, int index, int viewType, bool invalidateBindingContext) {
			EnableView(view, index, invalidateBindingContext);
		}
		bool DevExpress.Android.CollectionView.Core.IDXListItemViewProvider.CheckView(global::Android.Views.View view, int index) {
			return CheckView(view, index);
		}
		void DevExpress.Android.CollectionView.Core.IDXListItemViewProvider.RecycleView(global::Android.Views.View view, int index, int viewType) {
			RecycleView(view, index, viewType);
		}
		int DevExpress.Android.CollectionView.Core.IDXListItemViewProvider.GetViewTypeByIndex(int visibleIndex) {
			return GetViewTypeByIndex(visibleIndex);
		}
		#endregion
		#region IDXSwipeItemsViewProvider
		/// <summary>
		/// Returns null when no view is visible at the index or its element is not an
		/// ISwipeContainer.
		/// </summary>
		internal DevExpress.Maui.CollectionView.Internal.ISwipeContainer GetSwipeContainer(int visibleIndex) {
			var view = Provider.GetVisibleView(visibleIndex);
			return view?.Element as DevExpress.Maui.CollectionView.Internal.ISwipeContainer;
		}
		/// <summary>
		/// Start selects StartSwipeItems and any other group selects EndSwipeItems. With
		/// visibleOnly the result is a lazy filter on ActualIsVisible; without it, the collection
		/// itself is returned.
		/// </summary>
		internal IEnumerable<ISwipeItem> GetSwipeItems(ISwipeContainer container, DXSwipeGroup swipeGroup, bool visibleOnly) {
			var items = swipeGroup == DXSwipeGroup.Start ? container.StartSwipeItems : container.EndSwipeItems;
			if(visibleOnly)
				return items.Where(x => x.ActualIsVisible);
			return items;
		}
		internal IEnumerable<ISwipeItem> TryGetSwipeItems(int visibleIndex, DXSwipeGroup swipeGroup, bool visibleOnly) {
			var container = GetSwipeContainer(visibleIndex);
			if(container == null) return null;
			return GetSwipeItems(container, swipeGroup, visibleOnly);
		}
		/// <summary>
		/// Builds a new container for each visible swipe item on every call, with no template, and
		/// returns an empty list when there is no swipe container.
		/// </summary>
		IList<global::Android.Views.View> DevExpress.Android.CollectionView.Swipes.IDXSwipeItemsViewProvider.GetSwipeViews(int visibleIndex, DXSwipeGroup swipeGroup) {
			var list = new List<global::Android.Views.View>();
			var items = TryGetSwipeItems(visibleIndex, swipeGroup, true);
			if(items != null) {
				foreach(var item in items) {
					var container = new DevExpress.Maui.Core.Internal.DXViewContainer(context, item.View, (DataTemplate)null);
					list.Add(container);
				}
			}
			return list;
		}
		/// <summary>
		/// Colors come from the same visible-item sequence as GetSwipeViews, so entry i is the ARGB
		/// background of view i.
		/// </summary>
		IList<Java.Lang.Integer> DevExpress.Android.CollectionView.Swipes.IDXSwipeItemsViewProvider.GetSwipeViewColors(int visibleIndex, DXSwipeGroup swipeGroup) {
			var list = new List<Integer>();
			var items = TryGetSwipeItems(visibleIndex, swipeGroup, true);
			if(items != null) {
				foreach(var item in items) {
					list.Add(Integer.ValueOf(item.BackgroundColor.ToAndroidColor().ToArgb()));
				}
			}
			return list;
		}
		/// <summary>
		/// Each item's Size is converted to native units through the context, in the same order as
		/// the views.
		/// </summary>
		IList<Java.Lang.Integer> DevExpress.Android.CollectionView.Swipes.IDXSwipeItemsViewProvider.GetSwipeViewSizes(int visibleIndex, DXSwipeGroup swipeGroup) {
			var list = new List<Integer>();
			var items = TryGetSwipeItems(visibleIndex, swipeGroup, true);
			if(items != null) {
				foreach(var item in items) {
					list.Add(Integer.ValueOf(item.Size.ToNative(context)));
				}
			}
			return list;
		}
		/// <summary>
		/// Full swipe is refused in grid layout, for non-item indexes and for elements without
		/// swipe items. Otherwise the Start or End flag of FullSwipeMode decides.
		/// </summary>
		Java.Lang.Boolean DevExpress.Android.CollectionView.Swipes.IDXSwipeItemsViewProvider.GetAllowFullSwipe(int visibleIndex, DXSwipeGroup swipeGroup) {
			if(CollectionView.IsGridLayout || !CollectionView.IsItem(visibleIndex))
				return NativeConverter.ToNative(false);
			var container = GetSwipeContainer(visibleIndex);
			if(container == null) return NativeConverter.ToNative(false);
			return NativeConverter.ToNative(swipeGroup == DXSwipeGroup.Start
				? container.FullSwipeMode.HasFlag(FullSwipeMode.Start)
				: container.FullSwipeMode.HasFlag(FullSwipeMode.End));
		}
		void DevExpress.Android.CollectionView.Swipes.IDXSwipeItemsViewProvider.RecycleViews(int visibleIndex, DXSwipeGroup swipeGroup, IList<global::Android.Views.View> views) {
		}
		/// <summary>
		/// Applies the same grid and item checks as GetAllowFullSwipe. It then raises the showing
		/// event for every swipe item in the group, including hidden ones.
		/// </summary>
		Java.Lang.Boolean DevExpress.Android.CollectionView.Swipes.IDXSwipeItemsViewProvider.IsSwipeAllowed(int visibleIndex, DXSwipeGroup swipeGroup) {
			if(CollectionView.IsGridLayout || !CollectionView.IsItem(visibleIndex))
				return NativeConverter.ToNative(false);
			// Looks the element up through the assigned DXViewContainer, so a visible view with no
			// container disables swipe.
			var container = Provider.GetVisibleView(visibleIndex);
			var viewContainer = GetContainer(container);
			if(viewContainer == null) return NativeConverter.ToNative(false);
			if(viewContainer.Element is DevExpress.Maui.CollectionView.Internal.ISwipeContainer swipeContainer) {
				var items = GetSwipeItems(swipeContainer, swipeGroup, false);
				foreach(var item in items) {
					// The cancel flag is reset before each event, so a cancel from an earlier
					// swipe does not persist unless the handler returns false again.
					item.IsCanceled = false;
					if(!CollectionView.RaiseSwipeItemShowing(item, visibleIndex, swipeGroup == DXSwipeGroup.Start))
						item.IsCanceled = true;
				}
				// Visibility is read only after every event has run, so the answer is true when at
				// least one item is still ActualIsVisible.
				return NativeConverter.ToNative(items.Any(x => x.ActualIsVisible));
			}
			return NativeConverter.ToNative(false);
		}
		#endregion
		protected override void Dispose(bool disposing) {
			base.Dispose(disposing);
		}
		#region #shared library
		internal ElementViewInfo TestGetInfo(int index) {
			return CollectionView.GetInfo(index, false) as ElementViewInfo;
		}
		#endregion
	}
	public static class TypeExtensions {
		/// <summary>
		/// Horizontal maps to native Horizontal and every other value maps to Vertical.
		/// </summary>
		public static DevExpress.Android.CollectionView.DXLOrientation ToNative(this LayoutOrientation layoutOrientation) {
			return layoutOrientation == LayoutOrientation.Horizontal ?
				DevExpress.Android.CollectionView.DXLOrientation.Horizontal :
				DevExpress.Android.CollectionView.DXLOrientation.Vertical;
		}
		/// <summary>
		/// Near gives 1, Far gives 2 and any other position gives 0.
		/// </summary>
		public static int ToNative(this DevExpress.Maui.Core.DXScrollToPosition position) {
			switch(position) {
				case DXScrollToPosition.Near:
					return 1;
				case DXScrollToPosition.Far:
					return 2;
				default:
					return 0;
			}
		}
	}
}
