// Stand-in for the control vendor's MAUI tab view in its controls library (TabView, TabItem and
// TabViewItem, the tab length type, the resolved tab view appearance and the tab event arguments),
// written from the library's calls only: bindable properties that hold what is set, the item
// collection (filled from ItemsSource when one is given) and the fallbacks from an item's own values
// to the tab view's and from those to the theme.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using DevExpress.Maui.Controls.Internal;
using DevExpress.Maui.Core;
using DevExpress.Maui.Core.Internal;
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Graphics;

namespace DevExpress.Maui.Controls {
    /// <summary>A tab header length: absolute (Value), star (fills the free space) or auto (fits its content).</summary>
    public readonly struct TabItemLength : IEquatable<TabItemLength> {
        public static readonly TabItemLength Auto = new TabItemLength(1, TabItemLengthUnitType.Auto);
        public static readonly TabItemLength Star = new TabItemLength(1, TabItemLengthUnitType.Star);
        /// <summary>Not set: the owner's length applies.</summary>
        public static readonly TabItemLength Default = new TabItemLength(double.NaN, TabItemLengthUnitType.Absolute);

        public TabItemLength(double value, TabItemLengthUnitType unitType) {
            Value = value;
            UnitType = unitType;
        }
        public double Value { get; }
        public TabItemLengthUnitType UnitType { get; }
        public bool IsAbsolute => UnitType == TabItemLengthUnitType.Absolute;
        public bool IsStar => UnitType == TabItemLengthUnitType.Star;
        public bool IsAuto => UnitType == TabItemLengthUnitType.Auto;
        public bool IsDefault => IsAbsolute && double.IsNaN(Value);
        public bool Equals(TabItemLength other) => UnitType == other.UnitType && Value.Equals(other.Value);
        public override bool Equals(object obj) => obj is TabItemLength other && Equals(other);
        public override int GetHashCode() => HashCode.Combine(Value, UnitType);
    }

    /// <summary>A tap on a tab header; setting Cancel keeps the tab from being selected.</summary>
    public class ItemHeaderTappedEventArgs : EventArgs {
        public ItemHeaderTappedEventArgs(int index, object item) {
            Index = index;
            Item = item;
        }
        public int Index { get; }
        public object Item { get; }
        public bool Cancel { get; set; }
    }

    /// <summary>A change of a tab view's items: what happened and at which indexes.</summary>
    public class NotifyTabItemCollectionChangedEventArgs : EventArgs {
        public NotifyTabItemCollectionChangedEventArgs(NotifyTabItemCollectionChangedAction action, int newIndex = -1, int oldIndex = -1) {
            Action = action;
            NewIndex = newIndex;
            OldIndex = oldIndex;
        }
        public NotifyTabItemCollectionChangedAction Action { get; }
        public int NewIndex { get; }
        public int OldIndex { get; }
    }

    /// <summary>
    /// Tabs with headers in a header panel. Items holds the tabs; with ItemsSource set, it holds one
    /// TabViewItem per data item (whose BindingContext is the data item), and ItemTemplate and
    /// ItemHeaderTemplate build their content and header. The Item* properties are the headers' values
    /// that a tab's own Header* values override.
    /// </summary>
    [ContentProperty(nameof(Items))]
    public class TabView : View, IDXViewController, IAppearanceOwner {
        static readonly BPRegistrar<TabView> registrar = new BPRegistrar<TabView>();
        static BindableProperty Create<T>(string name, T defaultValue, BindingMode mode = BindingMode.OneWay) => registrar.Create(name, defaultValue, mode: mode);

