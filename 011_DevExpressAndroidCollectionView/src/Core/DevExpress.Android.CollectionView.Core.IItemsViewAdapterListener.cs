/*
 * Declares a Java listener with a single void callback, "viewDidUpdate", that receives an
 * android.view.View and two ints.
 */
using System;
using Android.Runtime;
using Android.Views;
using Java.Interop;

namespace DevExpress.Android.CollectionView.Core
{
    [Register("com/devexpress/bravivia/core/ItemsViewAdapterListener", "", "DevExpress.Android.CollectionView.Core.IItemsViewAdapterListenerInvoker")]
    public interface IItemsViewAdapterListener : IJavaObject, IDisposable, IJavaPeerable
    {
        [Register("viewDidUpdate", "(Landroid/view/View;II)V", "GetViewDidUpdate_Landroid_view_View_IIHandler:DevExpress.Android.CollectionView.Core.IItemsViewAdapterListenerInvoker, ZenbeDor.a")]
        void ViewDidUpdate(View p0, int p1, int p2);
    }
}
