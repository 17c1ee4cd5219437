// Stand-in for Android.Graphics (android.graphics of the Android host): the geometry, paint and
// drawable types the binding code takes and returns, with the abstract members drawables implement.
using System;
using Android.Runtime;

namespace Android.Graphics
{
    public partial class Canvas : Java.Lang.Object
    {
        protected Canvas(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }
    }

    public partial class ColorFilter : Java.Lang.Object
    {
        protected ColorFilter(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }
    }

    public partial class Paint : Java.Lang.Object
    {
        protected Paint(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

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
        AntiAlias = 1,
        FilterBitmap = 2,
        Dither = 4,
        UnderlineText = 8,
        StrikeThruText = 16,
        FakeBoldText = 32,
        LinearText = 64,
        SubpixelText = 128,
    }

    public partial class Path : Java.Lang.Object
    {
        protected Path(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }
    }

    public partial class Point : Java.Lang.Object
    {
        protected Point(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }
    }

    public partial class PointF : Java.Lang.Object
    {
        protected PointF(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }
    }

    public partial class PorterDuff : Java.Lang.Object
    {
        protected PorterDuff(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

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
        internal Rect(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }
    }

    public partial class RectF : Java.Lang.Object
    {
        protected RectF(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }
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
        protected GradientDrawable(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        public override int Opacity => 0;
        public override void Draw(Canvas canvas) { }
        public override void SetAlpha(int alpha) { }
        public override void SetColorFilter(ColorFilter colorFilter) { }
    }
}
