/*
 * Pools item views so that scrolling reuses elements instead of building new ones. GetView takes
 * an idle view made from the item's template, or creates one, and records it as visible under the
 * item index. EnableView then binds it to the item's data and sets its visual state, and
 * RecycleView returns it to the pool for its template and drops it from the visible map. A flag
 * set by InvalidateBindingContext forces every EnableView to re-push its binding context until
 * OnUpdateCompleted clears it.
 */
#nullable disable
using System;
using System.Collections.Generic;
using System.Linq;
using DevExpress.Maui.CollectionView.Internal;
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Graphics;

namespace DevExpress.Maui.CollectionView {
    class ItemViewProvider {
        /// <summary>
        /// Idle views grouped by the template that built them; a view is reused only for an item
        /// whose template is the same instance.
        /// </summary>
        readonly Dictionary<DataTemplate, List<ViewInfo>> cache;
        /// <summary>
        /// Views currently shown, keyed by item index; a second GetView for the same index replaces
        /// the entry.
        /// </summary>
        readonly Dictionary<int, ViewInfo> visibleViews;
        IZenbeDor CollectionView { get; }
        /// <summary>
        /// Set while a data change is pending, so EnableView reassigns binding contexts even when
        /// the same object is assigned again.
        /// </summary>
        bool invalidateBindingContext;
        public ItemViewProvider(IZenbeDor collectionView) {
            CollectionView = collectionView;
            cache = new Dictionary<DataTemplate, List<ViewInfo>>();
            visibleViews = new Dictionary<int, ViewInfo>();
        }
        public void InvalidateBindingContext() {
            // With no visible views the flag stays false, since CreateView already gives each new
            // view its context.
            if(visibleViews.Count > 0)
                invalidateBindingContext = true;
        }
        public void OnUpdateCompleted() {
            invalidateBindingContext = false;
        }
        public ViewInfo GetVisibleView(int index) {
            visibleViews.TryGetValue(index, out var res);
            return res;
        }
        public IReadOnlyDictionary<int, ViewInfo> GetVisibleViews() {
            return visibleViews;
        }
        public IEnumerable<ViewInfo> GetAllViews() {
            // Visible views first, then every pooled view of every template.
            return this.visibleViews.Values.Concat(cache.Values.SelectMany(x => x));
        }
        public ViewInfo GetView(int itemIndex) {
            var template = CollectionView.GetTemplate(itemIndex, out var isSelectedItemTemplate);
            // A pooled view is preferred; a new element is built only when the template has no
            // pool or an empty one.
            var view = GetViewFromCache(template);
            if(view == null) view = CreateView(itemIndex, template, isSelectedItemTemplate);
            visibleViews[itemIndex] = view;
            return view;
        }
        /// <summary>
        /// The invalidateBindingContext parameter forces a refresh for this one view, in addition
        /// to the provider-wide flag.
        /// </summary>
        public void EnableView(ViewInfo view, int itemIndex, bool invalidateBindingContext) {
            if(view == null) return;
            view.Index = itemIndex;
            var context = CollectionView.GetInfo(itemIndex, true);
            // Assigning an equal BindingContext is not treated as a change, so bindings would not
            // re-read updated data; clearing it to null first makes the next assignment a real
            // change.
            if(this.invalidateBindingContext || invalidateBindingContext)
                if(view.Element.BindingContext == context)
                    view.Element.BindingContext = null;
            view.Element.BindingContext = context;
            // Selected items get the Selected state and all other view types get Normal, which
            // also resets a Selected state left on a recycled element.
            if(CollectionView.GetViewTypeByIndex(itemIndex) != ItemViewType.SelectedItem) {
                VisualStateManager.GoToState(view.Element, VisualStateManager.CommonStates.Normal);
            }else {
                VisualStateManager.GoToState(view.Element, VisualStateManager.CommonStates.Selected);
            }
        }
        public bool CheckView(ViewInfo view, int index) {
            // A missing view counts as valid; otherwise the view fits only if its template is the
            // same instance the collection view picks for that index now.
            if(view == null) return true;
            bool isSelectedItemTemplate;
            var template = CollectionView.GetTemplate(index, out isSelectedItemTemplate);
            if(view.Template != template) return false;
            return true;
        }
        public void RecycleView(ViewInfo view, int index) {
            if(view == null) return;
            AddViewToCache(view);
            visibleViews.Remove(index);
            // Index -1 marks the view as bound to no item while it sits in the pool.
            view.Index = -1;
        }
        public void Clear() {
            cache.Clear();
            visibleViews.Clear();
        }
        ViewInfo GetViewFromCache(DataTemplate template) {
            List<ViewInfo> views;
            if(!cache.TryGetValue(template, out views)) return null;
            if(views.Count == 0) return null;
            // Takes the last pooled view, so each pool works as a stack and removal is cheap.
            ViewInfo res = views[views.Count - 1];
            views.RemoveAt(views.Count - 1);
            return res;
        }
        void AddViewToCache(ViewInfo x) {
            List<ViewInfo> views;
            if(!cache.TryGetValue(x.Template, out views)) {
                // Pool lists are created on the first recycle of a template.
                views = new List<ViewInfo>(1);
                cache[x.Template] = views;
            }
            views.Add(x);
        }
        ViewInfo CreateView(int index, DataTemplate template, bool isSelectedItemTemplate) {
            var view = new ViewInfo(template);
            view.Element.BindingContext = CollectionView.GetInfo(index, false);
            // Selected-item templates skip the general visual-state update; EnableView sets their
            // state.
            if(!isSelectedItemTemplate)VisualStatesHelper.UpdateState(view.Element);
            ((ZenbeDorBase)CollectionView).LogicalChildrenCore.Add(view.Element);
            return view;
        }
        internal bool Test_InvalidateBindingContext { get { return invalidateBindingContext; } }
        public class ViewInfo {
            public ViewInfo(DataTemplate template) {
                Template = template;
                // CreateContent must return a VisualElement, or the cast throws
                // InvalidCastException.
                Element = (VisualElement)Template.CreateContent();
            }
            public int Index { get; set; }
            public DataTemplate Template { get; }
            public VisualElement Element { get; }
            public object Tag { get; set; }
        }
    }
}
