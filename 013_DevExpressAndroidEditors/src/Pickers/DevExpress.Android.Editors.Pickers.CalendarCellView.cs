/*
 * Exposes a Java calendar cell view, which is a ViewGroup, to .NET. Every constructor, property
 * and method packs its arguments into JniArgumentValue slots and forwards the call through the
 * shared static _members table to the Java class. Because of this, the cell's colors, circle flag,
 * text, text size and typeface live on the Java object rather than in managed fields. A
 * constructor must create the Java instance and attach its handle before any property is used.
 * Text and TextFormatted both write through the same setText call, and TextSize and SetTextSize
 * both reach Java setTextSize methods with different signatures.
 */
using System;
using Android.Content;
using Android.Runtime;
using Android.Util;
using Android.Views;
using Java.Interop;

namespace DevExpress.Android.Editors.Pickers {
    /// <summary>
    /// Register ties this type to the named Java class. DoNotGenerateAcw stops a Java callable
    /// wrapper from being emitted, since the Java class already exists.
    /// </summary>
    [Register("com/devexpress/editors/pickers/CalendarCellView", DoNotGenerateAcw = true)]
    public sealed class CalendarCellView : ViewGroup {
        /// <summary>
        /// All instances share this one table. Members below are looked up in it by
        /// "name.signature" strings, so a name or signature that differs from the Java class makes
        /// the call fail at run time.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/devexpress/editors/pickers/CalendarCellView", typeof(CalendarCellView));

        /// <summary>
        /// Raw JNI handle of the Java class, taken from the same table as ThresholdClass.
        /// </summary>
        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Reports this type's Java class handle to the base class, and ThresholdType below reports
        /// the managed type recorded in _members.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Lets the runtime wrap a Java instance that already exists. The transfer value says
        /// whether the wrapper takes over the given reference.
        /// </summary>
        internal CalendarCellView(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {
        }

        [Register(".ctor", "(Landroid/content/Context;)V", "")]
        public unsafe CalendarCellView(Context context) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
            const string signature = "(Landroid/content/Context;)V";
            if (Handle != IntPtr.Zero)
                return;
            try {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : ((Java.Lang.Object)context).Handle);
                // The runtime type from GetType() is passed so that a managed subclass gets its
                // own Java class. SetHandle must run before FinishCreateInstance, because that
                // step runs the Java constructor on this instance's handle. TransferLocalRef makes
                // the wrapper own the local reference.
                var reference = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
                SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(signature, this, args);
            } finally {
                // Keeps the context alive until the JNI call is done, because args holds only its
                // raw handle, which the garbage collector cannot see.
                GC.KeepAlive(context);
            }
        }

        [Register(".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
        public unsafe CalendarCellView(Context context, IAttributeSet attrs) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
            const string signature = "(Landroid/content/Context;Landroid/util/AttributeSet;)V";
            if (Handle != IntPtr.Zero)
                return;
            try {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                // A null context or attrs is passed to Java as a null reference (IntPtr.Zero)
                // rather than throwing on the managed side.
                args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : ((Java.Lang.Object)context).Handle);
                args[1] = new JniArgumentValue(attrs == null ? IntPtr.Zero : ((Java.Lang.Object)attrs).Handle);
                var reference = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
                SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(signature, this, args);
            } finally {
                GC.KeepAlive(context);
                GC.KeepAlive(attrs);
            }
        }

        [Register(".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
        public unsafe CalendarCellView(Context context, IAttributeSet attrs, int defStyleAttr) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
            const string signature = "(Landroid/content/Context;Landroid/util/AttributeSet;I)V";
            if (Handle != IntPtr.Zero)
                return;
            try {
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : ((Java.Lang.Object)context).Handle);
                args[1] = new JniArgumentValue(attrs == null ? IntPtr.Zero : ((Java.Lang.Object)attrs).Handle);
                // defStyleAttr is a plain int copied into the slot, so unlike context and attrs it
                // needs no GC.KeepAlive.
                args[2] = new JniArgumentValue(defStyleAttr);
                var reference = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
                SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(signature, this, args);
            } finally {
                GC.KeepAlive(context);
                GC.KeepAlive(attrs);
            }
        }

