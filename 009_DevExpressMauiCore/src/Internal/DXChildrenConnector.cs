/*
 * Keeps two observable collections, logical and visual children, connected to Parent. An item
 * added to either is inserted as a logical child of Parent, given its binding context and reported
 * through ChildAdded. A removed item is detached and reported through ChildRemoved. In Parent's
 * logical child list, the attached LogicalChildren come first and visual children follow, and
 * ConvertIndex computes positions in that order. With subscribeChildren, each child's
 * PropertyChanged is dispatched to a handler registered for that property name.
 */
using System;
using System.Collections.Generic ;
using System.ComponentModel ;
using DevExpress.Maui.Mvvm ;
using Microsoft.Maui.Controls ;

namespace DevExpress.Maui.Core.Internal {
    public class DXChildrenConnector {
        /// <summary>
        /// Parent must be non-null, because its BindingContextChanged is subscribed here. Each
        /// context change is copied to every child it owns.
        /// </summary>
        public DXChildrenConnector(Element parent, ChildAddedRemoved childAdded, ChildAddedRemoved childRemoved, bool subscribeChildren = false) {
            Parent = parent;
            ChildAdded = childAdded;
            ChildRemoved = childRemoved;
            SubscribeChildren = subscribeChildren;
            LogicalChildren = new DXObservableCollection<Element>();
            VisualChildren = new DXObservableCollection<VisualElement>();
            Parent.BindingContextChanged += (s, e) => {
                LogicalChildren.ForEach(x => UpdateChildBindingContext(x, Parent.BindingContext), false);
                VisualChildren.ForEach(x => UpdateChildBindingContext(x, Parent.BindingContext), false);
            };
            LogicalChildren.ItemsRemoved += (s, e) => OnChildrenChanged(e.Items, e.Index, true, false);
            VisualChildren.ItemsRemoved += (s, e) => OnChildrenChanged(e.Items, e.Index, true, true);
            LogicalChildren.ItemsAdded += (s, e) => OnChildrenChanged(e.Items, e.Index, false, false);
            VisualChildren.ItemsAdded += (s, e) => OnChildrenChanged(e.Items, e.Index, false, true);
        }


        public Element Parent { get; }
        public DXObservableCollection<Element> LogicalChildren { get; }
        public DXObservableCollection<VisualElement> VisualChildren { get; }
        public bool ThrowExceptionIfLogicalChildIsInTree { get; set; } = true;

        public static bool Test_DisableException { get; set; }
        public delegate void ChildAddedRemoved(Element child, int index, bool isVisibleChild);

        Dictionary<string, Action<Element>> logicalChildHandlers;
        Dictionary<string, Action<VisualElement>> visualChildHandlers;
        readonly ChildAddedRemoved ChildAdded;
        readonly ChildAddedRemoved ChildRemoved;
        readonly bool SubscribeChildren;

