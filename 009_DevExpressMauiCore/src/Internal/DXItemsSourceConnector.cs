/*
 * Builds one container per item of ItemsSource into Items, using ItemTemplate, else
 * ItemTemplateSelector, else the item itself if it already is a TContainer, else the
 * createDefaultContainer factory. Nothing is built until ForceLoad runs, on the parent's
 * ParentChanging event or by a direct call. After that, any change of ItemsSource, template,
 * selector or template parent runs Reset, which disposes the previous CollectionBinder and binds
 * again from scratch. When a real collection is given, every insert and removal in Items is
 * mirrored into it, and a change made to it from outside while ItemsSource is set throws;
 * lockRealCollectionChanged lets the connector's own writes through.
 */
using System;
using System.Collections;
using System.Linq;
using DevExpress.Maui.Mvvm;
using Microsoft.Maui.Controls;
using System.Collections.Generic;
using System.Collections.Specialized;

namespace DevExpress.Maui.Core.Internal {
    public class DXItemsSourceConnector<TContainer> {
        public static void ThrowItemsSourceInUse() {
            throw new InvalidOperationException("Operation is not valid while ItemsSource is in use. Access and modify elements in ItemsSource directly.");
        }
        /// <summary>
        /// Containers that are not BindableObject are left untouched by this default.
        /// </summary>
        public static void DefaultInitContainer(object item, TContainer container) {
            var b = container as BindableObject;
            if (b != null) b.BindingContext = item;
        }


        #region ItemsSource
        IEnumerable itemsSource;
        public IEnumerable ItemsSource {
            get { return itemsSource; }
            set => SetPropertyHelper.Set(ref itemsSource, value, Reset);
        }
        #endregion
        #region ItemTemplate
        DataTemplate itemTemplate;
        public DataTemplate ItemTemplate {
            get { return itemTemplate; }
            // Unlike the other settings, a template change is first checked so that a selector
            // assigned here is rejected.
            set => SetPropertyHelper.Set(ref itemTemplate, value, OnItemTemplateChanged);
        }
        #endregion
        #region ItemTemplateSelector
        DataTemplateSelector itemTemplateSelector;
        public DataTemplateSelector ItemTemplateSelector {
            get { return itemTemplateSelector; }
            set => SetPropertyHelper.Set(ref itemTemplateSelector, value, Reset);
        }
        #endregion
        #region ItemTemplateParent
        BindableObject itemTemplateParent;
        public BindableObject ItemTemplateParent {
            get { return itemTemplateParent; }
            set => SetPropertyHelper.Set(ref itemTemplateParent, value, Reset);
        }
        #endregion


        public DXObservableCollection<TContainer> Items { get; }
        IList RealItemsCollection { get; }
        /// <summary>
        /// A non-null realCollection must implement INotifyCollectionChanged, otherwise the cast in
        /// BindToRealItemsCollection throws InvalidCastException.
        /// </summary>
        public DXItemsSourceConnector(Element parent, Func<object, TContainer> createDefaultContainer, Action<object, TContainer> initContainer = null, IList realCollection = null) {
            Items = new DXObservableCollection<TContainer>();
            this.createContainer = createDefaultContainer;
            this.RealItemsCollection = realCollection;
            this.initContainer = initContainer ?? DefaultInitContainer;
            if (parent != null) {
                // While isLoaded is false, the Reset that this assignment triggers returns at
                // once.
                this.ItemTemplateParent = parent;
                parent.ParentChanging += new EventHandler<ParentChangingEventArgs>((s, e) => ForceLoad());
            }
            BindToRealItemsCollection();
        }

        bool isLoaded;
        public void ForceLoad() {
            if (isLoaded) return;
            isLoaded = true;
            // Thrown only when no parent was given and ItemTemplateParent was never set.
            if (ItemTemplateParent == null) throw new ArgumentNullException("ItemTemplateParent");
            Reset();
        }