        public static readonly BindableProperty ItemsSourceProperty = registrar.Create(nameof(ItemsSource), (IEnumerable)null, (x, ov, nv) => x.OnItemsSourceChanged());
        public static readonly BindableProperty ItemTemplateProperty = Create(nameof(ItemTemplate), (DataTemplate)null);
        public static readonly BindableProperty ItemHeaderTemplateProperty = Create(nameof(ItemHeaderTemplate), (DataTemplate)null);
        public static readonly BindableProperty ItemHeaderTextDataMemberProperty = Create(nameof(ItemHeaderTextDataMember), (string)null);
        public static readonly BindableProperty ItemHeaderIconDataMemberProperty = Create(nameof(ItemHeaderIconDataMember), (string)null);
        public static readonly BindableProperty SelectedItemProperty = Create(nameof(SelectedItem), (object)null, BindingMode.TwoWay);
        public static readonly BindableProperty SelectedItemIndexProperty = Create(nameof(SelectedItemIndex), 0, BindingMode.TwoWay);
        public static readonly BindableProperty ScrollAnimationEnabledProperty = Create(nameof(ScrollAnimationEnabled), true);
        public static readonly BindableProperty SwipeEnabledProperty = Create(nameof(SwipeEnabled), true);
        public static readonly BindableProperty HeaderPanelPositionProperty = Create(nameof(HeaderPanelPosition), HeaderContentPosition.Top);
        public static readonly BindableProperty HeaderPanelContentAlignmentProperty = Create(nameof(HeaderPanelContentAlignment), HeaderContentAlignment.Start);
        public static readonly BindableProperty HeaderPanelPaddingProperty = Create(nameof(HeaderPanelPadding), new Thickness(0));
        public static readonly BindableProperty HeaderPanelItemSpacingProperty = Create(nameof(HeaderPanelItemSpacing), 0d);
        public static readonly BindableProperty HeaderPanelIndentProperty = Create(nameof(HeaderPanelIndent), 0d);
        public static readonly BindableProperty HeaderPanelBackgroundColorProperty = Create(nameof(HeaderPanelBackgroundColor), (Color)null);
        public static readonly BindableProperty HeaderPanelHeightProperty = Create(nameof(HeaderPanelHeight), double.NaN);
        public static readonly BindableProperty HeaderPanelMinHeightProperty = Create(nameof(HeaderPanelMinHeight), double.NaN);
        public static readonly BindableProperty HeaderPanelMaxHeightProperty = Create(nameof(HeaderPanelMaxHeight), double.NaN);
        public static readonly BindableProperty HeaderPanelWidthProperty = Create(nameof(HeaderPanelWidth), double.NaN);
        public static readonly BindableProperty HeaderPanelMinWidthProperty = Create(nameof(HeaderPanelMinWidth), double.NaN);
        public static readonly BindableProperty HeaderPanelMaxWidthProperty = Create(nameof(HeaderPanelMaxWidth), double.NaN);
        public static readonly BindableProperty HeaderPanelShadowHeightProperty = Create(nameof(HeaderPanelShadowHeight), 0d);
        public static readonly BindableProperty HeaderPanelShadowColorProperty = Create(nameof(HeaderPanelShadowColor), (Color)null);
        public static readonly BindableProperty HeaderPanelShadowRadiusProperty = Create(nameof(HeaderPanelShadowRadius), 0d);
        public static readonly BindableProperty IsHeaderPanelShadowVisibleProperty = Create(nameof(IsHeaderPanelShadowVisible), true);
        public static readonly BindableProperty ItemHeaderVisibleElementsProperty = Create(nameof(ItemHeaderVisibleElements), HeaderElements.Default);
        public static readonly BindableProperty ItemHeaderIconPositionProperty = Create(nameof(ItemHeaderIconPosition), HeaderContentPosition.Default);
        public static readonly BindableProperty ItemHeaderPlacementOnSelectionProperty = Create(nameof(ItemHeaderPlacementOnSelection), ItemHeaderPlacement.Center);
        public static readonly BindableProperty ItemHeaderTextColorProperty = Create(nameof(ItemHeaderTextColor), (Color)null);
        public static readonly BindableProperty ItemHeaderIconColorProperty = Create(nameof(ItemHeaderIconColor), (Color)null);
        public static readonly BindableProperty ItemHeaderFontSizeProperty = Create(nameof(ItemHeaderFontSize), 14d);
        public static readonly BindableProperty ItemHeaderFontAttributesProperty = Create(nameof(ItemHeaderFontAttributes), FontAttributes.None);
        public static readonly BindableProperty ItemHeaderFontFamilyProperty = Create(nameof(ItemHeaderFontFamily), (string)null);
        public static readonly BindableProperty ItemHeaderPaddingProperty = Create(nameof(ItemHeaderPadding), new Thickness(16, 12));
        public static readonly BindableProperty ItemHeaderIconSpacingProperty = Create(nameof(ItemHeaderIconSpacing), 8d);
        public static readonly BindableProperty ItemHeaderWidthProperty = Create(nameof(ItemHeaderWidth), TabItemLength.Auto);
        public static readonly BindableProperty ItemHeaderMinWidthProperty = Create(nameof(ItemHeaderMinWidth), double.NaN);
        public static readonly BindableProperty ItemHeaderMaxWidthProperty = Create(nameof(ItemHeaderMaxWidth), double.NaN);
        public static readonly BindableProperty ItemHeaderHeightProperty = Create(nameof(ItemHeaderHeight), TabItemLength.Auto);
        public static readonly BindableProperty ItemHeaderMinHeightProperty = Create(nameof(ItemHeaderMinHeight), double.NaN);
        public static readonly BindableProperty ItemHeaderMaxHeightProperty = Create(nameof(ItemHeaderMaxHeight), double.NaN);
        public static readonly BindableProperty SelectedItemHeaderTextColorProperty = Create(nameof(SelectedItemHeaderTextColor), (Color)null);
        public static readonly BindableProperty SelectedItemHeaderIconColorProperty = Create(nameof(SelectedItemHeaderIconColor), (Color)null);
        public static readonly BindableProperty SelectedItemHeaderBackgroundColorProperty = Create(nameof(SelectedItemHeaderBackgroundColor), (Color)null);
        public static readonly BindableProperty SelectedItemIndicatorColorProperty = Create(nameof(SelectedItemIndicatorColor), (Color)null);
        public static readonly BindableProperty SelectedItemIndicatorHeightProperty = Create(nameof(SelectedItemIndicatorHeight), 2d);
        public static readonly BindableProperty IsSelectedItemIndicatorVisibleProperty = Create(nameof(IsSelectedItemIndicatorVisible), true);

