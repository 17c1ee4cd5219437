// Stand-in for the control vendor's platform-neutral tab machinery in its MAUI controls library: the
// per-tab controller that caches a tab's native header and view, the data provider that builds them
// for the native tab control and tells its listeners about item changes, and the templated view
// provider. Written from the Android classes that derive from them.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using Microsoft.Maui.Controls;

namespace DevExpress.Maui.Controls.Internal {
    /// <summary>
    /// Follows one tab: caches its native header and view, and turns its property changes into
    /// native updates (TabItemPropertyChanged) and its content changes into ItemContentChanged and
    /// ItemHeaderContentChanged.
    /// </summary>
    public abstract class TabItemController<TNativeHeader, TNativeView> : IDisposable where TNativeHeader : class where TNativeView : class {
        protected readonly TabItem xfTabItem;

        protected TabItemController(TabItem tabItem) {
            xfTabItem = tabItem;
            xfTabItem.PropertyChanged += TabItemPropertyChanged;
        }
        public TabItem TabItem => xfTabItem;
        public TNativeHeader CachedNativeHeader { get; protected set; }
        public TNativeView CachedNativeView { get; protected set; }

        public event EventHandler ItemContentChanged;
        public event EventHandler ItemHeaderContentChanged;

        /// <summary>Caches a new native header and gives it the tab's header values.</summary>
        public void SetNativeHeader(TNativeHeader header) {
            CachedNativeHeader = header;
            ApplySettings(header);
        }
        public void SetNativeView(TNativeView view) => CachedNativeView = view;

        protected abstract void ApplySettings(TNativeHeader cachedNativeHeader);
        protected abstract void TabItemPropertyChanged(object sender, PropertyChangedEventArgs e);
        protected void RaiseItemContentChanged() => ItemContentChanged?.Invoke(this, EventArgs.Empty);
        protected void RaiseItemHeaderContentChanged() => ItemHeaderContentChanged?.Invoke(this, EventArgs.Empty);

        public virtual void Dispose() {
            xfTabItem.PropertyChanged -= TabItemPropertyChanged;
        }
    }

    /// <summary>Makes platform views of a template's content for a parent element.</summary>
    public abstract class TabViewTemplatedViewProviderBase<TNativeView> where TNativeView : class {
        readonly Element parent;
        readonly DataTemplate template;

        protected TabViewTemplatedViewProviderBase(Element parent, DataTemplate template, bool isContent) {
            this.parent = parent;
            this.template = template;
            IsContent = isContent;
        }
        /// <summary>True for tab content, false for tab headers.</summary>
        public bool IsContent { get; }

        /// <summary>The template's content for the item (a selector picks its template), as a platform view.</summary>
        public TNativeView GetView(object item) {
            var actualTemplate = template is DataTemplateSelector selector ? selector.SelectTemplate(item, parent) : template;
            if(actualTemplate?.CreateContent() is not VisualElement view)
                return null;
            view.BindingContext = item;
            view.Parent = parent;
            return CreatePlatformView(view);
        }
        protected abstract TNativeView CreatePlatformView(VisualElement view);
    }

