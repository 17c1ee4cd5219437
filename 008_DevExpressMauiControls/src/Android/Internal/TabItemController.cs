/*
 * Keeps a native tab header model in step with a MAUI TabItem on Android. Property changes arrive
 * in TabItemPropertyChanged and go to ApplySettings. That method tries the content, layout, size,
 * appearance and selected-appearance groups in turn and stops at the first group that claims the
 * property name. Most branches write straight into CachedNativeHeader. Content and header-content
 * changes instead drop the cached object and raise an event so the owner rebuilds it. When a
 * header is built, the ApplySettings override replays every appearance property with isInit true.
 */
using System.ComponentModel;
using Android.Graphics.Drawables;
using AndroidX.AppCompat.Widget;
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Android.Views;
using DevExpress.Android.Navigation;
using DevExpress.Android.Navigation.Tabs.Models;
using DevExpress.Android.Navigation.Common;
using DevExpress.Maui.Core.Internal;
using DevExpress.Maui.Core;
using DevExpress.Maui.Core.Android.Internal;
using View = Android.Views.View;

namespace DevExpress.Maui.Controls.Android.Internal {
	public class TabItemController : DevExpress.Maui.Controls.Internal.TabItemController<HeaderItemModel, View> {
		public TabItemController(TabItem tabItem) : base(tabItem) {
		}
		/// <summary>
		/// Runs for a freshly built header. isInit true keeps the Content and HeaderContent
		/// branches from clearing the cache that was just filled.
		/// </summary>
		protected override void ApplySettings(HeaderItemModel cachedNativeHeader) {
			if(cachedNativeHeader == null)
				return;
			foreach(var prop in TabViewItem.AppearancePropertyNames) { ApplySettings(xfTabItem, prop, true); }
		}
		bool ApplyContentProperties(TabItem tabItem, string propertyName, bool isInit) {
			if(propertyName == nameof(TabItem.Content)) {
				// Outside initialisation, a new Content discards the cached platform view and
				// raises the change so the view is rebuilt. During init nothing is done, but true
				// is still returned so no later group handles the name.
				if(!isInit) {
					CachedNativeView = null;
					RaiseItemContentChanged();
				}
				return true;
			} else if(propertyName == nameof(TabItem.HeaderContent)) {
				if(!isInit) {
					CachedNativeHeader = null;
					RaiseItemHeaderContentChanged();
				}
				return true;
			} else if(propertyName == nameof(TabItem.HeaderText)) {
				// Reads the resolved header text through GetHeaderText and copies it to the native
				// model.
				CachedNativeHeader.Text = tabItem.GetHeaderText();
				return true;
			} else if(propertyName == nameof(TabItem.HeaderIcon)) {
				// The icon loads asynchronously and is set by the callback. The call is not
				// awaited, so the method returns before the icon arrives.
				ImageConverter.SetPlatformImageAsync(tabItem.Dispatcher, tabItem.GetHeaderIcon(), obj => { CachedNativeHeader.Icon = obj; }).ConfigureAwait(false);
				return true;
			}
			return false;
		}
		bool ApplyLayoutProperties(TabItem tabItem, string propertyName) {
			if(propertyName == nameof(TabItem.HeaderVisibleElements)) {
				CachedNativeHeader.HeaderVisibleElements = convert(tabItem.ActualAppearance.HeaderVisibleElements);
				return true;
			} else if(propertyName == nameof(TabItem.HeaderIconPosition)) {
				CachedNativeHeader.HeaderIconPosition = convert(tabItem.ActualAppearance.HeaderIconPosition);
				return true;
			} else if(propertyName == nameof(TabItem.HeaderIconSpacing)) {
				// NaN on the item means unset, so the native spacing returns to its default.
				// Otherwise the resolved ActualAppearance value is used.
				if(!double.IsNaN(tabItem.HeaderIconSpacing))
					CachedNativeHeader.HeaderItemAppearance.ItemHeaderIconSpacing = (float)tabItem.ActualAppearance.HeaderIconSpacing;
				else CachedNativeHeader.HeaderItemAppearance.ResetItemHeaderIconSpacing();
				return true;
			} else if(propertyName == nameof(TabItem.HeaderPadding)) {
				var value = tabItem.HeaderPadding;
				// A thickness that is NaN on all sides marks padding as unset and clears the
				// native padding with null.
				if(value != new Thickness(double.NaN))
					CachedNativeHeader.HeaderItemAppearance.ItemHeaderPadding = DevExpress.Maui.Controls.Internal.TabViewHandler.ConvertThicknessToPadding(value);
				else
					CachedNativeHeader.HeaderItemAppearance.ItemHeaderPadding = null;
				return true;
			}
			return false;
		}
		/// <summary>
		/// Maps the MAUI header position to the native one; Default and any unlisted value become
		/// Position.Default.
		/// </summary>
		public static Position convert(HeaderContentPosition headerIconPosition) {
			switch(headerIconPosition) {
				case HeaderContentPosition.Top: return Position.Top;
				case HeaderContentPosition.Bottom: return Position.Bottom;
				case HeaderContentPosition.Left: return Position.Left;
				case HeaderContentPosition.Right: return Position.Right;
				case HeaderContentPosition.Default:
				default: return Position.Default;
			}
		}
		/// <summary>
		/// Maps visible header elements to the native enum; Default and any unlisted value become
		/// the native Default.
		/// </summary>
		public static DevExpress.Android.Navigation.Common.HeaderElements convert(HeaderElements headerVisibleElements) {
			switch(headerVisibleElements) {
				case HeaderElements.Text: return DevExpress.Android.Navigation.Common.HeaderElements.Text;
				case HeaderElements.Icon: return DevExpress.Android.Navigation.Common.HeaderElements.Icon;
				case HeaderElements.TextAndIcon: return DevExpress.Android.Navigation.Common.HeaderElements.TextAndIcon;
				case HeaderElements.Default:
				default: return DevExpress.Android.Navigation.Common.HeaderElements.Default;
			}
		}
		bool ApplySizeProperties(TabItem tabItem, string propertyName) {
			// Height, minimum and maximum feed one native size, so a change to any of the three
			// recomputes all of them. Null is sent only when the height is default and both limits
			// are NaN. For example, HeaderMinHeight 40 on its own still produces a size.
			if(propertyName is nameof(TabItem.HeaderHeight) or nameof(TabItem.HeaderMaxHeight) or nameof(TabItem.HeaderMinHeight)) {
				if(tabItem.HeaderHeight.IsDefault && double.IsNaN(tabItem.ActualAppearance.HeaderMinHeight) && double.IsNaN(tabItem.ActualAppearance.HeaderMaxHeight))
					CachedNativeHeader.SetHeaderHeight(null);
				else
					CachedNativeHeader.SetHeaderHeight(DevExpress.Maui.Controls.Internal.TabViewHandler.ConvertGridLengthToTabSize(tabItem.ActualAppearance.HeaderHeight, tabItem.ActualAppearance.HeaderMinHeight, tabItem.ActualAppearance.HeaderMaxHeight));
				return true;
			} else if(propertyName is nameof(TabItem.HeaderWidth) or nameof(TabItem.HeaderMaxWidth) or nameof(TabItem.HeaderMinWidth)) {
				// Width follows the same rule as height, using ActualAppearance for all three
				// values.
				if(tabItem.ActualAppearance.HeaderWidth.IsDefault && double.IsNaN(tabItem.ActualAppearance.HeaderMinWidth) && double.IsNaN(tabItem.ActualAppearance.HeaderMaxWidth))
					CachedNativeHeader.SetHeaderWidth(null);
				else
					CachedNativeHeader.SetHeaderWidth(DevExpress.Maui.Controls.Internal.TabViewHandler.ConvertGridLengthToTabSize(tabItem.ActualAppearance.HeaderWidth, tabItem.ActualAppearance.HeaderMinWidth, tabItem.ActualAppearance.HeaderMaxWidth));
				return true;
			} else {
				return false;
			}
		}
		bool ApplyAppearanceProperties(TabItem tabItem, string propertyName) {
			if(propertyName == nameof(TabItem.HeaderTextColor)) {
				// A null item color resets the native color so the default applies. Otherwise the
				// resolved color is packed into an int. The header check matters because
				// ApplySettings lets Content through without a header.
				if(CachedNativeHeader != null) {
					if(tabItem.HeaderTextColor == null) CachedNativeHeader.HeaderItemAppearance.ResetItemHeaderColor();
					else CachedNativeHeader.HeaderItemAppearance.ItemHeaderColor = (int)tabItem.ActualAppearance.HeaderTextColor.ToAndroidColor();
				}
				return true;
			} else if(propertyName == nameof(TabItem.CornerRadius)) {
				if(CachedNativeHeader != null) {
					// A NaN radius is sent as -1; any other value is cast to float.
					if(double.IsNaN(tabItem.ActualAppearance.CornerRadius))
						CachedNativeHeader.HeaderItemAppearance.ItemCornerRadius = -1;
					else CachedNativeHeader.HeaderItemAppearance.ItemCornerRadius = (float)tabItem.ActualAppearance.CornerRadius;
				}
				return true;
			} else if(propertyName == nameof(TabItem.HeaderIconColor)) {
				if(CachedNativeHeader != null) {
					if(tabItem.HeaderIconColor == null) CachedNativeHeader.HeaderItemAppearance.ResetIconColor();
					else CachedNativeHeader.HeaderItemAppearance.IconColor = (int)tabItem.ActualAppearance.HeaderIconColor.ToAndroidColor();
				}
				return true;
			} else if(propertyName == nameof(TabItem.HeaderIconSpacing)) {
				if(CachedNativeHeader != null) {
					if(double.IsNaN(tabItem.HeaderIconSpacing))
						CachedNativeHeader.HeaderItemAppearance.ResetItemHeaderIconSpacing();
					else CachedNativeHeader.HeaderItemAppearance.ItemHeaderIconSpacing = (float)tabItem.ActualAppearance.HeaderIconSpacing;
				}
				return true;
			} else if(propertyName is nameof(TabItem.HeaderFontAttributes) or nameof(TabItem.HeaderFontSize) or nameof(TabItem.HeaderFontFamily)) {
				// Typeface and size reset independently. No attributes and no family reset the
				// typeface, and a negative HeaderFontSize resets the size. Otherwise
				// ActualAppearance supplies the values.
				if(tabItem.HeaderFontAttributes == FontAttributes.None && tabItem.HeaderFontFamily == null) CachedNativeHeader.HeaderItemAppearance.ResetItemHeaderFont();
				else CachedNativeHeader.HeaderItemAppearance.ItemHeaderFont = FontBuilder.CreateFont(tabItem.ActualAppearance.HeaderFontAttributes, tabItem.ActualAppearance.HeaderFontFamily, tabItem.ActualAppearance.HeaderFontSize, true).ConvertToTypeface(tabItem);
				if(tabItem.HeaderFontSize < 0.0) CachedNativeHeader.HeaderItemAppearance.ResetItemHeaderFontSize();
				else CachedNativeHeader.HeaderItemAppearance.ItemHeaderFontSize = tabItem.ActualAppearance.HeaderFontSize.ToFloat();
				return true;
			}
			return false;
		}
		bool ApplySelectedAppearanceProperties(TabItem tabItem, string propertyName) {
			if(propertyName == nameof(TabItem.SelectedHeaderIconColor)) {
				// Each selected-state color is reset when null on the item, or set from the
				// resolved color packed as an int.
				if(CachedNativeHeader != null) {
					if(tabItem.SelectedHeaderIconColor == null) CachedNativeHeader.HeaderItemAppearance.ResetSelectedIconColor();
					else CachedNativeHeader.HeaderItemAppearance.SelectedIconColor = (int)tabItem.ActualAppearance.SelectedHeaderIconColor.ToAndroidColor();
				}
				return true;
			} else if(propertyName == nameof(TabItem.SelectedHeaderBackgroundColor)) {
				if(CachedNativeHeader != null) {
					if(tabItem.SelectedHeaderBackgroundColor == null) CachedNativeHeader.HeaderItemAppearance.ResetSelectedItemHeaderBackgroundColor();
					else CachedNativeHeader.HeaderItemAppearance.SelectedItemHeaderBackgroundColor = (int)tabItem.ActualAppearance.SelectedHeaderBackgroundColor.ToAndroidColor();
				}
				return true;
			} else if(propertyName == nameof(TabItem.SelectedHeaderTextColor)) {
				if(CachedNativeHeader != null) {
					if(tabItem.SelectedHeaderTextColor == null) CachedNativeHeader.HeaderItemAppearance.ResetSelectedItemHeaderColor();
					else CachedNativeHeader.HeaderItemAppearance.SelectedItemHeaderColor = (int)tabItem.ActualAppearance.SelectedHeaderTextColor.ToAndroidColor();
				}
				return true;
			}
			return false;
		}
		protected override void TabItemPropertyChanged(object sender, PropertyChangedEventArgs e) {
			var tabItem = sender as TabItem;
			// Notifications from senders that are not a TabItem are ignored.
			if(tabItem == null) return;
			ApplySettings(tabItem, e.PropertyName, false);
		}
		void ApplySettings(TabItem tabItem, string propertyName, bool isInit) {
			// Nothing is applied while the item has no parent. Without a native header, only
			// Content gets through, because it touches just the cached view.
			if((CachedNativeHeader == null && propertyName != nameof(TabItem.Content)) || tabItem.Parent == null)
				return;
			// Short-circuit && runs each group only when the previous one returned false, so the
			// first group that claims a name wins.
			if(!ApplyContentProperties(tabItem, propertyName, isInit) &&
				!ApplyLayoutProperties(tabItem, propertyName) &&
				!ApplySizeProperties(tabItem, propertyName) &&
				!ApplyAppearanceProperties(tabItem, propertyName)) {
				ApplySelectedAppearanceProperties(tabItem, propertyName);
			}
		}
		/// <summary>
		/// Releases both cached native objects and clears the references before base disposal.
		/// </summary>
		public override void Dispose() {
			if(CachedNativeView != null) {
				CachedNativeView?.Dispose();
				CachedNativeView = null;
			}
			if(CachedNativeHeader != null) {
				CachedNativeHeader?.Dispose();
				CachedNativeHeader = null;
			}
			base.Dispose();
		}
	}
}
