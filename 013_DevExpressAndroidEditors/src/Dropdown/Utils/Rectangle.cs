/*
 * Gives managed code a Java rectangle object and the Kotlin companion that builds one from edge
 * values or an Android Rect. The rectangle's constructors, properties and methods each forward to
 * a Java member through a JniPeerMembers cache. Each member is named by method name plus JNI
 * descriptor, and ints or object handles are passed in a stack-allocated JniArgumentValue array. A
 * null reference argument is sent as a null Java reference, and each reference argument is kept
 * alive until its call returns. Object results come back as local references wrapped with
 * GetObject. Nothing is stored managed-side, so each access is a JNI call.
 */
namespace DevExpress.Android.Editors.Dropdown.Utils {
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using global::Android.Runtime;
    using Java.Interop;

    [Register("com/devexpress/editors/dropdown/utils/Rectangle", DoNotGenerateAcw = true)]
    public sealed class Rectangle : Java.Lang.Object {
        /// <summary>
        /// Caches JNI lookups for the Java class. Members are resolved from strings of the form
        /// name.descriptor, so a string that does not match a Java member exactly shows up only
        /// when that member is invoked.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/devexpress/editors/dropdown/utils/Rectangle", typeof(Rectangle));

        /// <summary>
        /// Reads the static Companion field on every access, so each use is a JNI field read. The
        /// returned local reference is handed to GetObject, which takes ownership of it while
        /// wrapping.
        /// </summary>
        [Register("Companion")]
        public static Rectangle.CompanionStatic Companion {
            get {
                var __v = _members.StaticFields.GetObjectValue("Companion.Lcom/devexpress/editors/dropdown/utils/Rectangle$Companion;");
                return Java.Lang.Object.GetObject<Rectangle.CompanionStatic>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Raw JNI class handle of the bound Java class, taken from the member cache.
        /// </summary>
        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType report to the Java.Lang.Object base which Java class
        /// and managed type this wrapper is bound to.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java reference, which is the form GetObject uses for rectangles
        /// returned from Java; transfer decides who releases the reference.
        /// </summary>
        internal Rectangle(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {
        }

        [Register(".ctor", "()V", "")]
        public unsafe Rectangle() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
            const string __id = "()V";

            // Returns early when the base constructor has already bound a Java handle, so no
            // second Java object is made for this wrapper.
            if (Handle != IntPtr.Zero)
                return;

            // StartCreateInstance yields a local reference for the runtime type, and SetHandle
            // takes ownership of it. FinishCreateInstance then completes construction with the
            // same descriptor, so the handle must already be set at that point.
            var __r = _members.InstanceMethods.StartCreateInstance(__id, GetType(), null);
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(__id, this, null);
        }

        [Register(".ctor", "(Lcom/devexpress/editors/dropdown/utils/Rectangle;)V", "")]
        public unsafe Rectangle(Rectangle rectangle) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
            const string __id = "(Lcom/devexpress/editors/dropdown/utils/Rectangle;)V";

            if (Handle != IntPtr.Zero)
                return;

            // The source rectangle is passed by its Java handle. A null source sends a null
            // reference, and what happens then is decided by the Java constructor.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(rectangle == null ? IntPtr.Zero : rectangle.Handle);
                var __r = _members.InstanceMethods.StartCreateInstance(__id, GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(__id, this, __args);
            } finally {
                // Keeps the source wrapper reachable until construction finishes, so its Java
                // reference cannot be released while the call is still using it.
                GC.KeepAlive(rectangle);
            }
        }

        /// <summary>
        /// Descriptor (IIII)V means four ints and no result. The array order left, top, width,
        /// height must match the Java parameter order.
        /// </summary>
        [Register(".ctor", "(IIII)V", "")]
        public unsafe Rectangle(int left, int top, int width, int height) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
            const string __id = "(IIII)V";

            if (Handle != IntPtr.Zero)
                return;

            JniArgumentValue* __args = stackalloc JniArgumentValue[4];
            __args[0] = new JniArgumentValue(left);
            __args[1] = new JniArgumentValue(top);
            __args[2] = new JniArgumentValue(width);
            __args[3] = new JniArgumentValue(height);
            var __r = _members.InstanceMethods.StartCreateInstance(__id, GetType(), __args);
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(__id, this, __args);
        }

        /// <summary>
        /// Each get and each set is a separate JNI call to getHeight or setHeight. Nothing is
        /// cached, so a read after a set returns whatever the Java setter stored.
        /// </summary>
        public unsafe int Height {
            [Register("getHeight", "()I", "")]
            get { return _members.InstanceMethods.InvokeNonvirtualInt32Method("getHeight.()I", this, null); }
            [Register("setHeight", "(I)V", "")]
            set {
                // One-slot argument array for the new value; it lives on the stack only for the
                // duration of this setter.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod("setHeight.(I)V", this, __args);
            }
        }