        /// <summary>The properties that shape the header panel and the headers; the handler applies them all on connect.</summary>
        public static IReadOnlyList<string> AppearancePropertyNames { get; } = new[] {
            nameof(BackgroundColor), nameof(HeaderPanelPosition), nameof(HeaderPanelContentAlignment), nameof(HeaderPanelPadding),
            nameof(HeaderPanelItemSpacing), nameof(HeaderPanelIndent), nameof(HeaderPanelBackgroundColor), nameof(HeaderPanelHeight),
            nameof(HeaderPanelMinHeight), nameof(HeaderPanelMaxHeight), nameof(HeaderPanelWidth), nameof(HeaderPanelMinWidth),
            nameof(HeaderPanelMaxWidth), nameof(HeaderPanelShadowHeight), nameof(HeaderPanelShadowColor), nameof(HeaderPanelShadowRadius),
            nameof(IsHeaderPanelShadowVisible), nameof(ItemHeaderVisibleElements), nameof(ItemHeaderIconPosition),
            nameof(ItemHeaderPlacementOnSelection), nameof(ItemHeaderTextColor), nameof(ItemHeaderIconColor), nameof(ItemHeaderFontSize),
            nameof(ItemHeaderPadding), nameof(ItemHeaderIconSpacing), nameof(ItemHeaderWidth), nameof(ItemHeaderHeight),
            nameof(SelectedItemHeaderTextColor), nameof(SelectedItemHeaderIconColor), nameof(SelectedItemHeaderBackgroundColor),
            nameof(SelectedItemIndicatorColor), nameof(SelectedItemIndicatorHeight), nameof(IsSelectedItemIndicatorVisible),
            nameof(ScrollAnimationEnabled), nameof(SwipeEnabled),
        };

        static TabView() {
            DevExpressHandlers.TryAddHandler<TabView, TabViewHandler>();
        }
        internal static void Init() { }

        readonly ObservableCollection<TabViewItem> items = new ObservableCollection<TabViewItem>();
        IDisposable itemsSourceBinding;

        public TabView() {
            ActualAppearance = new TabViewActualAppearance(this);
            items.CollectionChanged += OnItemsChanged;
        }

