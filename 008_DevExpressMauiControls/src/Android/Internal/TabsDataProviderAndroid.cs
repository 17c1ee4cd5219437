/*
 * Android base for tab data providers. It creates per-item controllers, builds HeaderItemModel
 * objects and wraps MAUI views in DXViewContainer for the native tab control. Collection and
 * template changes from the shared base reach every registered IItemsChangedListener through the
 * Raise methods. Headers with a custom view get empty text and no icon. Plain headers get their
 * text at once and their icon once it loads.
 */
using Android.Content;
using Android.Graphics.Drawables;
using Microsoft.Maui.Controls;
using Android.Views;
using DevExpress.Android.Navigation;
using DevExpress.Android.Navigation.Tabcontrol;
using DevExpress.Android.Navigation.Tabs.Models;
using DevExpress.Maui.Controls.Internal;
using DevExpress.Maui.Core.Internal;
using View = Android.Views.View;
namespace DevExpress.Maui.Controls.Android.Internal {
	abstract class TabsDataProviderAndroid<TContent> : TabViewDataProviderBase<TContent, DevExpress.Android.Navigation.TabControl, HeaderItemModel, View, ITabControlAdapter.IItemsChangedListener>, ITabViewDataProvider<HeaderItemModel, View, ITabControlAdapter.IItemsChangedListener>
		where TContent: VisualElement {
		readonly Context nativeContext;
		public TabsDataProviderAndroid(Element tabElement, TabView tabControl, Context nativeContext) : base(tabElement, tabControl) {
			this.nativeContext = nativeContext;
		}
		protected override TabItemController<HeaderItemModel, View> CreateTabItemController(TabItem tabItem) {
			return new Android.Internal.TabItemController(tabItem);
		}
		/// <summary>
		/// No notification is sent when a listener is added.
		/// </summary>
		protected override void RaiseListenerChanged(ITabControlAdapter.IItemsChangedListener listener) {}
		internal override void RaiseClearItems() {
			// Each Raise method forwards the same event with its index to every listener, in
			// registration order.
			foreach(ITabControlAdapter.IItemsChangedListener listener in listeners) {
				listener.OnClearItems();
			}
		}
		internal override void RaiseReplaceItem(int newIndex) {
			foreach(ITabControlAdapter.IItemsChangedListener listener in listeners) {
				listener.OnSetItem(newIndex);
			}
		}
		internal override void RaiseRemoveItem(int oldIndex) {
			foreach(ITabControlAdapter.IItemsChangedListener listener in listeners) {
				listener.OnRemoveItem(oldIndex);
			}
		}
		internal override void RaiseAddItem(int newIndex) {
			foreach(ITabControlAdapter.IItemsChangedListener listener in listeners) {
				listener.OnAddItem(newIndex);
			}
		}
		internal override void RaiseContentTemplateChanged() {
			foreach(ITabControlAdapter.IItemsChangedListener listener in listeners) {
				listener.OnContentTemplateChanged();
			}
		}
		internal override void RaiseHeaderTemplateChanged() {
			foreach(ITabControlAdapter.IItemsChangedListener listener in listeners) {
				listener.OnHeaderTemplateChanged();
			}
		}
		internal override void RaiseContentChanged(int index) {
			foreach(ITabControlAdapter.IItemsChangedListener listener in listeners) {
				listener.OnContentChanged(index);
			}
		}
		internal override void RaiseHeaderContentChanged(int index) {
			foreach(ITabControlAdapter.IItemsChangedListener listener in listeners) {
				listener.OnHeaderContentChanged(index);
			}
		}
		protected override View WrapInContainer(VisualElement view) {
			return new DXViewContainer(ViewHelper.GetMauiContext(view).Context, view, null, true);
		}
		protected override HeaderItemModel GetItemHeaderModel(View headerContent) {
			// Empty text and a null icon, since the supplied View draws the header.
			return new HeaderItemModel("", (Drawable)null) { View = headerContent };
		}
		protected override HeaderItemModel GetItemHeaderModel(string headerText, ImageSource headerIcon) {
			var resultModel = new HeaderItemModel(headerText, (Drawable)null);
			// The model is returned before its icon exists; the async load sets Icon when it
			// completes.
			ImageConverter.SetPlatformImageAsync(TabControl.Dispatcher, headerIcon, obj => { resultModel.Icon = obj; });
			return resultModel;
		}
		protected override View WrapViewContentIntoContainer(VisualElement view) {
			// Content views use the same container as headers.
			return WrapInContainer(view);
		}
		protected override TabViewTemplatedViewProviderBase<View> CreateDataProvider(Element parent, DataTemplate contentTemplate, bool isContent) {
			return new TabViewTemplatedViewProvider(parent, contentTemplate, isContent);
		}
	}
}
