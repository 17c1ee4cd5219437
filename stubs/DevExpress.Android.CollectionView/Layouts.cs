// Stand-in for the control vendor's layout types in DevExpress.Android.CollectionView.Layouts (Android
// collection view library): the abstract items layout that the vertical and horizontal layouts
// implement, and the item container layout.
using System;
using Android.Runtime;

namespace DevExpress.Android.CollectionView.Layouts
{
    public abstract partial class ComplexItemsLayout : global::Java.Lang.Object
    {
        protected ComplexItemsLayout(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        protected abstract global::Android.Graphics.Point CalcContentOffsetCorrection(int delta);
        protected abstract global::DevExpress.Android.CollectionView.Layouts.LayoutElement CreateElementByIndex(int index, int viewType, int defaultDesiredWidth, int defaultDesiredHeight);
        protected abstract int GetDesiredSize(global::DevExpress.Android.CollectionView.Layouts.LayoutElement element);
        protected abstract int GetEndBound(global::Android.Graphics.Rect frame);
        protected abstract int GetKnownSize(global::Android.Graphics.Rect viewport);
        public abstract int GetMeasureHeight(int viewportHeight, int panelHeight);
        public abstract int GetMeasureWidth(int viewportWidth, int panelWidth);
        protected abstract int GetSize(global::Android.Graphics.Rect frame);
        protected abstract int GetStartBound(global::Android.Graphics.Rect frame);
        protected abstract void LayoutElement(global::DevExpress.Android.CollectionView.Layouts.LayoutElement element, int left, int top, int right, int bottom, bool fromStart);
        protected abstract int MeasureElement(global::DevExpress.Android.CollectionView.Layouts.LayoutElement element, int size);
        protected abstract int ObtainExtentSize();
        protected abstract void ResetExtentSize(global::Android.Graphics.Rect viewPort);
        protected abstract void UpdateExtentSize(int offset, int avgItemSize, int remainingItemsCount, global::Android.Graphics.Rect viewPort);
    }

    public partial class ItemContainerLayout : global::Android.Views.ViewGroup
    {
        protected ItemContainerLayout(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        protected override void OnLayout(bool changed, int l, int t, int r, int b)
        {
        }
    }
}
