/*
 * Reports an element's children to MAUI's VisualDiagnostics. A single-view child passes through
 * OnChildChanged, which sets its parent, stores it in the list returned by GetVisualChildren and
 * reports the change. Collection children are reported through OnChildrenCollectionChanged, and
 * clears through a Clearing handler attached by SubscribeChildren. VisualDiagnosticsHelper sends
 * every report to a test service when one is set. Collection reporting and subscribing do nothing
 * unless a debugger is attached or IsInTest is set.
 */
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.Diagnostics;
using DevExpress.Maui.Mvvm;

namespace DevExpress.Maui.Core.Internal {
    public class HotReloadHelper {
        public class VisualDiagnosticsHelper {

            /// <summary>
            /// Static, so a service set by TestSetService redirects reports from every instance
            /// until TestClearService runs.
            /// </summary>
            static IVisualDiagnostics service;
            internal static bool IsInTest { get; set; }
            internal static void TestSetService(IVisualDiagnostics value) => service = value;
            internal static void TestClearService() => service = null;

            public static void OnChildAdded(IVisualTreeElement parent, IVisualTreeElement child) {
                if(service == null)
                    VisualDiagnostics.OnChildAdded(parent, child);
                else
                    service.OnChildAdded(parent, child);
            }

            public static void OnChildRemoved(IVisualTreeElement parent, IVisualTreeElement child, int oldLogicalIndex) {
                if(service == null)
                    VisualDiagnostics.OnChildRemoved(parent, child, oldLogicalIndex);
                else
                    service.OnChildRemoved(parent, child, oldLogicalIndex);
            }
        }

        public interface IVisualDiagnostics {
            void OnChildAdded(IVisualTreeElement parent, IVisualTreeElement child);
            void OnChildRemoved(IVisualTreeElement parent, IVisualTreeElement child, int oldLogicalIndex);
        }

        readonly Element owner;
        /// <summary>
        /// Holds only children added through OnChildChanged; collection items are reported but
        /// never stored here.
        /// </summary>
        List<IVisualTreeElement> children = new List<IVisualTreeElement>(1);

        public HotReloadHelper(Element owner) {
            this.owner = owner;
        }


        /// <summary>
        /// The parent is set before the report, so diagnostics sees the child already attached to
        /// the owner.
        /// </summary>
        void AddChild(View child, bool setParent = true) {
            if(setParent)
                child.Parent = owner;
            children.Add(child);
            VisualDiagnosticsHelper.OnChildAdded(owner, child);
        }

        void RemoveChild(View child, bool clearParent = true) {
            children.Remove(child);
            if(clearParent)
                child.Parent = null;
            // Always reports index 0, whatever position the child had in the list.
            VisualDiagnosticsHelper.OnChildRemoved(owner, child, 0);
        }

        /// <summary>
        /// Reports each item still in the collection as removed at its own index; the sender must
        /// be an IList&lt;TItem&gt; or the cast throws.
        /// </summary>
        void OnChildrenClearing<TItem>(object sender, EventArgs e) where TItem : IVisualTreeElement {
            var collection = ((IList<TItem>)sender);
            for(int i = 0; i < collection.Count; i++)
                VisualDiagnosticsHelper.OnChildRemoved(owner, collection[i], i);
        }

        /// <summary>
        /// The old child is removed before the new one is added; a null on either side is skipped.
        /// </summary>
        public void OnChildChanged(View oldChild, View newChild) {
            if(oldChild != null)
                RemoveChild(oldChild);
            if(newChild != null)
                AddChild(newChild, true);
        }

        /// <summary>
        /// Returns the live list itself, so later additions and removals show through.
        /// </summary>
        public IReadOnlyList<IVisualTreeElement> GetVisualChildren() {
            return children;
        }

        public void OnChildrenCollectionChanged(object sender, NotifyCollectionChangedEventArgs e) {
            if(!Debugger.IsAttached && !VisualDiagnosticsHelper.IsInTest)
                return;
            // A Reset event, such as one raised by ObservableCollection.Clear, carries no
            // OldItems, so clears are reported only by OnChildrenClearing.
            if(e.OldItems != null)
                for(int i = 0; i < e.OldItems.Count; i++)
                    VisualDiagnosticsHelper.OnChildRemoved(owner, (IVisualTreeElement)e.OldItems[i], e.OldStartingIndex + i);

            if(e.NewItems != null)
                foreach(IVisualTreeElement item in e.NewItems)
                    VisualDiagnosticsHelper.OnChildAdded(owner, item);
        }

        public void SubscribeChildren<TItem>(ObservableCollection<TItem> children) where TItem : IVisualTreeElement {
            if(!Debugger.IsAttached && !VisualDiagnosticsHelper.IsInTest)
                return;
            // Only these two collection types have a Clearing event; any other collection gets no
            // clear reporting.
            if(children is DXObservableCollection<TItem> dxchildren)
                dxchildren.Clearing += OnChildrenClearing<TItem>;
            else
            if(children is ObservableCollectionCore<TItem> contendchildren)
                contendchildren.Clearing += OnChildrenClearing<TItem>;
        }
        public void UnsubscribeChildren<TItem>(ObservableCollection<TItem> children) where TItem : IVisualTreeElement {
            // Runs without the debugger check, so a handler attached during debugging is detached
            // even after the debugger is gone.
            if(children is DXObservableCollection<TItem> dxchildren)
                dxchildren.Clearing -= OnChildrenClearing<TItem>;
            else
            if(children is ObservableCollectionCore<TItem> contendchildren)
                contendchildren.Clearing -= OnChildrenClearing<TItem>;
        }
    }
}
