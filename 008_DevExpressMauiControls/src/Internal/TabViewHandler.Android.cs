/*
 * Connects a MAUI TabView element to a native TabControl. On connect it attaches the items,
 * installs a TabViewDataProvider as adapter under the update lock, subscribes to native selection
 * and tap events, reconciles the selected index and pushes every appearance property. After that,
 * each UpdateValue call goes through three switch methods that copy values from the element or its
 * ActualAppearance to the control. Tab item properties are also re-raised on every item. Native
 * selection changes are written back to the element inside the lock, so the resulting property
 * changes are not echoed back to the control.
 */
using Android.Views;
using DevExpress.Android.Navigation;
using DevExpress.Android.Navigation.Tabs.Models;
using DevExpress.Maui.Controls.Android.Internal;
using DevExpress.Maui.Core;
using DevExpress.Maui.Core.Android.Internal;
using DevExpress.Maui.Core.Essentials;
using DevExpress.Maui.Core.Internal;
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Handlers;
using System;
using Color = Microsoft.Maui.Graphics.Color;
using Padding = DevExpress.Android.Navigation.Tabs.Models.Padding;
using TabControl = DevExpress.Android.Navigation.TabControl;
using View = Android.Views.View;
namespace DevExpress.Maui.Controls.Internal {
	public class TabViewHandler : DXViewHandler<TabView, TabControl> {
		/// <summary>
		/// UpdateValue ignores property changes while this is locked: during adapter creation and
		/// while native selection is applied to the element.
		/// </summary>
		readonly Locker updateLocker = new Locker();
		/// <summary>
		/// Most settings are read from here; indicator height and visibility, header placement on
		/// selection, and header panel position and alignment are read from Element.
		/// </summary>
		TabViewActualAppearance ActualAppearance => Element.ActualAppearance;
		/// <summary>
		/// Min and max default to 0. Example: a star length of 1 becomes TabSize(1, 0, 0, star, not
		/// auto).
		/// </summary>
		public static TabSize ConvertGridLengthToTabSize(TabItemLength gridLength, double minValue = 0, double maxValue = 0)
			=> new TabSize((float)gridLength.Value, minValue.ToFloat(), maxValue.ToFloat(), gridLength.IsStar, gridLength.IsAuto);
		/// <summary>
		/// A null size is treated as Star; otherwise star, auto or an absolute length of Size.
		/// </summary>
		public static TabItemLength ConvertTabSizeToGridLength(TabSize tabSize) {
			return tabSize == null || tabSize.IsStar ? TabItemLength.Star
				: tabSize.IsAuto ? TabItemLength.Auto
				: new TabItemLength(tabSize.Size, TabItemLengthUnitType.Absolute);
		}
		public static Padding ConvertThicknessToPadding(Thickness thickness) => new Padding() {
			Left = (float)thickness.Left,
			Top = (float)thickness.Top,
			Right = (float)thickness.Right,
			Bottom = (float)thickness.Bottom,
		};
		protected override TabControl CreateNativeView() => new TabControl(Context);
		/// <summary>
		/// Items are attached before the base connect, and the adapter is assigned under the lock
		/// so changes raised while building it are not forwarded.
		/// </summary>
		protected override void ConnectHandler(TabControl nativeView) {
			foreach(var item in Element.Items)
				item.Attach(Element);
			base.ConnectHandler(nativeView);
			updateLocker.DoLockedAction(() => {
				nativeView.Adapter = CreateNativeAdapter();
			});
			Control.TabItemSelected += NativeTabControlTabItemSelected;
			Control.TabItemTapped += NativeTabControlTabItemTapped;
			Control.SelectedItemIndex = Element.SelectedItemIndex;
			// The control may not keep the requested index, for example when it is out of range;
			// the element then takes the control's index so the two agree.
			if(Control.SelectedItemIndex != Element.SelectedItemIndex) Element.SelectedItemIndex = Control.SelectedItemIndex;
			UpdateAll();
		}
		TabViewDataProvider CreateNativeAdapter() => new TabViewDataProvider(Context, Element);
		/// <summary>
		/// Unsubscribes before clearing the adapter, so adapter teardown cannot raise selection
		/// into the element.
		/// </summary>
		protected override void DisconnectHandler(TabControl nativeView) {
			nativeView.TabItemSelected -= NativeTabControlTabItemSelected;
			nativeView.TabItemTapped -= NativeTabControlTabItemTapped;
			nativeView.Adapter = null;
			base.DisconnectHandler(nativeView);
		}
		/// <summary>
		/// Pushes each appearance property, then derives SelectedItem from the current index.
		/// </summary>
		protected override void UpdateAll() {
			base.UpdateAll();
			foreach(var key in TabView.AppearancePropertyNames)
				UpdateValue(key);
			UpdateSelectedElement();
		}
		/// <summary>
		/// Skipped while locked or after the native view is disposed. The three updaters are tried
		/// in order and stop at the first that handles the property.
		/// </summary>
		public override void UpdateValue(string property) {
			base.UpdateValue(property);
			if(updateLocker.IsLocked || IsPlatformViewDisposed()) return;
			if(UpdateTabControlProperties(property) || UpdateTabItemProperties(property)
				|| UpdateHeaderPanelProperties(property)) return;
		}
		protected void DoWithLockUpdate(Action action) {
			updateLocker.DoLockedActionIfNotLocked(action);
		}
		/// <summary>
		/// With ItemsSource, walks the sequence to the item at the index; an index below 0 or past
		/// the end leaves SelectedItem unchanged. Otherwise the TabItem at the index is used.
		/// </summary>
		void UpdateSelectedElement() {
			var index = Element.SelectedItemIndex;
			if(Element.ItemsSource != null) {
				var count = 0;
				foreach(var selectedItem in Element.ItemsSource) {
					if(count == index) {
						Element.SelectedItem = selectedItem;
						break;
					}
					count++;
				}
			} else {
				Element.SelectedItem = Element.GetTab(index);
			}
		}
		/// <summary>
		/// Maps a TabView property to the matching item property name; null or empty means there is
		/// no item counterpart. Each item then raises that property's change.
		/// </summary>
		void ApplyTabItemsParentProperties(string property) {
			var propertyName = TabItem.ParentPropertyNameToItemPropertyName(property);
			if(propertyName != null && !string.IsNullOrEmpty(propertyName))
				foreach(var item in Element.Items)
					item.RaisePropertyChanged(propertyName);
		}
		/// <summary>
		/// Returns true when handled. HeaderPanelPadding returns early, while the other cases break
		/// so the change is also re-raised on the items.
		/// </summary>
		bool UpdateTabItemProperties(string property) {
			switch(property) {
				case nameof(Element.HeaderPanelPadding):
					Control.Appearance.HeaderPanelPadding = ConvertThicknessToPadding(ActualAppearance.HeaderPanelPadding);
					return true;
				case nameof(Element.ItemHeaderVisibleElements):
					Control.HeaderSettings.ItemHeaderVisibleElements = TabItemController.convert(ActualAppearance.ItemHeaderVisibleElements);
					break;
				case nameof(Element.ItemHeaderIconPosition):
					Control.HeaderSettings.ItemHeaderIconPosition = TabItemController.convert(ActualAppearance.ItemHeaderIconPosition);
					break;
				case nameof(Element.ItemHeaderPlacementOnSelection):
					Control.IndicatorScrollAlignment = (byte)Element.ItemHeaderPlacementOnSelection;
					break;
				case nameof(Element.ItemHeaderTextColor):
					Control.Appearance.HeaderItemAppearance.ItemHeaderColor = ActualAppearance.ItemHeaderTextColor.ToAndroidColor();
					break;
				case nameof(Element.ItemHeaderIconColor):
					Control.Appearance.HeaderItemAppearance.IconColor = ActualAppearance.ItemHeaderIconColor.ToAndroidColor();
					break;
				// Any of the three font properties rebuilds both the typeface and the size from
				// all three current values.
				case nameof(Element.ItemHeaderFontSize):
				case nameof(Element.ItemHeaderFontAttributes):
				case nameof(Element.ItemHeaderFontFamily):
					Control.Appearance.HeaderItemAppearance.ItemHeaderFont = FontBuilder.CreateFont(ActualAppearance.ItemHeaderFontAttributes, ActualAppearance.ItemHeaderFontFamily, ActualAppearance.ItemHeaderFontSize, true)
						.ConvertToTypeface(Element);
					Control.Appearance.HeaderItemAppearance.ItemHeaderFontSize = ActualAppearance.ItemHeaderFontSize.ToFloat();
					break;
				case nameof(Element.ItemHeaderPadding):
					Control.Appearance.HeaderItemAppearance.ItemHeaderPadding = ConvertThicknessToPadding(ActualAppearance.ItemHeaderPadding);
					break;
				case nameof(Element.ItemHeaderIconSpacing):
					Control.Appearance.HeaderItemAppearance.ItemHeaderIconSpacing = (float)ActualAppearance.ItemHeaderIconSpacing;
					break;
				// Height, min and max are combined into one TabSize, so a change to any of them
				// resends all three; the width cases work the same way.
				case nameof(Element.ItemHeaderMaxHeight):
				case nameof(Element.ItemHeaderMinHeight):
				case nameof(Element.ItemHeaderHeight):
					Control.HeaderSettings.ItemHeaderHeight = ConvertGridLengthToTabSize(ActualAppearance.ItemHeaderHeight,
						ActualAppearance.ItemHeaderMinHeight, ActualAppearance.ItemHeaderMaxHeight);
					break;
				case nameof(Element.ItemHeaderMaxWidth):
				case nameof(Element.ItemHeaderMinWidth):
				case nameof(Element.ItemHeaderWidth):
					Control.HeaderSettings.ItemHeaderWidth = ConvertGridLengthToTabSize(ActualAppearance.ItemHeaderWidth,
						ActualAppearance.ItemHeaderMinWidth, ActualAppearance.ItemHeaderMaxWidth);
					break;
				case nameof(Element.SelectedItemHeaderIconColor):
					Control.Appearance.HeaderItemAppearance.SelectedIconColor = ActualAppearance.SelectedItemHeaderIconColor.ToAndroidColor();
					break;
				case nameof(Element.SelectedItemHeaderTextColor):
					Control.Appearance.HeaderItemAppearance.SelectedItemHeaderColor = ActualAppearance.SelectedItemHeaderTextColor.ToAndroidColor();
					break;
				case nameof(Element.SelectedItemHeaderBackgroundColor):
					Control.Appearance.HeaderItemAppearance.SelectedItemHeaderBackgroundColor = ActualAppearance.SelectedItemHeaderBackgroundColor.ToAndroidColor();
					break;
				case nameof(Element.SelectedItemIndicatorColor):
					Control.Appearance.HeaderIndicatorColor = ActualAppearance.SelectedItemIndicatorColor.ToAndroidColor();
					break;
				case nameof(Element.SelectedItemIndicatorHeight):
					Control.Appearance.HeaderIndicatorHeight = (float)Element.SelectedItemIndicatorHeight;
					break;
				case nameof(Element.IsSelectedItemIndicatorVisible):
					Control.Appearance.HeaderIndicatorVisibility = Element.IsSelectedItemIndicatorVisible;
					break;
				default:
					return false;
			}
			ApplyTabItemsParentProperties(property);
			return true;
		}
		bool UpdateHeaderPanelProperties(string property) {
			switch(property) {
				case nameof(Element.HeaderPanelPosition):
					Control.HeaderPanelPosition = TabItemController.convert(Element.HeaderPanelPosition);
					break;
				case nameof(Element.HeaderPanelContentAlignment):
					Control.HeaderPanelContentAlignment = (byte)Element.HeaderPanelContentAlignment;
					break;
				case nameof(Element.HeaderPanelItemSpacing):
					Control.Appearance.HeaderPanelItemSpacing = (float)ActualAppearance.HeaderPanelItemSpacing;
					break;
				case nameof(Element.HeaderPanelIndent):
					Control.Appearance.HeaderPanelIndent = (float)ActualAppearance.HeaderPanelIndent;
					break;
				case nameof(Element.HeaderPanelBackgroundColor):
					Control.Appearance.HeaderPanelBackgroundColor = ActualAppearance.HeaderPanelBackgroundColor.ToAndroidColor();
					break;
				case nameof(Element.HeaderPanelHeight):
					Control.HeaderPanelHeight = (float)ActualAppearance.HeaderPanelHeight;
					break;
				case nameof(Element.HeaderPanelMinHeight):
					Control.HeaderPanelMinHeight = (float)ActualAppearance.HeaderPanelMinHeight;
					break;
				case nameof(Element.HeaderPanelMaxHeight):
					Control.HeaderPanelMaxHeight = (float)ActualAppearance.HeaderPanelMaxHeight;
					break;
				case nameof(Element.HeaderPanelWidth):
					Control.HeaderPanelWidth = (float)ActualAppearance.HeaderPanelWidth;
					break;
				case nameof(Element.HeaderPanelMinWidth):
					Control.HeaderPanelMinWidth = (float)ActualAppearance.HeaderPanelMinWidth;
					break;
				case nameof(Element.HeaderPanelMaxWidth):
					Control.HeaderPanelMaxWidth = (float)ActualAppearance.HeaderPanelMaxWidth;
					break;
				// Shadow visibility is recomputed for height, color and the visibility flag, but
				// not for radius.
				case nameof(Element.HeaderPanelShadowHeight):
					Control.Appearance.HeaderPanelShadowVisibility = Element.IsHeaderShadowVisible();
					Control.Appearance.HeaderPanelShadowHeight = (float)ActualAppearance.HeaderPanelShadowHeight;
					break;
				case nameof(Element.HeaderPanelShadowColor):
					Control.Appearance.HeaderPanelShadowVisibility = Element.IsHeaderShadowVisible();
					Control.Appearance.HeaderPanelShadowColorStart = ActualAppearance.HeaderPanelShadowColor.ToAndroidColor();
					break;
				case nameof(Element.HeaderPanelShadowRadius):
					Control.Appearance.HeaderPanelShadowRadius = (int)ActualAppearance.HeaderPanelShadowRadius;
					break;
				case nameof(Element.IsHeaderPanelShadowVisible):
					Control.Appearance.HeaderPanelShadowVisibility = Element.IsHeaderShadowVisible();
					break;
				default:
					return false;
			}
			return true;
		}
		bool UpdateTabControlProperties(string property) {
			switch(property) {
				case nameof(Element.ScrollAnimationEnabled):
					Control.ScrollAnimationEnabled = Element.ScrollAnimationEnabled;
					break;
				case nameof(Element.SwipeEnabled):
					Control.SwipeEnabled = Element.SwipeEnabled;
					break;
				case nameof(Element.BackgroundColor):
					Control.SetBackgroundColor(ActualAppearance.BackgroundColor.ToAndroidColor());
					break;
				// With ItemsSource, every item is compared by reference and there is no break, so
				// the last match wins and no match leaves the index unchanged. Without
				// ItemsSource, a TabItem maps to its index and anything else, null included, maps
				// to 0.
				case nameof(Element.SelectedItem):
					if(Element.ItemsSource != null) {
						var count = 0;
						foreach(var item in Element.ItemsSource) {
							if(item == Element.SelectedItem)
								Control.SelectedItemIndex = count;
							count++;
						}
					} else {
						if(Element.SelectedItem != null && Element.SelectedItem is TabItem)
							Control.SelectedItemIndex = Element.GetIndex((TabItem)Element.SelectedItem);
						else
							Control.SelectedItemIndex = 0;
					}
					break;
				case nameof(Element.SelectedItemIndex):
					Control.SelectedItemIndex = Element.SelectedItemIndex;
					break;
				default:
					return false;
			}
			return true;
		}
		/// <summary>
		/// A negative position clears SelectedItem. With ItemsSource, the selected item is the
		/// tab's BindingContext data object; otherwise it is the TabItem itself.
		/// </summary>
		void NativeTabControlTabItemSelected(object sender, TabControl.TabItemSelectedEventArgs e) {
			DoWithLockUpdate(() => {
				Element.SelectedItemIndex = e.NewPosition;
				if(e.NewPosition < 0) {
					Element.SelectedItem = null;
					return;
				}
				if(Element.ItemsSource != null)
					Element.SelectedItem = Element.GetTab(e.NewPosition)?.BindingContext;
				else
					Element.SelectedItem = Element.GetTab(e.NewPosition);
			});
		}
		/// <summary>
		/// The value returned by the element's ItemHeaderTapped raise becomes the Cancel flag of
		/// the native event arguments.
		/// </summary>
		void NativeTabControlTabItemTapped(object sender, TabControl.TabItemTappedEventArgs e) {
			if(Element != null)
				e.P1.Cancel = Element.RaiseItemHeaderTapped(e.P0);
		}
	}
}
