// Stand-in for the control vendor's observable collections and collection helpers used by the MAUI
// core library (DXObservableCollection, ObservableCollectionCore, CollectionBinder, lazy read-only
// collections, value-change arguments). Written from the library's calls only.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.Linq;

namespace DevExpress.Maui.Core.Internal {
    public delegate void DXEventHandler<TArgs>(object sender, TArgs e);

    /// <summary>Items added to or removed from a DXObservableCollection, with the index of the first one.</summary>
    public class DXObservableCollectionChangedEventArgs<T> : EventArgs {
        public DXObservableCollectionChangedEventArgs(IReadOnlyList<T> items, int index) {
            Items = items;
            Index = index;
        }
        public IReadOnlyList<T> Items { get; }
        public int Index { get; }
    }

    public interface IDXObservableCollection : IList {
        void InsertRange(int index, IEnumerable items);
        void RemoveRange(int index, int count);
    }

    /// <summary>
    /// An ObservableCollection that also reports added and removed items as ranges
    /// (ItemsAdded/ItemsRemoved), raises Clearing before a Clear and inserts or removes ranges.
    /// </summary>
    public class DXObservableCollection<T> : ObservableCollection<T>, IDXObservableCollection {
        public event DXEventHandler<DXObservableCollectionChangedEventArgs<T>> ItemsAdded;
        public event DXEventHandler<DXObservableCollectionChangedEventArgs<T>> ItemsRemoved;
        public event EventHandler Clearing;

        public void AddRange(IEnumerable<T> items) => InsertRange(Count, items);
        public void InsertRange(int index, IEnumerable<T> items) {
            foreach(T item in items.ToList())
                Insert(index++, item);
        }
        void IDXObservableCollection.InsertRange(int index, IEnumerable items) => InsertRange(index, items.Cast<T>());
        public void RemoveRange(int index, int count) {
            for(int i = index + count - 1; i >= index; i--)
                RemoveAt(i);
        }
        /// <summary>The index of the first item that matches, or -1.</summary>
        public int FindIndex(Predicate<T> match) {
            for(int i = 0; i < Count; i++)
                if(match(this[i]))
                    return i;
            return -1;
        }
        /// <summary>Runs the action for each item; with reverse set, from the last item to the first.</summary>
        public void ForEach(Action<T> action, bool reverse = false) {
            T[] items = this.ToArray();
            if(reverse)
                Array.Reverse(items);
            foreach(T item in items)
                action(item);
        }
        protected override void ClearItems() {
            Clearing?.Invoke(this, EventArgs.Empty);
            T[] removed = this.ToArray();
            base.ClearItems();
            if(removed.Length > 0)
                ItemsRemoved?.Invoke(this, new DXObservableCollectionChangedEventArgs<T>(removed, 0));
        }
        protected override void InsertItem(int index, T item) {
            base.InsertItem(index, item);
            ItemsAdded?.Invoke(this, new DXObservableCollectionChangedEventArgs<T>(new[] { item }, index));
        }
        protected override void RemoveItem(int index) {
            T item = this[index];
            base.RemoveItem(index);
            ItemsRemoved?.Invoke(this, new DXObservableCollectionChangedEventArgs<T>(new[] { item }, index));
        }
        protected override void SetItem(int index, T item) {
            T old = this[index];
            base.SetItem(index, item);
            ItemsRemoved?.Invoke(this, new DXObservableCollectionChangedEventArgs<T>(new[] { old }, index));
            ItemsAdded?.Invoke(this, new DXObservableCollectionChangedEventArgs<T>(new[] { item }, index));
        }
        protected override void MoveItem(int oldIndex, int newIndex) {
            T item = this[oldIndex];
            base.MoveItem(oldIndex, newIndex);
            ItemsRemoved?.Invoke(this, new DXObservableCollectionChangedEventArgs<T>(new[] { item }, oldIndex));
            ItemsAdded?.Invoke(this, new DXObservableCollectionChangedEventArgs<T>(new[] { item }, newIndex));
        }
    }

    /// <summary>An ObservableCollection that raises Clearing before it is cleared.</summary>
    public class ObservableCollectionCore<T> : ObservableCollection<T> {
        public event EventHandler Clearing;
        protected override void ClearItems() {
            Clearing?.Invoke(this, EventArgs.Empty);
            base.ClearItems();
        }
    }

