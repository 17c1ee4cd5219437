// Stand-in for Android.Views (android.view of the Android host): View and ViewGroup as the bound
// views derive from them, the input events and the listener interfaces the binding code implements.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Views
{
    public partial class View : Java.Lang.Object
    {
        protected View(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        public partial interface IOnClickListener : IJavaObject, IJavaPeerable
        {
            void OnClick(View v);
        }

        public partial interface IOnFocusChangeListener : IJavaObject, IJavaPeerable
        {
            void OnFocusChange(View v, bool hasFocus);
        }

        public partial interface IOnLayoutChangeListener : IJavaObject, IJavaPeerable
        {
            void OnLayoutChange(View v, int left, int top, int right, int bottom, int oldLeft, int oldTop, int oldRight, int oldBottom);
        }

        public partial interface IOnTouchListener : IJavaObject, IJavaPeerable
        {
            bool OnTouch(View v, MotionEvent e);
        }
    }

    public abstract partial class ViewGroup : View
    {
        protected ViewGroup(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        protected abstract void OnLayout(bool changed, int l, int t, int r, int b);

        public partial class LayoutParams : Java.Lang.Object
        {
            protected LayoutParams(IntPtr javaReference, JniHandleOwnership transfer)
                : base(javaReference, transfer)
            {
            }
        }
    }

    public sealed partial class MotionEvent : Java.Lang.Object
    {
    }

    public partial class KeyEvent : Java.Lang.Object
    {
        public partial class DispatcherState : Java.Lang.Object
        {
        }
    }

    public partial class GestureDetector : Java.Lang.Object
    {
        public partial class SimpleOnGestureListener : Java.Lang.Object
        {
            protected SimpleOnGestureListener(IntPtr javaReference, JniHandleOwnership transfer)
                : base(javaReference, transfer)
            {
            }
        }
    }

    [Flags]
    public enum GravityFlags
    {
        CenterHorizontal = 1,
        Right = 5,
        FillHorizontal = 7,
        HorizontalGravityMask = 7,
        CenterVertical = 16,
        Top = 48,
        Bottom = 80,
        FillVertical = 112,
        VerticalGravityMask = 112,
        Start = 8388611,
    }
}

namespace Android.Views.Animations
{
    public partial class AccelerateDecelerateInterpolator : Java.Lang.Object, Android.Animation.ITimeInterpolator
    {
    }
}

namespace Android.Views.Autofill
{
    public sealed partial class AutofillValue : Java.Lang.Object
    {
    }
}

namespace Android.Views.InputMethods
{
    public enum ImeAction
    {
    }
}
