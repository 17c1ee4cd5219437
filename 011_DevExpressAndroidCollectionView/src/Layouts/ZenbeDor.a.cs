/*
 * Exposes two Java layout classes to managed code as peer objects that forward every call across
 * JNI. LayoutAnchor holds three ints that live in Java fields. Each property reads or writes the
 * field directly, so the managed object keeps no copy of its own. LayoutElement wraps a view and
 * its geometry. For each Java method it has a managed virtual member that calls Java, plus a
 * static n_ callback and a lazily cached delegate, so that Java calls can reach managed overrides.
 * Both classes share one static JniPeerMembers per type, which caches the class, method and field
 * lookups by their signature strings.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.ComponentModel;
using System.Diagnostics;

namespace DevExpress.Android.CollectionView.Layouts
{
    /// <summary>
    /// Sealed, so no managed subclass can override anything here and every call lands on the Java
    /// class named in the attribute.
    /// </summary>
    [Register("com/devexpress/bravivia/layouts/LayoutAnchor", DoNotGenerateAcw = true)]
    public sealed class LayoutAnchor : Java.Lang.Object
    {
        /// <summary>
        /// Handle of the Java class object, taken from the shared member cache, so other managed
        /// types can refer to this class without looking it up again.
        /// </summary>
        internal new static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        /// <summary>
        /// One cache per managed type. The Java class name and typeof(LayoutAnchor) must stay
        /// paired, because each id string below is resolved against this class.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/bravivia/layouts/LayoutAnchor", typeof (LayoutAnchor));

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers => _members;

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Wraps a Java object that already exists. The transfer value decides whether this peer
        /// takes over the given reference or makes its own.
        /// </summary>
        internal LayoutAnchor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        [Register (".ctor", "(III)V", "")]
        public unsafe LayoutAnchor (int offset, int position, int startVisibleIndex) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero handle means the Java object was already created and bound before this
            // body ran, for example when Java itself started the construction. Making a second one
            // would orphan the first.
            if (Handle != IntPtr.Zero)
                return;

            // The arguments are stack-allocated, which is why the method is unsafe. The array
            // order must match the (III)V signature exactly.
            var __parameters = stackalloc JniArgumentValue [3];
            __parameters [0] = new JniArgumentValue (offset);
            __parameters [1] = new JniArgumentValue (position);
            __parameters [2] = new JniArgumentValue (startVisibleIndex);
            // GetType() is passed instead of typeof(LayoutAnchor) so that creation is keyed to the
            // runtime type of the object being built.
            var __r = _members.InstanceMethods.StartCreateInstance ("(III)V", GetType (), __parameters);
            // The creation call returns a local reference. TransferLocalRef hands it to this peer,
            // which then owns the lifetime of that reference.
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            // Finishes the two-step construction with the same signature and arguments as the
            // start step. The handle must already be set, which the previous line does.
            _members.InstanceMethods.FinishCreateInstance ("(III)V", this, __parameters);
        }


        [Register ("offset")]
        public int Offset {
            get {
                // The id joins the Java field name and its JNI type, so "offset.I" means the int
                // field offset. Each read crosses JNI and sees any change made on the Java side.
                return _members.InstanceFields.GetInt32Value ("offset.I", this);
            }
            set {
                // Writes straight into the Java field, so Java code that reads offset sees the new
                // value at once.
                _members.InstanceFields.SetValue ("offset.I", this, value);
            }
        }

        [Register ("position")]
        public int Position {
            get {
                return _members.InstanceFields.GetInt32Value ("position.I", this);
            }
            set {
                _members.InstanceFields.SetValue ("position.I", this, value);
            }
        }

        [Register ("startVisibleIndex")]
        public int StartVisibleIndex {
            get {
                return _members.InstanceFields.GetInt32Value ("startVisibleIndex.I", this);
            }
            set {
                _members.InstanceFields.SetValue ("startVisibleIndex.I", this, value);
            }
        }

        /// <summary>
        /// Assigns all three values in one JNI call instead of three separate field writes. The
        /// second parameter is called index here, while the matching property is Position.
        /// </summary>
        [Register ("set", "(III)V", "")]
        public unsafe void Set (int offset, int index, int startVisibleIndex)
        {
            var __parameters = stackalloc JniArgumentValue [3];
            __parameters [0] = new JniArgumentValue (offset);
            __parameters [1] = new JniArgumentValue (index);
            __parameters [2] = new JniArgumentValue (startVisibleIndex);
            // The arguments are passed in the order (offset, index, startVisibleIndex) to match
            // the (III)V signature of the Java set method.
            _members.InstanceMethods.InvokeAbstractVoidMethod ("set.(III)V", this, __parameters);
        }
    }
}

namespace DevExpress.Android.CollectionView.Layouts
{
    /// <summary>
    /// Not sealed, so managed subclasses may override its virtual members. Each override is
    /// reachable from Java through the Register handler names on the members.
    /// </summary>
    [Register("com/devexpress/bravivia/layouts/LayoutElement", DoNotGenerateAcw = true)]
    public class LayoutElement : Java.Lang.Object
    {
        /// <summary>
        /// Per-type cache keyed by the Java class name. It resolves every "name.signature" id used
        /// in this class.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/bravivia/layouts/LayoutElement", typeof (LayoutElement));

        internal new static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers => _members;

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Protected so that derived peers can be bound to an existing Java object through their
        /// own handle constructor.
        /// </summary>
        protected LayoutElement (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        [Register (".ctor", "(Landroid/view/View;IIII)V", "")]
        public unsafe LayoutElement (global::Android.Views.View view, int index, int viewType, int defaultDesiredWidth, int defaultDesiredHeight) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skip creation when a handle is already bound, as in LayoutAnchor's constructor.
            if (Handle != IntPtr.Zero)
                return;

            try {
                var __parameters = stackalloc JniArgumentValue [5];
                // A null view is sent as a zero handle, which Java receives as null. Otherwise the
                // view's existing JNI handle is passed without making a new reference.
                __parameters [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((Java.Lang.Object) view).Handle);
                __parameters [1] = new JniArgumentValue (index);
                __parameters [2] = new JniArgumentValue (viewType);
                __parameters [3] = new JniArgumentValue (defaultDesiredWidth);
                __parameters [4] = new JniArgumentValue (defaultDesiredHeight);
                // Passing GetType() lets a managed subclass under construction be created as its
                // own type and not as the base Java class.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/view/View;IIII)V", GetType (), __parameters);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Landroid/view/View;IIII)V", this, __parameters);
            } finally {
                // Keeps the managed view wrapper reachable until the JNI calls finish. Without it,
                // the wrapper and the handle taken from it could be collected while Java is still
                // using the handle. Because it sits in finally, this also holds if creation
                // throws.
                GC.KeepAlive (view);
            }
        }

        /// <summary>
        /// Created on first request and then reused for every later registration of getBottom.
        /// </summary>
        static Delegate? cb_getBottom;
#pragma warning disable 0169
        /// <summary>
        /// The Register attribute on Bottom names this method, so it is looked up by name and not
        /// called directly. That is why the unused-member warning is turned off around it.
        /// </summary>
        static Delegate GetGetBottomHandler ()
        {
            if (cb_getBottom == null)
                cb_getBottom = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetBottom);
            return cb_getBottom;
        }

        /// <summary>
        /// Entry point for Java calls to getBottom on an object whose managed type overrides
        /// Bottom. It dispatches virtually, so the override runs.
        /// </summary>
        static int n_GetBottom (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer is used because native__this is a reference Java lent for this call
            // only. The peer must not take or release it.
            var __this = Java.Lang.Object.GetObject<DevExpress.Android.CollectionView.Layouts.LayoutElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.Bottom;
        }
#pragma warning restore 0169

        public virtual unsafe int Bottom {
            [Register ("getBottom", "()I", "GetGetBottomHandler")]
            get {
                const string __id = "getBottom.()I";
                // A virtual JNI call, made through the shared member cache. For a managed
                // subclass, the runtime uses the Threshold members to avoid calling back into
                // n_GetBottom, so an override that calls base.Bottom does not loop.
                return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
            }
        }

        static Delegate? cb_getDesiredHeight;
#pragma warning disable 0169
        static Delegate GetGetDesiredHeightHandler ()
        {
            if (cb_getDesiredHeight == null)
                cb_getDesiredHeight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDesiredHeight);
            return cb_getDesiredHeight;
        }

        static int n_GetDesiredHeight (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<DevExpress.Android.CollectionView.Layouts.LayoutElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.DesiredHeight;
        }
#pragma warning restore 0169

        /// <summary>
        /// Follows the same pattern as Bottom: a cached delegate, an n_ callback and a virtual JNI
        /// getter. Here it reads the Java desired height, which may be unrelated to the
        /// defaultDesiredHeight given at construction.
        /// </summary>
        public virtual unsafe int DesiredHeight {
            [Register ("getDesiredHeight", "()I", "GetGetDesiredHeightHandler")]
            get {
                const string __id = "getDesiredHeight.()I";
                return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
            }
        }

        static Delegate? cb_getDesiredWidth;
#pragma warning disable 0169
        static Delegate GetGetDesiredWidthHandler ()
        {
            if (cb_getDesiredWidth == null)
                cb_getDesiredWidth = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDesiredWidth);
            return cb_getDesiredWidth;
        }

        static int n_GetDesiredWidth (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<DevExpress.Android.CollectionView.Layouts.LayoutElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.DesiredWidth;
        }
#pragma warning restore 0169

        /// <summary>
        /// Width counterpart of DesiredHeight. It returns whatever getDesiredWidth reports on the
        /// Java side.
        /// </summary>
        public virtual unsafe int DesiredWidth {
            [Register ("getDesiredWidth", "()I", "GetGetDesiredWidthHandler")]
            get {
                const string __id = "getDesiredWidth.()I";
                return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
            }
        }

        static Delegate? cb_getHeight;
#pragma warning disable 0169
        static Delegate GetGetHeightHandler ()
        {
            if (cb_getHeight == null)
                cb_getHeight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetHeight);
            return cb_getHeight;
        }

        static int n_GetHeight (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<DevExpress.Android.CollectionView.Layouts.LayoutElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.Height;
        }
#pragma warning restore 0169

        /// <summary>
        /// Reads the element's current height from Java on every access. The value is not cached
        /// here.
        /// </summary>
        public virtual unsafe int Height {
            [Register ("getHeight", "()I", "GetGetHeightHandler")]
            get {
                const string __id = "getHeight.()I";
                return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
            }
        }

        static Delegate? cb_getIndex;
#pragma warning disable 0169
        static Delegate GetGetIndexHandler ()
        {
            if (cb_getIndex == null)
                cb_getIndex = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetIndex);
            return cb_getIndex;
        }

        static int n_GetIndex (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<DevExpress.Android.CollectionView.Layouts.LayoutElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.Index;
        }
#pragma warning restore 0169

        /// <summary>
        /// The index reported by Java, which starts as the index argument of the constructor unless
        /// Java changes it.
        /// </summary>
        public virtual unsafe int Index {
            [Register ("getIndex", "()I", "GetGetIndexHandler")]
            get {
                const string __id = "getIndex.()I";
                return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
            }
        }

        static Delegate? cb_getIsVisible;
#pragma warning disable 0169
        static Delegate GetGetIsVisibleHandler ()
        {
            if (cb_getIsVisible == null)
                cb_getIsVisible = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetIsVisible);
            return cb_getIsVisible;
        }

        /// <summary>
        /// The callback returns bool because _JniMarshal_PP_Z marshals a JNI boolean, which matches
        /// the ()Z signature.
        /// </summary>
        static bool n_GetIsVisible (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<DevExpress.Android.CollectionView.Layouts.LayoutElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.IsVisible;
        }
#pragma warning restore 0169

        public virtual unsafe bool IsVisible {
            [Register ("getIsVisible", "()Z", "GetGetIsVisibleHandler")]
            get {
                const string __id = "getIsVisible.()Z";
                // Uses the boolean invoke because the Java return type is Z. An int invoke would
                // not match the registered signature.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
            }
        }

        static Delegate? cb_getLeft;
#pragma warning disable 0169
        static Delegate GetGetLeftHandler ()
        {
            if (cb_getLeft == null)
                cb_getLeft = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetLeft);
            return cb_getLeft;
        }

        static int n_GetLeft (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<DevExpress.Android.CollectionView.Layouts.LayoutElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.Left;
        }
#pragma warning restore 0169

        /// <summary>
        /// Left, Right and Top below follow the Bottom pattern exactly. Only the Java getter name
        /// differs.
        /// </summary>
        public virtual unsafe int Left {
            [Register ("getLeft", "()I", "GetGetLeftHandler")]
            get {
                const string __id = "getLeft.()I";
                return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
            }
        }

        static Delegate? cb_getRight;
#pragma warning disable 0169
        static Delegate GetGetRightHandler ()
        {
            if (cb_getRight == null)
                cb_getRight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetRight);
            return cb_getRight;
        }

        static int n_GetRight (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<DevExpress.Android.CollectionView.Layouts.LayoutElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.Right;
        }
#pragma warning restore 0169

        public virtual unsafe int Right {
            [Register ("getRight", "()I", "GetGetRightHandler")]
            get {
                const string __id = "getRight.()I";
                return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
            }
        }

        static Delegate? cb_getTop;
#pragma warning disable 0169
        static Delegate GetGetTopHandler ()
        {
            if (cb_getTop == null)
                cb_getTop = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetTop);
            return cb_getTop;
        }

        static int n_GetTop (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<DevExpress.Android.CollectionView.Layouts.LayoutElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.Top;
        }
#pragma warning restore 0169

        /// <summary>
        /// Together with Left, Right and Bottom, this gives the element's edges as Java currently
        /// holds them.
        /// </summary>
        public virtual unsafe int Top {
            [Register ("getTop", "()I", "GetGetTopHandler")]
            get {
                const string __id = "getTop.()I";
                return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
            }
        }

        static Delegate? cb_getView;
#pragma warning disable 0169
        static Delegate GetGetViewHandler ()
        {
            if (cb_getView == null)
                cb_getView = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetView);
            return cb_getView;
        }

        /// <summary>
        /// The callback returns an object reference, so the marshaler type is _JniMarshal_PP_L and
        /// not an int variant.
        /// </summary>
        static IntPtr n_GetView (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<DevExpress.Android.CollectionView.Layouts.LayoutElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Converts the managed view into a new local reference that Java owns after the call
            // returns. A null view becomes a zero handle.
            return JNIEnv.ToLocalJniHandle (__this.View);
        }
#pragma warning restore 0169

        public virtual unsafe global::Android.Views.View View {
            [Register ("getView", "()Landroid/view/View;", "GetGetViewHandler")]
            get {
                const string __id = "getView.()Landroid/view/View;";
                // Invokes getView and receives a local reference to the returned Java view.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // TransferLocalRef lets the wrapper take that local reference, so it is released
                // here and not leaked. An existing managed wrapper for the same Java view may be
                // returned.
                return Java.Lang.Object.GetObject<global::Android.Views.View> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        static Delegate? cb_getViewType;
#pragma warning disable 0169
        static Delegate GetGetViewTypeHandler ()
        {
            if (cb_getViewType == null)
                cb_getViewType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetViewType);
            return cb_getViewType;
        }

        static int n_GetViewType (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<DevExpress.Android.CollectionView.Layouts.LayoutElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.ViewType;
        }
#pragma warning restore 0169

        /// <summary>
        /// The view type stored in Java, initially the viewType passed to the constructor.
        /// </summary>
        public virtual unsafe int ViewType {
            [Register ("getViewType", "()I", "GetGetViewTypeHandler")]
            get {
                const string __id = "getViewType.()I";
                return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
            }
        }

        static Delegate? cb_getWidth;
#pragma warning disable 0169
        static Delegate GetGetWidthHandler ()
        {
            if (cb_getWidth == null)
                cb_getWidth = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWidth);
            return cb_getWidth;
        }

        static int n_GetWidth (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<DevExpress.Android.CollectionView.Layouts.LayoutElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.Width;
        }
#pragma warning restore 0169

        /// <summary>
        /// Width counterpart of Height, read fresh from Java on each call.
        /// </summary>
        public virtual unsafe int Width {
            [Register ("getWidth", "()I", "GetGetWidthHandler")]
            get {
                const string __id = "getWidth.()I";
                return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
            }
        }

        static Delegate? cb_contains_II;
#pragma warning disable 0169
        static Delegate GetContains_IIHandler ()
        {
            if (cb_contains_II == null)
                cb_contains_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_Z) n_Contains_II);
            return cb_contains_II;
        }

        /// <summary>
        /// Java passes x and y as ints. They go unchanged to the managed Contains, so an override
        /// sees the same coordinates Java supplied.
        /// </summary>
        static bool n_Contains_II (IntPtr jnienv, IntPtr native__this, int x, int y)
        {
            var __this = Java.Lang.Object.GetObject<DevExpress.Android.CollectionView.Layouts.LayoutElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.Contains (x, y);
        }
#pragma warning restore 0169

        /// <summary>
        /// Whether the point (x, y) lies inside the element is decided by the Java contains method,
        /// or by a managed override.
        /// </summary>
        [Register ("contains", "(II)Z", "GetContains_IIHandler")]
        public virtual unsafe bool Contains (int x, int y)
        {
            const string __id = "contains.(II)Z";

            // Two int arguments in the (II)Z order, x first.
            var __parameters = stackalloc JniArgumentValue [2];
            __parameters [0] = new JniArgumentValue (x);
            __parameters [1] = new JniArgumentValue (y);
            return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __parameters);
        }

        static Delegate? cb_layout;
#pragma warning disable 0169
        static Delegate GetLayoutHandler ()
        {
            if (cb_layout == null)
                cb_layout = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Layout);
            return cb_layout;
        }

        static void n_Layout (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<DevExpress.Android.CollectionView.Layouts.LayoutElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.Layout ();
        }
#pragma warning restore 0169

        /// <summary>
        /// The overload with no arguments. Which bounds Java uses for it is decided by the Java
        /// method, not here.
        /// </summary>
        [Register ("layout", "()V", "GetLayoutHandler")]
        public virtual unsafe void Layout ()
        {
            const string __id = "layout.()V";
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        /// <summary>
        /// A separate delegate cache for the five-argument overload. The two layout overloads have
        /// different signatures and each needs its own registration.
        /// </summary>
        static Delegate? cb_layout_IIIIZ;
#pragma warning disable 0169
        static Delegate GetLayout_IIIIZHandler ()
        {
            if (cb_layout_IIIIZ == null)
                cb_layout_IIIIZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIIZ_V) n_Layout_IIIIZ);
            return cb_layout_IIIIZ;
        }

        static void n_Layout_IIIIZ (IntPtr jnienv, IntPtr native__this, int left, int top, int right, int bottom, bool forceLayout)
        {
            var __this = Java.Lang.Object.GetObject<DevExpress.Android.CollectionView.Layouts.LayoutElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.Layout (left, top, right, bottom, forceLayout);
        }
#pragma warning restore 0169

        /// <summary>
        /// Passes four edges and a flag to Java. The argument order left, top, right, bottom must
        /// match (IIIIZ)V.
        /// </summary>
        [Register ("layout", "(IIIIZ)V", "GetLayout_IIIIZHandler")]
        public virtual unsafe void Layout (int left, int top, int right, int bottom, bool forceLayout)
        {
            const string __id = "layout.(IIIIZ)V";

            var __parameters = stackalloc JniArgumentValue [5];
            __parameters [0] = new JniArgumentValue (left);
            __parameters [1] = new JniArgumentValue (top);
            __parameters [2] = new JniArgumentValue (right);
            __parameters [3] = new JniArgumentValue (bottom);
            // The bool is marshaled as a JNI boolean, the Z at the end of the signature.
            __parameters [4] = new JniArgumentValue (forceLayout);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __parameters);
        }

        static Delegate? cb_measure_II;
#pragma warning disable 0169
        static Delegate GetMeasure_IIHandler ()
        {
            if (cb_measure_II == null)
                cb_measure_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_Measure_II);
            return cb_measure_II;
        }

        static void n_Measure_II (IntPtr jnienv, IntPtr native__this, int widthMeasureSpec, int heightMeasureSpec)
        {
            var __this = Java.Lang.Object.GetObject<DevExpress.Android.CollectionView.Layouts.LayoutElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.Measure (widthMeasureSpec, heightMeasureSpec);
        }
#pragma warning restore 0169

        /// <summary>
        /// Forwards the two measure specs to Java unchanged. Whatever encoding they use is read
        /// only on the Java side.
        /// </summary>
        [Register ("measure", "(II)V", "GetMeasure_IIHandler")]
        public virtual unsafe void Measure (int widthMeasureSpec, int heightMeasureSpec)
        {
            const string __id = "measure.(II)V";

            var __parameters = stackalloc JniArgumentValue [2];
            __parameters [0] = new JniArgumentValue (widthMeasureSpec);
            __parameters [1] = new JniArgumentValue (heightMeasureSpec);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __parameters);
        }

        static Delegate? cb_setBounds_IIII;
#pragma warning disable 0169
        static Delegate GetSetBounds_IIIIHandler ()
        {
            if (cb_setBounds_IIII == null)
                cb_setBounds_IIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIII_V) n_SetBounds_IIII);
            return cb_setBounds_IIII;
        }

        /// <summary>
        /// Java reaches a managed SetBounds override through this callback, with the same four
        /// edges in the same order.
        /// </summary>
        static void n_SetBounds_IIII (IntPtr jnienv, IntPtr native__this, int left, int top, int right, int bottom)
        {
            var __this = Java.Lang.Object.GetObject<DevExpress.Android.CollectionView.Layouts.LayoutElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SetBounds (left, top, right, bottom);
        }
#pragma warning restore 0169

        /// <summary>
        /// Sets the four edges in Java. Unlike the layout overload, it takes no flag.
        /// </summary>
        [Register ("setBounds", "(IIII)V", "GetSetBounds_IIIIHandler")]
        public virtual unsafe void SetBounds (int left, int top, int right, int bottom)
        {
            const string __id = "setBounds.(IIII)V";

            // Four ints in the order left, top, right, bottom, matching (IIII)V.
            var __parameters = stackalloc JniArgumentValue [4];
            __parameters [0] = new JniArgumentValue (left);
            __parameters [1] = new JniArgumentValue (top);
            __parameters [2] = new JniArgumentValue (right);
            __parameters [3] = new JniArgumentValue (bottom);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __parameters);
        }
    }
}
