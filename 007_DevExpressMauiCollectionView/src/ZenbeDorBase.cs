/*
 * Forms the shared base for a scrolling item control with optional header and footer rows around
 * the items. Header and footer each live in a DXContentPresenter held as a logical child. Changing
 * any header or footer property refreshes that presenter, recomputes ScrollItemCount from the
 * subclass's GetScrollItemCount and asks the native view to update. The native view controller,
 * children connector and ItemViewProvider are built once by EnsureCtor, which the constructor
 * calls first and each accessor calls again, so the helpers exist whichever runs first. When the
 * header is shown it takes visible index 0, and the Transform helpers convert between visible and
 * source indices.
 */
#nullable disable
using System;
using System.Linq;
using System.Runtime.CompilerServices;
using DevExpress.Maui.CollectionView.Internal;
using DevExpress.Maui.Core;
using DevExpress.Maui.Core.Internal;
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Graphics;

namespace DevExpress.Maui.CollectionView {
    public abstract class ZenbeDorBase : View, IDXViewController, IAppearanceOwner {
        /// <summary>
        /// Padding for header or footer content that is neither a View nor shown through a
        /// template.
        /// </summary>
        static Thickness DefaultHeaderAndFooterPadding = new Thickness(16);

        protected static readonly BindableProperty HeaderProperty;
        protected static readonly BindableProperty HeaderTemplateProperty;
        protected static readonly BindableProperty ShowHeaderProperty;
        protected static readonly BindableProperty FooterProperty;
        protected static readonly BindableProperty FooterTemplateProperty;
        protected static readonly BindableProperty ShowFooterProperty;

        protected static readonly BindableProperty IsRefreshingProperty;
        protected static readonly BindableProperty ScrollItemCountProperty;
        /// <summary>
        /// Key for the read-only ScrollItemCount; only code holding it can set the value.
        /// </summary>
        protected internal static readonly BindablePropertyKey ScrollItemCountPropertyKey;

        DXChildrenConnector childrenConnector;
        ItemViewProvider itemViewProvider;
        NativeViewController nativeViewController;
        bool isCtorInitialized;

        /// <summary>
        /// Registers the platform handler and creates every bindable property; a change to any
        /// header or footer property goes to the matching Update...ContentPresenter.
        /// </summary>
        static ZenbeDorBase() {
            DevExpressHandlers.TryAddHandler<ZenbeDorBase, ZenbeDorHandler>();
            var registrar = new BPRegistrar<ZenbeDorBase>();
            HeaderProperty = registrar.Create(nameof(Header), default(object), (x, ov, nv) => x.UpdateHeaderContentPresenter(), null, null, BindingMode.OneWay);
            HeaderTemplateProperty = registrar.Create(nameof(HeaderTemplate), default(DataTemplate), (x, ov, nv) => x.UpdateHeaderContentPresenter(), null, null, BindingMode.OneWay);
            ShowHeaderProperty = registrar.Create(nameof(ShowHeader), true, (x, ov, nv) => x.UpdateHeaderContentPresenter(), null, null, BindingMode.OneWay);
            FooterProperty = registrar.Create(nameof(Footer), default(object), (x, ov, nv) => x.UpdateFooterContentPresenter(), null, null, BindingMode.OneWay);
            FooterTemplateProperty = registrar.Create(nameof(FooterTemplate), default(DataTemplate), (x, ov, nv) => x.UpdateFooterContentPresenter(), null, null, BindingMode.OneWay);
            ShowFooterProperty = registrar.Create(nameof(ShowFooter), true, (x, ov, nv) => x.UpdateFooterContentPresenter(), null, null, BindingMode.OneWay);
            // IsRefreshing binds TwoWay by default, unlike the header and footer properties; while
            // it is true NativeViewUpdateItems does nothing.
            IsRefreshingProperty = registrar.Create(nameof(IsRefreshing), false, null, null, null, BindingMode.TwoWay);
            ScrollItemCountPropertyKey = registrar.CreateReadOnly(nameof(ScrollItemCount), 0, null, null, null);
            ScrollItemCountProperty = ScrollItemCountPropertyKey.BindableProperty;
        }

        protected internal object Header {
            get { return GetValue(HeaderProperty); }
            set { SetValue(HeaderProperty, value); }
        }

