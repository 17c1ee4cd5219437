/*
 * Binds the Java drawable com/devexpress/editors/CustomChipDrawable as an Android Drawable, with
 * each member forwarding to the Java method of the same name through the shared _members table.
 * Arguments are packed into a stack-allocated JniArgumentValue array, and null objects become a
 * zero handle, which Java sees as null. The Drawable overrides (draw, getOpacity, setAlpha,
 * setColorFilter) use InvokeAbstract calls, which dispatch virtually on the Java side, while the
 * chip-specific methods use InvokeNonvirtual calls to reach this class's own implementation.
 * GC.KeepAlive in the finally blocks keeps managed arguments reachable until their raw handles are
 * no longer needed.
 */
using System;
using Android.Content;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Util;

namespace DevExpress.Android.Editors {
    [Register ("com/devexpress/editors/CustomChipDrawable", DoNotGenerateAcw=true)]
    public sealed class CustomChipDrawable : Drawable {
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Activation constructor used by the runtime when a Java CustomChipDrawable must be
        /// wrapped without creating a new Java object.
        /// </summary>
        internal CustomChipDrawable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        [Register (".ctor", "(Landroid/content/Context;)V", "")]
        public unsafe CustomChipDrawable (Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means a Java peer already exists, for instance when activation set
            // it. Returning here avoids creating a second Java instance.
            if (Handle != IntPtr.Zero)
                return;

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The context is cast to Java.Lang.Object to reach its JNI handle, and a null
                // context is sent as a zero handle.
                __args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((Java.Lang.Object) context).Handle);
                // StartCreateInstance yields the Java reference, SetHandle binds it to this peer
                // and takes over the local ref, and FinishCreateInstance completes construction
                // with the same signature and arguments. The three calls depend on this order.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
            } finally {
				// The context handle was extracted as a raw IntPtr, so without KeepAlive the GC
				// could see no further use of context and collect it while JNI still holds the
				// handle.
				global::System.GC.KeepAlive (context);
            }
        }

        public unsafe Context Context {
            [Register ("getContext", "()Landroid/content/Context;", "")]
            get {
                const string __id = "getContext.()Landroid/content/Context;";
                try {
                    // getContext is called nonvirtually on this class, and the returned local
                    // reference is wrapped as a Context with ownership passed to the wrapper.
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                    return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        public override unsafe int Opacity {
            [Register ("getOpacity", "()I", "")]
            get {
                const string __id = "getOpacity.()I";
                try {
                    // getOpacity is abstract in Drawable, so the abstract invoke performs a
                    // virtual Java call and returns that int directly.
                    var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }

        [Register ("draw", "(Landroid/graphics/Canvas;)V", "")]
        public override unsafe void Draw (global::Android.Graphics.Canvas? canvas)
        {
            const string __id = "draw.(Landroid/graphics/Canvas;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null canvas is forwarded as Java null, and whether that is accepted is decided
                // by the Java draw implementation.
                __args [0] = new JniArgumentValue ((canvas == null) ? IntPtr.Zero : ((Java.Lang.Object) canvas).Handle);
                _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
            } finally {
				global::System.GC.KeepAlive (canvas);
            }
        }

        [Register ("onColorChanged", "()V", "")]
        public unsafe void OnColorChanged ()
        {
            const string __id = "onColorChanged.()V";
            try {
                // onColorChanged takes no arguments, so null is passed for the argument pointer.
                _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

        [Register ("setAlpha", "(I)V", "")]
        public override unsafe void SetAlpha (int alpha)
        {
            const string __id = "setAlpha.(I)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The alpha is passed as a plain int with no range check on this side.
                __args [0] = new JniArgumentValue (alpha);
                _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
            } finally {
            }
        }

        [Register ("setCloseIconState", "([I)Z", "")]
        public unsafe bool SetCloseIconState (int[]? stateSet)
        {
            const string __id = "setCloseIconState.([I)Z";
            // The managed array is turned into a Java int[] before the call so it can be passed as
            // a single JNI argument.
            IntPtr native_stateSet = global::Android.Runtime.JNIEnv.NewArray (stateSet);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_stateSet);
                // The returned bool is whatever the Java setCloseIconState reports.
                var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
                // After the call, the Java array's contents are copied back into stateSet so
                // changes made on the Java side reach the caller, and then the local reference is
                // deleted. For example, if Java rewrites element 0, the caller's stateSet[0] holds
                // the new value. This happens only when stateSet is not null.
                if (stateSet != null) {
                    global::Android.Runtime.JNIEnv.CopyArray (native_stateSet, stateSet);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_stateSet);
                }
				global::System.GC.KeepAlive (stateSet);
            }
        }

        [Register ("setColorFilter", "(Landroid/graphics/ColorFilter;)V", "")]
        public override unsafe void SetColorFilter (global::Android.Graphics.ColorFilter? colorFilter)
        {
            const string __id = "setColorFilter.(Landroid/graphics/ColorFilter;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The cast to Java.Lang.Object throws InvalidCastException for a ColorFilter that
                // is not one, and null becomes Java null.
                __args [0] = new JniArgumentValue ((colorFilter == null) ? IntPtr.Zero : ((Java.Lang.Object) colorFilter).Handle);
                _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
            } finally {
				global::System.GC.KeepAlive (colorFilter);
            }
        }

        [Register ("setDelegate", "(Lcom/devexpress/editors/ChipDrawableDelegate;)V", "")]
        public unsafe void SetDelegate (global::DevExpress.Android.Editors.IChipDrawableDelegate? drawableDelegate)
        {
            const string __id = "setDelegate.(Lcom/devexpress/editors/ChipDrawableDelegate;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The delegate interface must be implemented by a Java.Lang.Object subclass, or
                // this cast throws InvalidCastException. Null is passed as Java null.
                __args [0] = new JniArgumentValue ((drawableDelegate == null) ? IntPtr.Zero : ((Java.Lang.Object) drawableDelegate).Handle);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
            } finally {
				global::System.GC.KeepAlive (drawableDelegate);
            }
        }

        [Register ("updateCheckIconColorStateList", "()V", "")]
        public unsafe void UpdateCheckIconColorStateList ()
        {
            // The three update methods share one shape: a nonvirtual call with no arguments that
            // returns nothing.
            const string __id = "updateCheckIconColorStateList.()V";
            try {
                _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

        [Register ("updateCloseIconColorStateList", "()V", "")]
        public unsafe void UpdateCloseIconColorStateList ()
        {
            const string __id = "updateCloseIconColorStateList.()V";
            try {
                _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

        [Register ("updateIconColorStateList", "()V", "")]
        public unsafe void UpdateIconColorStateList ()
        {
            const string __id = "updateIconColorStateList.()V";
            try {
                _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

        /// <summary>
        /// Member table for com/devexpress/editors/CustomChipDrawable; every constructor, property
        /// and method above resolves its JNI calls through it.
        /// </summary>
        static readonly JniPeerMembers _members =  new XAPeerMembers ("com/devexpress/editors/CustomChipDrawable", typeof (CustomChipDrawable));
    }
}
