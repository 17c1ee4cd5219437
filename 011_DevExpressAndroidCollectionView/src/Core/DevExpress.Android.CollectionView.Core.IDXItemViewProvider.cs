/*
 * Exposes a Java provider that supplies one item View, reports an item count and a view type, and
 * accepts recycle and update requests. Each getter is registered under its Java accessor name,
 * such as "getItemCount", so reading the .NET property calls that Java method.
 */
using System;
using Android.Runtime;
using Android.Views;
using Java.Interop;

namespace DevExpress.Android.CollectionView.Core
{
    [Register("com/devexpress/bravivia/core/DXItemViewProvider", "", "DevExpress.Android.CollectionView.Core.IDXItemViewProviderInvoker")]
    public interface IDXItemViewProvider : IJavaObject, IDisposable, IJavaPeerable
    {
        View View
        {
            [Register("getView", "()Landroid/view/View;", "GetGetViewHandler:DevExpress.Android.CollectionView.Core.IDXItemViewProviderInvoker, ZenbeDor.a")]
            get;
        }

        int ItemCount
        {
            [Register("getItemCount", "()I", "GetGetItemCountHandler:DevExpress.Android.CollectionView.Core.IDXItemViewProviderInvoker, ZenbeDor.a")]
            get;
        }

        int ViewType
        {
            [Register("getViewType", "()I", "GetGetViewTypeHandler:DevExpress.Android.CollectionView.Core.IDXItemViewProviderInvoker, ZenbeDor.a")]
            get;
        }

        /// <summary>
        /// RecycleView and UpdateView take no arguments and return void ("()V"), so whatever they
        /// act on is reached through the implementing object itself, not passed in.
        /// </summary>
        [Register("recycleView", "()V", "GetRecycleViewHandler:DevExpress.Android.CollectionView.Core.IDXItemViewProviderInvoker, ZenbeDor.a")]
        void RecycleView();

        [Register("updateView", "()V", "GetUpdateViewHandler:DevExpress.Android.CollectionView.Core.IDXItemViewProviderInvoker, ZenbeDor.a")]
        void UpdateView();
    }
}