        /// <summary>
        /// Read-only here; the int comes straight from the Java getter. Nonvirtual invocation runs
        /// this Java class's own implementation instead of dispatching to an override.
        /// </summary>
        public unsafe int BackgroundColor {
            [Register("getBackgroundColor", "()I", "")]
            get {
                return _members.InstanceMethods.InvokeNonvirtualInt32Method("getBackgroundColor.()I", this, null);
            }
        }

        public unsafe bool Circle {
            [Register("isCircle", "()Z", "")]
            get {
                return _members.InstanceMethods.InvokeNonvirtualBooleanMethod("isCircle.()Z", this, null);
            }
            [Register("setCircle", "(Z)V", "")]
            set {
                // One stack slot holds the bool for setCircle. It is freed when the setter
                // returns.
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod("setCircle.(Z)V", this, args);
            }
        }

        public unsafe int MarkColor {
            [Register("getMarkColor", "()I", "")]
            get {
                return _members.InstanceMethods.InvokeNonvirtualInt32Method("getMarkColor.()I", this, null);
            }
            [Register("setMarkColor", "(I)V", "")]
            set {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod("setMarkColor.(I)V", this, args);
            }
        }

        public unsafe int PressedMarkColor {
            [Register("getPressedMarkColor", "()I", "")]
            get {
                return _members.InstanceMethods.InvokeNonvirtualInt32Method("getPressedMarkColor.()I", this, null);
            }
            [Register("setPressedMarkColor", "(I)V", "")]
            set {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod("setPressedMarkColor.(I)V", this, args);
            }
        }