        protected internal DataTemplate HeaderTemplate {
            get { return (DataTemplate)GetValue(HeaderTemplateProperty); }
            set { SetValue(HeaderTemplateProperty, value); }
        }

        protected internal bool ShowHeader {
            get { return (bool)GetValue(ShowHeaderProperty); }
            set { SetValue(ShowHeaderProperty, value); }
        }

        protected internal object Footer {
            get { return GetValue(FooterProperty); }
            set { SetValue(FooterProperty, value); }
        }

        protected internal DataTemplate FooterTemplate {
            get { return (DataTemplate)GetValue(FooterTemplateProperty); }
            set { SetValue(FooterTemplateProperty, value); }
        }

        protected internal bool ShowFooter {
            get { return (bool)GetValue(ShowFooterProperty); }
            set { SetValue(ShowFooterProperty, value); }
        }

        protected bool IsRefreshing {
            get { return (bool)GetValue(IsRefreshingProperty); }
            set { SetValue(IsRefreshingProperty, value); }
        }

        protected int ScrollItemCount {
            get { return (int)GetValue(ScrollItemCountProperty); }
            set { SetValue(ScrollItemCountPropertyKey, value); }
        }

        public bool IsInitialized { get; private set; }
        /// <summary>
        /// Reached through ChildrenConnector, which runs EnsureCtor, so it can be used from the
        /// constructor.
        /// </summary>
        protected internal DXObservableCollection<Element> LogicalChildrenCore { get { return ChildrenConnector.LogicalChildren; } }
        internal NativeViewController NativeViewController {
            get {
                EnsureCtor();
                return nativeViewController;
            }
        }
        internal ItemViewProvider ItemViewProvider  {
            get {
                EnsureCtor();
                return itemViewProvider;
            }
        }

        /// <summary>
        /// The header row counts only when ShowHeader is true and there is something to show:
        /// Header content or a HeaderTemplate.
        /// </summary>
        internal bool ActualShowHeader { get { return ShowHeader && (Header != null || HeaderTemplate != null); } }
        internal bool ActualShowFooter { get { return ShowFooter && (Footer != null || FooterTemplate != null); } }

        internal DXContentPresenter HeaderContentPresenter { get; }
        internal DXContentPresenter FooterContentPresenter { get; }

        DXChildrenConnector ChildrenConnector {
            get {
                EnsureCtor();
                return childrenConnector;
            }
        }

        public ZenbeDorBase() {
            EnsureCtor();
            
            // FontSize 24 and the default padding hold until UpdateHeaderContentPresenter sets the
            // padding from the content.
            HeaderContentPresenter = new DXContentPresenter() {
                FontSize = 24,
                Padding = DefaultHeaderAndFooterPadding,
            };
            FooterContentPresenter = new DXContentPresenter() {
                FontSize = 24,
                Padding = DefaultHeaderAndFooterPadding,
            };

            LogicalChildrenCore.Add(HeaderContentPresenter);
            LogicalChildrenCore.Add(FooterContentPresenter);
            // Applies the current property values to the new presenters; property callbacks do
            // nothing while the presenters are null.
            UpdateHeaderContentPresenter();
            UpdateFooterContentPresenter();
        }

        public void Initialize()
        {
            // OnInitialized runs once; later calls, for example after re-parenting, return early.
            if (IsInitialized)
                return;
            IsInitialized = true;
            OnInitialized();
        }

        public void ScrollTo(int scrollIndex, DXScrollToPosition position) {
            // NativeViewController is null only if an override of OnBeforeCtor does not create it.
            if (NativeViewController != null)
                NativeViewController.ScrollTo(scrollIndex, position);
        }

