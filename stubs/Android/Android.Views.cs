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
        internal MotionEvent(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }
    }

    public partial class KeyEvent : Java.Lang.Object
    {
        protected KeyEvent(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        public partial class DispatcherState : Java.Lang.Object
        {
            protected DispatcherState(IntPtr javaReference, JniHandleOwnership transfer)
                : base(javaReference, transfer)
            {
            }
        }
    }

    public partial class GestureDetector : Java.Lang.Object
    {
        protected GestureDetector(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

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
        NoGravity = 0,
        CenterHorizontal = 1,
        Left = 3,
        Right = 5,
        FillHorizontal = 7,
        HorizontalGravityMask = 7,
        ClipHorizontal = 8,
        CenterVertical = 16,
        Center = 17,
        Top = 48,
        Bottom = 80,
        FillVertical = 112,
        VerticalGravityMask = 112,
        Fill = 119,
        ClipVertical = 128,
        RelativeLayoutDirection = 8388608,
        Start = 8388611,
        End = 8388613,
        RelativeHorizontalGravityMask = 8388615,
    }
}

namespace Android.Views.Animations
{
    public partial class AccelerateDecelerateInterpolator : Java.Lang.Object, Android.Animation.ITimeInterpolator
    {
        protected AccelerateDecelerateInterpolator(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }
    }
}

namespace Android.Views.Autofill
{
    public sealed partial class AutofillValue : Java.Lang.Object
    {
        internal AutofillValue(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }
    }
}

namespace Android.Views.InputMethods
{
    public enum ImeAction
    {
        ImeNull = 0,
        Unspecified = 0,
        None = 1,
        Go = 2,
        Search = 3,
        Send = 4,
        Next = 5,
        Done = 6,
        Previous = 7,
    }
}