        public unsafe Java.Lang.ICharSequence TextFormatted {
            [Register("getText", "()Ljava/lang/CharSequence;", "")]
            get {
                // GetObject takes ownership of the returned local reference (TransferLocalRef) and
                // wraps it as an ICharSequence.
                var reference = _members.InstanceMethods.InvokeNonvirtualObjectMethod("getText.()Ljava/lang/CharSequence;", this, null);
                return Java.Lang.Object.GetObject<Java.Lang.ICharSequence>(reference.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register("setText", "(Ljava/lang/CharSequence;)V", "")]
            set {
                // Creates a Java local reference for value. The finally block deletes it even if
                // setText throws, so repeated sets do not pile up local references, and KeepAlive
                // holds value until then.
                IntPtr nativeValue = CharSequence.ToLocalJniHandle(value);
                try {
                    JniArgumentValue* args = stackalloc JniArgumentValue[1];
                    args[0] = new JniArgumentValue(nativeValue);
                    _members.InstanceMethods.InvokeNonvirtualVoidMethod("setText.(Ljava/lang/CharSequence;)V", this, args);
                } finally {
                    JNIEnv.DeleteLocalRef(nativeValue);
                    GC.KeepAlive(value);
                }
            }
        }

        public unsafe string Text {
            get {
                // Reads through TextFormatted and converts the result to a .NET string. When the
                // Java text is null, this returns null.
                return TextFormatted == null ? null : TextFormatted.ToString();
            }
            set {
                // Builds a Java string and passes it to the same setText(CharSequence) method that
                // TextFormatted uses.
                JniObjectReference nativeValue = JniEnvironment.Strings.NewString(value);
                try {
                    JniArgumentValue* args = stackalloc JniArgumentValue[1];
                    args[0] = new JniArgumentValue(nativeValue);
                    _members.InstanceMethods.InvokeNonvirtualVoidMethod("setText.(Ljava/lang/CharSequence;)V", this, args);
                } finally {
                    // Releases the Java string's local reference once setText has returned or
                    // thrown.
                    JniObjectReference.Dispose(ref nativeValue);
                }
            }
        }

        public unsafe int TextColor {
            [Register("getTextColor", "()I", "")]
            get {
                return _members.InstanceMethods.InvokeNonvirtualInt32Method("getTextColor.()I", this, null);
            }
            [Register("setTextColor", "(I)V", "")]
            set {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod("setTextColor.(I)V", this, args);
            }
        }

        /// <summary>
        /// Plain float get and set through getTextSize and setTextSize(F). SetTextSize at the end
        /// also passes a unit.
        /// </summary>
        public unsafe float TextSize {
            [Register("getTextSize", "()F", "")]
            get {
                return _members.InstanceMethods.InvokeNonvirtualSingleMethod("getTextSize.()F", this, null);
            }
            [Register("setTextSize", "(F)V", "")]
            set {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod("setTextSize.(F)V", this, args);
            }
        }

        public unsafe global::Android.Graphics.Typeface Typeface {
            [Register("getTypeface", "()Landroid/graphics/Typeface;", "")]
            get {
                var reference = _members.InstanceMethods.InvokeNonvirtualObjectMethod("getTypeface.()Landroid/graphics/Typeface;", this, null);
                return Java.Lang.Object.GetObject<global::Android.Graphics.Typeface>(reference.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register("setTypeface", "(Landroid/graphics/Typeface;)V", "")]
            set {
                try {
                    JniArgumentValue* args = stackalloc JniArgumentValue[1];
                    // A null Typeface is sent as a null reference. KeepAlive in the finally block
                    // keeps a non-null value alive while its handle is in args.
                    args[0] = new JniArgumentValue(value == null ? IntPtr.Zero : value.Handle);
                    _members.InstanceMethods.InvokeNonvirtualVoidMethod("setTypeface.(Landroid/graphics/Typeface;)V", this, args);
                } finally {
                    GC.KeepAlive(value);
                }
            }
        }

        /// <summary>
        /// l, t, r and b are this view's bounds relative to its parent. Unlike the other members,
        /// this call uses abstract (virtual) invocation, so it dispatches to whatever onLayout the
        /// Java object's class provides.
        /// </summary>
        [Register("onLayout", "(ZIIII)V", "")]
        protected override unsafe void OnLayout(bool changed, int l, int t, int r, int b) {
            JniArgumentValue* args = stackalloc JniArgumentValue[5];
            args[0] = new JniArgumentValue(changed);
            args[1] = new JniArgumentValue(l);
            args[2] = new JniArgumentValue(t);
            args[3] = new JniArgumentValue(r);
            args[4] = new JniArgumentValue(b);
            _members.InstanceMethods.InvokeAbstractVoidMethod("onLayout.(ZIIII)V", this, args);
        }

        [Register("onRecycle", "()V", "")]
        public unsafe void OnRecycle() {
            // Calls the Java onRecycle with no arguments; any effect is entirely on the Java side.
            _members.InstanceMethods.InvokeNonvirtualVoidMethod("onRecycle.()V", this, null);
        }

        [Register("onUpdate", "()V", "")]
        public unsafe void OnUpdate() {
            // Calls the Java onUpdate with no arguments, the same way as OnRecycle.
            _members.InstanceMethods.InvokeNonvirtualVoidMethod("onUpdate.()V", this, null);
        }

        [Register("setTextSize", "(IF)V", "")]
        public unsafe void SetTextSize([GeneratedEnum] ComplexUnitType unit, float value) {
            JniArgumentValue* args = stackalloc JniArgumentValue[2];
            // The unit enum is cast to the int that the Java signature (IF)V expects. For example,
            // SetTextSize(ComplexUnitType.Sp, 14f) sends (2, 14.0f).
            args[0] = new JniArgumentValue((int)unit);
            args[1] = new JniArgumentValue(value);
            _members.InstanceMethods.InvokeNonvirtualVoidMethod("setTextSize.(IF)V", this, args);
        }
    }
}