        protected internal void NativeViewUpdateItems(bool dataChanged = false) {
            // While refreshing, item updates are dropped entirely, binding invalidation included;
            // NativeViewRebuild has no such guard.
            if (IsRefreshing)
                return;
            if (dataChanged)
                ItemViewProvider.InvalidateBindingContext();
            NativeViewController.UpdateItems();
        }
        protected internal void NativeViewRebuild(bool dataChanged = false) {
            if (dataChanged)
                ItemViewProvider.InvalidateBindingContext();
            NativeViewController.Rebuild();
        }
        protected void EnsureCtor() {
            // The flag is set before the hooks run, so accessors used inside OnBeforeCtor or
            // OnAfterCtor do not re-enter EnsureCtor.
            if (isCtorInitialized)
                return;
            isCtorInitialized = true;
            OnBeforeCtor();
            OnAfterCtor();
        }
        protected virtual void OnBeforeCtor() {
            // The callbacks are the before and after hooks for rebuild and update-items; the after
            // hooks end the forced rebinding.
            nativeViewController = new NativeViewController(
                Dispatcher, OnBeforeNativeViewRebuild, OnBeforeNativeViewUpdateItems, OnAfterNativeViewRebuild, OnAfterNativeViewUpdateItems);
            // The first callback throws when a child is added as a visible child, so children can
            // be added only as logical children; removal needs no action.
            childrenConnector = new DXChildrenConnector(this,
                (child, index, isVisibleChild) => { if(isVisibleChild) throw new NotSupportedException(); },
                (child, index, isVisibleChild) => {}, false);
            // This cast requires every subclass to implement IZenbeDor.
            itemViewProvider = new ItemViewProvider((IZenbeDor)this);
        }

        protected virtual void OnAfterCtor() {
        }
        protected virtual void OnInitialized() {
        }
        protected override void OnParentSet() {
            // Initialization waits until the control gets a parent.
            if(Parent != null) Initialize();
            base.OnParentSet();
        }
        protected override void OnHandlerChanged() {
            base.OnHandlerChanged();
            // Cached and visible item views are forgotten on a handler change, so GetView builds
            // them again afterwards.
            ItemViewProvider.Clear();
        }
        protected virtual void OnBeforeNativeViewRebuild() { }
        protected virtual void OnBeforeNativeViewUpdateItems() { }
        protected virtual void OnAfterNativeViewRebuild() {
            // Ends the forced rebinding started by a dataChanged rebuild.
            ItemViewProvider.OnUpdateCompleted();
        }
        protected virtual void OnAfterNativeViewUpdateItems() {
            // Ends the forced rebinding started by a dataChanged item update.
            ItemViewProvider.OnUpdateCompleted();
        }
        protected void UpdateScrollItemCount() {
            // Writes through the read-only key, since ScrollItemCount has no public setter.
            ScrollItemCount = GetScrollItemCount();
        }
        protected override Size MeasureOverride(double widthConstraint, double heightConstraint) {
            var result = base.MeasureOverride(widthConstraint, heightConstraint);
            // With a finite height constraint the base height stands. When it is unbounded, the
            // ancestors are walked upward: a vertical StackLayout, or an Auto Grid row holding the
            // current element, keeps the height; a vertically scrolling ScrollView reached first
            // gives 0. Example: vertical ScrollView holding a Grid whose row 0 is star-sized,
            // holding this control. Row 0 is not Auto, so the walk reaches the ScrollView and
            // returns 0. A Grid with no RowDefinitions is passed over.
            double CorrectHeightRequest(double by, double heightRequest) {
                if(!double.IsInfinity(by))
                    return heightRequest;
                for(Element current = this; current != null; current = current.Parent) {
                    var parent = current.Parent;
                    if(parent is StackLayout stackLayout && stackLayout.Orientation == StackOrientation.Vertical) {
                        return heightRequest;
                    }
                    if(parent is Grid grid) {
                        int row = Grid.GetRow(current);
                        if(row >= 0 && row < grid.RowDefinitions.Count) {
                            if(grid.RowDefinitions[row].Height.IsAuto)
                                return heightRequest;
                        }
                    }
                    if(parent is ScrollView scrollView) {
                        if(scrollView.Orientation == ScrollOrientation.Vertical || scrollView.Orientation == ScrollOrientation.Both) {
                            return 0;
                        }
                    }
                }
                return heightRequest;
            }
            // Same walk for width, using a horizontal StackLayout, Auto Grid columns and a
            // horizontally scrolling ScrollView.
            double CorrectWidthRequest(double ek, double widthRequest) {
                if(!double.IsInfinity(ek))
                    return widthRequest;
                for(Element current = this; current != null; current = current.Parent) {
                    var parent = current.Parent;
                    if(parent is StackLayout stackLayout && stackLayout.Orientation == StackOrientation.Horizontal) {
                        return widthRequest;
                    }
                    if(parent is Grid grid) {
                        int column = Grid.GetColumn(current);
                        if(column >= 0 && column < grid.ColumnDefinitions.Count) {
                            if(grid.ColumnDefinitions[column].Width.IsAuto)
                                return widthRequest;
                        }
                    }
                    if(parent is ScrollView scrollView) {
                        if(scrollView.Orientation == ScrollOrientation.Horizontal || scrollView.Orientation == ScrollOrientation.Both) {
                            return 0;
                        }
                    }
                }
                return widthRequest;
            }
            return new Size(CorrectWidthRequest(widthConstraint, result.Width), CorrectHeightRequest(heightConstraint, result.Height));
        }
        protected bool IsItem(int index) {
            // An item row is any visible index that is neither the header nor the footer.
            return !IsHeader(index) && !IsFooter(index);
        }

