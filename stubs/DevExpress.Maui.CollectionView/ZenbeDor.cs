// Stand-in for the control vendor's collection view control (ZenbeDor, over the project's
// ZenbeDorBase), its contracts with the item view provider and the native view, its swipe item
// base, its localizer and its handler. Written from the library's calls only.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Linq;
using System.Runtime.CompilerServices;
using DevExpress.Maui.CollectionView.Internal;
using DevExpress.Maui.Core;
using DevExpress.Maui.Core.Internal;
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Graphics;

namespace DevExpress.Maui.CollectionView {
    /// <summary>
    /// A scrolling list of items (ItemsSource shown through ItemTemplate), between the optional
    /// header and footer of ZenbeDorBase. Item handles are the items' indexes in ItemsSource.
    /// </summary>
    public partial class ZenbeDor : ZenbeDorBase, IZenbeDor {
        public static readonly BindableProperty ItemsSourceProperty = BindableProperty.Create(nameof(ItemsSource), typeof(IEnumerable), typeof(ZenbeDor), null,
            propertyChanged: (b, ov, nv) => ((ZenbeDor)b).OnItemsSourceChanged((IEnumerable)ov, (IEnumerable)nv));
        public static readonly BindableProperty ItemTemplateProperty = BindableProperty.Create(nameof(ItemTemplate), typeof(DataTemplate), typeof(ZenbeDor), null,
            propertyChanged: (b, ov, nv) => ((ZenbeDor)b).NativeViewRebuild());
        public static readonly BindableProperty SelectedItemTemplateProperty = BindableProperty.Create(nameof(SelectedItemTemplate), typeof(DataTemplate), typeof(ZenbeDor), null,
            propertyChanged: (b, ov, nv) => ((ZenbeDor)b).NativeViewRebuild());
        public static readonly BindableProperty SelectedItemProperty = BindableProperty.Create(nameof(SelectedItem), typeof(object), typeof(ZenbeDor), null, BindingMode.TwoWay,
            propertyChanged: (b, ov, nv) => ((ZenbeDor)b).NativeViewUpdateItems());
        public static readonly BindableProperty DetailFormTemplateProperty = BindableProperty.Create(nameof(DetailFormTemplate), typeof(DataTemplate), typeof(ZenbeDor), null);
        public static readonly BindableProperty DetailEditFormTemplateProperty = BindableProperty.Create(nameof(DetailEditFormTemplate), typeof(DataTemplate), typeof(ZenbeDor), null);
        public static readonly BindableProperty DetailNewItemFormTemplateProperty = BindableProperty.Create(nameof(DetailNewItemFormTemplate), typeof(DataTemplate), typeof(ZenbeDor), null);
        public static readonly BindableProperty FilteringUITemplateProperty = BindableProperty.Create(nameof(FilteringUITemplate), typeof(DataTemplate), typeof(ZenbeDor), null);

        IList items = Array.Empty<object>();
        readonly HashSet<int> collapsedGroups = new HashSet<int>();

        public ZenbeDor() {
            Commands = new ZenbeDorCommands(this);
        }
        public IEnumerable ItemsSource { get => (IEnumerable)GetValue(ItemsSourceProperty); set => SetValue(ItemsSourceProperty, value); }
        public DataTemplate ItemTemplate { get => (DataTemplate)GetValue(ItemTemplateProperty); set => SetValue(ItemTemplateProperty, value); }
        public DataTemplate SelectedItemTemplate { get => (DataTemplate)GetValue(SelectedItemTemplateProperty); set => SetValue(SelectedItemTemplateProperty, value); }
        public object SelectedItem { get => GetValue(SelectedItemProperty); set => SetValue(SelectedItemProperty, value); }
        public DataTemplate DetailFormTemplate { get => (DataTemplate)GetValue(DetailFormTemplateProperty); set => SetValue(DetailFormTemplateProperty, value); }
        public DataTemplate DetailEditFormTemplate { get => (DataTemplate)GetValue(DetailEditFormTemplateProperty); set => SetValue(DetailEditFormTemplateProperty, value); }
        public DataTemplate DetailNewItemFormTemplate { get => (DataTemplate)GetValue(DetailNewItemFormTemplateProperty); set => SetValue(DetailNewItemFormTemplateProperty, value); }
        public DataTemplate FilteringUITemplate { get => (DataTemplate)GetValue(FilteringUITemplateProperty); set => SetValue(FilteringUITemplateProperty, value); }
        public ZenbeDorCommands Commands { get; }

