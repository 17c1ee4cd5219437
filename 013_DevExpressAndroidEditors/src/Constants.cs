/*
 * Exposes the Java class com/devexpress/editors/Constants to C#. Plain numbers are compiled in as
 * C# constants, while the int-array fields, the long animation duration, the INSTANCE object and
 * EMPTY_COLOR are fetched through JNI on every read. All of these runtime reads go through the
 * shared _members table, which is keyed by the Java class name. Nothing is cached, so each
 * property access repeats its field lookup or method call. The class holds no state of its own
 * beyond that lookup table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Editors {
    /// <summary>
    /// DoNotGenerateAcw tells the build not to generate a Java wrapper class, because the Java
    /// class named here already exists and this type only binds to it.
    /// </summary>
    [global::Android.Runtime.Register ("com/devexpress/editors/Constants", DoNotGenerateAcw=true)]
    public sealed class Constants : global::Java.Lang.Object {
        /// <summary>
        /// A C# const is baked into every assembly that reads it, so these five values stay fixed
        /// even if the Java fields change. The Register name only records which Java field each one
        /// mirrors.
        /// </summary>
        [global::Android.Runtime.Register ("DARK_RIPPLE_COLOR")]
        public const int DarkRippleColor = (int) -1;

        /// <summary>
        /// The double literal is cast to float to match the field's type, so callers get the
        /// nearest float to 0.6, not the exact double.
        /// </summary>
        [global::Android.Runtime.Register ("FOCUS_RATIO")]
        public const float FocusRatio = (float) 0.6;

        [global::Android.Runtime.Register ("HIGHLIGHT_ALPHA")]
        public const int HighlightAlpha = (int) 25;

        [global::Android.Runtime.Register ("HIGHLIGHT_RATIO")]
        public const float HighlightRatio = (float) 0.1;

        [global::Android.Runtime.Register ("LIGHT_RIPPLE_COLOR")]
        public const int LightRippleColor = (int) -16777216;

        // Field: Constants.ABOVE_STATE
        [global::Android.Runtime.Register ("ABOVE_STATE")]
        public static global::System.Collections.Generic.IList<int> AboveState {
            // Every int-array property reads the same way: look up the static field by name plus
            // the JNI type "[I" (int array), then take over the returned local reference, which
            // TransferLocalRef hands to the wrapper to release. The result is exposed as an
            // IList<int>. A misspelled name or signature in the lookup string fails only at
            // runtime.
            get { return global::Android.Runtime.JavaArray<int>.FromJniHandle (_members.StaticFields.GetObjectValue ("ABOVE_STATE.[I").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
        }

        // Field: Constants.ACTIVATED_STATE
        [global::Android.Runtime.Register ("ACTIVATED_STATE")]
        public static global::System.Collections.Generic.IList<int> ActivatedState {
            get { return global::Android.Runtime.JavaArray<int>.FromJniHandle (_members.StaticFields.GetObjectValue ("ACTIVATED_STATE.[I").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
        }

        // Field: Constants.ANIMATION_DURATION
        [global::Android.Runtime.Register ("ANIMATION_DURATION")]
        public static long AnimationDuration {
            // "J" is the JNI code for long, so the value comes back through GetInt64Value. As a
            // field read rather than a const, it reflects the Java value at the time of each call.
            get { return _members.StaticFields.GetInt64Value ("ANIMATION_DURATION.J"); }
        }

        // Field: Constants.CHECKED_STATE
        [global::Android.Runtime.Register ("CHECKED_STATE")]
        public static global::System.Collections.Generic.IList<int> CheckedState {
            get { return global::Android.Runtime.JavaArray<int>.FromJniHandle (_members.StaticFields.GetObjectValue ("CHECKED_STATE.[I").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
        }

        // Field: Constants.DEFAULT_STATE
        [global::Android.Runtime.Register ("DEFAULT_STATE")]
        public static global::System.Collections.Generic.IList<int> DefaultState {
            get { return global::Android.Runtime.JavaArray<int>.FromJniHandle (_members.StaticFields.GetObjectValue ("DEFAULT_STATE.[I").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
        }

        // Field: Constants.DISABLED_CHECKED_STATE
        [global::Android.Runtime.Register ("DISABLED_CHECKED_STATE")]
        public static global::System.Collections.Generic.IList<int> DisabledCheckedState {
            get { return global::Android.Runtime.JavaArray<int>.FromJniHandle (_members.StaticFields.GetObjectValue ("DISABLED_CHECKED_STATE.[I").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
        }

        // Field: Constants.DISABLED_LABEL_MOVED_STATE
        [global::Android.Runtime.Register ("DISABLED_LABEL_MOVED_STATE")]
        public static global::System.Collections.Generic.IList<int> DisabledLabelMovedState {
            get { return global::Android.Runtime.JavaArray<int>.FromJniHandle (_members.StaticFields.GetObjectValue ("DISABLED_LABEL_MOVED_STATE.[I").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
        }

        // Field: Constants.DISABLED_STATE
        [global::Android.Runtime.Register ("DISABLED_STATE")]
        public static global::System.Collections.Generic.IList<int> DisabledState {
            get { return global::Android.Runtime.JavaArray<int>.FromJniHandle (_members.StaticFields.GetObjectValue ("DISABLED_STATE.[I").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
        }

        // Field: Constants.ENABLED_CHECKED_NOT_PRESSED_STATE
        [global::Android.Runtime.Register ("ENABLED_CHECKED_NOT_PRESSED_STATE")]
        public static global::System.Collections.Generic.IList<int> EnabledCheckedNotPressedState {
            get { return global::Android.Runtime.JavaArray<int>.FromJniHandle (_members.StaticFields.GetObjectValue ("ENABLED_CHECKED_NOT_PRESSED_STATE.[I").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
        }

        // Field: Constants.ENABLED_STATE
        [global::Android.Runtime.Register ("ENABLED_STATE")]
        public static global::System.Collections.Generic.IList<int> EnabledState {
            get { return global::Android.Runtime.JavaArray<int>.FromJniHandle (_members.StaticFields.GetObjectValue ("ENABLED_STATE.[I").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
        }

        // Field: Constants.ERROR_FOCUSED_STATE
        [global::Android.Runtime.Register ("ERROR_FOCUSED_STATE")]
        public static global::System.Collections.Generic.IList<int> ErrorFocusedState {
            get { return global::Android.Runtime.JavaArray<int>.FromJniHandle (_members.StaticFields.GetObjectValue ("ERROR_FOCUSED_STATE.[I").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
        }

        // Field: Constants.ERROR_LABEL_MOVED_STATE
        [global::Android.Runtime.Register ("ERROR_LABEL_MOVED_STATE")]
        public static global::System.Collections.Generic.IList<int> ErrorLabelMovedState {
            get { return global::Android.Runtime.JavaArray<int>.FromJniHandle (_members.StaticFields.GetObjectValue ("ERROR_LABEL_MOVED_STATE.[I").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
        }

        // Field: Constants.ERROR_STATE
        [global::Android.Runtime.Register ("ERROR_STATE")]
        public static global::System.Collections.Generic.IList<int> ErrorState {
            get { return global::Android.Runtime.JavaArray<int>.FromJniHandle (_members.StaticFields.GetObjectValue ("ERROR_STATE.[I").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
        }

        // Field: Constants.FOCUSED_STATE
        [global::Android.Runtime.Register ("FOCUSED_STATE")]
        public static global::System.Collections.Generic.IList<int> FocusedState {
            get { return global::Android.Runtime.JavaArray<int>.FromJniHandle (_members.StaticFields.GetObjectValue ("FOCUSED_STATE.[I").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
        }

        // Field: Constants.INDETERMINATE_STATE
        [global::Android.Runtime.Register ("INDETERMINATE_STATE")]
        public static global::System.Collections.Generic.IList<int> IndeterminateState {
            get { return global::Android.Runtime.JavaArray<int>.FromJniHandle (_members.StaticFields.GetObjectValue ("INDETERMINATE_STATE.[I").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
        }

        // Field: Constants.INSTANCE
        [global::Android.Runtime.Register ("INSTANCE")]
        public static global::DevExpress.Android.Editors.Constants Instance {
            // The lookup string pairs the field name with the full class signature, so the Java
            // field must hold a Constants object. GetObject wraps that reference as this binding
            // type and takes ownership of the local reference.
            get { return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Constants> (_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/devexpress/editors/Constants;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
        }

        // Field: Constants.LABEL_MOVED_STATE
        [global::Android.Runtime.Register ("LABEL_MOVED_STATE")]
        public static global::System.Collections.Generic.IList<int> LabelMovedState {
            get { return global::Android.Runtime.JavaArray<int>.FromJniHandle (_members.StaticFields.GetObjectValue ("LABEL_MOVED_STATE.[I").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
        }

        // Field: Constants.PRESSED_STATE
        [global::Android.Runtime.Register ("PRESSED_STATE")]
        public static global::System.Collections.Generic.IList<int> PressedState {
            get { return global::Android.Runtime.JavaArray<int>.FromJniHandle (_members.StaticFields.GetObjectValue ("PRESSED_STATE.[I").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
        }

        /// <summary>
        /// Returns the JNI class handle from _members. It hides the base member of the same name,
        /// so code in this assembly gets this class rather than an ancestor.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            // Hands the base Java.Lang.Object this class's member table, so inherited JNI calls
            // resolve against com/devexpress/editors/Constants.
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            // ThresholdClass and ThresholdType name this binding's own Java class and managed type
            // to the Java.Lang.Object base, which uses them in its JNI handling.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Activation constructor: the runtime uses it to wrap an existing Java object, such as the
        /// INSTANCE value, and the transfer argument says whether ownership of the handle moves to
        /// the wrapper.
        /// </summary>
        internal Constants (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        public static unsafe int EMPTY_COLOR {
            [global::Android.Runtime.Register ("getEMPTY_COLOR", "()I", "")]
            get {
                const string __id = "getEMPTY_COLOR.()I";
                try {
                    var __rm = _members.StaticMethods.InvokeInt32Method (__id, null);
                    return __rm;
                } finally {
                }
            }
        }

        /// <summary>
        /// Every field read and method call above goes through this table, which ties the Java
        /// class name to the managed type. Because each property reads it, the static initializer
        /// has run before any lookup.
        /// </summary>
        static readonly JniPeerMembers _members =  new XAPeerMembers ("com/devexpress/editors/Constants", typeof (Constants));

    }
}
