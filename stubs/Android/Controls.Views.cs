// Additions to the Android stand-in (stubs/Android) that the control libraries 007-010 call: Views-area members written from their calls (plain values, no Java side). Partial parts of the stand-in's classes.
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Runtime;

namespace Android.Views {
    public enum MeasureSpecMode { Unspecified = 0, AtMost = -2147483648, Exactly = 1073741824 }
    public enum MotionEventActions { Down = 0, Up = 1, Move = 2, Cancel = 3, Outside = 4, PointerDown = 5, PointerUp = 6, Mask = 255 }

    public partial interface IViewParent {
        void RequestDisallowInterceptTouchEvent(bool disallowIntercept);
        IViewParent Parent { get; }
    }

    /// <summary>Plain view state: size, layout, children, drawables, focus; no drawing happens here.</summary>
    public partial class View : Drawable.ICallback {
        public View(Context context) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer) { Context = context; }
        public Context Context { get; }
        public virtual IViewParent Parent { get; internal set; }
        int left, top, right, bottom, measuredWidth, measuredHeight;
        public int Width => right - left;
        public int Height => bottom - top;
        public int MeasuredWidth => measuredWidth;
        public int MeasuredHeight => measuredHeight;
        public virtual int MinimumWidth { get; set; }
        public virtual int MinimumHeight { get; set; }
        public virtual Drawable Background { get; set; }
        public virtual bool IsFocused { get; protected set; }
        public virtual bool Focusable { get; set; }
        public virtual bool FocusableInTouchMode { get; set; }
        public virtual bool Enabled { get; set; } = true;
        public virtual void Measure(int widthMeasureSpec, int heightMeasureSpec) => OnMeasure(widthMeasureSpec, heightMeasureSpec);
        protected virtual void OnMeasure(int widthMeasureSpec, int heightMeasureSpec) {
            SetMeasuredDimension(MeasureSpec.GetSize(widthMeasureSpec), MeasureSpec.GetSize(heightMeasureSpec));
        }
        protected void SetMeasuredDimension(int measuredWidth, int measuredHeight) {
            this.measuredWidth = measuredWidth;
            this.measuredHeight = measuredHeight;
        }
        public virtual void Layout(int l, int t, int r, int b) {
            left = l; top = t; right = r; bottom = b;
        }
        public virtual void Invalidate() { }
        public virtual void RequestLayout() { }
        public virtual void ForceLayout() { }
        public virtual void InvalidateDrawable(Drawable drawable) { }
        public virtual void ScheduleDrawable(Drawable who, Java.Lang.IRunnable what, long when) { }
        public virtual void UnscheduleDrawable(Drawable who, Java.Lang.IRunnable what) { }
        public virtual void OnDrawForeground(Canvas canvas) { }
        protected virtual void DispatchDraw(Canvas canvas) { }
        protected virtual void OnAttachedToWindow() { }
        protected virtual void OnDetachedFromWindow() { }
        public virtual bool DispatchTouchEvent(MotionEvent e) => OnTouchEvent(e);
        public virtual bool OnTouchEvent(MotionEvent e) => false;
        public virtual void SetWillNotDraw(bool willNotDraw) { }
        public virtual void SetBackgroundColor(Color color) => Background = new ColorDrawable(color);
        public virtual void ClearFocus() { IsFocused = false; }
        public virtual void SetOnClickListener(IOnClickListener l) { }
        public virtual void SetOnTouchListener(IOnTouchListener l) { }

        public static partial class MeasureSpec {
            public static MeasureSpecMode GetMode(int measureSpec) => (MeasureSpecMode)(measureSpec & unchecked((int)0xC0000000));
            public static int GetSize(int measureSpec) => measureSpec & 0x3FFFFFFF;
            public static int MakeMeasureSpec(int size, MeasureSpecMode mode) => (size & 0x3FFFFFFF) | ((int)mode & unchecked((int)0xC0000000));
        }
    }

    public abstract partial class ViewGroup : IViewParent {
        readonly List<View> children = new List<View>();
        protected ViewGroup(Context context) : base(context) { }
        public int ChildCount => children.Count;
        public View GetChildAt(int index) => index >= 0 && index < children.Count ? children[index] : null;
        public int IndexOfChild(View child) => children.IndexOf(child);
        public virtual void AddView(View child) => AddView(child, -1);
        public virtual void AddView(View child, int index) {
            if(index < 0 || index > children.Count) children.Add(child); else children.Insert(index, child);
            child.Parent = this;
        }
        public virtual void RemoveView(View child) {
            if(children.Remove(child)) child.Parent = null;
        }
        public virtual void RemoveViewAt(int index) => RemoveView(children[index]);
        public virtual void RemoveAllViews() {
            foreach(var child in children) child.Parent = null;
            children.Clear();
        }
        /// <summary>Measures the child with the parent's measure specs.</summary>
        protected virtual void MeasureChild(View child, int parentWidthMeasureSpec, int parentHeightMeasureSpec) => child.Measure(parentWidthMeasureSpec, parentHeightMeasureSpec);
        public virtual void SetClipChildren(bool clipChildren) { }
        public virtual void SetClipToPadding(bool clipToPadding) { }
        public virtual void RequestDisallowInterceptTouchEvent(bool disallowIntercept) { }
        public virtual bool OnInterceptTouchEvent(MotionEvent ev) => false;
    }

    public sealed partial class MotionEvent {
        public MotionEventActions Action { get; set; }
        public MotionEventActions ActionMasked => Action & MotionEventActions.Mask;
        public int PointerCount { get; set; } = 1;
        public float RawX { get; set; }
        public float RawY { get; set; }
        public float X { get; set; }
        public float Y { get; set; }
        public float GetX() => X;
        public float GetY() => Y;
    }

    public partial class GestureDetector {
        public GestureDetector(Context context, IOnGestureListener listener) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer) { }
        public virtual bool OnTouchEvent(MotionEvent e) => false;
        public partial interface IOnGestureListener { }
        public partial class SimpleOnGestureListener : IOnGestureListener {
            public SimpleOnGestureListener() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer) { }
            public virtual bool OnDown(MotionEvent e) => false;
            public virtual bool OnSingleTapUp(MotionEvent e) => false;
            public virtual bool OnDoubleTap(MotionEvent e) => false;
            public virtual void OnLongPress(MotionEvent e) { }
            public virtual bool OnFling(MotionEvent e1, MotionEvent e2, float velocityX, float velocityY) => false;
        }
    }

    public partial class ScaleGestureDetector : Java.Lang.Object {
        public ScaleGestureDetector(Context context, IOnScaleGestureListener listener) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer) { }
        public virtual bool OnTouchEvent(MotionEvent e) => false;
        public float ScaleFactor { get; } = 1;
        public float FocusX { get; }
        public float FocusY { get; }
        public partial interface IOnScaleGestureListener { }
        public partial class SimpleOnScaleGestureListener : Java.Lang.Object, IOnScaleGestureListener {
            public SimpleOnScaleGestureListener() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer) { }
            public virtual bool OnScaleBegin(ScaleGestureDetector detector) => true;
            public virtual bool OnScale(ScaleGestureDetector detector) => false;
            public virtual void OnScaleEnd(ScaleGestureDetector detector) { }
        }
    }

    public partial class ViewConfiguration : Java.Lang.Object {
        ViewConfiguration() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer) { }
        public static ViewConfiguration Get(Context context) => new ViewConfiguration();
        public int ScaledTouchSlop { get; } = 8;
        public int ScaledMinimumFlingVelocity { get; } = 50;
    }
}