    /// <summary>
    /// Supplies the native tab control with one header and one view per tab of a tab view, built on
    /// first request and cached in the tab's controller; item, template and content changes are told
    /// to the listeners through the Raise methods.
    /// </summary>
    public abstract class TabViewDataProviderBase<TContent, TNativeTabControl, TNativeHeader, TNativeView, TNativeListener> : IDisposable
        where TNativeHeader : class where TNativeView : class {
        protected readonly List<TNativeListener> listeners = new List<TNativeListener>();
        readonly Element tabElement;
        readonly List<TabItemController<TNativeHeader, TNativeView>> controllers = new List<TabItemController<TNativeHeader, TNativeView>>();

        protected TabViewDataProviderBase(Element tabElement, TabView tabControl) {
            this.tabElement = tabElement;
            TabControl = tabControl;
            TabControl.PropertyChanged += TabControlChanged;
            TabControl.ItemCollectionChanged += OnItemCollectionChanged;
            ResetControllers();
        }
        protected TabView TabControl { get; }
        public int ItemsCount => TabControl.Items.Count;

        public void AddListener(TNativeListener listener) {
            listeners.Add(listener);
            RaiseListenerChanged(listener);
        }
        public TNativeHeader GetHeaderView(int index) {
            var controller = controllers[index];
            if(controller.CachedNativeHeader == null)
                controller.SetNativeHeader(CreateHeader(index));
            return controller.CachedNativeHeader;
        }
        public IList<TNativeHeader> GetHeaderViews() => Enumerable.Range(0, ItemsCount).Select(GetHeaderView).ToList();
        public TNativeView GetView(int index) {
            var controller = controllers[index];
            if(controller.CachedNativeView == null)
                controller.SetNativeView(CreateView(index));
            return controller.CachedNativeView;
        }

        TNativeHeader CreateHeader(int index) {
            var tab = TabControl.GetTab(index);
            if(tab.HeaderContent != null)
                return GetItemHeaderModel(WrapInContainer(tab.HeaderContent));
            if(TabControl.ItemsSource == null)
                return GetHeaderFromItems(index);
            if(TabControl.ItemHeaderTemplate != null)
                return GetItemHeaderModel(CreateDataProvider(tabElement, TabControl.ItemHeaderTemplate, false).GetView(tab.BindingContext));
            return GetHeaderFromItemsSourceWithoutTemplate(index);
        }
        TNativeView CreateView(int index) {
            var tab = TabControl.GetTab(index);
            if(tab.Content != null)
                return WrapViewContentIntoContainer(tab.Content);
            if(TabControl.ItemsSource != null && TabControl.ItemTemplate != null)
                return CreateDataProvider(tabElement, TabControl.ItemTemplate, true).GetView(tab.BindingContext);
            return null;
        }
        /// <summary>A header from the tab's text and icon.</summary>
        protected TNativeHeader GetHeaderFromItems(int index) {
            var tab = TabControl.GetTab(index);
            return GetItemHeaderModel(tab.GetHeaderText(), tab.GetHeaderIcon());
        }
        protected virtual TNativeHeader GetHeaderFromItemsSourceWithoutTemplate(int index) => GetHeaderFromItems(index);

        /// <summary>Template changes rebuild every header or view.</summary>
        protected virtual void TabControlChanged(object sender, PropertyChangedEventArgs e) {
            if(e.PropertyName == nameof(TabView.ItemTemplate)) {
                ResetControllers();
                RaiseContentTemplateChanged();
            } else if(e.PropertyName == nameof(TabView.ItemHeaderTemplate)) {
                ResetControllers();
                RaiseHeaderTemplateChanged();
            }
        }
        /// <summary>Rebinds the headers of all tabs to the given data members, then rebuilds them.</summary>
        protected void UpdateItemHeader(string textDataMember, string iconDataMember) {
            foreach(var tab in TabControl.Items) {
                if(tab.BindingContext == null)
                    continue;
                if(!string.IsNullOrEmpty(textDataMember))
                    tab.SetBinding(TabItem.HeaderTextProperty, textDataMember);
                if(!string.IsNullOrEmpty(iconDataMember))
                    tab.SetBinding(TabItem.HeaderIconProperty, iconDataMember);
            }
            ResetControllers();
            RaiseHeaderTemplateChanged();
        }

        void OnItemCollectionChanged(object sender, NotifyTabItemCollectionChangedEventArgs e) {
            switch(e.Action) {
                case NotifyTabItemCollectionChangedAction.Add:
                    controllers.Insert(e.NewIndex, CreateController(TabControl.GetTab(e.NewIndex)));
                    RaiseAddItem(e.NewIndex);
                    break;
                case NotifyTabItemCollectionChangedAction.Remove:
                    DisposeController(controllers[e.OldIndex]);
                    controllers.RemoveAt(e.OldIndex);
                    RaiseRemoveItem(e.OldIndex);
                    break;
                case NotifyTabItemCollectionChangedAction.Replace:
                    DisposeController(controllers[e.NewIndex]);
                    controllers[e.NewIndex] = CreateController(TabControl.GetTab(e.NewIndex));
                    RaiseReplaceItem(e.NewIndex);
                    break;
                default:
                    ResetControllers();
                    RaiseClearItems();
                    for(int i = 0; i < ItemsCount; i++)
                        RaiseAddItem(i);
                    break;
            }
        }
        TabItemController<TNativeHeader, TNativeView> CreateController(TabItem tab) {
            var controller = CreateTabItemController(tab);
            controller.ItemContentChanged += OnItemContentChanged;
            controller.ItemHeaderContentChanged += OnItemHeaderContentChanged;
            return controller;
        }
        void DisposeController(TabItemController<TNativeHeader, TNativeView> controller) {
            controller.ItemContentChanged -= OnItemContentChanged;
            controller.ItemHeaderContentChanged -= OnItemHeaderContentChanged;
            controller.Dispose();
        }
        void ResetControllers() {
            controllers.ForEach(DisposeController);
            controllers.Clear();
            controllers.AddRange(TabControl.Items.Select(CreateController));
        }
        void OnItemContentChanged(object sender, EventArgs e) => RaiseContentChanged(IndexOf(sender));
        void OnItemHeaderContentChanged(object sender, EventArgs e) => RaiseHeaderContentChanged(IndexOf(sender));
        int IndexOf(object controller) => controllers.IndexOf((TabItemController<TNativeHeader, TNativeView>)controller);

        protected abstract TabItemController<TNativeHeader, TNativeView> CreateTabItemController(TabItem tabItem);
        protected abstract void RaiseListenerChanged(TNativeListener listener);
        internal abstract void RaiseClearItems();
        internal abstract void RaiseReplaceItem(int newIndex);
        internal abstract void RaiseRemoveItem(int oldIndex);
        internal abstract void RaiseAddItem(int newIndex);
        internal abstract void RaiseContentTemplateChanged();
        internal abstract void RaiseHeaderTemplateChanged();
        internal abstract void RaiseContentChanged(int index);
        internal abstract void RaiseHeaderContentChanged(int index);
        protected abstract TNativeView WrapInContainer(VisualElement view);
        protected abstract TNativeHeader GetItemHeaderModel(TNativeView headerContent);
        protected abstract TNativeHeader GetItemHeaderModel(string headerText, ImageSource headerIcon);
        protected abstract TNativeView WrapViewContentIntoContainer(VisualElement view);
        protected abstract TabViewTemplatedViewProviderBase<TNativeView> CreateDataProvider(Element parent, DataTemplate contentTemplate, bool isContent);

        public virtual void Dispose() {
            TabControl.PropertyChanged -= TabControlChanged;
            TabControl.ItemCollectionChanged -= OnItemCollectionChanged;
            controllers.ForEach(DisposeController);
            controllers.Clear();
            listeners.Clear();
        }
    }
}
