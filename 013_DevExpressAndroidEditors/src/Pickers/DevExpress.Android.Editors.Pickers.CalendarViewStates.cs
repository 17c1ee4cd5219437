/*
 * Exposes the Java enum of calendar view states (decade, month and year) to .NET. Each constant,
 * the Kotlin entries list, valueOf and values are fetched from the Java class through the shared
 * _members table. Every access makes a fresh JNI call, and the result is wrapped as a managed
 * peer.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Editors.Pickers {
    /// <summary>
    /// DoNotGenerateAcw means the Java enum class is used as it is; no Java callable wrapper is
    /// emitted for it.
    /// </summary>
    [Register("com/devexpress/editors/pickers/CalendarViewStates", DoNotGenerateAcw = true)]
    public sealed class CalendarViewStates : Java.Lang.Enum {
        /// <summary>
        /// Shared lookup table keyed by "name.signature" strings for the static fields and methods
        /// below.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/devexpress/editors/pickers/CalendarViewStates", typeof(CalendarViewStates));

        [Register("STATE_DECADE")]
        public static CalendarViewStates StateDecade {
            get {
                // Reads the Java static field on every get. GetObject then wraps the returned
                // local reference and takes ownership of it.
                var reference = _members.StaticFields.GetObjectValue("STATE_DECADE.Lcom/devexpress/editors/pickers/CalendarViewStates;");
                return Java.Lang.Object.GetObject<CalendarViewStates>(reference.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("STATE_MONTH")]
        public static CalendarViewStates StateMonth {
            get {
                var reference = _members.StaticFields.GetObjectValue("STATE_MONTH.Lcom/devexpress/editors/pickers/CalendarViewStates;");
                return Java.Lang.Object.GetObject<CalendarViewStates>(reference.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("STATE_YEAR")]
        public static CalendarViewStates StateYear {
            get {
                var reference = _members.StaticFields.GetObjectValue("STATE_YEAR.Lcom/devexpress/editors/pickers/CalendarViewStates;");
                return Java.Lang.Object.GetObject<CalendarViewStates>(reference.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Raw JNI handle of the Java enum class, the same handle ThresholdClass returns.
        /// </summary>
        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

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
        /// The only constructor, used to wrap an existing Java constant. Java enum values cannot be
        /// created with new, so no public constructor is offered.
        /// </summary>
        internal CalendarViewStates(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {
        }

        public static unsafe Kotlin.Enums.IEnumEntries Entries {
            [Register("getEntries", "()Lkotlin/enums/EnumEntries;", "")]
            get {
                // getEntries is the Kotlin accessor for the enum's EnumEntries, a list of all
                // constants in declaration order.
                var reference = _members.StaticMethods.InvokeObjectMethod("getEntries.()Lkotlin/enums/EnumEntries;", null);
                return Java.Lang.Object.GetObject<Kotlin.Enums.IEnumEntries>(reference.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("valueOf", "(Ljava/lang/String;)Lcom/devexpress/editors/pickers/CalendarViewStates;", "")]
        public static unsafe CalendarViewStates ValueOf(string value) {
            // The name is turned into a Java string. Its local reference is deleted in finally
            // even if valueOf throws. Java's enum valueOf rejects a name matching no constant with
            // IllegalArgumentException.
            IntPtr nativeValue = JNIEnv.NewString(value);
            try {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(nativeValue);
                var reference = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcom/devexpress/editors/pickers/CalendarViewStates;", args);
                return Java.Lang.Object.GetObject<CalendarViewStates>(reference.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef(nativeValue);
            }
        }

        [Register("values", "()[Lcom/devexpress/editors/pickers/CalendarViewStates;", "")]
        public static unsafe CalendarViewStates[] Values() {
            var reference = _members.StaticMethods.InvokeObjectMethod("values.()[Lcom/devexpress/editors/pickers/CalendarViewStates;", null);
            // Java's values() returns a new array on each call. JNIEnv.GetArray builds a managed
            // CalendarViewStates[] from it and, through TransferLocalRef, takes over the Java
            // array's local reference.
            return (CalendarViewStates[])JNIEnv.GetArray(reference.Handle, JniHandleOwnership.TransferLocalRef, typeof(CalendarViewStates));
        }
    }
}