        /// <summary>
        /// Whether the rectangle counts as empty is decided by the Java isEmpty method; descriptor
        /// ()Z marks its boolean result.
        /// </summary>
        public unsafe bool IsEmpty {
            [Register("isEmpty", "()Z", "")]
            get { return _members.InstanceMethods.InvokeNonvirtualBooleanMethod("isEmpty.()Z", this, null); }
        }

        /// <summary>
        /// Left follows the same get/set pattern as Height, with one JNI call per access.
        /// </summary>
        public unsafe int Left {
            [Register("getLeft", "()I", "")]
            get { return _members.InstanceMethods.InvokeNonvirtualInt32Method("getLeft.()I", this, null); }
            [Register("setLeft", "(I)V", "")]
            set {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod("setLeft.(I)V", this, __args);
            }
        }

        public unsafe int Top {
            [Register("getTop", "()I", "")]
            get { return _members.InstanceMethods.InvokeNonvirtualInt32Method("getTop.()I", this, null); }
            [Register("setTop", "(I)V", "")]
            set {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod("setTop.(I)V", this, __args);
            }
        }

        public unsafe int Width {
            [Register("getWidth", "()I", "")]
            get { return _members.InstanceMethods.InvokeNonvirtualInt32Method("getWidth.()I", this, null); }
            [Register("setWidth", "(I)V", "")]
            set {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod("setWidth.(I)V", this, __args);
            }
        }

        /// <summary>
        /// Bottom, Right, CenterX and CenterY are exposed as methods, not properties, and return
        /// whatever the Java methods compute. Bottom and Right can be changed only through
        /// SetBottom and SetRight.
        /// </summary>
        [Register("bottom", "()I", "")]
        public unsafe int Bottom() {
            return _members.InstanceMethods.InvokeNonvirtualInt32Method("bottom.()I", this, null);
        }

        [Register("centerX", "()I", "")]
        public unsafe int CenterX() {
            return _members.InstanceMethods.InvokeNonvirtualInt32Method("centerX.()I", this, null);
        }

        [Register("centerY", "()I", "")]
        public unsafe int CenterY() {
            return _members.InstanceMethods.InvokeNonvirtualInt32Method("centerY.()I", this, null);
        }

        /// <summary>
        /// The four Contains overloads share the Java name contains and differ only by descriptor.
        /// For example, (II)Z takes a point and (IIII)Z takes four ints, and the id string selects
        /// the overload.
        /// </summary>
        [Register("contains", "(Landroid/graphics/Rect;)Z", "")]
        public unsafe bool Contains(global::Android.Graphics.Rect r) {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(r == null ? IntPtr.Zero : r.Handle);
                return _members.InstanceMethods.InvokeNonvirtualBooleanMethod("contains.(Landroid/graphics/Rect;)Z", this, __args);
            } finally {
                // Keeps r reachable until the JNI call returns, so its handle stays valid while
                // Java uses it.
                GC.KeepAlive(r);
            }
        }

