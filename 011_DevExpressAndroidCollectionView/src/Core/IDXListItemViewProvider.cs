/*
 * Declares the managed side of the Java interface
 * com/devexpress/bravivia/core/DXListItemViewProvider, so C# code can implement it or call a Java
 * instance of it. Each member's Register attribute pairs a Java method name and JNI signature with
 * a handler on the invoker type. Together the members report grouping and item count, map indexes
 * within nodes, and create, check, update and recycle Android views.
 */
using System;
using Android.Runtime;
using Android.Views;
using Java.Lang;

namespace DevExpress.Android.CollectionView.Core {
    /// <summary>
    /// The third argument names the invoker class that wraps a Java object implementing this
    /// interface. Inheriting IJavaObject and IJavaPeerable ties each implementation to a Java peer
    /// object.
    /// </summary>
    [Register("com/devexpress/bravivia/core/DXListItemViewProvider", "", "DevExpress.Android.CollectionView.Core.IDXListItemViewProviderInvoker")]
    public interface IDXListItemViewProvider : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
        /// <summary>
        /// The property getter binds to the Java method isItemsSourceGrouped. Its signature ()Z
        /// takes no arguments and returns a Java boolean, which arrives here as bool.
        /// </summary>
        bool IsItemsSourceGrouped {
            [Register("isItemsSourceGrouped", "()Z", "GetIsItemsSourceGroupedHandler:DevExpress.Android.CollectionView.Core.IDXListItemViewProviderInvoker, ZenbeDor.a")] get;
        }
        int ItemCount {
            [Register("getItemCount", "()I", "GetGetItemCountHandler:DevExpress.Android.CollectionView.Core.IDXListItemViewProviderInvoker, ZenbeDor.a")] get;
        }
        /// <summary>
        /// Each connector string names a handler method on the invoker type in assembly
        /// ZenbeDor.a, so renaming either breaks the native registration.
        /// </summary>
        [Register("calculateNodePosition", "(I)I", "GetCalculateNodePosition_IHandler:DevExpress.Android.CollectionView.Core.IDXListItemViewProviderInvoker, ZenbeDor.a")]
        int CalculateNodePosition(int p0);
        /// <summary>
        /// The signature (Landroid/view/View;I)Z takes a View and an int and returns a boolean.
        /// </summary>
        [Register("checkView", "(Landroid/view/View;I)Z", "GetCheckView_Landroid_view_View_IHandler:DevExpress.Android.CollectionView.Core.IDXListItemViewProviderInvoker, ZenbeDor.a")]
        bool CheckView(global::Android.Views.View p0, int p1);
        [Register("getEndVisibleIndexInNodeByItem", "(I)I", "GetGetEndVisibleIndexInNodeByItem_IHandler:DevExpress.Android.CollectionView.Core.IDXListItemViewProviderInvoker, ZenbeDor.a")]
        int GetEndVisibleIndexInNodeByItem(int p0);
        [Register("getStartVisibleIndexInNode", "(I)I", "GetGetStartVisibleIndexInNode_IHandler:DevExpress.Android.CollectionView.Core.IDXListItemViewProviderInvoker, ZenbeDor.a")]
        int GetStartVisibleIndexInNode(int p0);
        [Register("getStartVisibleIndexInNodeByItem", "(I)I", "GetGetStartVisibleIndexInNodeByItem_IHandler:DevExpress.Android.CollectionView.Core.IDXListItemViewProviderInvoker, ZenbeDor.a")]
        int GetStartVisibleIndexInNodeByItem(int p0);
        /// <summary>
        /// The signature (II)Landroid/view/View; takes two ints and returns an android.view.View,
        /// which is marshalled to the managed View wrapper.
        /// </summary>
        [Register("getViewByIndex", "(II)Landroid/view/View;", "GetGetViewByIndex_IIHandler:DevExpress.Android.CollectionView.Core.IDXListItemViewProviderInvoker, ZenbeDor.a")]
        global::Android.Views.View GetViewByIndex(int p0, int p1);
        [Register("getViewTypeByIndex", "(I)I", "GetGetViewTypeByIndex_IHandler:DevExpress.Android.CollectionView.Core.IDXListItemViewProviderInvoker, ZenbeDor.a")]
        int GetViewTypeByIndex(int p0);
        [Register("recycleView", "(Landroid/view/View;II)V", "GetRecycleView_Landroid_view_View_IIHandler:DevExpress.Android.CollectionView.Core.IDXListItemViewProviderInvoker, ZenbeDor.a")]
        void RecycleView(global::Android.Views.View p0, int p1, int p2);
        /// <summary>
        /// The signature (Landroid/view/View;IIZ)V reads as a View, two ints and a boolean,
        /// returning void. The C# parameters must keep that same order.
        /// </summary>
        [Register("updateView", "(Landroid/view/View;IIZ)V", "GetUpdateView_Landroid_view_View_IIZHandler:DevExpress.Android.CollectionView.Core.IDXListItemViewProviderInvoker, ZenbeDor.a")]
        void UpdateView(global::Android.Views.View p0, int p1, int p2, bool p3);
    }
}