        public IList<TabViewItem> Items => items;
        public TabViewActualAppearance ActualAppearance { get; }
        public IEnumerable ItemsSource { get => (IEnumerable)GetValue(ItemsSourceProperty); set => SetValue(ItemsSourceProperty, value); }
        public DataTemplate ItemTemplate { get => (DataTemplate)GetValue(ItemTemplateProperty); set => SetValue(ItemTemplateProperty, value); }
        public DataTemplate ItemHeaderTemplate { get => (DataTemplate)GetValue(ItemHeaderTemplateProperty); set => SetValue(ItemHeaderTemplateProperty, value); }
        public string ItemHeaderTextDataMember { get => (string)GetValue(ItemHeaderTextDataMemberProperty); set => SetValue(ItemHeaderTextDataMemberProperty, value); }
        public string ItemHeaderIconDataMember { get => (string)GetValue(ItemHeaderIconDataMemberProperty); set => SetValue(ItemHeaderIconDataMemberProperty, value); }
        public object SelectedItem { get => GetValue(SelectedItemProperty); set => SetValue(SelectedItemProperty, value); }
        public int SelectedItemIndex { get => (int)GetValue(SelectedItemIndexProperty); set => SetValue(SelectedItemIndexProperty, value); }
        public bool ScrollAnimationEnabled { get => (bool)GetValue(ScrollAnimationEnabledProperty); set => SetValue(ScrollAnimationEnabledProperty, value); }
        public bool SwipeEnabled { get => (bool)GetValue(SwipeEnabledProperty); set => SetValue(SwipeEnabledProperty, value); }
        public HeaderContentPosition HeaderPanelPosition { get => (HeaderContentPosition)GetValue(HeaderPanelPositionProperty); set => SetValue(HeaderPanelPositionProperty, value); }
        public HeaderContentAlignment HeaderPanelContentAlignment { get => (HeaderContentAlignment)GetValue(HeaderPanelContentAlignmentProperty); set => SetValue(HeaderPanelContentAlignmentProperty, value); }
        public Thickness HeaderPanelPadding { get => (Thickness)GetValue(HeaderPanelPaddingProperty); set => SetValue(HeaderPanelPaddingProperty, value); }
        public double HeaderPanelItemSpacing { get => (double)GetValue(HeaderPanelItemSpacingProperty); set => SetValue(HeaderPanelItemSpacingProperty, value); }
        public double HeaderPanelIndent { get => (double)GetValue(HeaderPanelIndentProperty); set => SetValue(HeaderPanelIndentProperty, value); }
        public Color HeaderPanelBackgroundColor { get => (Color)GetValue(HeaderPanelBackgroundColorProperty); set => SetValue(HeaderPanelBackgroundColorProperty, value); }
        public double HeaderPanelHeight { get => (double)GetValue(HeaderPanelHeightProperty); set => SetValue(HeaderPanelHeightProperty, value); }
        public double HeaderPanelMinHeight { get => (double)GetValue(HeaderPanelMinHeightProperty); set => SetValue(HeaderPanelMinHeightProperty, value); }
        public double HeaderPanelMaxHeight { get => (double)GetValue(HeaderPanelMaxHeightProperty); set => SetValue(HeaderPanelMaxHeightProperty, value); }
        public double HeaderPanelWidth { get => (double)GetValue(HeaderPanelWidthProperty); set => SetValue(HeaderPanelWidthProperty, value); }
        public double HeaderPanelMinWidth { get => (double)GetValue(HeaderPanelMinWidthProperty); set => SetValue(HeaderPanelMinWidthProperty, value); }
        public double HeaderPanelMaxWidth { get => (double)GetValue(HeaderPanelMaxWidthProperty); set => SetValue(HeaderPanelMaxWidthProperty, value); }
        public double HeaderPanelShadowHeight { get => (double)GetValue(HeaderPanelShadowHeightProperty); set => SetValue(HeaderPanelShadowHeightProperty, value); }
        public Color HeaderPanelShadowColor { get => (Color)GetValue(HeaderPanelShadowColorProperty); set => SetValue(HeaderPanelShadowColorProperty, value); }
        public double HeaderPanelShadowRadius { get => (double)GetValue(HeaderPanelShadowRadiusProperty); set => SetValue(HeaderPanelShadowRadiusProperty, value); }
        public bool IsHeaderPanelShadowVisible { get => (bool)GetValue(IsHeaderPanelShadowVisibleProperty); set => SetValue(IsHeaderPanelShadowVisibleProperty, value); }
        public HeaderElements ItemHeaderVisibleElements { get => (HeaderElements)GetValue(ItemHeaderVisibleElementsProperty); set => SetValue(ItemHeaderVisibleElementsProperty, value); }
        public HeaderContentPosition ItemHeaderIconPosition { get => (HeaderContentPosition)GetValue(ItemHeaderIconPositionProperty); set => SetValue(ItemHeaderIconPositionProperty, value); }
        public ItemHeaderPlacement ItemHeaderPlacementOnSelection { get => (ItemHeaderPlacement)GetValue(ItemHeaderPlacementOnSelectionProperty); set => SetValue(ItemHeaderPlacementOnSelectionProperty, value); }
        public Color ItemHeaderTextColor { get => (Color)GetValue(ItemHeaderTextColorProperty); set => SetValue(ItemHeaderTextColorProperty, value); }
        public Color ItemHeaderIconColor { get => (Color)GetValue(ItemHeaderIconColorProperty); set => SetValue(ItemHeaderIconColorProperty, value); }
        public double ItemHeaderFontSize { get => (double)GetValue(ItemHeaderFontSizeProperty); set => SetValue(ItemHeaderFontSizeProperty, value); }
        public FontAttributes ItemHeaderFontAttributes { get => (FontAttributes)GetValue(ItemHeaderFontAttributesProperty); set => SetValue(ItemHeaderFontAttributesProperty, value); }
        public string ItemHeaderFontFamily { get => (string)GetValue(ItemHeaderFontFamilyProperty); set => SetValue(ItemHeaderFontFamilyProperty, value); }
        public Thickness ItemHeaderPadding { get => (Thickness)GetValue(ItemHeaderPaddingProperty); set => SetValue(ItemHeaderPaddingProperty, value); }
        public double ItemHeaderIconSpacing { get => (double)GetValue(ItemHeaderIconSpacingProperty); set => SetValue(ItemHeaderIconSpacingProperty, value); }
        public TabItemLength ItemHeaderWidth { get => (TabItemLength)GetValue(ItemHeaderWidthProperty); set => SetValue(ItemHeaderWidthProperty, value); }
        public double ItemHeaderMinWidth { get => (double)GetValue(ItemHeaderMinWidthProperty); set => SetValue(ItemHeaderMinWidthProperty, value); }
        public double ItemHeaderMaxWidth { get => (double)GetValue(ItemHeaderMaxWidthProperty); set => SetValue(ItemHeaderMaxWidthProperty, value); }
        public TabItemLength ItemHeaderHeight { get => (TabItemLength)GetValue(ItemHeaderHeightProperty); set => SetValue(ItemHeaderHeightProperty, value); }
        public double ItemHeaderMinHeight { get => (double)GetValue(ItemHeaderMinHeightProperty); set => SetValue(ItemHeaderMinHeightProperty, value); }
        public double ItemHeaderMaxHeight { get => (double)GetValue(ItemHeaderMaxHeightProperty); set => SetValue(ItemHeaderMaxHeightProperty, value); }
        public Color SelectedItemHeaderTextColor { get => (Color)GetValue(SelectedItemHeaderTextColorProperty); set => SetValue(SelectedItemHeaderTextColorProperty, value); }
        public Color SelectedItemHeaderIconColor { get => (Color)GetValue(SelectedItemHeaderIconColorProperty); set => SetValue(SelectedItemHeaderIconColorProperty, value); }
        public Color SelectedItemHeaderBackgroundColor { get => (Color)GetValue(SelectedItemHeaderBackgroundColorProperty); set => SetValue(SelectedItemHeaderBackgroundColorProperty, value); }
        public Color SelectedItemIndicatorColor { get => (Color)GetValue(SelectedItemIndicatorColorProperty); set => SetValue(SelectedItemIndicatorColorProperty, value); }
        public double SelectedItemIndicatorHeight { get => (double)GetValue(SelectedItemIndicatorHeightProperty); set => SetValue(SelectedItemIndicatorHeightProperty, value); }
        public bool IsSelectedItemIndicatorVisible { get => (bool)GetValue(IsSelectedItemIndicatorVisibleProperty); set => SetValue(IsSelectedItemIndicatorVisibleProperty, value); }

