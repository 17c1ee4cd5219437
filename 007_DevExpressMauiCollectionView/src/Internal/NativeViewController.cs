using DevExpress.Maui.Core.Internal;
using Microsoft.Maui.Dispatching;
using System;
namespace DevExpress.Maui.CollectionView.Internal {
	public class NativeViewController {
		readonly Locker invalidateLocker = new Locker();
		readonly IDispatcher dispatcher;
		readonly Action beforeRebuild, beforeUpdateItems, afterRebuild, afterUpdateItems;
		bool invalidate;
		bool rebuild;
		bool updateItems;
		bool scrollTo;
		int scrollToValue;
		Core.DXScrollToPosition scrollToPosition;
		bool hideSwipeItems;
		bool animateSwipeClosing;
		bool updateItemOnIOS;
		int updateItemOnIOSValue;
		public INativeView NativeView { get; private set; }
		public NativeViewController(IDispatcher dispatcher, Action beforeRebuild, Action beforeUpdateItems,
			Action afterRebuild, Action afterUpdateItems) {
			this.dispatcher = dispatcher;
			this.beforeRebuild = beforeRebuild;
			this.beforeUpdateItems = beforeUpdateItems;
			this.afterRebuild = afterRebuild;
			this.afterUpdateItems = afterUpdateItems;
		}
		public void SetNativeView(INativeView view) {
			this.NativeView = view;
		}
		public void BeginUpdate() {
			invalidateLocker.Lock();
		}
		public void EndUpdate() {
			invalidateLocker.Unlock();
			InvalidateCore();
		}
		public void ForceUpdate() {
			DoInvalidate();
			invalidate = false;
		}
		void DoInvalidate() {
			if(IsDisposed() || invalidateLocker || !invalidate) return;
			if(rebuild) {
				updateItems = false;
				updateItemOnIOS = false;
			}
			var rebuildingItems = rebuild;
			var updatingItems = updateItems;
			if(rebuildingItems)
				beforeRebuild?.Invoke();
			if(updatingItems)
				beforeUpdateItems?.Invoke();
			If(ref rebuild, () => NativeView?.Rebuild());
			If(ref updateItems, () => NativeView?.UpdateItems());
			If(ref scrollTo, () => NativeView?.ScrollTo(scrollToValue, scrollToPosition));
			If(ref hideSwipeItems, () => NativeView?.HideSwipeItems(animateSwipeClosing));
			If(ref updateItemOnIOS, () => NativeView?.UpdateItemOnIOS(updateItemOnIOSValue));
			if(rebuildingItems)
				afterRebuild?.Invoke();
			if(updatingItems)
				afterUpdateItems?.Invoke();
		}
		void Invalidate(ref bool flag, bool checkIsDisposed = false) {
			if(checkIsDisposed && IsDisposed()) return;
			flag = true;
			InvalidateCore();
		}
		void InvalidateCore() {
			if(invalidate || invalidateLocker) return;
			invalidate = true;
			if(!dispatcher.Dispatch(() => {
				DoInvalidate();
				invalidate = false;
			})) {
				invalidate = false;
			}
		}
		public void Rebuild() {
			Invalidate(ref rebuild, true);
		}
		public void UpdateItems() {
			Invalidate(ref updateItems, true);
		}
		public void ScrollTo(int index, Core.DXScrollToPosition scrollToPosition) {
			this.scrollToValue = index;
			this.scrollToPosition = scrollToPosition;
			Invalidate(ref scrollTo);
		}
#if ANDROID || IOS
		public void MoveItem(int fromVisibleIndex, int toVisibleIndex, Action updateDataSource, Action completeAction, bool animate) {
			if(IsDisposed())
				return;
			DoInvalidate();
			NativeView.MoveItem(fromVisibleIndex, toVisibleIndex, updateDataSource, completeAction, animate);
		}
#endif
		public void HideSwipeItems(bool animated = true) {
			animateSwipeClosing = animated;
			Invalidate(ref hideSwipeItems, true);
		}
		public void UpdateItemOnIOS(int index) {
			updateItemOnIOSValue = index;
			Invalidate(ref updateItemOnIOS, true);
		}
		bool IsDisposed() {
			return NativeView?.IsDisposed() ?? true;
		}
		internal static void If(ref bool flag, Action action) {
			if(flag)
				action();
			flag = false;
		}
	}
}