        protected bool IsHeader(int index) {
            return ActualShowHeader && index == 0;
        }

        protected bool IsFooter(int index) {
            // The footer is the last visible row; with GetScrollItemCount 5 and the footer shown,
            // index 4 and any higher index are the footer.
            return ActualShowFooter && index >= GetScrollItemCount() - 1;
        }
        protected ItemViewType GetViewTypeByIndex(int visibleIndex) {
            if (IsHeader(visibleIndex))
                return ItemViewType.Header;
            if(IsFooter(visibleIndex))
                return ItemViewType.Footer;
            // The subclass decides the type of item rows and receives the visible index
            // unconverted.
            return GetItemViewTypeByIndex(visibleIndex);
        }
        protected int TransformVisibleIndexToSourceIndex(int index) {
            // The header takes visible index 0, so with a header shown visible index 3 is source
            // item 2.
            if(!ActualShowHeader) return index;
            return index - 1;
        }
        protected int TransformSourceIndexToVisibleIndex(int index) {
            if(!ActualShowHeader) return index;
            return index + 1;
        }

        protected abstract int GetScrollItemCount();
        protected abstract ItemViewType GetItemViewTypeByIndex(int visibleIndex);

        void UpdateHeaderContentPresenter() {
            if(HeaderContentPresenter == null)
                return;
            HeaderContentPresenter.Content = Header;
            // A DataTemplateSelector goes to ContentTemplateSelector and the plain template is
            // cleared, so the presenter never holds both.
            var selector = HeaderTemplate as DataTemplateSelector;
            if(selector != null) {
                HeaderContentPresenter.ContentTemplate = null;
                HeaderContentPresenter.ContentTemplateSelector = selector;
            } else {
                HeaderContentPresenter.ContentTemplate = HeaderTemplate;
                HeaderContentPresenter.ContentTemplateSelector = null;
            }
            // Padding applies only to non-View content without a template; a View or templated
            // content fills the row edge to edge.
            HeaderContentPresenter.Padding = !(Header is View) && HeaderTemplate == null ? DefaultHeaderAndFooterPadding : Thickness.Zero;
            // Showing or hiding the header changes the row count, so the count is refreshed before
            // the native items update.
            UpdateScrollItemCount();
            NativeViewUpdateItems();
        }
        void UpdateFooterContentPresenter() {
            if(FooterContentPresenter == null)
                return;
            FooterContentPresenter.Content = Footer;
            var selector = FooterTemplate as DataTemplateSelector;
            if(selector != null) {
                FooterContentPresenter.ContentTemplate = null;
                FooterContentPresenter.ContentTemplateSelector = selector;
            } else {
                FooterContentPresenter.ContentTemplate = FooterTemplate;
                FooterContentPresenter.ContentTemplateSelector = null;
            }
            // Same padding rule as the header: the default padding only for non-View content
            // without a FooterTemplate.
            FooterContentPresenter.Padding = !(Footer is View) && FooterTemplate == null ? DefaultHeaderAndFooterPadding : Thickness.Zero;
            UpdateScrollItemCount();
            NativeViewUpdateItems();
        }

        event EventHandler<DXViewInvalidateEventArgs> invalidateView;
        /// <summary>
        /// An explicit interface event backed by a private field, so only
        /// IAppearanceOwner.OnAppearanceChanged raises it.
        /// </summary>
        event EventHandler<DXViewInvalidateEventArgs> IDXViewController.InvalidateView {
            add { this.invalidateView += value; }
            remove { this.invalidateView -= value; }
        }
        void IAppearanceOwner.OnAppearanceChanged(bool isThemeChanged) {
            // Passes appearance changes on to listeners, telling them whether the theme changed.
            invalidateView?.Invoke(this, new DXViewInvalidateEventArgs(isThemeChanged));
        }
    }
}
