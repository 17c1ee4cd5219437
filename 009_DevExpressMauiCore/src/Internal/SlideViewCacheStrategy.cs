/*
 * Chooses and runs a policy for producing and keeping item views for an IDXSlideView. The pooled
 * policy reuses views by template type and takes them back on Recycle. The cached policies keep
 * one view per item, both in a dictionary and in the owner's Children, and create that view on
 * first request or, for the all-views policy, for every item up front. Collection change
 * notifications keep the dictionary and Children in step for removed, moved and replaced items,
 * and also for added items when every view is kept.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Linq;
using Microsoft.Maui.Controls;

namespace DevExpress.Maui.Core.Internal {
    abstract class SlideViewCacheStrategy {
        protected IDXSlideView Owner { get; }

        public static SlideViewCacheStrategy Create(SlideViewCacheMode mode, IDXSlideView owner) {
            // When ItemsInUse is set, the all-views policy is used whatever the mode. An unknown
            // mode throws NotSupportedException.
            if(owner.ItemsInUse)
                return new AllSlideViewCacheStrategy(owner);
            switch(mode) {
                case SlideViewCacheMode.None:
                    return new NoneSlideViewCacheStrategy(owner);
                case SlideViewCacheMode.OnFirstShow:
                    return new OnFirstShowSlideViewCacheStrategy(owner);
                case SlideViewCacheMode.All:
                    return new AllSlideViewCacheStrategy(owner);
            }
            throw new NotSupportedException();
        }

        protected SlideViewCacheStrategy(IDXSlideView owner) {
            this.Owner = owner;
        }

        public abstract int GetViewType(object item);
        public abstract View GetView(object item);
        public virtual void Recycle(int viewType, View view) { }

        /// <summary>
        /// An item that is itself the view is left alone. Otherwise the item becomes the view's
        /// BindingContext, and a null item clears it.
        /// </summary>
        public void UpdateView(View view, object item) {
            if(item == view)
                return;
            view.BindingContext = item;
        }
        public virtual void Clear() { }
        public virtual void OnItemsSourceChanged() { }
        public virtual void OnItemsCollectionChanged(NotifyCollectionChangedEventArgs e) { }
    }
    /// <summary>
    /// Free views are pooled per type key, which is the hash of the template the owner resolves for
    /// the item, or of the item itself when there is none. GetView takes the most recently recycled
    /// view of that type, or else asks the owner for a new one.
    /// </summary>
    class NoneSlideViewCacheStrategy : SlideViewCacheStrategy {
        Dictionary<int, List<View>> FreeViewCache { get; }
        public NoneSlideViewCacheStrategy(IDXSlideView owner) : base(owner) {
            FreeViewCache = new Dictionary<int, List<View>>();
        }

        public override int GetViewType(object item) => (Owner.GetActualTemplate(item) ?? item).GetHashCode();
        public override View GetView(object item) {
            int viewType = GetViewType(item);
            if(FreeViewCache.TryGetValue(viewType, out List<View> views) && views.Count > 0) {
                View view = views[views.Count - 1];
                views.RemoveAt(views.Count - 1);
                return view;
            }
            else
                return Owner.CreateNewView(item);
        }
        /// <summary>
        /// Pooled views have their BindingContext cleared through UpdateView with null.
        /// </summary>
        public override void Recycle(int viewType, View view) {
            if(!FreeViewCache.TryGetValue(viewType, out List<View> views)) {
                views = new List<View>();
                FreeViewCache.Add(viewType, views);
            }
            views.Add(view);
            UpdateView(view, null);
        }
        public override void Clear() {
            base.Clear();
            FreeViewCache.Clear();
        }
    }
    /// <summary>
    /// Keeps one view per item, keyed by the item, so items that compare equal share a view.
    /// GetView appends a new view at the end of Children without setting its BindingContext.
    /// </summary>
    abstract class CachedSlideViewStrategy : SlideViewCacheStrategy {
        protected Dictionary<object, View> Cache { get; }
        protected CachedSlideViewStrategy(IDXSlideView owner) : base(owner) {
            Cache = new Dictionary<object, View>();
        }
        public override int GetViewType(object item) => item.GetHashCode();
        public override View GetView(object item) => InsertItem(item, Cache.Count, false);

        public override void Clear() => Cache.Clear();

        public override void OnItemsCollectionChanged(NotifyCollectionChangedEventArgs e) {
            base.OnItemsCollectionChanged(e);
            switch(e.Action) {
                case NotifyCollectionChangedAction.Remove:
                    OnItemsRemove(e);
                    break;
                case NotifyCollectionChangedAction.Move:
                    OnItemsMove(e);
                    break;
                case NotifyCollectionChangedAction.Replace:
                    OnItemsReplace(e);
                    break;
                case NotifyCollectionChangedAction.Reset:
                    Clear();
                    break;
            }
        }
        /// <summary>
        /// Creates, optionally binds and inserts a view at index in Children only when the item has
        /// no view yet. An existing view is returned unchanged and is not moved.
        /// </summary>
        protected View InsertItem(object item, int index, bool forceUpdate = true) {
            if(!Cache.TryGetValue(item, out View view)) {
                view = Owner.CreateNewView(item);
                if(forceUpdate)
                    UpdateView(view, item);
                Cache.Add(item, view);
                Owner.Children.Insert(index, view);
            }
            return view;
        }
        void OnItemsRemove(NotifyCollectionChangedEventArgs e) {
            if(e.OldItems == null)
                return;
            foreach(object item in e.OldItems) {
                RemoveItem(item);
            }
        }
        /// <summary>
        /// Acts only when the first old item has a view. That view is removed, then a view for the
        /// first new item is inserted at the new index, clamped to the current child count.
        /// </summary>
        void OnItemsMove(NotifyCollectionChangedEventArgs e) {
            object newItem = e.NewItems[0];
            object oldItem = e.OldItems[0];
            if(Cache.TryGetValue(oldItem, out View value)) {
                RemoveItem(oldItem);
                InsertItem(newItem, Math.Min(e.NewStartingIndex, Owner.Children.Count));
            }
        }
        /// <summary>
        /// Handles only the first old item and the first new item, and clamps the insert index in
        /// the same way.
        /// </summary>
        void OnItemsReplace(NotifyCollectionChangedEventArgs e) {
            if(e.NewItems == null || e.OldItems == null)
                return;
            RemoveItem(e.OldItems[0]);
            InsertItem(e.NewItems[0], Math.Min(e.NewStartingIndex, Owner.Children.Count));
        }
        void RemoveItem(object item) {
            if(Cache.TryGetValue(item, out View _)) {
                Owner.Children.Remove(Cache[item]);
                Cache.Remove(item);
            }
        }
    }
    /// <summary>
    /// Adds no behavior, so views appear only when GetView requests them.
    /// </summary>
    class OnFirstShowSlideViewCacheStrategy : CachedSlideViewStrategy {
        public OnFirstShowSlideViewCacheStrategy(IDXSlideView owner) : base(owner) { }
    }
    /// <summary>
    /// Builds views for every item of ActualSource, in order, at construction and again whenever
    /// the source changes. Views for added items are inserted at their new positions.
    /// </summary>
    class AllSlideViewCacheStrategy : CachedSlideViewStrategy {
        public AllSlideViewCacheStrategy(IDXSlideView owner) : base(owner) {
            CreateViews();
        }

        public override void OnItemsSourceChanged() {
            base.OnItemsSourceChanged();
            CreateViews();
        }

        void CreateViews() {
            int i = 0;
            foreach(var item in Owner.ActualSource) {
                InsertItem(item, i++);
            }
        }
        public override void OnItemsCollectionChanged(NotifyCollectionChangedEventArgs e) {
            base.OnItemsCollectionChanged(e);
            switch(e.Action) {
                case NotifyCollectionChangedAction.Add:
                    OnItemsAdd(e);
                    break;
            }
        }
        void OnItemsAdd(NotifyCollectionChangedEventArgs e) {
            if(e.NewItems == null)
                return;
            for(int i = 0; i < e.NewItems.Count; i++) {
                object newItem = e.NewItems[i];
                InsertItem(newItem, e.NewStartingIndex + i);
            }
        }
    }
}
