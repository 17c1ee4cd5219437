// Stand-in for the control vendor's grid view, layout and appearance types (Android grid library)
// that the bindings use and no folder holds: the rows adapter, runnables queue, row swipe controller,
// scroll listener, swipe action button, edit form item view and the padded cell appearance.
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Grid.Appearance
{
    // A cell container appearance with a padding, which its subclasses supply.
    public abstract partial class PaddingCellContainerAppearance : global::Java.Lang.Object
    {
        protected PaddingCellContainerAppearance(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        public abstract global::Android.Graphics.Rect Padding { get; }
    }
}

namespace DevExpress.Android.Grid.Layout
{
    public partial class GridRowsAdapter : global::Java.Lang.Object
    {
    }

    public partial class RunnablesQueue : global::Java.Lang.Object
    {
        public partial class Item : global::Java.Lang.Object
        {
        }
    }

    public partial class GridRowSwipeController : global::Java.Lang.Object
    {
        public partial interface IOnLayoutListener : IJavaObject, IJavaPeerable
        {
        }
    }
}

namespace DevExpress.Android.Grid.Views
{
    public partial class GridRecyclerViewScrollListener : global::Java.Lang.Object
    {
        public partial interface IOnScrollStateListener : IJavaObject, IJavaPeerable
        {
        }
    }

    public partial class SwipeActionButton : global::Android.Views.View
    {
        protected SwipeActionButton(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        public partial interface IOnTapListener : IJavaObject, IJavaPeerable
        {
        }
    }
}

namespace DevExpress.Android.Grid.Editform
{
    public partial class GridEditFormItemView : global::Android.Views.ViewGroup
    {
        protected GridEditFormItemView(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        protected override void OnLayout(bool changed, int l, int t, int r, int b)
        {
        }
    }
}
