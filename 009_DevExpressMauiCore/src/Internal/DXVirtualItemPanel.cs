/*
 * Lays out a one-dimensional, virtualized run of item views along a vertical or horizontal axis,
 * and it realizes only the items that overlap the viewport. DXVirtualItemPanelLayout drives each
 * pass. Measure trims elements outside the viewport, fills the viewport forward or backward from
 * an anchor, corrects the offset and estimates the full extent from ElementSizeCache averages.
 * ArrangeChildren then positions every visible element. Elements that leave the viewport are
 * hidden, unbound and pushed into InvisibleElementCache by type key, and GetElement pops them back
 * before it creates new views. ScrollTo and Zoom only prepare an offset, an anchor and a
 * direction, which the next Measure consumes.
 */
using DevExpress.Maui.Mvvm;
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Maui;
using Microsoft.Maui.Graphics;
using Microsoft.Maui.Controls;

namespace DevExpress.Maui.Core.Internal {
    /// <summary>
    /// Keeps the visible elements as a contiguous run of item indexes. Their Location values are in
    /// content coordinates along the main axis, and Offset is the viewport start in the same
    /// coordinates. The Add callback receives each newly created element once; recycled elements
    /// are reused without calling it again.
    /// </summary>
    public class DXVirtualItemPanelLayout {
        /// <summary>
        /// Tolerance that ScrollTo uses to treat offset differences as zero.
        /// </summary>
        private const double epsilon = 0.001;
        private int itemsCount;
        /// <summary>
        /// Returns the data item and a type key for an index; the key decides which recycled
        /// elements can be reused for that item.
        /// </summary>
        private Func<int, (object, int)> itemGetter;
        private Func<(object, int), View> viewFactory;
        private Action<View, object> viewBinding;
        private bool isVertical = true;
        /// <summary>
        /// Smallest main-axis size seen during the last layout pass, seeded with the average size.
        /// CalculateOffsetCorrection uses it to reserve room for the items before the first visible
        /// one.
        /// </summary>
        private double minVisibleItemSize;

        /// <summary>
        /// Changing any layout input resets the visible elements, the offsets and the size
        /// statistics. Recycled elements are kept for reuse, because these setters call Clear
        /// without clearing the cache.
        /// </summary>
        public bool IsVertical {
            get => isVertical;
            set {
                isVertical = value;
                Clear();
            }
        }
        public int ItemsCount {
            get => itemsCount;
            set {
                itemsCount = value;
                Clear();
            }
        }
        public Func<int, (object, int)> ItemGetter {
            get => itemGetter;
            set {
                itemGetter = value;
                Clear();
            }
        }
        public Func<(object, int), View> ViewFactory {
            get => viewFactory;
            set {
                viewFactory = value;
                Clear();
            }
        }
        public Action<View, object> ViewBinding {
            get => viewBinding;
            set {
                viewBinding = value;
                Clear();
            }
        }
        /// <summary>
        /// Viewport start in content coordinates. Measure may shift it when the estimated space
        /// before the first element does not fit.
        /// </summary>
        public Point Offset { get; set; }

        internal VisibleElementCollection VisibleElements { get; set; } = new VisibleElementCollection(64);
        /// <summary>
        /// Product of the zoom scales applied since the last Measure, which resets it to 1.
        /// </summary>
        internal double ZoomScaleBuffer { get; private set; } = 1;

