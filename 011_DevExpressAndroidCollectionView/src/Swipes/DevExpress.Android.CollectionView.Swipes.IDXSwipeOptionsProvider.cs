/*
 * Declares a Java options provider with one bool property telling whether the list view is
 * horizontal.
 */
using System;
using Android.Runtime;
using DevExpress.Android.CollectionView.Swipes;
using Java.Interop;

namespace DevExpress.Android.CollectionView.Swipes
{
    [Register("com/devexpress/bravivia/swipes/DXSwipeOptionsProvider", "", "DevExpress.Android.CollectionView.Swipes.IDXSwipeOptionsProviderInvoker")]
    public interface IDXSwipeOptionsProvider : IJavaObject, IDisposable, IJavaPeerable
    {
        /// <summary>
        /// Registered as "isHorizontalListView" with "()Z", this maps to a primitive Java boolean,
        /// unlike the boxed Boolean results of the swipe items provider.
        /// </summary>
        bool IsHorizontalListView
        {
            [Register("isHorizontalListView", "()Z", "GetIsHorizontalListViewHandler:DevExpress.Android.CollectionView.Swipes.IDXSwipeOptionsProviderInvoker, ZenbeDor.a")]
            get;
        }
    }
}
