// Stand-in for the AndroidX libraries of the Android host (RecyclerView, SwipeRefreshLayout,
// AppCompat, CustomView, Fragment): the classes the bound views derive from or pass, with the
// abstract members the bindings implement.
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.RecyclerView.Widget
{
    public partial class RecyclerView : Android.Views.ViewGroup
    {
        protected RecyclerView(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        protected override void OnLayout(bool changed, int l, int t, int r, int b)
        {
        }

        public abstract partial class LayoutManager : Java.Lang.Object
        {
            protected LayoutManager(IntPtr javaReference, JniHandleOwnership transfer)
                : base(javaReference, transfer)
            {
            }

            public abstract LayoutParams GenerateDefaultLayoutParams();
        }

        public new partial class LayoutParams : Android.Views.ViewGroup.LayoutParams
        {
            protected LayoutParams(IntPtr javaReference, JniHandleOwnership transfer)
                : base(javaReference, transfer)
            {
            }
        }

        public sealed partial class Recycler : Java.Lang.Object
        {
        }

        public abstract partial class ViewCacheExtension : Java.Lang.Object
        {
            protected ViewCacheExtension(IntPtr javaReference, JniHandleOwnership transfer)
                : base(javaReference, transfer)
            {
            }

            public abstract Android.Views.View GetViewForPositionAndType(Recycler recycler, int position, int type);
        }
    }

    public partial class DefaultItemAnimator : Java.Lang.Object
    {
        protected DefaultItemAnimator(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }
    }
}

namespace AndroidX.SwipeRefreshLayout.Widget
{
    public partial class SwipeRefreshLayout : Android.Views.ViewGroup
    {
        protected SwipeRefreshLayout(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        protected override void OnLayout(bool changed, int left, int top, int right, int bottom)
        {
        }
    }
}

namespace AndroidX.AppCompat.Widget
{
    public partial class AppCompatEditText : Android.Widget.EditText
    {
        protected AppCompatEditText(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }
    }

    public partial class AppCompatTextView : Android.Widget.TextView
    {
        protected AppCompatTextView(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }
    }

    public partial class AppCompatImageButton : Android.Widget.ImageView
    {
        protected AppCompatImageButton(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }
    }
}

namespace AndroidX.CustomView.Widget
{
    public partial class ViewDragHelper : Java.Lang.Object
    {
    }
}

namespace AndroidX.Fragment.App
{
    public partial class Fragment : Java.Lang.Object
    {
        protected Fragment(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }
    }

    public partial class DialogFragment : Fragment
    {
        protected DialogFragment(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }
    }

    public abstract partial class FragmentManager : Java.Lang.Object
    {
    }
}
