/*
 * Declares a Java owner that is told about content offset changes and asked to lay itself out
 * again.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.CollectionView
{
    [Register("com/devexpress/bravivia/IVirtualScrollLayoutOwner", "", "DevExpress.Android.CollectionView.IVirtualScrollLayoutOwnerInvoker")]
    public interface IVirtualScrollLayoutOwner : IJavaObject, IDisposable, IJavaPeerable
    {
        /// <summary>
        /// "(IIII)" carries four ints in the order oldOffsetX, newOffsetX, oldOffsetY, newOffsetY.
        /// They are grouped by axis, not all old values first, so callers must pass them in exactly
        /// that order.
        /// </summary>
        [Register("contentOffsetChanged", "(IIII)V", "GetContentOffsetChanged_IIIIHandler:DevExpress.Android.CollectionView.IVirtualScrollLayoutOwnerInvoker, ZenbeDor.a")]
        void ContentOffsetChanged(int oldOffsetX, int newOffsetX, int oldOffsetY, int newOffsetY);

        [Register("requestLayout", "()V", "GetRequestLayoutHandler:DevExpress.Android.CollectionView.IVirtualScrollLayoutOwnerInvoker, ZenbeDor.a")]
        void RequestLayout();
    }
}