        void OnItemsSourceChanged(IEnumerable oldValue, IEnumerable newValue) {
            if(oldValue is INotifyCollectionChanged oldObservable)
                oldObservable.CollectionChanged -= OnItemsCollectionChanged;
            if(newValue is INotifyCollectionChanged newObservable)
                newObservable.CollectionChanged += OnItemsCollectionChanged;
            ReadItems();
            NativeViewRebuild(true);
        }
        void OnItemsCollectionChanged(object sender, NotifyCollectionChangedEventArgs e) {
            ReadItems();
            NativeViewUpdateItems(true);
        }
        void ReadItems() {
            items = ItemsSource as IList ?? ItemsSource?.Cast<object>().ToList() ?? (IList)Array.Empty<object>();
            UpdateScrollItemCount();
        }

        public object GetItem(int itemHandle) => itemHandle >= 0 && itemHandle < items.Count ? items[itemHandle] : null;
        public int FindItemHandle(object item) => items.IndexOf(item);
        public int GetItemHandleByVisibleIndex(int visibleIndex) => IsItem(visibleIndex) ? TransformVisibleIndexToSourceIndex(visibleIndex) : -1;

        public void CollapseGroup(int groupHandle, bool animated = false) {
            if(collapsedGroups.Add(groupHandle))
                NativeViewUpdateItems();
        }
        public void ExpandGroup(int groupHandle, bool animated = false) {
            if(collapsedGroups.Remove(groupHandle))
                NativeViewUpdateItems();
        }

        /// <summary>Shows the item's form (its template bound to the item) on the navigation stack.</summary>
        public void ShowDetailForm(int itemHandle, bool animated = true) => ShowForm(DetailFormTemplate, GetItem(itemHandle), animated);
        public void ShowDetailEditForm(int itemHandle, bool animated = true) => ShowForm(DetailEditFormTemplate, GetItem(itemHandle), animated);
        public void ShowDetailNewItemForm(bool animated = true) => ShowForm(DetailNewItemFormTemplate, null, animated);
        public void ShowFilteringUIForm() => ShowForm(FilteringUITemplate, BindingContext, true);
        void ShowForm(DataTemplate template, object bindingContext, bool animated) {
            if(template?.CreateContent() is not object content)
                return;
            Page page = content as Page ?? new ContentPage { Content = content as View };
            page.BindingContext = bindingContext;
            _ = Navigation.PushAsync(page, animated);
        }

        protected override int GetScrollItemCount() => items.Count + (ActualShowHeader ? 1 : 0) + (ActualShowFooter ? 1 : 0);
        protected override ItemViewType GetItemViewTypeByIndex(int visibleIndex) {
            object item = GetItem(TransformVisibleIndexToSourceIndex(visibleIndex));
            return item != null && Equals(item, SelectedItem) && SelectedItemTemplate != null ? ItemViewType.SelectedItem : ItemViewType.Item;
        }

        #region IZenbeDor
        static readonly DataTemplate TextItemTemplate = new DataTemplate(() => {
            var label = new Label { Padding = new Thickness(16, 12) };
            label.SetBinding(Label.TextProperty, new Binding("."));
            return label;
        });
        DataTemplate IZenbeDor.GetTemplate(int visibleIndex, out bool isSelectedItemTemplate) {
            isSelectedItemTemplate = GetViewTypeByIndex(visibleIndex) == ItemViewType.SelectedItem;
            if(isSelectedItemTemplate)
                return SelectedItemTemplate;
            object item = GetItem(TransformVisibleIndexToSourceIndex(visibleIndex));
            DataTemplate template = ItemTemplate is DataTemplateSelector selector ? selector.SelectTemplate(item, this) : ItemTemplate;
            return template ?? TextItemTemplate;
        }
        object IZenbeDor.GetInfo(int visibleIndex, bool update) => GetItem(TransformVisibleIndexToSourceIndex(visibleIndex));
        ItemViewType IZenbeDor.GetViewTypeByIndex(int visibleIndex) => GetViewTypeByIndex(visibleIndex);
        #endregion
    }