        public event ItemHeaderTappedEventHandler ItemHeaderTapped;
        internal event NotifyTabItemCollectionChangedEventHandler ItemCollectionChanged;
        internal event EventHandler<DXViewInvalidateEventArgs> InvalidateView;
        event EventHandler<DXViewInvalidateEventArgs> IDXViewController.InvalidateView { add => InvalidateView += value; remove => InvalidateView -= value; }
        void IAppearanceOwner.OnAppearanceChanged(bool isThemeChanged) => InvalidateView?.Invoke(this, new DXViewInvalidateEventArgs(isThemeChanged));

        public TabViewItem GetTab(int index) => index >= 0 && index < items.Count ? items[index] : null;
        public int GetIndex(TabItem item) => item is TabViewItem tab ? items.IndexOf(tab) : -1;
        /// <summary>Raises ItemHeaderTapped; true when a handler cancelled the tap.</summary>
        internal bool RaiseItemHeaderTapped(int index) {
            var tab = GetTab(index);
            var args = new ItemHeaderTappedEventArgs(index, ItemsSource != null ? tab?.BindingContext : tab);
            ItemHeaderTapped?.Invoke(this, args);
            return args.Cancel;
        }
        /// <summary>The header panel casts a shadow when it is on, has a height and a visible color.</summary>
        internal bool IsHeaderShadowVisible() {
            var color = ActualAppearance.HeaderPanelShadowColor;
            return IsHeaderPanelShadowVisible && ActualAppearance.HeaderPanelShadowHeight > 0 && color != null && color.Alpha > 0;
        }