        /// <summary>
        /// Throws NotSupportedException unless the connector was built with subscribeChildren. Each
        /// property name takes one handler, and Dictionary.Add throws when the same name is
        /// registered twice.
        /// </summary>
        public void RegisterLogicalChildPropertyChanged(string propertyName, Action<Element> onPropertyChanged) {
            if (!SubscribeChildren)
                throw new NotSupportedException();
            if (logicalChildHandlers == null)
                logicalChildHandlers = new Dictionary<string, Action<Element>>();
            logicalChildHandlers.Add(propertyName, onPropertyChanged);
        }
        public void RegisterVisualChildPropertyChanged(string propertyName, Action<VisualElement> onPropertyChanged) {
            if (!SubscribeChildren)
                throw new NotSupportedException();
            if (visualChildHandlers == null)
                visualChildHandlers = new Dictionary<string, Action<VisualElement>>();
            visualChildHandlers.Add(propertyName, onPropertyChanged);
        }
        void OnChildrenChanged(IReadOnlyList<Element> items, int index, bool isRemoved, bool isVisibleChild) {
            // Removals run from the last item backwards, each with its original index; e.g. two
            // items removed at index 3 report index 4, then 3. Additions run forward, so earlier
            // items of a batch are already attached when ConvertIndex counts them.
            if (isRemoved) {
                for (int i = items.Count - 1; i >= 0; i--)
                    OnChildRemovedCore(items[i], isVisibleChild, index + i);
                return;
            }
            for (int i = 0; i < items.Count; i++)
                OnChildAddedCore(items[i], isVisibleChild, index + i);
        }
        void OnChildAddedCore(Element child, bool isVisibleChild, int index) {
            // A visual child that already has a parent is rejected with InvalidOperationException.
            // A logical child with a parent elsewhere stays with that parent and is only reported
            // and watched.
            if (child.Parent != null) {
                if (isVisibleChild)
                    throw new InvalidOperationException("Specified element is already the visual child of another element. Disconnect it first.");
                else if (ThrowExceptionIfLogicalChildIsInTree)
                    _ = Test_DisableException;
            }
            if (child.Parent == null) {
                var cIndex = ConvertIndex(isVisibleChild, index);
                Parent.InsertLogicalChild(cIndex, child);
                UpdateChildBindingContext(child, Parent.BindingContext);
            }
            // ChildAdded receives the collection index, not the converted logical-tree index.
            ChildAdded(child, index, isVisibleChild);
            if (SubscribeChildren) {
                if (isVisibleChild)
                    child.PropertyChanged += OnVisualChildPropertyChanged;
                else child.PropertyChanged += OnLogicalChildPropertyChanged;
            }
        }
        void OnChildRemovedCore(Element child, bool isVisibleChild, int index) {
            if (SubscribeChildren) {
                if (isVisibleChild)
                    child.PropertyChanged -= OnVisualChildPropertyChanged;
                else child.PropertyChanged -= OnLogicalChildPropertyChanged;
            }
            // Only children attached to this Parent are detached, so a logical child owned
            // elsewhere keeps its parent.
            if (child.Parent == Parent) {
                Parent.RemoveLogicalChild(child);
                UpdateChildBindingContext(child, null);
            }
            ChildRemoved(child, index, isVisibleChild);
        }
        void UpdateChildBindingContext(Element child, object bindingContext) {
            // Children with another parent keep the binding context they inherit there.
            if (child.Parent == Parent)
                MauiReflection.BindableObject.SetInheritedBindingContext(child, bindingContext);
        }
        void OnLogicalChildPropertyChanged(object sender, PropertyChangedEventArgs e) {
            // Properties without a registered handler are ignored.
            if (logicalChildHandlers?.TryGetValue(e.PropertyName, out var handler) ?? false)
                handler((Element)sender);
        }
        void OnVisualChildPropertyChanged(object sender, PropertyChangedEventArgs e) {
            if (visualChildHandlers?.TryGetValue(e.PropertyName, out var handler) ?? false)
                handler((VisualElement)sender);
        }
        /// <summary>
        /// Subtracts the LogicalChildren entries owned elsewhere, because only attached ones take
        /// slots in Parent's logical list. Example: with LogicalChildren [a own, b foreign, c own],
        /// a visual child at index 1 gives 3 + 1 - 1 = 3, after a, c and visual item 0. Adding c at
        /// index 2 counts only b, which gives 1.
        /// </summary>
        int ConvertIndex(bool isVisibleChild, int index) {
            int logicalChildrensCount = 0;
            var colLenght = isVisibleChild ? LogicalChildren.Count : index;
            for (int i = 0; i < colLenght; i++) {
                if (LogicalChildren[i].Parent != Parent)
                    logicalChildrensCount++;
            }
            if (isVisibleChild)
                return LogicalChildren.Count + index - logicalChildrensCount;
            else return index - logicalChildrensCount;
        }
    }
}
