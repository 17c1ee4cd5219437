/*
 * Declares a Java owner that reports whether items have a separator and restyles an item's
 * container view from its view type and two position flags.
 */
using System;
using Android.Runtime;
using Android.Views;
using Java.Interop;

namespace DevExpress.Android.CollectionView
{
    [Register("com/devexpress/bravivia/IAppearanceOwner", "", "DevExpress.Android.CollectionView.IAppearanceOwnerInvoker")]
    public interface IAppearanceOwner : IJavaObject, IDisposable, IJavaPeerable
    {
        bool HasItemSeparator
        {
            [Register("hasItemSeparator", "()Z", "GetHasItemSeparatorHandler:DevExpress.Android.CollectionView.IAppearanceOwnerInvoker, ZenbeDor.a")]
            get;
        }

        [Register("updateItemContainerAppearance", "(Landroid/view/View;IZZ)V", "GetUpdateItemContainerAppearance_Landroid_view_View_IZZHandler:DevExpress.Android.CollectionView.IAppearanceOwnerInvoker, ZenbeDor.a")]
        void UpdateItemContainerAppearance(View view, int viewType, bool isLast, bool isLastInGroup);
    }
}