        void OnItemsSourceChanged() {
            itemsSourceBinding?.Dispose();
            itemsSourceBinding = null;
            items.Clear();
            if(ItemsSource != null)
                itemsSourceBinding = CollectionBinder.BindOneWay(ItemsSource, items, x => new TabViewItem { BindingContext = x }, true, true);
        }
        void OnItemsChanged(object sender, NotifyCollectionChangedEventArgs e) {
            if(e.OldItems != null)
                foreach(TabViewItem item in e.OldItems) {
                    item.Detach();
                    RemoveLogicalChild(item);
                }
            if(e.NewItems != null)
                foreach(TabViewItem item in e.NewItems) {
                    AddLogicalChild(item);
                    item.Attach(this);
                }
            var args = e.Action switch {
                NotifyCollectionChangedAction.Add => new NotifyTabItemCollectionChangedEventArgs(NotifyTabItemCollectionChangedAction.Add, e.NewStartingIndex),
                NotifyCollectionChangedAction.Remove => new NotifyTabItemCollectionChangedEventArgs(NotifyTabItemCollectionChangedAction.Remove, oldIndex: e.OldStartingIndex),
                NotifyCollectionChangedAction.Replace => new NotifyTabItemCollectionChangedEventArgs(NotifyTabItemCollectionChangedAction.Replace, e.NewStartingIndex, e.OldStartingIndex),
                _ => new NotifyTabItemCollectionChangedEventArgs(NotifyTabItemCollectionChangedAction.Reset),
            };
            ItemCollectionChanged?.Invoke(this, args);
        }
    }

    /// <summary>The tab view's resolved look: a value set on the tab view wins, otherwise the theme's.</summary>
    public class TabViewActualAppearance : ActualAppearanceBase {
        internal TabViewActualAppearance(TabView owner) : base(owner) { }
        TabView View => (TabView)Element;
        static ThemeColorScheme Scheme => ThemeManager.Theme.Scheme;

        public Color BackgroundColor => View.BackgroundColor ?? Scheme.Surface;
        public Color HeaderPanelBackgroundColor => GetValue(TabView.HeaderPanelBackgroundColorProperty, Scheme.Surface);
        public Thickness HeaderPanelPadding => View.HeaderPanelPadding;
        public double HeaderPanelItemSpacing => View.HeaderPanelItemSpacing;
        public double HeaderPanelIndent => View.HeaderPanelIndent;
        public double HeaderPanelHeight => View.HeaderPanelHeight;
        public double HeaderPanelMinHeight => View.HeaderPanelMinHeight;
        public double HeaderPanelMaxHeight => View.HeaderPanelMaxHeight;
        public double HeaderPanelWidth => View.HeaderPanelWidth;
        public double HeaderPanelMinWidth => View.HeaderPanelMinWidth;
        public double HeaderPanelMaxWidth => View.HeaderPanelMaxWidth;
        public double HeaderPanelShadowHeight => View.HeaderPanelShadowHeight;
        public Color HeaderPanelShadowColor => GetValue(TabView.HeaderPanelShadowColorProperty, Scheme.Shadow);
        public double HeaderPanelShadowRadius => View.HeaderPanelShadowRadius;
        public HeaderElements ItemHeaderVisibleElements => View.ItemHeaderVisibleElements;
        public HeaderContentPosition ItemHeaderIconPosition => View.ItemHeaderIconPosition;
        public Color ItemHeaderTextColor => GetValue(TabView.ItemHeaderTextColorProperty, Scheme.OnSurfaceVariant);
        public Color ItemHeaderIconColor => GetValue(TabView.ItemHeaderIconColorProperty, Scheme.OnSurfaceVariant);
        public double ItemHeaderFontSize => View.ItemHeaderFontSize;
        public FontAttributes ItemHeaderFontAttributes => View.ItemHeaderFontAttributes;
        public string ItemHeaderFontFamily => View.ItemHeaderFontFamily;
        public Thickness ItemHeaderPadding => View.ItemHeaderPadding;
        public double ItemHeaderIconSpacing => View.ItemHeaderIconSpacing;
        public TabItemLength ItemHeaderWidth => View.ItemHeaderWidth;
        public double ItemHeaderMinWidth => View.ItemHeaderMinWidth;
        public double ItemHeaderMaxWidth => View.ItemHeaderMaxWidth;
        public TabItemLength ItemHeaderHeight => View.ItemHeaderHeight;
        public double ItemHeaderMinHeight => View.ItemHeaderMinHeight;
        public double ItemHeaderMaxHeight => View.ItemHeaderMaxHeight;
        public Color SelectedItemHeaderTextColor => GetValue(TabView.SelectedItemHeaderTextColorProperty, Scheme.Primary);
        public Color SelectedItemHeaderIconColor => GetValue(TabView.SelectedItemHeaderIconColorProperty, Scheme.Primary);
        public Color SelectedItemHeaderBackgroundColor => GetValue(TabView.SelectedItemHeaderBackgroundColorProperty, Colors.Transparent);
        public Color SelectedItemIndicatorColor => GetValue(TabView.SelectedItemIndicatorColorProperty, Scheme.Primary);
    }

