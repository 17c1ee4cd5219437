/*
 * Supplies TabView headers and content to the Android adapter, with support for data-member names
 * that bind header text and icon. A change to either member name updates the item headers. A
 * header built without a template first binds each non-empty member name on its item, then is read
 * from the item.
 */
using System.ComponentModel;
using Android.App;
using Android.Content;
using Android.Database;
using Android.Graphics.Drawables;
using AndroidX.AppCompat.App;
using AndroidX.Fragment.App;
using DevExpress.Android.Navigation;
using DevExpress.Android.Navigation.Tabcontrol;
using DevExpress.Android.Navigation.Tabs.Models;
using DevExpress.Maui.Controls.Internal;
using DevExpress.Maui.Core;
using DevExpress.Maui.Core.Internal;
using Java.Lang;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Platform;

namespace DevExpress.Maui.Controls.Android.Internal {
	class TabViewDataProviderAndroid : Internal.TabsDataProviderAndroid<Microsoft.Maui.Controls.View> {
		public TabViewDataProviderAndroid(TabView tabView, Context nativeContext) : base(tabView, tabView, nativeContext) {}
		protected override void TabControlChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e) {
			// Base handling runs before the member-name check.
			base.TabControlChanged(sender, e);
			TabView tabView = (TabView)sender;
			switch(e.PropertyName) {
				case nameof(TabView.ItemHeaderTextDataMember):
				case nameof(TabView.ItemHeaderIconDataMember):
					UpdateItemHeader(tabView.ItemHeaderTextDataMember, tabView.ItemHeaderIconDataMember);
					break;
			}
		}
		/// <summary>
		/// Bindings are set only when at least one member name is given and the item has a
		/// BindingContext. In every case the header is then built from the item.
		/// </summary>
		protected override HeaderItemModel GetHeaderFromItemsSourceWithoutTemplate(int index) {
			TabView tabView = TabControl;
			if(!string.IsNullOrEmpty(tabView.ItemHeaderTextDataMember) || !string.IsNullOrEmpty(tabView.ItemHeaderIconDataMember)){
				if(tabView.Items[index].BindingContext != null){
					if(!string.IsNullOrEmpty(tabView.ItemHeaderTextDataMember)){
						tabView.Items[index].SetBinding(TabViewItem.HeaderTextProperty, tabView.ItemHeaderTextDataMember);
					}
					if(!string.IsNullOrEmpty(tabView.ItemHeaderIconDataMember)){
						tabView.Items[index].SetBinding(TabViewItem.HeaderIconProperty, tabView.ItemHeaderIconDataMember);
					}
					return GetHeaderFromItems(index);
				}
			}
			return GetHeaderFromItems(index);
		}
	}
}
