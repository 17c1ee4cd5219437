/*
 * Exposes the Java LineBreakMode enum to C# as six static properties, CharacterWrap,
 * HeadTruncation, MiddleTruncation, NoWrap, TailTruncation and WordWrap, plus ValueOf and Values.
 * Each property reads the matching static field of the Java class through JNI, caching the field
 * ID on first use, and returns the managed wrapper for that constant. ValueOf and Values call the
 * enum's static Java methods through the shared _members table. Callers never construct instances;
 * the runtime builds wrappers through the internal constructor when a Java constant needs one.
 */
using Android.Runtime;
using Java.Interop;
using System;
namespace DevExpress.Android.Grid.Models
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.devexpress.mivafen.models']/class[@name='LineBreakMode']"
    [global::Android.Runtime.Register("com/devexpress/mivafen/models/LineBreakMode", DoNotGenerateAcw=true)]
    public sealed class LineBreakMode : global::Java.Lang.Enum
    {


        /// <summary>
        /// Starts at zero. The first CharacterWrap read replaces it with the real JNI field ID, and
        /// later reads reuse it.
        /// </summary>
        static IntPtr CharacterWrap_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.devexpress.mivafen.models']/class[@name='LineBreakMode']/field[@name='CharacterWrap']"
        [Register("CharacterWrap")]
        public static DevExpress.Android.Grid.Models.LineBreakMode CharacterWrap {
            get {
                // The signature string names the field's type as this enum, and a mismatch in name
                // or type would make GetStaticFieldID fail.
                if (CharacterWrap_jfieldId == IntPtr.Zero)
                    CharacterWrap_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CharacterWrap", "Lcom/devexpress/mivafen/models/LineBreakMode;");
                // The field read returns a local reference that GetObject takes over, so repeated
                // reads leave no references behind. Each read still goes to Java, even though a
                // Java enum constant never changes.
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CharacterWrap_jfieldId);
                return global::Java.Lang.Object.GetObject<DevExpress.Android.Grid.Models.LineBreakMode> (__ret, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        /// <summary>
        /// HeadTruncation keeps its own ID slot, filled in the same way on its first read.
        /// </summary>
        static IntPtr HeadTruncation_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.devexpress.mivafen.models']/class[@name='LineBreakMode']/field[@name='HeadTruncation']"
        [Register("HeadTruncation")]
        public static DevExpress.Android.Grid.Models.LineBreakMode HeadTruncation {
            get {
                if (HeadTruncation_jfieldId == IntPtr.Zero)
                    HeadTruncation_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "HeadTruncation", "Lcom/devexpress/mivafen/models/LineBreakMode;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, HeadTruncation_jfieldId);
                return global::Java.Lang.Object.GetObject<DevExpress.Android.Grid.Models.LineBreakMode> (__ret, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        /// <summary>
        /// Each property pairs its ID slot with its own field name, and mixing them up would return
        /// a different constant.
        /// </summary>
        static IntPtr MiddleTruncation_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.devexpress.mivafen.models']/class[@name='LineBreakMode']/field[@name='MiddleTruncation']"
        [Register("MiddleTruncation")]
        public static DevExpress.Android.Grid.Models.LineBreakMode MiddleTruncation {
            get {
                if (MiddleTruncation_jfieldId == IntPtr.Zero)
                    MiddleTruncation_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MiddleTruncation", "Lcom/devexpress/mivafen/models/LineBreakMode;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MiddleTruncation_jfieldId);
                return global::Java.Lang.Object.GetObject<DevExpress.Android.Grid.Models.LineBreakMode> (__ret, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        static IntPtr NoWrap_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.devexpress.mivafen.models']/class[@name='LineBreakMode']/field[@name='NoWrap']"
        [Register("NoWrap")]
        public static DevExpress.Android.Grid.Models.LineBreakMode NoWrap {
            get {
                if (NoWrap_jfieldId == IntPtr.Zero)
                    NoWrap_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NoWrap", "Lcom/devexpress/mivafen/models/LineBreakMode;");
                // NoWrap follows the same pattern. GetObject returns an existing wrapper for the
                // constant if one is already registered.
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NoWrap_jfieldId);
                return global::Java.Lang.Object.GetObject<DevExpress.Android.Grid.Models.LineBreakMode> (__ret, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        static IntPtr TailTruncation_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.devexpress.mivafen.models']/class[@name='LineBreakMode']/field[@name='TailTruncation']"
        [Register("TailTruncation")]
        public static DevExpress.Android.Grid.Models.LineBreakMode TailTruncation {
            get {
                if (TailTruncation_jfieldId == IntPtr.Zero)
                    TailTruncation_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TailTruncation", "Lcom/devexpress/mivafen/models/LineBreakMode;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TailTruncation_jfieldId);
                return global::Java.Lang.Object.GetObject<DevExpress.Android.Grid.Models.LineBreakMode> (__ret, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        /// <summary>
        /// WordWrap's slot and read mirror the others.
        /// </summary>
        static IntPtr WordWrap_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.devexpress.mivafen.models']/class[@name='LineBreakMode']/field[@name='WordWrap']"
        [Register("WordWrap")]
        public static DevExpress.Android.Grid.Models.LineBreakMode WordWrap {
            get {
                if (WordWrap_jfieldId == IntPtr.Zero)
                    WordWrap_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WordWrap", "Lcom/devexpress/mivafen/models/LineBreakMode;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, WordWrap_jfieldId);
                return global::Java.Lang.Object.GetObject<DevExpress.Android.Grid.Models.LineBreakMode> (__ret, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        /// <summary>
        /// The Java class reference that every field read above uses. It comes from _members, not
        /// from a separate lookup.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Binds the Java class name to LineBreakMode. The key strings passed to its StaticMethods
        /// must match the Java valueOf and values signatures.
        /// </summary>
        static readonly JniPeerMembers _members =  new XAPeerMembers ("com/devexpress/mivafen/models/LineBreakMode", typeof (DevExpress.Android.Grid.Models.LineBreakMode));
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Points the base class at the enum's Java class, taken from _members in the same way as
        /// class_ref.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// The managed type paired with that Java class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Reached only when the runtime wraps constants created in Java. Because it is internal,
        /// outside code cannot make new members.
        /// </summary>
        internal LineBreakMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.models']/class[@name='LineBreakMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("valueOf", "(Ljava/lang/String;)Lcom/devexpress/mivafen/models/LineBreakMode;", "")]
        public unsafe static new global::DevExpress.Android.Grid.Models.LineBreakMode? ValueOf (string? name)
        {
            // The name is created as a Java string and deleted in the finally block, after valueOf
            // has finished or thrown.
            IntPtr native_name = JNIEnv.NewString (name);
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_name);
                // Java compares names exactly: "WordWrap" yields the WordWrap constant, while
                // "wordwrap" or a name not in the enum makes valueOf throw.
                global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/devexpress/mivafen/models/LineBreakMode;", __args);
                return global::Java.Lang.Object.GetObject<DevExpress.Android.Grid.Models.LineBreakMode>(__result.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_name);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.models']/class[@name='LineBreakMode']/method[@name='values' and count(parameter)=0]"
        [Register ("values", "()[Lcom/devexpress/mivafen/models/LineBreakMode;", "")]
        public unsafe static new global::DevExpress.Android.Grid.Models.LineBreakMode?[] Values ()
        {
            // values() returns a new Java array on each call. GetArray releases it after building
            // the managed array, so changing the returned array never affects the enum.
            return (DevExpress.Android.Grid.Models.LineBreakMode?[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/devexpress/mivafen/models/LineBreakMode;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (DevExpress.Android.Grid.Models.LineBreakMode));
        }

    }
}