    /// <summary>
    /// One tab: its content and its header (text and icon, or a header view), and header values that
    /// override the tab view's. Unset sizes and spacings are NaN.
    /// </summary>
    [ContentProperty(nameof(Content))]
    public class TabItem : Element, IAppearanceOwner {
        static readonly BPRegistrar<TabItem> registrar = new BPRegistrar<TabItem>();
        public static readonly BindableProperty HeaderTextProperty = registrar.Create(nameof(HeaderText), (string)null);
        public static readonly BindableProperty HeaderIconProperty = registrar.Create(nameof(HeaderIcon), (ImageSource)null);
        public static readonly BindableProperty ContentProperty = registrar.Create(nameof(Content), (View)null, (x, ov, nv) => x.OnChildViewChanged(ov, nv));
        public static readonly BindableProperty HeaderContentProperty = registrar.Create(nameof(HeaderContent), (View)null, (x, ov, nv) => x.OnChildViewChanged(ov, nv));
        public static readonly BindableProperty HeaderVisibleElementsProperty = registrar.Create(nameof(HeaderVisibleElements), HeaderElements.Default);
        public static readonly BindableProperty HeaderIconPositionProperty = registrar.Create(nameof(HeaderIconPosition), HeaderContentPosition.Default);
        public static readonly BindableProperty HeaderWidthProperty = registrar.Create(nameof(HeaderWidth), TabItemLength.Default);
        public static readonly BindableProperty HeaderMinWidthProperty = registrar.Create(nameof(HeaderMinWidth), double.NaN);
        public static readonly BindableProperty HeaderMaxWidthProperty = registrar.Create(nameof(HeaderMaxWidth), double.NaN);
        public static readonly BindableProperty HeaderHeightProperty = registrar.Create(nameof(HeaderHeight), TabItemLength.Default);
        public static readonly BindableProperty HeaderMinHeightProperty = registrar.Create(nameof(HeaderMinHeight), double.NaN);
        public static readonly BindableProperty HeaderMaxHeightProperty = registrar.Create(nameof(HeaderMaxHeight), double.NaN);
        public static readonly BindableProperty HeaderTextColorProperty = registrar.Create(nameof(HeaderTextColor), (Color)null);
        public static readonly BindableProperty HeaderIconColorProperty = registrar.Create(nameof(HeaderIconColor), (Color)null);
        public static readonly BindableProperty HeaderIconSpacingProperty = registrar.Create(nameof(HeaderIconSpacing), double.NaN);
        public static readonly BindableProperty HeaderPaddingProperty = registrar.Create(nameof(HeaderPadding), new Thickness(double.NaN));
        public static readonly BindableProperty HeaderFontAttributesProperty = registrar.Create(nameof(HeaderFontAttributes), FontAttributes.None);
        public static readonly BindableProperty HeaderFontFamilyProperty = registrar.Create(nameof(HeaderFontFamily), (string)null);
        public static readonly BindableProperty HeaderFontSizeProperty = registrar.Create(nameof(HeaderFontSize), -1d);
        public static readonly BindableProperty SelectedHeaderTextColorProperty = registrar.Create(nameof(SelectedHeaderTextColor), (Color)null);
        public static readonly BindableProperty SelectedHeaderIconColorProperty = registrar.Create(nameof(SelectedHeaderIconColor), (Color)null);
        public static readonly BindableProperty SelectedHeaderBackgroundColorProperty = registrar.Create(nameof(SelectedHeaderBackgroundColor), (Color)null);
        public static readonly BindableProperty CornerRadiusProperty = registrar.Create(nameof(CornerRadius), double.NaN);

        /// <summary>The header properties a native header takes over when it is created.</summary>
        public static IReadOnlyList<string> AppearancePropertyNames { get; } = new[] {
            nameof(HeaderText), nameof(HeaderIcon), nameof(HeaderVisibleElements), nameof(HeaderIconPosition), nameof(HeaderIconSpacing),
            nameof(HeaderPadding), nameof(HeaderWidth), nameof(HeaderHeight), nameof(HeaderTextColor), nameof(HeaderIconColor),
            nameof(HeaderFontSize), nameof(CornerRadius), nameof(SelectedHeaderTextColor), nameof(SelectedHeaderIconColor),
            nameof(SelectedHeaderBackgroundColor),
        };
        /// <summary>The item property a tab view property sets for its items: ItemHeaderX is HeaderX and SelectedItemHeaderX is SelectedHeaderX; null for the others.</summary>
        public static string ParentPropertyNameToItemPropertyName(string propertyName) {
            if(propertyName == null)
                return null;
            if(propertyName.StartsWith("ItemHeader", StringComparison.Ordinal))
                return propertyName.Substring("Item".Length);
            if(propertyName.StartsWith("SelectedItemHeader", StringComparison.Ordinal))
                return "Selected" + propertyName.Substring("SelectedItem".Length);
            return null;
        }