    /// <summary>
    /// A swipe item of the collection view: a view of Width shown beside the swiped item on
    /// BackgroundColor. A tap raises Tap and runs Command (with CommandParameter, or the item).
    /// </summary>
    public abstract class SwipeItemBase : Element, ISwipeItem {
        public static readonly BindableProperty BackgroundColorProperty = BindableProperty.Create(nameof(BackgroundColor), typeof(Color), typeof(SwipeItemBase), null);
        public static readonly BindableProperty WidthProperty = BindableProperty.Create(nameof(Width), typeof(double), typeof(SwipeItemBase), 100d);
        public static readonly BindableProperty IsVisibleProperty = BindableProperty.Create(nameof(IsVisible), typeof(bool), typeof(SwipeItemBase), true);
        public static readonly BindableProperty CommandProperty = BindableProperty.Create(nameof(Command), typeof(System.Windows.Input.ICommand), typeof(SwipeItemBase), null);
        public static readonly BindableProperty CommandParameterProperty = BindableProperty.Create(nameof(CommandParameter), typeof(object), typeof(SwipeItemBase), null);
        SwipeItemActualAppearance actualAppearance;
        public SwipeItemActualAppearance ActualAppearance => actualAppearance ??= new SwipeItemActualAppearance();
        public Color BackgroundColor { get => (Color)GetValue(BackgroundColorProperty); set => SetValue(BackgroundColorProperty, value); }
        public double Width { get => (double)GetValue(WidthProperty); set => SetValue(WidthProperty, value); }
        public bool IsVisible { get => (bool)GetValue(IsVisibleProperty); set => SetValue(IsVisibleProperty, value); }
        public System.Windows.Input.ICommand Command { get => (System.Windows.Input.ICommand)GetValue(CommandProperty); set => SetValue(CommandProperty, value); }
        public object CommandParameter { get => GetValue(CommandParameterProperty); set => SetValue(CommandParameterProperty, value); }
        public event EventHandler<SwipeItemTapEventArgs> Tap;
        protected abstract View GetView();

        /// <summary>Shown when visible and not cancelled by a SwipeItemShowing handler.</summary>
        bool ISwipeItem.ActualIsVisible => IsVisible && !((ISwipeItem)this).IsCanceled;
        bool ISwipeItem.IsCanceled { get; set; }
        Color ISwipeItem.BackgroundColor => BackgroundColor ?? ThemeManager.Theme.Scheme.Primary;
        double ISwipeItem.Size => Width;
        View ISwipeItem.View => GetView();
        void ISwipeItem.DoTap(int itemHandle, object item) {
            Tap?.Invoke(this, new SwipeItemTapEventArgs(itemHandle, item));
            object parameter = CommandParameter ?? item;
            if(Command?.CanExecute(parameter) == true)
                Command.Execute(parameter);
        }
    }
    /// <summary>A swipe item as the native list shows it.</summary>
    public interface ISwipeItem {
        bool ActualIsVisible { get; }
        bool IsCanceled { get; set; }
        Color BackgroundColor { get; }
        /// <summary>The item's width (height in a horizontal list).</summary>
        double Size { get; }
        View View { get; }
        void DoTap(int itemHandle, object item);
    }
    /// <summary>A tap on a swipe item of the item with the handle.</summary>
    public class SwipeItemTapEventArgs : EventArgs {
        public SwipeItemTapEventArgs(int itemHandle, object item) {
            ItemHandle = itemHandle;
            Item = item;
        }
        public int ItemHandle { get; }
        public object Item { get; }
    }
    /// <summary>The look a swipe item's caption gets from the theme.</summary>
    public class SwipeItemActualAppearance {
        static ThemeColorScheme Scheme => ThemeManager.Theme.Scheme;
        public Color TextColor => Scheme.OnPrimary;
        public FontAttributes FontAttributes => FontAttributes.None;
        public string FontFamily => null;
        public double FontSize => 14;
    }

    /// <summary>INotifyPropertyChanged base whose SetProperty runs optional callbacks before and after a change.</summary>
    public abstract class NotifyPropertyChangedObject : INotifyPropertyChanged {
        public event PropertyChangedEventHandler PropertyChanged;
        protected void OnPropertyChanged([CallerMemberName] string propertyName = null) =>
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        protected bool SetProperty<T>(ref T field, T value, string propertyName, Action changing = null, Action<T, T> changed = null) {
            if(EqualityComparer<T>.Default.Equals(field, value))
                return false;
            changing?.Invoke();
            T oldValue = field;
            field = value;
            OnPropertyChanged(propertyName);
            changed?.Invoke(oldValue, value);
            return true;
        }
    }

