// Stand-in for Android.Graphics (android.graphics of the Android host): the geometry, paint and
// drawable types the binding code takes and returns, with the abstract members drawables implement.
using System;
using Android.Runtime;

namespace Android.Graphics
{
    public partial class Canvas : Java.Lang.Object
    {
    }

    public partial class ColorFilter : Java.Lang.Object
    {
    }

    public partial class Paint : Java.Lang.Object
    {
        public sealed partial class Style : Java.Lang.Enum
        {
            internal Style(IntPtr javaReference, JniHandleOwnership transfer)
                : base(javaReference, transfer)
            {
            }
        }
    }

    [Flags]
    public enum PaintFlags
    {
    }

    public partial class Path : Java.Lang.Object
    {
    }

    public partial class Point : Java.Lang.Object
    {
    }

    public partial class PointF : Java.Lang.Object
    {
    }

    public partial class PorterDuff : Java.Lang.Object
    {
        public sealed partial class Mode : Java.Lang.Enum
        {
            internal Mode(IntPtr javaReference, JniHandleOwnership transfer)
                : base(javaReference, transfer)
            {
            }
        }
    }

    public sealed partial class Rect : Java.Lang.Object
    {
    }

    public partial class RectF : Java.Lang.Object
    {
    }

    public partial class Typeface : Java.Lang.Object
    {
        protected Typeface(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }
    }
}

namespace Android.Graphics.Drawables
{
    public abstract partial class Drawable : Java.Lang.Object
    {
        protected Drawable(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        public abstract int Opacity { get; }

        public abstract void Draw(Canvas canvas);

        public abstract void SetAlpha(int alpha);

        public abstract void SetColorFilter(ColorFilter colorFilter);

        public abstract partial class ConstantState : Java.Lang.Object
        {
            protected ConstantState(IntPtr javaReference, JniHandleOwnership transfer)
                : base(javaReference, transfer)
            {
            }

            public abstract Drawable NewDrawable();
        }
    }

    public partial class GradientDrawable : Drawable
    {
        public override int Opacity => 0;
        public override void Draw(Canvas canvas) { }
        public override void SetAlpha(int alpha) { }
        public override void SetColorFilter(ColorFilter colorFilter) { }
    }
}