        private ElementSizeCache ElementSizeCache { get; }
        private InvisibleElementCache Cache { get; } = new InvisibleElementCache();
        /// <summary>
        /// Offset at the end of the previous Measure; comparing it with the current offset gives
        /// the scroll direction.
        /// </summary>
        private Point PreviousOffset { get; set; }
        /// <summary>
        /// Viewport size from the previous Measure. It is used for arranging, for ScrollTo
        /// alignment and to detect a growing viewport.
        /// </summary>
        private Size ViewportSize { get; set; }
        /// <summary>
        /// Cumulative zoom, passed to every element that is measured.
        /// </summary>
        private double ZoomFactor { get; set; } = 1;
        /// <summary>
        /// Zoom and ScrollTo set this to false so the next Measure keeps the layout direction they
        /// chose; Measure sets it back to true.
        /// </summary>
        private bool AllowCalcLayoutDirection { get; set; } = true;
        private bool IsLayoutFromStartToEnd { get; set; } = true;
        /// <summary>
        /// Index and main-axis position from which the next layout starts. Empty means the start is
        /// derived from the visible elements or from the average size.
        /// </summary>
        private LayoutAnchor LayoutAnchor { get; set; } = LayoutAnchor.Empty;
        /// <summary>
        /// Size assumed for items before any item has been measured.
        /// </summary>
        private double DefaultItemSize { get; } = 200;
        private Action<LayoutElement> Add { get; }

        public DXVirtualItemPanelLayout(Action<LayoutElement> add) {
            this.Add = add;
            this.ElementSizeCache = new ElementSizeCache(DefaultItemSize);
        }

