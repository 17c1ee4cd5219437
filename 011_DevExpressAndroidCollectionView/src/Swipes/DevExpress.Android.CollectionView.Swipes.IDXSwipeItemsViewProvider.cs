/*
 * Supplies swipe content to Java for a given int and DXSwipeGroup. It answers whether swiping and
 * full swiping are allowed, provides the swipe Views with their colors and sizes, and takes Views
 * back for recycling. Every method takes that same (int, DXSwipeGroup) pair first, and
 * RecycleViews adds a list of Views.
 */
using System;
using Android.Runtime;
using Android.Views;
using DevExpress.Android.CollectionView.Swipes;
using Java.Interop;

namespace DevExpress.Android.CollectionView.Swipes
{
    [Register("com/devexpress/bravivia/swipes/DXSwipeItemsViewProvider", "", "DevExpress.Android.CollectionView.Swipes.IDXSwipeItemsViewProviderInvoker")]
    public interface IDXSwipeItemsViewProvider : IJavaObject, IDisposable, IJavaPeerable
    {
        /// <summary>
        /// GetAllowFullSwipe and IsSwipeAllowed return java.lang.Boolean, a boxed Java object
        /// rather than a primitive Z. Null is therefore a possible answer alongside true and false,
        /// and callers must handle it before unboxing.
        /// </summary>
        [Register("getAllowFullSwipe", "(ILcom/devexpress/bravivia/swipes/DXSwipeGroup;)Ljava/lang/Boolean;", "GetGetAllowFullSwipe_ILcom_devexpress_bravivia_swipes_DXSwipeGroup_Handler:DevExpress.Android.CollectionView.Swipes.IDXSwipeItemsViewProviderInvoker, ZenbeDor.a")]
        Java.Lang.Boolean GetAllowFullSwipe(int p0, DXSwipeGroup p1);

        /// <summary>
        /// The JNI signature names only java/util/List. Generic element types such as Integer or
        /// View are erased from it, so the signature does not bind the Java side to them.
        /// </summary>
        [Register("getSwipeViewColors", "(ILcom/devexpress/bravivia/swipes/DXSwipeGroup;)Ljava/util/List;", "GetGetSwipeViewColors_ILcom_devexpress_bravivia_swipes_DXSwipeGroup_Handler:DevExpress.Android.CollectionView.Swipes.IDXSwipeItemsViewProviderInvoker, ZenbeDor.a")]
        System.Collections.Generic.IList<Java.Lang.Integer> GetSwipeViewColors(int p0, DXSwipeGroup p1);

        /// <summary>
        /// The colors and sizes come back as separate lists of Java Integer objects. Nothing in
        /// these signatures ties their lengths to each other or to the list from GetSwipeViews.
        /// </summary>
        [Register("getSwipeViewSizes", "(ILcom/devexpress/bravivia/swipes/DXSwipeGroup;)Ljava/util/List;", "GetGetSwipeViewSizes_ILcom_devexpress_bravivia_swipes_DXSwipeGroup_Handler:DevExpress.Android.CollectionView.Swipes.IDXSwipeItemsViewProviderInvoker, ZenbeDor.a")]
        System.Collections.Generic.IList<Java.Lang.Integer> GetSwipeViewSizes(int p0, DXSwipeGroup p1);

        [Register("getSwipeViews", "(ILcom/devexpress/bravivia/swipes/DXSwipeGroup;)Ljava/util/List;", "GetGetSwipeViews_ILcom_devexpress_bravivia_swipes_DXSwipeGroup_Handler:DevExpress.Android.CollectionView.Swipes.IDXSwipeItemsViewProviderInvoker, ZenbeDor.a")]
        System.Collections.Generic.IList<View> GetSwipeViews(int p0, DXSwipeGroup p1);

        [Register("isSwipeAllowed", "(ILcom/devexpress/bravivia/swipes/DXSwipeGroup;)Ljava/lang/Boolean;", "GetIsSwipeAllowed_ILcom_devexpress_bravivia_swipes_DXSwipeGroup_Handler:DevExpress.Android.CollectionView.Swipes.IDXSwipeItemsViewProviderInvoker, ZenbeDor.a")]
        Java.Lang.Boolean IsSwipeAllowed(int p0, DXSwipeGroup p1);

        [Register("recycleViews", "(ILcom/devexpress/bravivia/swipes/DXSwipeGroup;Ljava/util/List;)V", "GetRecycleViews_ILcom_devexpress_bravivia_swipes_DXSwipeGroup_Ljava_util_List_Handler:DevExpress.Android.CollectionView.Swipes.IDXSwipeItemsViewProviderInvoker, ZenbeDor.a")]
        void RecycleViews(int p0, DXSwipeGroup p1, System.Collections.Generic.IList<View> p2);
    }
}
