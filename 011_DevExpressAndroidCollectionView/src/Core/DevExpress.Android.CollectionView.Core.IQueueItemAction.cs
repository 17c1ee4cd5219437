/*
 * Declares a Java action whose run method takes a View and three ints and returns a bool to its
 * Java caller.
 */
using System;
using Android.Runtime;
using Android.Views;
using Java.Interop;

namespace DevExpress.Android.CollectionView.Core
{
    [Register("com/devexpress/bravivia/core/QueueItemAction", "", "DevExpress.Android.CollectionView.Core.IQueueItemActionInvoker")]
    public interface IQueueItemAction : IJavaObject, IDisposable, IJavaPeerable
    {
        /// <summary>
        /// The signature reads View, int, int, int, then Z for the bool result; p1 to p3 follow
        /// that order.
        /// </summary>
        [Register("run", "(Landroid/view/View;III)Z", "GetRun_Landroid_view_View_IIIHandler:DevExpress.Android.CollectionView.Core.IQueueItemActionInvoker, ZenbeDor.a")]
        bool Run(View p0, int p1, int p2, int p3);
    }
}