    public enum CollectionViewStringId { GroupIntervalMonthDisplayFormat, GroupIntervalYearDisplayFormat, GroupCaptionDisplayFormat, OutlookIntervals }
    /// <summary>The collection view's texts: the application's string loader wins over the built-in ones.</summary>
    public static class CollectionViewLocalizer {
        static readonly Dictionary<CollectionViewStringId, string> defaults = new Dictionary<CollectionViewStringId, string> {
            [CollectionViewStringId.GroupIntervalMonthDisplayFormat] = "{0:MMMM yyyy}",
            [CollectionViewStringId.GroupIntervalYearDisplayFormat] = "{0:yyyy}",
            [CollectionViewStringId.GroupCaptionDisplayFormat] = "{0}: {1}",
            [CollectionViewStringId.OutlookIntervals] = "Older;Last Month;Earlier this Month;Three Weeks Ago;Two Weeks Ago;Last Week;;;;;;;;Yesterday;Today;Tomorrow;;;;;;;;Next Week;Two Weeks Away;Three Weeks Away;Later this Month;Next Month;Beyond Next Month;",
        };
        public static string GetString(CollectionViewStringId id) {
            var loader = DevExpress.Maui.Localization.Localizer.DXStringLoader;
            if(loader != null && loader.TryGetString(nameof(CollectionViewStringId) + "." + id, out string value))
                return value;
            return defaults[id];
        }
    }
}

namespace DevExpress.Maui.CollectionView.Internal {
    /// <summary>What the item view provider and the native view ask of the collection view.</summary>
    /// <summary>The kind of row a position shows.</summary>
    public enum ItemViewType { Item, SelectedItem, Group, Header, Footer }

    public interface IZenbeDor {
        DataTemplate GetTemplate(int visibleIndex, out bool isSelectedItemTemplate);
        object GetInfo(int visibleIndex, bool update);
        ItemViewType GetViewTypeByIndex(int visibleIndex);
        // The native list's rows ("nodes"): one per visible position while items are not grouped.
        int NodeCount { get; }
        bool IsItemsSourceGrouped { get; }
        int CalculateNodePosition(int visibleIndex);
        int GetStartVisibleIndexInNode(int nodePosition);
        int GetStartVisibleIndexInNodeByItem(int visibleIndex);
        int GetEndVisibleIndexInNodeByItem(int visibleIndex);
        bool IsItem(int visibleIndex);
        int GetItemHandleByVisibleIndex(int visibleIndex);
        object GetItem(int itemHandle);
        LayoutOrientation Orientation { get; }
        bool IsGridLayout { get; }
        bool UseRippleEffect { get; }
        Color RippleColor { get; }
        RippleEffectPosition RippleEffectPosition { get; }
        // What the native list reports: taps, drags, pull-to-refresh, load-more, scrolling and swipes.
        void ItemTap(int visibleIndex);
        void ItemTapConfirmed(int visibleIndex);
        void ItemDoubleTap(int visibleIndex);
        void ItemLongPress(int visibleIndex);
        bool CanDragItem(int visibleIndex);
        bool CanDropItem(int sourceVisibleIndex, int targetVisibleIndex);
        void Drop(int sourceVisibleIndex, int targetVisibleIndex);
        bool CanPullToRefreshExecute();
        void StartPullToRefresh();
        bool CanLoadMoreExecute();
        void StartLoadMore();
        void RaiseScrolled(double delta, double offset, int firstVisibleItemIndex, int lastVisibleItemIndex, double viewportSize, double extentSize);
        /// <summary>Asks the SwipeItemShowing handlers; false when one of them cancelled the item.</summary>
        bool RaiseSwipeItemShowing(ISwipeItem item, int visibleIndex, bool isStartSwipeItem);
    }
    /// <summary>An item view that carries swipe items on its start and end sides.</summary>
    public interface ISwipeContainer {
        IEnumerable<ISwipeItem> StartSwipeItems { get; }
        IEnumerable<ISwipeItem> EndSwipeItems { get; }
        FullSwipeMode FullSwipeMode { get; }
    }
    /// <summary>The row info the native list's test hooks read.</summary>
    public class ElementViewInfo {
    }
    /// <summary>The platform list the NativeViewController drives.</summary>
    public interface INativeView {
        void Rebuild();
        void UpdateItems();
        void ScrollTo(int index, DXScrollToPosition position);
        void HideSwipeItems(bool animated);
        void UpdateItemOnIOS(int index);
        bool IsDisposed();
    }
}
