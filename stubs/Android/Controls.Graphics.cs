// Additions to the Android stand-in (stubs/Android) that the control libraries 007-010 call: Graphics-area members written from their calls (plain values, no Java side). Partial parts of the stand-in's classes.
namespace Android.Graphics {
    public partial struct Color {
        int argb;
        public Color(int argb) { this.argb = argb; }
        public static Color Argb(int a, int r, int g, int b) => new Color((a << 24) | (r << 16) | (g << 8) | b);
        public int ToArgb() => argb;
        public static Color Transparent => new Color(0);
        public static Color Black => new Color(unchecked((int)0xFF000000));
        public static bool operator ==(Color a, Color b) => a.argb == b.argb;
        public static bool operator !=(Color a, Color b) => a.argb != b.argb;
        public override bool Equals(object obj) => obj is Color c && c.argb == argb;
        public override int GetHashCode() => argb;
        public static implicit operator int(Color c) => c.argb;
    }
    public enum TypefaceStyle { Normal = 0, Bold = 1, Italic = 2, BoldItalic = 3 }
    public partial class Typeface {
        public TypefaceStyle Style { get; private set; }
        public string FamilyName { get; private set; }
        public static Typeface Create(string familyName, TypefaceStyle style) => new Typeface(System.IntPtr.Zero, Android.Runtime.JniHandleOwnership.DoNotTransfer) { FamilyName = familyName, Style = style };
    }
}
namespace Android.Graphics.Drawables {
    public partial class GradientDrawable {
        public GradientDrawable() : base(System.IntPtr.Zero, Android.Runtime.JniHandleOwnership.DoNotTransfer) { }
        int color;
        int[] colors;
        public virtual void SetColor(int argb) => color = argb;
        public virtual void SetColors(int[] colors) => this.colors = colors;
        float[] cornerRadii;
        /// <summary>The x and y radius of each corner: top-left, top-right, bottom-right, bottom-left.</summary>
        public virtual void SetCornerRadii(float[] radii) => cornerRadii = radii;
    }
}
namespace Android.Graphics {
    using System;
    using Android.Runtime;
    public partial class Canvas {
        public Canvas(Bitmap bitmap) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer) { Width = bitmap?.Width ?? 0; Height = bitmap?.Height ?? 0; }
        public int Width { get; }
        public int Height { get; }
        public virtual bool ClipPath(Path path) => true;
        public virtual void DrawPath(Path path, Paint paint) { }
    }
    public partial class Paint {
        public Paint() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer) { }
        public Color Color { get; set; }
        public bool AntiAlias { get; set; }
        public float TextSize { get; set; } = 12;
        public Typeface Typeface { get; private set; }
        public Style PaintStyle { get; private set; }
        public void SetStyle(Style style) => PaintStyle = style;
        public Typeface SetTypeface(Typeface typeface) => Typeface = typeface;
        /// <summary>No font metrics exist here: an average glyph advance of half the text size.</summary>
        public float MeasureText(string text) => string.IsNullOrEmpty(text) ? 0 : text.Length * TextSize * 0.5f;
        public sealed partial class Style {
            public static Style Fill { get; } = new Style(IntPtr.Zero, JniHandleOwnership.DoNotTransfer);
        }
    }
    public partial class Path {
        public Path() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer) { }
        public virtual void AddRoundRect(RectF rect, float[] radii, Direction dir) { }
        public sealed partial class Direction : Java.Lang.Enum {
            Direction() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer) { }
            public static Direction Cw { get; } = new Direction();
            public static Direction Ccw { get; } = new Direction();
        }
    }
    public sealed partial class Rect {
        public Rect() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer) { }
        public Rect(int left, int top, int right, int bottom) : this() { Left = left; Top = top; Right = right; Bottom = bottom; }
        public int Left { get; set; }
        public int Top { get; set; }
        public int Right { get; set; }
        public int Bottom { get; set; }
        public bool IsEmpty => Left >= Right || Top >= Bottom;
        public void Set(int left, int top, int right, int bottom) { Left = left; Top = top; Right = right; Bottom = bottom; }
        public int Width() => Right - Left;
        public int Height() => Bottom - Top;
    }
    public partial class RectF {
        public RectF(float left, float top, float right, float bottom) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer) { Left = left; Top = top; Right = right; Bottom = bottom; }
        public float Left { get; set; }
        public float Top { get; set; }
        public float Right { get; set; }
        public float Bottom { get; set; }
    }
    public sealed partial class Bitmap : Java.Lang.Object {
        Bitmap(int width, int height) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer) { Width = width; Height = height; }
        public int Width { get; }
        public int Height { get; }
        public static Bitmap CreateBitmap(int width, int height, Config config) => new Bitmap(width, height);
        /// <summary>No image encoder exists here; nothing is written.</summary>
        public bool Compress(CompressFormat format, int quality, System.IO.Stream stream) => false;
        public sealed partial class Config : Java.Lang.Enum {
            Config() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer) { }
            public static Config Argb8888 { get; } = new Config();
        }
        public sealed partial class CompressFormat : Java.Lang.Enum {
            CompressFormat() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer) { }
            public static CompressFormat Png { get; } = new CompressFormat();
            public static CompressFormat Jpeg { get; } = new CompressFormat();
        }
    }
}
namespace Android.Graphics.Drawables {
    using System;
    using Android.Runtime;
    public abstract partial class Drawable {
        /// <summary>A drawable decoded from the stream; no image decoder exists here, so there is none (as for data Android cannot decode).</summary>
        public static Drawable CreateFromStream(System.IO.Stream stream, string srcName) => null;
        public Rect Bounds { get; private set; } = new Rect();
        public virtual int IntrinsicWidth => -1;
        public virtual int IntrinsicHeight => -1;
        public ICallback Callback { get; set; }
        public void SetBounds(int left, int top, int right, int bottom) => Bounds = new Rect(left, top, right, bottom);
        public virtual bool SetState(int[] stateSet) => false;
        public virtual void SetHotspot(float x, float y) { }
        public partial interface ICallback {
            void InvalidateDrawable(Drawable who);
            void ScheduleDrawable(Drawable who, Java.Lang.IRunnable what, long when);
            void UnscheduleDrawable(Drawable who, Java.Lang.IRunnable what);
        }
    }
    public partial class ColorDrawable : Drawable {
        public ColorDrawable() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer) { }
        public ColorDrawable(Color color) : this() { Color = color; }
        public Color Color { get; set; }
        public override int Opacity => 0;
        public override void Draw(Canvas canvas) { }
        public override void SetAlpha(int alpha) { }
        public override void SetColorFilter(ColorFilter colorFilter) { }
    }
    public partial class LayerDrawable : Drawable {
        public LayerDrawable(Drawable[] layers) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer) { Layers = layers; }
        public Drawable[] Layers { get; }
        public override int Opacity => 0;
        public override void Draw(Canvas canvas) { foreach(var layer in Layers) layer?.Draw(canvas); }
        public override void SetAlpha(int alpha) { }
        public override void SetColorFilter(ColorFilter colorFilter) { }
    }
    public partial class RippleDrawable : LayerDrawable {
        public RippleDrawable(Android.Content.Res.ColorStateList color, Drawable content, Drawable mask) : base(new[] { content, mask }) { }
        public void SetColor(Android.Content.Res.ColorStateList color) { }
    }
    public partial class BitmapDrawable : Drawable {
        public BitmapDrawable(Bitmap bitmap) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer) { Bitmap = bitmap; }
        public Bitmap Bitmap { get; }
        public override int Opacity => 0;
        public override void Draw(Canvas canvas) { }
        public override void SetAlpha(int alpha) { }
        public override void SetColorFilter(ColorFilter colorFilter) { }
    }
}