        public TabItem() {
            ActualAppearance = new TabItemActualAppearance(this);
        }
        public TabItemActualAppearance ActualAppearance { get; }

        public string HeaderText { get => (string)GetValue(HeaderTextProperty); set => SetValue(HeaderTextProperty, value); }
        public ImageSource HeaderIcon { get => (ImageSource)GetValue(HeaderIconProperty); set => SetValue(HeaderIconProperty, value); }
        public View Content { get => (View)GetValue(ContentProperty); set => SetValue(ContentProperty, value); }
        public View HeaderContent { get => (View)GetValue(HeaderContentProperty); set => SetValue(HeaderContentProperty, value); }
        public HeaderElements HeaderVisibleElements { get => (HeaderElements)GetValue(HeaderVisibleElementsProperty); set => SetValue(HeaderVisibleElementsProperty, value); }
        public HeaderContentPosition HeaderIconPosition { get => (HeaderContentPosition)GetValue(HeaderIconPositionProperty); set => SetValue(HeaderIconPositionProperty, value); }
        public TabItemLength HeaderWidth { get => (TabItemLength)GetValue(HeaderWidthProperty); set => SetValue(HeaderWidthProperty, value); }
        public double HeaderMinWidth { get => (double)GetValue(HeaderMinWidthProperty); set => SetValue(HeaderMinWidthProperty, value); }
        public double HeaderMaxWidth { get => (double)GetValue(HeaderMaxWidthProperty); set => SetValue(HeaderMaxWidthProperty, value); }
        public TabItemLength HeaderHeight { get => (TabItemLength)GetValue(HeaderHeightProperty); set => SetValue(HeaderHeightProperty, value); }
        public double HeaderMinHeight { get => (double)GetValue(HeaderMinHeightProperty); set => SetValue(HeaderMinHeightProperty, value); }
        public double HeaderMaxHeight { get => (double)GetValue(HeaderMaxHeightProperty); set => SetValue(HeaderMaxHeightProperty, value); }
        public Color HeaderTextColor { get => (Color)GetValue(HeaderTextColorProperty); set => SetValue(HeaderTextColorProperty, value); }
        public Color HeaderIconColor { get => (Color)GetValue(HeaderIconColorProperty); set => SetValue(HeaderIconColorProperty, value); }
        public double HeaderIconSpacing { get => (double)GetValue(HeaderIconSpacingProperty); set => SetValue(HeaderIconSpacingProperty, value); }
        public Thickness HeaderPadding { get => (Thickness)GetValue(HeaderPaddingProperty); set => SetValue(HeaderPaddingProperty, value); }
        public FontAttributes HeaderFontAttributes { get => (FontAttributes)GetValue(HeaderFontAttributesProperty); set => SetValue(HeaderFontAttributesProperty, value); }
        public string HeaderFontFamily { get => (string)GetValue(HeaderFontFamilyProperty); set => SetValue(HeaderFontFamilyProperty, value); }
        public double HeaderFontSize { get => (double)GetValue(HeaderFontSizeProperty); set => SetValue(HeaderFontSizeProperty, value); }
        public Color SelectedHeaderTextColor { get => (Color)GetValue(SelectedHeaderTextColorProperty); set => SetValue(SelectedHeaderTextColorProperty, value); }
        public Color SelectedHeaderIconColor { get => (Color)GetValue(SelectedHeaderIconColorProperty); set => SetValue(SelectedHeaderIconColorProperty, value); }
        public Color SelectedHeaderBackgroundColor { get => (Color)GetValue(SelectedHeaderBackgroundColorProperty); set => SetValue(SelectedHeaderBackgroundColorProperty, value); }
        public double CornerRadius { get => (double)GetValue(CornerRadiusProperty); set => SetValue(CornerRadiusProperty, value); }

        public string GetHeaderText() => HeaderText;
        public ImageSource GetHeaderIcon() => HeaderIcon;
        internal void Attach(TabView parent) => ActualAppearance.Attach(parent);
        internal void Detach() => ActualAppearance.Detach();
        internal void RaisePropertyChanged(string propertyName) => OnPropertyChanged(propertyName);
        /// <summary>A theme change re-raises the header properties so native headers take the new values.</summary>
        void IAppearanceOwner.OnAppearanceChanged(bool isThemeChanged) {
            foreach(var name in AppearancePropertyNames)
                OnPropertyChanged(name);
        }
        void OnChildViewChanged(View oldView, View newView) {
            if(oldView != null)
                RemoveLogicalChild(oldView);
            if(newView != null)
                AddLogicalChild(newView);
        }
    }

    /// <summary>A tab of a TabView.</summary>
    public class TabViewItem : TabItem {
        internal static void Init() { }
    }
}