    /// <summary>
    /// Holds a collection that is created on first request; creating it runs the given callback
    /// (which usually fills it).
    /// </summary>
    public class LazyReadonlyObservableCollection<T> {
        readonly Action onCreated;
        ObservableCollectionCore<T> collection;
        ReadOnlyObservableCollection<T> readonlyCollection;
        public LazyReadonlyObservableCollection(Action onCreated) {
            this.onCreated = onCreated;
        }
        public bool CollectionCreated => collection != null;
        public ObservableCollectionCore<T> Collection {
            get {
                EnsureCollection();
                return collection;
            }
        }
        public ReadOnlyObservableCollection<T> ReadonlyCollection {
            get {
                EnsureCollection();
                return readonlyCollection;
            }
        }
        public void EnsureCollection() {
            if(collection != null)
                return;
            collection = new ObservableCollectionCore<T>();
            readonlyCollection = new ReadOnlyObservableCollection<T>(collection);
            onCreated?.Invoke();
        }
    }

    public class ValueChangedEventArgs<T> : EventArgs {
        public ValueChangedEventArgs(T oldValue, T newValue) {
            OldValue = oldValue;
            NewValue = newValue;
        }
        public T OldValue { get; }
        public T NewValue { get; }
    }

    /// <summary>
    /// Keeps a target list in step with a source: every source item is converted once and the
    /// converted items follow the source's collection changes until the binder is disposed.
    /// </summary>
    public static class CollectionBinder {
        public static IDisposable BindOneWay<TTarget>(IEnumerable source, IList<TTarget> target, Func<object, TTarget> convert, bool clearTarget, bool useStrongReference) {
            return new OneWayBinder<TTarget>(source, target, convert, clearTarget);
        }
        sealed class OneWayBinder<TTarget> : IDisposable {
            readonly IEnumerable source;
            readonly IList<TTarget> target;
            readonly Func<object, TTarget> convert;
            public OneWayBinder(IEnumerable source, IList<TTarget> target, Func<object, TTarget> convert, bool clearTarget) {
                this.source = source;
                this.target = target;
                this.convert = convert;
                if(clearTarget)
                    target.Clear();
                foreach(object item in source)
                    target.Add(convert(item));
                if(source is INotifyCollectionChanged ncc)
                    ncc.CollectionChanged += OnSourceChanged;
            }
            void OnSourceChanged(object sender, NotifyCollectionChangedEventArgs e) {
                switch(e.Action) {
                    case NotifyCollectionChangedAction.Add:
                        for(int i = 0; i < e.NewItems.Count; i++)
                            target.Insert(e.NewStartingIndex < 0 ? target.Count : e.NewStartingIndex + i, convert(e.NewItems[i]));
                        break;
                    case NotifyCollectionChangedAction.Remove:
                        for(int i = e.OldItems.Count - 1; i >= 0; i--)
                            target.RemoveAt(e.OldStartingIndex + i);
                        break;
                    case NotifyCollectionChangedAction.Replace:
                        for(int i = 0; i < e.NewItems.Count; i++)
                            target[e.NewStartingIndex + i] = convert(e.NewItems[i]);
                        break;
                    case NotifyCollectionChangedAction.Move:
                        TTarget moved = target[e.OldStartingIndex];
                        target.RemoveAt(e.OldStartingIndex);
                        target.Insert(e.NewStartingIndex, moved);
                        break;
                    default:
                        target.Clear();
                        foreach(object item in source)
                            target.Add(convert(item));
                        break;
                }
            }
            public void Dispose() {
                if(source is INotifyCollectionChanged ncc)
                    ncc.CollectionChanged -= OnSourceChanged;
            }
        }
    }

    /// <summary>Sequence helpers the library calls as extension methods.</summary>
    public static class EnumerableExtensions {
        public static void ForEach<T>(this IEnumerable<T> source, Action<T, int> action) {
            int i = 0;
            foreach(T item in source.ToList())
                action(item, i++);
        }
        public static ReadOnlyCollection<T> ToReadOnlyCollection<T>(this IEnumerable<T> source) {
            return new ReadOnlyCollection<T>(source.ToList());
        }
        /// <summary>Yields seed, next(seed), next(next(seed)) ... until stop says so.</summary>
        public static IEnumerable<T> Unfold<T>(this T seed, Func<T, T> next, Func<T, bool> stop) {
            for(T current = seed; !stop(current); current = next(current))
                yield return current;
        }
        /// <summary>Depth-first walk: each item, then the flattened children of that item.</summary>
        public static IEnumerable<T> Flatten<T>(this IEnumerable<T> source, Func<T, IEnumerable<T>> getChildren) {
            if(source == null)
                yield break;
            foreach(T item in source) {
                yield return item;
                foreach(T child in getChildren(item).Flatten(getChildren))
                    yield return child;
            }
        }
        public static IEnumerable<T> YieldIfNotNull<T>(this T item) where T : class {
            if(item != null)
                yield return item;
        }
    }
}
