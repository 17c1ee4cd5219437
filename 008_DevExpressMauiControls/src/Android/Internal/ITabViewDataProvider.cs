/*
 * Defines the contract the Android tab adapter fulfils: per-index header models and content views,
 * the full header list, the item count, and registration of an items-changed listener.
 */
using DevExpress.Android.Navigation.Tabs.Models;
using System;
using System.Collections.Generic;
namespace DevExpress.Maui.Controls.Android.Internal {
	interface ITabViewDataProvider<TNativeItemHeaderModel, TNativeContentView, TNativeTabControlItemsChangedListener> : IDisposable {
		TNativeItemHeaderModel GetHeaderView(int index);
		IList<HeaderItemModel> GetHeaderViews();
		TNativeContentView GetView(int index);
		int ItemsCount { get; }
		void AddListener(TNativeTabControlItemsChangedListener listener);
	}
}