namespace Android.Views {
    using Android.Content;

    [Flags]
    public enum WindowManagerFlags { DimBehind = 2, NotTouchModal = 32, WatchOutsideTouch = 262144 }
    [Flags]
    public enum SystemUiFlags { LightNavigationBar = 16, LightStatusBar = 8192 }

    public partial class View {
        /// <summary>The view's id; NoId (-1) until set.</summary>
        public virtual int Id { get; set; } = -1;
        public virtual SystemUiFlags SystemUiFlags { get; set; }
        /// <summary>This view or the first descendant with the id, or null.</summary>
        public virtual T FindViewById<T>(int id) where T : View {
            if(Id == id && this is T self)
                return self;
            if(this is ViewGroup group)
                for(int i = 0; i < group.ChildCount; i++) {
                    T found = group.GetChildAt(i).FindViewById<T>(id);
                    if(found != null)
                        return found;
                }
            return null;
        }
    }

    /// <summary>A dialog's or activity's window: its flags, bar color and top-level view.</summary>
    public partial class Window : Java.Lang.Object {
        public Window(Context context) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
            Context = context;
            DecorView = new DecorViewGroup(context);
        }
        public Context Context { get; }
        public WindowManagerFlags Flags { get; private set; }
        public Android.Graphics.Color NavigationBarColor { get; private set; }
        public ViewGroup DecorView { get; }
        public virtual void AddFlags(WindowManagerFlags flags) => Flags |= flags;
        public virtual void ClearFlags(WindowManagerFlags flags) => Flags &= ~flags;
        public virtual void SetNavigationBarColor(Android.Graphics.Color color) => NavigationBarColor = color;

        sealed class DecorViewGroup : ViewGroup {
            public DecorViewGroup(Context context) : base(context) { }
            protected override void OnLayout(bool changed, int l, int t, int r, int b) {
                for(int i = 0; i < ChildCount; i++)
                    GetChildAt(i).Layout(0, 0, r - l, b - t);
            }
        }
    }
}

namespace Android.Views {
    /// <summary>Places a box of the given size in a container by gravity flags.</summary>
    public static partial class Gravity {
        public static void Apply(GravityFlags gravity, int w, int h, Android.Graphics.Rect container, Android.Graphics.Rect outRect) {
            int left = (gravity & GravityFlags.HorizontalGravityMask) switch {
                GravityFlags.CenterHorizontal => container.Left + (container.Width() - w) / 2,
                GravityFlags.Right => container.Right - w,
                GravityFlags.FillHorizontal => container.Left,
                _ => container.Left,
            };
            int top = (gravity & GravityFlags.VerticalGravityMask) switch {
                GravityFlags.CenterVertical => container.Top + (container.Height() - h) / 2,
                GravityFlags.Bottom => container.Bottom - h,
                GravityFlags.FillVertical => container.Top,
                _ => container.Top,
            };
            int right = (gravity & GravityFlags.HorizontalGravityMask) == GravityFlags.FillHorizontal ? container.Right : left + w;
            int bottom = (gravity & GravityFlags.VerticalGravityMask) == GravityFlags.FillVertical ? container.Bottom : top + h;
            outRect.Set(left, top, right, bottom);
        }
    }
}

namespace Android.Widget {
    public partial class TextView {
        /// <summary>Where the text sits in the view; top-start by default.</summary>
        public virtual Android.Views.GravityFlags Gravity { get; set; } = Android.Views.GravityFlags.Top | Android.Views.GravityFlags.Start;
        public virtual string Text { get; set; }
    }
}
