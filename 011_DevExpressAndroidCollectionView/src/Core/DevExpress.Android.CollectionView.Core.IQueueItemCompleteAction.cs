/*
 * Declares a Java completion action whose run method takes a View and two ints and returns
 * nothing, unlike the bool-returning run of the queue item action.
 */
using System;
using Android.Runtime;
using Android.Views;
using Java.Interop;

namespace DevExpress.Android.CollectionView.Core
{
    [Register("com/devexpress/bravivia/core/QueueItemCompleteAction", "", "DevExpress.Android.CollectionView.Core.IQueueItemCompleteActionInvoker")]
    public interface IQueueItemCompleteAction : IJavaObject, IDisposable, IJavaPeerable
    {
        /// <summary>
        /// The trailing V in the signature is why Run is void here.
        /// </summary>
        [Register("run", "(Landroid/view/View;II)V", "GetRun_Landroid_view_View_IIHandler:DevExpress.Android.CollectionView.Core.IQueueItemCompleteActionInvoker, ZenbeDor.a")]
        void Run(View p0, int p1, int p2);
    }
}