        /// <summary>
        /// Returns zero and drops every visible element when there are no items or a constraint is
        /// not positive. Otherwise it returns the estimated extent of all items, with the cross
        /// axis at least as large as the viewport's.
        /// </summary>
        public Size Measure(double widthConstraint, double heightConstraint) {
            if(ItemsCount == 0 || widthConstraint <= 0 || heightConstraint <= 0) {
                Clear(false);
                return Size.Zero;
            }
            Rect viewport = new Rect(Offset, new Size(widthConstraint, heightConstraint));
            // Main-axis size of the new viewport and of the previous one; a larger new viewport
            // forces forward layout.
            double totalContentSize = GetSize(viewport);
            double extentContentSize = GetSize(ViewportSize);
            // Trims first so the direction test and the anchor below see only elements that still
            // overlap the viewport.
            RemoveInvisibleItems(viewport);
            LayoutElement firstElement = VisibleElements.First;
            double currentOffset = GetCoord(Offset);
            double prevOffset = GetCoord(PreviousOffset);
            if(AllowCalcLayoutDirection) {
                // Forward layout is chosen when the viewport grew, the offset moved toward the end
                // or is negative, or the view is near the start. Backward layout is chosen when
                // the offset moved back. For example, scrolling from 300 to 340 fills forward from
                // the first remaining element, and scrolling to 260 fills backward from the last
                // one, so the kept elements stay put.
                if(totalContentSize > extentContentSize || currentOffset > prevOffset || currentOffset < 0 || ((firstElement == null && currentOffset < ElementSizeCache.AverageSize) || (firstElement != null && firstElement.Index == 0)))
                    IsLayoutFromStartToEnd = true;
                else if(currentOffset < prevOffset)
                    IsLayoutFromStartToEnd = false;
            }
            Size contentSize = new Size(viewport.Width, viewport.Height);
            if(IsLayoutFromStartToEnd) {
                contentSize = LayoutFromStartToEnd(viewport, contentSize.Width, contentSize.Height);
                LayoutElement newFirstElement = VisibleElements.First;
                // A forward pass can leave a gap before the first element, for example when that
                // element starts at 120 and the viewport begins at 100. The item before it is then
                // anchored to end at 120, and a backward pass fills the gap.
                if(newFirstElement != null && newFirstElement.Index > 0 && newFirstElement.Location > currentOffset) {
                    LayoutAnchor = new LayoutAnchor(newFirstElement.Index - 1, newFirstElement.Location);
                    contentSize = LayoutFromEndToStart(viewport, contentSize.Width, contentSize.Height);
                }
            }
            else {
                contentSize = LayoutFromEndToStart(viewport, contentSize.Width, contentSize.Height);
                LayoutElement newLastElement = VisibleElements.Last;
                // Mirror case: if the last element ends before the viewport does, a forward pass
                // anchored just after that element fills the rest.
                if(newLastElement != null && GetEndBound(newLastElement) < GetEndBound(viewport) && newLastElement.Location != ItemsCount) {
                    LayoutAnchor = new LayoutAnchor(newLastElement.Index + 1, GetEndBound(newLastElement));
                    contentSize = LayoutFromStartToEnd(viewport, contentSize.Width, contentSize.Height);
                }
            }
            // Shifts the offset and every element location together, so positions on screen do not
            // change while the content coordinates are repaired.
            double offsetCorrection = CalculateOffsetCorrection();
            if(offsetCorrection != 0) {
                Offset = Offset.Offset(IsVertical ? 0 : offsetCorrection, IsVertical ? offsetCorrection : 0);
                VisibleElements?.Items?.ForEach(x => x.Location += offsetCorrection);
            }
            // Records this pass's state and drops the one-shot anchor and the direction override,
            // so the next Measure starts fresh.
            PreviousOffset = Offset;
            ZoomScaleBuffer = 1;
            ViewportSize = viewport.Size;
            AllowCalcLayoutDirection = true;
            LayoutAnchor = LayoutAnchor.Empty;
            return CalculateExtentSize(contentSize.Width, contentSize.Height);
        }
        /// <summary>
        /// Each element spans the panel's full cross-axis size and its own desired main-axis size,
        /// placed at its Location. The visible area is the part of the bounds inside the viewport,
        /// moved up by the element's top so that its Y is measured from the element.
        /// </summary>
        public Size ArrangeChildren(Size panelSize) {
            var viewportArea = new Rect(Offset, ViewportSize);
            foreach(LayoutElement element in VisibleElements.Items) {
                Size size = IsVertical ? new Size(panelSize.Width, element.DesiredSize.Height) : new Size(element.DesiredSize.Width, panelSize.Height);
                Rect bounds = new Rect(GetPoint(element.Location), size);
                Rect visibleArea = bounds.Intersect(viewportArea).Offset(0, -bounds.Y);
                element.Arrange(bounds, visibleArea, ViewportSize);
            }
            return panelSize;
        }
        /// <summary>
        /// Visible elements go back to the recycle cache first, so when clearCache is true they are
        /// discarded along with the rest of the cache.
        /// </summary>
        public void Clear(bool clearCache = false) {
            RemoveVisibleItems();
            Offset = PreviousOffset = Point.Zero;
            ElementSizeCache.Clear();
            if(clearCache)
                Cache.Clear();
        }
        /// <summary>
        /// Scales about a point that stays fixed in the viewport. With Offset.Y 100, focus Y 50 and
        /// scale 2, the focused content point moves from 150 to 300, so newOffset.Y is 250. Visible
        /// elements are scaled in place and the size cache is rebuilt from them alone. The next
        /// Measure keeps the current direction instead of inferring one from the changed offset.
        /// </summary>
        public void Zoom(double scale, Point focusInViewport, out Point newOffset) {
            this.ZoomFactor *= scale;
            this.ZoomScaleBuffer *= scale;
            Point focusInContent = new Point(Offset.X + focusInViewport.X, Offset.Y + focusInViewport.Y);
            Point newFocusInContent = new Point(focusInContent.X * scale, focusInContent.Y * scale);
            AllowCalcLayoutDirection = false;
            newOffset = new Point(newFocusInContent.X - focusInViewport.X, newFocusInContent.Y - focusInViewport.Y);
            ElementSizeCache.Clear();
            VisibleElements.Items?.ForEach(x => {
                x.Location *= scale;
                x.DesiredSize *= scale;
                ElementSizeCache.PushSize(GetSize(x.DesiredSize), x.Index);
            });
        }
        /// <summary>
        /// Computes newOffset for bringing index into view and leaves an anchor and a direction for
        /// the next Measure; it moves no element. Targets outside the visible run are placed using
        /// the average item size, so the result is an estimate that the next layout refines.
        /// </summary>
        public void ScrollTo(int index, out Point newOffset, DXScrollToPosition position) {
            // Clamps the index into range; with zero items this yields index 0.
            index = Math.Max(0, Math.Min(index, ItemsCount - 1));
            newOffset = Offset;
            double currentOffset = GetCoord(newOffset);
            double offsetCorrection = 0;
            bool isScrollDirectionToFront = true;
            double offsetBuffer = 0;
            double averageSize = ElementSizeCache.AverageSize;
            // When nothing is visible, the target start is estimated as average times index, for
            // example 50 × 10 = 500. The target is then anchored to end one average later, at 550.
            if(VisibleElements.Count == 0) {
                offsetCorrection = averageSize * index;
                offsetBuffer = offsetCorrection + averageSize;
            }
            else {
                LayoutElement firstElement = VisibleElements.First;
                LayoutElement lastElement = VisibleElements.Last;
                LayoutElement element = GetElementByIndex(index);
                if(element == null) {
                    // Without an explicit position, the direction depends on whether the target
                    // lies after the last visible element. An explicit End counts as scrolling
                    // toward the end.
                    isScrollDirectionToFront = position == default ? lastElement.Index < index : position == DXScrollToPosition.End;
                    LayoutElement indexLayout = isScrollDirectionToFront ? lastElement : firstElement;
                    if(isScrollDirectionToFront) {
                        // Toward the end: the target's end is estimated from the last visible
                        // element and placed at the viewport's end. With last index 20 ending at
                        // 1000, average 50, target 25, viewport 400 and offset 600, the end is
                        // 1250 and the correction is 250.
                        offsetBuffer = GetEndBound(indexLayout) + averageSize * (index - indexLayout.Index);
                        offsetCorrection = offsetBuffer - GetSize(ViewportSize) - currentOffset;
                    }
                    else {
                        // Toward the start: the target's start is estimated from the first visible
                        // element, clamped at zero, and placed at the viewport start.
                        offsetBuffer = Math.Max(0, indexLayout.Location + averageSize * (index - indexLayout.Index));
                        offsetCorrection = offsetBuffer - currentOffset;
                    }
                }
                else if((position == default && index == firstElement.Index) || position == DXScrollToPosition.Start) {
                    isScrollDirectionToFront = false;
                    double elementLocation = element.Location;
                    if(Math.Abs(elementLocation - currentOffset) > epsilon) {
                        offsetCorrection = elementLocation - currentOffset;
                        offsetBuffer = elementLocation;
                    }
                }
                else if((position == default && index == lastElement.Index) || position == DXScrollToPosition.End) {
                    isScrollDirectionToFront = true;
                    double boundPosition = GetEndBound(element);
                    if(Math.Abs(boundPosition - currentOffset) > epsilon) {
                        offsetCorrection = boundPosition - currentOffset - GetSize(ViewportSize);
                        offsetBuffer = boundPosition;
                    }
                }
            }
            // A correction of zero means the target is already in place, for example a middle
            // visible element with no position given. In that case no anchor is left.
            if(Math.Abs(offsetCorrection) < epsilon) {
                LayoutAnchor = LayoutAnchor.Empty;
                return;
            }
            AllowCalcLayoutDirection = false;
            // Scrolling toward the end lays out backward from the target's end, and scrolling
            // toward the start lays out forward from its start. Either way the target is placed
            // first, at the anchor position.
            IsLayoutFromStartToEnd = !isScrollDirectionToFront;
            currentOffset += offsetCorrection;
            newOffset = new Point(IsVertical ? newOffset.X : currentOffset, IsVertical ? currentOffset : newOffset.Y);
            LayoutAnchor = new LayoutAnchor(index, offsetBuffer);
        }
        /// <summary>
        /// Removes from the back n times, where n is the count taken before the loop, so every
        /// element goes to the recycle cache.
        /// </summary>
        void RemoveVisibleItems() {
            for(int i = 0, n = VisibleElements.Count; i < n; i++) {
                RemoveElement(VisibleElements[VisibleElements.Count - 1], false);
            }
        }
        /// <summary>
        /// Fills forward from the anchor until it passes the viewport end. An anchor before the
        /// start of the visible run cannot join that run, so the run is discarded and rebuilt.
        /// Returns the largest desired width and height, starting from the viewport's own.
        /// </summary>
        private Size LayoutFromStartToEnd(Rect viewport, double maxItemWidth, double maxItemHeight) {
            var anchor = CalculateAnchor(viewport, true);
            int index = anchor.Index;
            double offset = anchor.Offset;
            if(VisibleElements.Count > 0 && index < VisibleElements.IndexInItemsSource)
                RemoveVisibleItems();
            minVisibleItemSize = ElementSizeCache.AverageSize;
            double endBound = GetEndBound(viewport);
            while(index < ItemsCount) {
                // Past the end, each further index that is still visible costs one trailing
                // element, which returns elements that fell out of view to the cache. The first
                // index that is not visible ends the loop.
                if(offset >= endBound) {
                    if(GetElementByIndex(index) == null)
                        break;
                    RemoveElement(VisibleElements.Last, false);
                    index++;
                    continue;
                }
                LayoutElement element = GetElement(index, viewport, true);
                element.Location = offset;
                double size = GetSize(element.DesiredSize);
                maxItemWidth = Math.Max(maxItemWidth, element.DesiredSize.Width);
                maxItemHeight = Math.Max(maxItemHeight, element.DesiredSize.Height);
                minVisibleItemSize = Math.Min(minVisibleItemSize, size);
                offset += size;
                index++;
            }
            return new Size(maxItemWidth, maxItemHeight);
        }
        /// <summary>
        /// Mirror of LayoutFromStartToEnd. The anchor offset is an end position, and each element
        /// is placed so it ends where the previous one began. An anchor past the last visible
        /// element discards the run.
        /// </summary>
        private Size LayoutFromEndToStart(Rect viewport, double maxItemWidth, double maxItemHeight) {
            var anchor = CalculateAnchor(viewport, false);
            int index = anchor.Index;
            double offset = anchor.Offset;
            if(VisibleElements.Count > 0 && index > VisibleElements.GetIndexInItemsSource(VisibleElements.Count - 1))
                RemoveVisibleItems();
            minVisibleItemSize = ElementSizeCache.AverageSize;
            double startBound = GetStartBound(viewport);
            while(index >= 0 && index < ItemsCount) {
                if(offset <= startBound) {
                    if(GetElementByIndex(index) == null)
                        break;
                    RemoveElement(VisibleElements.First, true);
                    index--;
                    continue;
                }
                LayoutElement element = GetElement(index, viewport, false);
                maxItemWidth = Math.Max(maxItemWidth, element.DesiredSize.Width);
                maxItemHeight = Math.Max(maxItemHeight, element.DesiredSize.Height);
                double size = GetSize(element.DesiredSize);
                minVisibleItemSize = Math.Min(minVisibleItemSize, size);
                offset -= size;
                element.Location = offset;
                index--;
            }
            return new Size(maxItemWidth, maxItemHeight);
        }
        /// <summary>
        /// If the first visible item is index 0, it must sit at 0. Otherwise there must be room for
        /// all earlier items at the smallest size seen: first index 5 at location 150 with minimum
        /// 40 needs 200, which gives a correction of +50. The result is rounded to four decimals so
        /// tiny residues do not count as a shift.
        /// </summary>
        private double CalculateOffsetCorrection() {
            LayoutElement firstElement = VisibleElements.First;
            if(firstElement == null)
                return 0;
            double offsetCorrection = 0, firstElementLocation = firstElement.Location;
            if(firstElement.Index == 0)
                offsetCorrection = -firstElementLocation;
            else if(firstElement.Index * minVisibleItemSize > firstElementLocation)
                offsetCorrection = firstElement.Index * minVisibleItemSize - firstElementLocation;
            return Math.Round(offsetCorrection, 4);
        }
        /// <summary>
        /// Adds the average size for each item after the last visible element to that element's
        /// measured end. For example, 100 items with last visible index 9 ending at 500 and average
        /// 50 give 500 + 90 × 50 = 5000. With no visible element, the estimate is ItemsCount ×
        /// average.
        /// </summary>
        private Size CalculateExtentSize(double maxItemWidth, double maxItemHeight) {
            LayoutElement lastElement = VisibleElements.Last;
            int lastElementIndex = ItemsCount;
            double offset = 0;
            if(lastElement != null) {
                lastElementIndex -= lastElement.Index + 1;
                offset = GetEndBound(lastElement);
            }
            double contentSize = offset + ElementSizeCache.AverageSize * lastElementIndex;
            return IsVertical ? new Size(maxItemWidth, contentSize) : new Size(contentSize, maxItemHeight);
        }
        /// <summary>
        /// A pending anchor set by ScrollTo or Measure takes precedence. Otherwise the start is the
        /// visible run's first start or last end. With nothing visible, an index is derived from
        /// the average size: average 200 and a viewport starting at 450 and 300 long give index 2
        /// at 400 going forward, or index 3 ending at 800 going backward.
        /// </summary>
        private LayoutAnchor CalculateAnchor(Rect viewport, bool isLayoutFromStartToEnd) {
            if(LayoutAnchor != LayoutAnchor.Empty)
                return LayoutAnchor;
            int index;
            double offset;
            if(VisibleElements.Count > 0) {
                LayoutElement element = isLayoutFromStartToEnd ? VisibleElements.First : VisibleElements.Last;
                index = element.Index;
                offset = isLayoutFromStartToEnd ? element.Location : GetEndBound(element);
            }
            else {
                double averageSize = ElementSizeCache.AverageSize;
                double viewportOffset = GetStartBound(viewport);
                if(isLayoutFromStartToEnd)
                    index = (int)Math.Floor(viewportOffset / averageSize);
                else
                    index = (int)Math.Ceiling((viewportOffset + GetSize(viewport)) / averageSize) - 1;
                index = Math.Max(0, index);
                offset = isLayoutFromStartToEnd ? averageSize * index : averageSize * (index + 1);
            }
            return new LayoutAnchor(index, offset);
        }
        private LayoutElement CreateElement(int index, (object, int) item) {
            return new LayoutElement(ViewFactory(item), index, item.Item2);
        }
        private void UpdateViewBindings(LayoutElement element, object item) {
            if(ViewBinding != null) {
                ViewBinding(element.View, item);
            }
        }
        /// <summary>
        /// VisibleElements holds a contiguous run, so an item index maps to a position by
        /// subtracting the index at position 0. Returns null outside the run or when the stored
        /// index differs.
        /// </summary>
        LayoutElement GetElementByIndex(int index) {
            int visibleIndex = index - VisibleElements.IndexInItemsSource;
            if(visibleIndex >= 0 && visibleIndex < VisibleElements.Count) {
                LayoutElement element = VisibleElements[visibleIndex];
                if(element.Index == index)
                    return element;
            }
            return null;
        }
        /// <summary>
        /// Reuses the visible element for the index if there is one. Otherwise it takes a recycled
        /// element with the same type key, reset to this index, or else creates a new view. Only
        /// new views are passed to Add. Every path reapplies the zoom factor, measures against the
        /// viewport size and records the size under the index.
        /// </summary>
        private LayoutElement GetElement(int index, Rect viewport, bool isLayoutFromStartToEnd) {
            LayoutElement element = GetElementByIndex(index);
            var item = ItemGetter(index);
            if(element == null) {
                element = Cache.Pop(item.Item2);
                bool isNewView = false;
                if(element == null) {
                    element = CreateElement(index, item);
                    isNewView = true;
                }
                else {
                    element.Reset(index);
                }
                element.IsVisible = true;
                UpdateViewBindings(element, item.Item1);
                if(isNewView)
                    Add(element);
                if(isLayoutFromStartToEnd)
                    VisibleElements.AddToEnd(element);
                else
                    VisibleElements.AddToStart(element);
            }
            element.SetZoomFactor(ZoomFactor);
            element.Measure(viewport.Size);
            ElementSizeCache.PushSize(GetSize(element.DesiredSize), index);
            return element;
        }
        /// <summary>
        /// Hides the element, clears its binding with a null item and stores it for reuse. The
        /// collection removes from the chosen end, not by reference, so the element passed in must
        /// be the one at that end.
        /// </summary>
        private void RemoveElement(LayoutElement element, bool fromStart) {
            element.IsVisible = false;
            UpdateViewBindings(element, null);
            Cache.Push(element);
            VisibleElements.RemoveElement(fromStart);
        }
        /// <summary>
        /// Trims from both ends while an end element lies wholly outside the viewport. It stops at
        /// the first pair that both overlap, so the run stays contiguous.
        /// </summary>
        private void RemoveInvisibleItems(Rect viewport) {
            double viewportStartBound = GetStartBound(viewport);
            double viewportEndBound = viewportStartBound + GetSize(viewport);
            while(VisibleElements.Count > 0) {
                LayoutElement firstElement = VisibleElements.First, lastElement = VisibleElements.Last;
                if(GetEndBound(firstElement) <= viewportStartBound)
                    RemoveElement(firstElement, true);
                else if(lastElement.Location >= viewportEndBound)
                    RemoveElement(lastElement, false);
                else
                    break;
            }
        }
        double GetStartBound(Rect rect) => IsVertical ? rect.Y : rect.X;
        double GetEndBound(Rect rect) => IsVertical ? rect.Bottom : rect.Right;
        private double GetEndBound(LayoutElement element) => IsVertical ? element.Location + element.DesiredSize.Height : element.Location + element.DesiredSize.Width;
        double GetSize(Rect rect) => IsVertical ? rect.Height : rect.Width;
        double GetSize(Size size) => IsVertical ? size.Height : size.Width;
        double GetCoord(Point point) => IsVertical ? point.Y : point.X;
        Point GetPoint(double value) => IsVertical ? new Point(0, value) : new Point(value, 0);
    }
    /// <summary>
    /// Records one main-axis size per item index and keeps a running total for the average. Pushing
    /// a size again for the same index replaces the old one: sizes 40 and 60 average 50, and
    /// re-pushing 80 for the first index gives 140 / 2 = 70. MinSize and MaxSize only move outward
    /// until Clear. With no entries, the average falls back to the default.
    /// </summary>
    public class ElementSizeCache {
        readonly Dictionary<int, double> cache = new Dictionary<int, double>();
        readonly double defaultAverageSize;
        double totalSize, maxSize;
        public int Count => cache.Count;
        public double MinSize { get; private set; }
        public double AverageSize {
            get {
                int count = cache.Count;
                return count <= 0 ? defaultAverageSize : totalSize / count;
            }
        }
        internal double TotalSize => totalSize;
        internal double MaxSize => maxSize;
        public ElementSizeCache(double defaultAverageSize) {
            this.defaultAverageSize = defaultAverageSize;
            this.MinSize = defaultAverageSize;
        }
        /// <summary>
        /// Returns -1 when no size is recorded for the index.
        /// </summary>
        public double TryGetSizeByIndex(int index) => cache.TryGetValue(index, out double size) ? size : -1;
        public void PushSize(double size, int index) {
            if(cache.TryGetValue(index, out double oldSize)) totalSize -= oldSize;
            cache[index] = size;
            MinSize = Math.Min(MinSize, size);
            maxSize = Math.Max(maxSize, size);
            totalSize += size;
        }
        public void Clear() {
            cache.Clear();
            totalSize = 0;
            MinSize = defaultAverageSize;
            maxSize = 0;
        }
    }
    /// <summary>
    /// Pools hidden elements in one stack per type key, so the most recently hidden element of a
    /// type is reused first.
    /// </summary>
    class InvisibleElementCache {
        Dictionary<int, Stack<LayoutElement>> Cache { get; } = new Dictionary<int, Stack<LayoutElement>>();
        public IEnumerable<LayoutElement> Items => Cache.Values.SelectMany(x => x);
        public void Clear() => Cache.Clear();
        /// <summary>
        /// Returns null when no element of this type is pooled; the lookup creates an empty stack
        /// for a type it has not seen before.
        /// </summary>
        public LayoutElement Pop(int type) {
            Get(type).TryPop(out LayoutElement element);
            return element;
        }
        public void Push(LayoutElement x) => Get(x.Type).Push(x);
        Stack<LayoutElement> Get(int type) {
            if(!Cache.TryGetValue(type, out Stack<LayoutElement> stack)) {
                stack = new Stack<LayoutElement>(32);
                Cache.Add(type, stack);
            }
            return stack;
        }
    }
    /// <summary>
    /// Wraps an item view together with its item index, type key, measured size and main-axis
    /// Location in content coordinates.
    /// </summary>
    public class LayoutElement {
        public LayoutElement(View view, int index, int type = 0) {
            this.View = view;
            this.Index = index;
            Type = type;
        }
        public int Index { get; private set; }
        public View View { get; set; }
        public int Type { get; internal set; }
        /// <summary>
        /// Visibility is stored on the view itself.
        /// </summary>
        public bool IsVisible { get => View.IsVisible; set => View.IsVisible = value; }
        public Size DesiredSize { get; internal set; }
        public double Location { get; set; }
        IView IView => View;
        public Point GetLocation(bool isVertical) => new Point(isVertical ? 0 : Location, isVertical ? Location : 0);
        /// <summary>
        /// Stores the view's desired size. Without a view it returns zero and leaves DesiredSize
        /// unchanged.
        /// </summary>
        public Size Measure(Size availableSize) {
            if(IView == null)
                return Size.Zero;
            DesiredSize = IView.Measure(availableSize.Width, availableSize.Height);
            return DesiredSize;
        }
        /// <summary>
        /// Views that implement IDXLayoutView receive the visible part of their bounds and the
        /// viewport size before they are arranged.
        /// </summary>
        public Size Arrange(Rect bounds, Rect visibleArea, Size viewPortSize) {
            SetVisibleArea(visibleArea);
            SetViewPort(viewPortSize);
            if(IView == null)
                return bounds.Size;
            return IView.Arrange(bounds);
        }
        public void SetVisibleArea(Rect visibleArea) {
            if(View is IDXLayoutView layoutView)
                layoutView.SetVisibleArea(visibleArea);
        }
        public void SetViewPort(Size viewPortSize) {
            if(View is IDXLayoutView layoutView)
                layoutView.SetViewPort(viewPortSize);
        }
        public void SetZoomFactor(double zoomFactor) {
            if(View is IDXLayoutView layoutView)
                layoutView.SetZoomFactor(zoomFactor);
        }
        public void Translate(double x, double y) {
            if(View == null)
                return;
            View.TranslationX = x;
            View.TranslationY = y;
        }
        /// <summary>
        /// Prepares a recycled element for a new index. Size and location are cleared so stale
        /// values are not used before the next Measure.
        /// </summary>
        public void Reset(int index) {
            Index = index;
            DesiredSize = Size.Zero;
            Location = 0;
        }
    }
}
