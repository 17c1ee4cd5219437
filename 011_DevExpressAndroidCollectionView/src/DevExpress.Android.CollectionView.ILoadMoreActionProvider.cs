/*
 * Declares a Java provider for incremental loading: a bool CanLoadMore query, an ItemsCount getter
 * and a void StartLoadMore call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.CollectionView
{
    [Register("com/devexpress/bravivia/LoadMoreActionProvider", "", "DevExpress.Android.CollectionView.ILoadMoreActionProviderInvoker")]
    public interface ILoadMoreActionProvider : IJavaObject, IDisposable, IJavaPeerable
    {
        [Register("canLoadMore", "()Z", "GetCanLoadMoreHandler:DevExpress.Android.CollectionView.ILoadMoreActionProviderInvoker, ZenbeDor.a")]
        bool CanLoadMore();

        /// <summary>
        /// ItemsCount is get-only. Its getter is registered as the Java method "getItemsCount",
        /// which returns a primitive int ("()I").
        /// </summary>
        int ItemsCount
        {
            [Register("getItemsCount", "()I", "GetGetItemsCountHandler:DevExpress.Android.CollectionView.ILoadMoreActionProviderInvoker, ZenbeDor.a")]
            get;
        }

        [Register("startLoadMore", "()V", "GetStartLoadMoreHandler:DevExpress.Android.CollectionView.ILoadMoreActionProviderInvoker, ZenbeDor.a")]
        void StartLoadMore();
    }
}
