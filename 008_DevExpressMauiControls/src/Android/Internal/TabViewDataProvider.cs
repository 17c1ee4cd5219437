/*
 * Exposes a MAUI TabView to the native tab control through ITabControlAdapter on Android. Counts,
 * headers, views and change listeners are all delegated to a TabViewDataProviderAndroid built in
 * the constructor. A fragment manager is located by unwrapping the context to a FragmentActivity.
 * Content is not fragment-based, however: IsFragmentAdapter is false and GetFragment returns null.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using Android.App;
using Android.Content;
using Android.Database;
using Android.Runtime;
using Android.Views;
using AndroidX.AppCompat.App;
using AndroidX.Fragment.App;
using DevExpress.Android.Navigation.Tabcontrol;
using DevExpress.Android.Navigation.Tabs.Models;
using DevExpress.Maui.Controls.Internal;
using DevExpress.Maui.Controls.Android.Internal;
using Java.Interop;
using TabControl = DevExpress.Android.Navigation.TabControl;
using FragmentManager = AndroidX.Fragment.App.FragmentManager;
using Activity = Android.App.Activity;


namespace DevExpress.Maui.Controls.Android.Internal {
	public class TabViewDataProvider : Java.Lang.Object, ITabControlAdapter {
		readonly TabViewDataProviderAndroid xfProvider;
		FragmentManager fm;
		public TabViewDataProvider(Context context, TabView tabControl) {
			xfProvider = new TabViewDataProviderAndroid(tabControl, context);
			fm = GetFragmentManager(context);
		}
		/// <summary>
		/// Returns the support fragment manager only when the resolved activity is a
		/// FragmentActivity; in every other case it returns null.
		/// </summary>
		FragmentManager GetFragmentManager(Context context) {
			if(context == null)
				return null;
			var fragmentActivity = GetActivity(context) as FragmentActivity;
			if(fragmentActivity != null)
				return fragmentActivity.SupportFragmentManager;
			return null;
		}
		/// <summary>
		/// Walks ContextWrapper.BaseContext until an Activity is found, returning null when the
		/// chain ends first.
		/// </summary>
		public Activity GetActivity(Context context) {
			if(context == null)
				return null;
			var activity = context as Activity;
			if(activity != null)
				return activity;
			var wrapper = context as ContextWrapper;
			if(wrapper != null)
				return GetActivity(wrapper.BaseContext);
			return null;
		}
		#region ITabControlAdapter
		public int ItemsCount => xfProvider.ItemsCount;
		public bool IsFragmentAdapter => false;
		public Java.Lang.Object FragmentManager {
			get => fm;
			// A value that is not an AndroidX FragmentManager is stored as null.
			set => fm = value as FragmentManager;
		}
		public void AddItemsSetChangedListener(ITabControlAdapter.IItemsChangedListener listener) => xfProvider.AddListener(listener);
		/// <summary>
		/// Registered listeners stay with the inner provider; nothing is removed here.
		/// </summary>
		public void ClearItemsSetChangedListener() { }
		public Java.Lang.Object GetFragment(int index) {
			return null;
		}
		public HeaderItemModel GetHeaderView(ViewGroup container, int index) => xfProvider.GetHeaderView(index);
		public IList<HeaderItemModel> GetHeaderViews(ViewGroup container) => xfProvider.GetHeaderViews();
		public View GetView(ViewGroup container, int index) => xfProvider.GetView(index);
		#endregion
		/// <summary>
		/// The inner provider is disposed only on explicit disposal, not from the finalizer path.
		/// </summary>
		protected override void Dispose(bool disposing) {
			if(disposing)
				xfProvider.Dispose();
			base.Dispose(disposing);
		}
	}
}