        void BindToRealItemsCollection() {
            if (RealItemsCollection == null) return;
            ((INotifyCollectionChanged)RealItemsCollection).CollectionChanged += new NotifyCollectionChangedEventHandler((s, e) => {
                if (lockRealCollectionChanged || ItemsSource == null) return;
                ThrowItemsSourceInUse();
            });
            var dxCol = RealItemsCollection as IDXObservableCollection;
            // A DX collection receives each added or removed batch as one range call instead of
            // item by item.
            if (dxCol != null) {
                Items.ItemsAdded += new DXEventHandler<DXObservableCollectionChangedEventArgs<TContainer>>((s, e) => {
                    lockRealCollectionChanged = true;
                    dxCol.InsertRange(e.Index, e.Items);
                    lockRealCollectionChanged = false;
                });
                Items.ItemsRemoved += new DXEventHandler<DXObservableCollectionChangedEventArgs<TContainer>>((s, e) => {
                    lockRealCollectionChanged = true;
                    dxCol.RemoveRange(e.Index, e.Items.Count);
                    lockRealCollectionChanged = false;
                });
            }
            else {
                Items.ItemsAdded += new DXEventHandler<DXObservableCollectionChangedEventArgs<TContainer>>((s, e) => {
                    lockRealCollectionChanged = true;
                    // Inserting at Index + i keeps the batch order: three items at Index 2 land at
                    // 2, 3 and 4.
                    e.Items.ForEach((x, i) => RealItemsCollection.Insert(e.Index + i, x));
                    lockRealCollectionChanged = false;
                });
                Items.ItemsRemoved += new DXEventHandler<DXObservableCollectionChangedEventArgs<TContainer>>((s, e) => {
                    lockRealCollectionChanged = true;
                    // Removing from the highest index down keeps the remaining indexes valid:
                    // Index 2 with 3 items removes 4, 3, then 2.
                    for (int i = e.Index + e.Items.Count - 1; i >= e.Index; i--)
                        RealItemsCollection.RemoveAt(i);
                    lockRealCollectionChanged = false;
                });
            }
        }

        bool lockRealCollectionChanged;
        IDisposable collectionBinder;

        readonly Func<object, TContainer> createContainer;
        readonly Action<object, TContainer> initContainer;
        /// <summary>
        /// Runs after ForceLoad only; a change to a template-related setting or ItemsSource
        /// rebuilds every container rather than patching existing ones.
        /// </summary>
        void Reset() {
            if (!isLoaded) return;
            if (collectionBinder != null) {
                collectionBinder?.Dispose();
                collectionBinder = null;
                ClearItemsAndRealCollection();
            }
            if (ItemTemplateParent == null || ItemsSource == null) return;
            ClearItemsAndRealCollection();
            // The returned disposable ends this binding and is kept so that the next Reset can
            // dispose it before rebinding.
            collectionBinder = CollectionBinder.BindOneWay(ItemsSource, Items, CreateAndInitContainer, true, false);
        }
        void OnItemTemplateChanged() {
            if (ItemTemplate is DataTemplateSelector)
                throw new NotSupportedException("You are using an instance of DataTemplateSelector to set the ItemTemplate property. Use ItemTemplateSelector property instead to set a template selector.");
            Reset();
        }
        TContainer CreateAndInitContainer(object item) {
            TContainer container = CreateContainer(item);
            initContainer(item, container);
            return container;
        }
        TContainer CreateContainer(object item) {
            // ItemTemplate wins over the selector; the selector receives ItemTemplateParent as its
            // container argument.
            DataTemplate dataTemplate = ItemTemplate ?? ItemTemplateSelector?.SelectTemplate(item, ItemTemplateParent);
            if (dataTemplate != null) {
                var container = dataTemplate.CreateContent();
                if (container == null) throw new InvalidOperationException("The DataTemplate is empty.");
                // The template's root must be a TContainer, for example a Label root fails when
                // TContainer is another view type.
                if (!(container is TContainer)) throw new InvalidOperationException("The root element's type in the data template is invalid. The expected type is '" + typeof(TContainer).Name + "', found '" + container.GetType().Name + "'.");
                return (TContainer)container;
            }
            // Without a template, an item that already is a container is reused as-is instead of
            // being wrapped.
            if (item is TContainer) return (TContainer)item;
            return createContainer(item);
        }
        void ClearItemsAndRealCollection() {
            // The lock keeps clearing the real collection from tripping the outside-change check.
            lockRealCollectionChanged = true;
            Items.Clear();
            RealItemsCollection?.Clear();
            lockRealCollectionChanged = false;
        }
    }
}
