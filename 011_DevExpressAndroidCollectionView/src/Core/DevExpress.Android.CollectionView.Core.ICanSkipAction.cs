/*
 * Declares a Java callback whose only method, run, takes no arguments and returns a bool.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.CollectionView.Core
{
    [Register("com/devexpress/bravivia/core/CanSkipAction", "", "DevExpress.Android.CollectionView.Core.ICanSkipActionInvoker")]
    public interface ICanSkipAction : IJavaObject, IDisposable, IJavaPeerable
    {
        /// <summary>
        /// "()Z" means no arguments and a primitive Java boolean result, which maps to the bool
        /// return.
        /// </summary>
        [Register("run", "()Z", "GetRunHandler:DevExpress.Android.CollectionView.Core.ICanSkipActionInvoker, ZenbeDor.a")]
        bool Run();
    }
}