        /// <summary>
        /// Same as the Rect overload, but the argument is another wrapper of this class, passed by
        /// its Java handle.
        /// </summary>
        [Register("contains", "(Lcom/devexpress/editors/dropdown/utils/Rectangle;)Z", "")]
        public unsafe bool Contains(Rectangle r) {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(r == null ? IntPtr.Zero : r.Handle);
                return _members.InstanceMethods.InvokeNonvirtualBooleanMethod("contains.(Lcom/devexpress/editors/dropdown/utils/Rectangle;)Z", this, __args);
            } finally {
                GC.KeepAlive(r);
            }
        }

        /// <summary>
        /// Point test: x and y go to Java as two ints, in that order.
        /// </summary>
        [Register("contains", "(II)Z", "")]
        public unsafe bool Contains(int x, int y) {
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(x);
            __args[1] = new JniArgumentValue(y);
            return _members.InstanceMethods.InvokeNonvirtualBooleanMethod("contains.(II)Z", this, __args);
        }

        /// <summary>
        /// Passes four ints named left, top, right and bottom, in that order. The four-int
        /// constructor and Set name their last two ints width and height instead.
        /// </summary>
        [Register("contains", "(IIII)Z", "")]
        public unsafe bool Contains(int left, int top, int right, int bottom) {
            JniArgumentValue* __args = stackalloc JniArgumentValue[4];
            __args[0] = new JniArgumentValue(left);
            __args[1] = new JniArgumentValue(top);
            __args[2] = new JniArgumentValue(right);
            __args[3] = new JniArgumentValue(bottom);
            return _members.InstanceMethods.InvokeNonvirtualBooleanMethod("contains.(IIII)Z", this, __args);
        }

        /// <summary>
        /// Inset and Offset each take either an Android Rect or two ints and forward to the
        /// matching Java overload, with a void (V) result.
        /// </summary>
        [Register("inset", "(Landroid/graphics/Rect;)V", "")]
        public unsafe void Inset(global::Android.Graphics.Rect insets) {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(insets == null ? IntPtr.Zero : insets.Handle);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod("inset.(Landroid/graphics/Rect;)V", this, __args);
            } finally {
                GC.KeepAlive(insets);
            }
        }

        /// <summary>
        /// dx and dy go to Java as two ints, in that order, under descriptor (II)V.
        /// </summary>
        [Register("inset", "(II)V", "")]
        public unsafe void Inset(int dx, int dy) {
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(dx);
            __args[1] = new JniArgumentValue(dy);
            _members.InstanceMethods.InvokeNonvirtualVoidMethod("inset.(II)V", this, __args);
        }

        /// <summary>
        /// A null offsets argument is sent as a null Java reference; KeepAlive below holds the
        /// wrapper until the call returns.
        /// </summary>
        [Register("offset", "(Landroid/graphics/Rect;)V", "")]
        public unsafe void Offset(global::Android.Graphics.Rect offsets) {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(offsets == null ? IntPtr.Zero : offsets.Handle);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod("offset.(Landroid/graphics/Rect;)V", this, __args);
            } finally {
                GC.KeepAlive(offsets);
            }
        }

        /// <summary>
        /// Two-int overload of the Java offset method.
        /// </summary>
        [Register("offset", "(II)V", "")]
        public unsafe void Offset(int dx, int dy) {
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(dx);
            __args[1] = new JniArgumentValue(dy);
            _members.InstanceMethods.InvokeNonvirtualVoidMethod("offset.(II)V", this, __args);
        }

        [Register("right", "()I", "")]
        public unsafe int Right() {
            return _members.InstanceMethods.InvokeNonvirtualInt32Method("right.()I", this, null);
        }

        /// <summary>
        /// Passes the source rectangle's Java handle for the Java set method to read. The source is
        /// kept alive until the call returns, and a null source becomes a null reference.
        /// </summary>
        [Register("set", "(Lcom/devexpress/editors/dropdown/utils/Rectangle;)V", "")]
        public unsafe void Set(Rectangle src) {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(src == null ? IntPtr.Zero : src.Handle);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod("set.(Lcom/devexpress/editors/dropdown/utils/Rectangle;)V", this, __args);
            } finally {
                GC.KeepAlive(src);
            }
        }

        /// <summary>
        /// Uses the same four-int order as the constructor: left, top, width, height under (IIII)V.
        /// </summary>
        [Register("set", "(IIII)V", "")]
        public unsafe void Set(int left, int top, int width, int height) {
            JniArgumentValue* __args = stackalloc JniArgumentValue[4];
            __args[0] = new JniArgumentValue(left);
            __args[1] = new JniArgumentValue(top);
            __args[2] = new JniArgumentValue(width);
            __args[3] = new JniArgumentValue(height);
            _members.InstanceMethods.InvokeNonvirtualVoidMethod("set.(IIII)V", this, __args);
        }

        /// <summary>
        /// Sends one int to the Java setBottom. No property setter exists for this edge because
        /// Bottom is a method here.
        /// </summary>
        [Register("setBottom", "(I)V", "")]
        public unsafe void SetBottom(int bottom) {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(bottom);
            _members.InstanceMethods.InvokeNonvirtualVoidMethod("setBottom.(I)V", this, __args);
        }

        /// <summary>
        /// setEmpty takes no arguments, so null is passed in place of an argument array.
        /// </summary>
        [Register("setEmpty", "()V", "")]
        public unsafe void SetEmpty() {
            _members.InstanceMethods.InvokeNonvirtualVoidMethod("setEmpty.()V", this, null);
        }

        /// <summary>
        /// Sends one int to the Java setRight, in the same way SetBottom does for the bottom edge.
        /// </summary>
        [Register("setRight", "(I)V", "")]
        public unsafe void SetRight(int right) {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(right);
            _members.InstanceMethods.InvokeNonvirtualVoidMethod("setRight.(I)V", this, __args);
        }

        /// <summary>
        /// The Android.Util.Size is passed by its Java handle. A null size becomes a null Java
        /// reference, and the wrapper is kept alive until the call returns.
        /// </summary>
        [Register("setSize", "(Landroid/util/Size;)V", "")]
        public unsafe void SetSize(global::Android.Util.Size size) {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(size == null ? IntPtr.Zero : size.Handle);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod("setSize.(Landroid/util/Size;)V", this, __args);
            } finally {
                GC.KeepAlive(size);
            }
        }

        /// <summary>
        /// GetObject takes ownership of the returned local reference, so it must not be released
        /// separately. A null Java result gives a null Rect.
        /// </summary>
        [Register("toRect", "()Landroid/graphics/Rect;", "")]
        public unsafe global::Android.Graphics.Rect ToRect() {
            var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod("toRect.()Landroid/graphics/Rect;", this, null);
            return Java.Lang.Object.GetObject<global::Android.Graphics.Rect>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Same flow as ToRect, but returns the float-based RectF.
        /// </summary>
        [Register("toRectF", "()Landroid/graphics/RectF;", "")]
        public unsafe global::Android.Graphics.RectF ToRectF() {
            var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod("toRectF.()Landroid/graphics/RectF;", this, null);
            return Java.Lang.Object.GetObject<global::Android.Graphics.RectF>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Wrapper for the Kotlin companion of the Java rectangle class. Its methods are instance
        /// calls on the companion object that Rectangle.Companion reads from the static field.
        /// </summary>
        [Register("com/devexpress/editors/dropdown/utils/Rectangle$Companion", DoNotGenerateAcw = true)]
        public sealed class CompanionStatic : Java.Lang.Object {
            /// <summary>
            /// Separate member cache bound to the Rectangle$Companion class. Inside this nested
            /// class it shadows the outer _members, so method ids here resolve against the
            /// companion.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("com/devexpress/editors/dropdown/utils/Rectangle$Companion", typeof(Rectangle.CompanionStatic));

            internal static IntPtr class_ref {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Wraps an existing companion reference; this is the form used when
            /// Rectangle.Companion wraps the static field value.
            /// </summary>
            internal CompanionStatic(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {
            }

            /// <summary>
            /// The Kotlin DefaultConstructorMarker parameter is part of the Java constructor's
            /// descriptor. Rectangle.Companion does not call this constructor and reads the
            /// existing instance from the static field instead.
            /// </summary>
            [Register(".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
            public unsafe CompanionStatic(Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
                const string __id = "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V";

                // Returns early if the base constructor already attached a handle, as the
                // rectangle constructors do.
                if (Handle != IntPtr.Zero)
                    return;

                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(_constructor_marker == null ? IntPtr.Zero : _constructor_marker.Handle);
                    var __r = _members.InstanceMethods.StartCreateInstance(__id, GetType(), __args);
                    SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance(__id, this, __args);
                } finally {
                    // Keeps the marker wrapper alive until the Java constructor has finished with
                    // its handle.
                    GC.KeepAlive(_constructor_marker);
                }
            }

            /// <summary>
            /// Sends l, t, r and b to the companion's fromLTRB in that order and wraps the returned
            /// local reference as a Rectangle. A null Java result gives null.
            /// </summary>
            [Register("fromLTRB", "(IIII)Lcom/devexpress/editors/dropdown/utils/Rectangle;", "")]
            public unsafe Rectangle FromLTRB(int l, int t, int r, int b) {
                JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                __args[0] = new JniArgumentValue(l);
                __args[1] = new JniArgumentValue(t);
                __args[2] = new JniArgumentValue(r);
                __args[3] = new JniArgumentValue(b);
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod("fromLTRB.(IIII)Lcom/devexpress/editors/dropdown/utils/Rectangle;", this, __args);
                return Java.Lang.Object.GetObject<Rectangle>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }

            /// <summary>
            /// Hands the Android Rect to the companion's fromRect by its handle. The rect is kept
            /// alive until the call returns, and the Java result is wrapped as a Rectangle.
            /// </summary>
            [Register("fromRect", "(Landroid/graphics/Rect;)Lcom/devexpress/editors/dropdown/utils/Rectangle;", "")]
            public unsafe Rectangle FromRect(global::Android.Graphics.Rect rect) {
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(rect == null ? IntPtr.Zero : rect.Handle);
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod("fromRect.(Landroid/graphics/Rect;)Lcom/devexpress/editors/dropdown/utils/Rectangle;", this, __args);
                    return Java.Lang.Object.GetObject<Rectangle>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    GC.KeepAlive(rect);
                }
            }
        }
    }
}
