/*
 * Exposes the Java GridElement enum to C#. Each static property reads one enum constant from the
 * Java class through JNI and returns its managed wrapper. ValueOf and Values call the enum's
 * static Java methods through the shared _members table, which also supplies the class_ref used
 * for the field reads. Field IDs are fetched on first use and then kept, so later reads skip the
 * name lookup.
 */
using Android.Runtime;
using Java.Interop;
using System;
namespace DevExpress.Android.Grid.Models
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.devexpress.mivafen.models']/class[@name='GridElement']"
    [global::Android.Runtime.Register("com/devexpress/mivafen/models/GridElement", DoNotGenerateAcw=true)]
    public sealed class GridElement : global::Java.Lang.Enum
    {


        /// <summary>
        /// Cached JNI field ID for ColumnHeader, where zero means it has not been looked up yet. A
        /// field ID stays valid while the class is loaded, so one lookup serves every later read.
        /// </summary>
        static IntPtr ColumnHeader_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.devexpress.mivafen.models']/class[@name='GridElement']/field[@name='ColumnHeader']"
        [Register("ColumnHeader")]
        public static DevExpress.Android.Grid.Models.GridElement ColumnHeader {
            get {
                // The lookup uses the field name and its JNI type signature, and both must match
                // the Java declaration exactly or the lookup fails.
                if (ColumnHeader_jfieldId == IntPtr.Zero)
                    ColumnHeader_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ColumnHeader", "Lcom/devexpress/mivafen/models/GridElement;");
                // GetStaticObjectField returns a new local reference. GetObject takes ownership of
                // it through TransferLocalRef, so the caller has nothing to delete. If a managed
                // wrapper for this Java object already exists, GetObject returns that wrapper
                // instead of making a second one.
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ColumnHeader_jfieldId);
                return global::Java.Lang.Object.GetObject<DevExpress.Android.Grid.Models.GridElement> (__ret, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        /// <summary>
        /// Same lazy caching as ColumnHeader_jfieldId, but for the GroupRow field.
        /// </summary>
        static IntPtr GroupRow_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.devexpress.mivafen.models']/class[@name='GridElement']/field[@name='GroupRow']"
        [Register("GroupRow")]
        public static DevExpress.Android.Grid.Models.GridElement GroupRow {
            get {
                if (GroupRow_jfieldId == IntPtr.Zero)
                    GroupRow_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GroupRow", "Lcom/devexpress/mivafen/models/GridElement;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, GroupRow_jfieldId);
                return global::Java.Lang.Object.GetObject<DevExpress.Android.Grid.Models.GridElement> (__ret, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        static IntPtr Row_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.devexpress.mivafen.models']/class[@name='GridElement']/field[@name='Row']"
        [Register("Row")]
        public static DevExpress.Android.Grid.Models.GridElement Row {
            get {
                if (Row_jfieldId == IntPtr.Zero)
                    Row_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Row", "Lcom/devexpress/mivafen/models/GridElement;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Row_jfieldId);
                return global::Java.Lang.Object.GetObject<DevExpress.Android.Grid.Models.GridElement> (__ret, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        /// <summary>
        /// Each constant keeps its own ID slot, because sharing one slot between properties would
        /// read the wrong field.
        /// </summary>
        static IntPtr TotalSummary_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.devexpress.mivafen.models']/class[@name='GridElement']/field[@name='TotalSummary']"
        [Register("TotalSummary")]
        public static DevExpress.Android.Grid.Models.GridElement TotalSummary {
            get {
                if (TotalSummary_jfieldId == IntPtr.Zero)
                    TotalSummary_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TotalSummary", "Lcom/devexpress/mivafen/models/GridElement;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TotalSummary_jfieldId);
                return global::Java.Lang.Object.GetObject<DevExpress.Android.Grid.Models.GridElement> (__ret, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        /// <summary>
        /// Hides the inherited class_ref so that the field reads above target this enum's Java
        /// class, which _members resolves.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Maps the Java class name to this managed type. Static calls through it are named by
        /// name-plus-signature keys, such as the ones in ValueOf and Values, and these keys must
        /// match the Java declarations.
        /// </summary>
        static readonly JniPeerMembers _members =  new XAPeerMembers ("com/devexpress/mivafen/models/GridElement", typeof (DevExpress.Android.Grid.Models.GridElement));
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
        /// managed type this binding stands for.
        /// </summary>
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
        /// The runtime uses this constructor when it wraps an existing Java constant. Because it is
        /// internal, code outside the assembly cannot create new enum values.
        /// </summary>
        internal GridElement (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.models']/class[@name='GridElement']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("valueOf", "(Ljava/lang/String;)Lcom/devexpress/mivafen/models/GridElement;", "")]
        public unsafe static new global::DevExpress.Android.Grid.Models.GridElement? ValueOf (string? name)
        {
            // The name goes to Java as a new local string reference, which the finally block
            // deletes whether valueOf returns or throws. Java matches the name exactly and
            // case-sensitively: "Row" gives the same constant the Row property reads, while "row"
            // makes valueOf throw, and that reaches the caller as an exception.
            IntPtr native_name = JNIEnv.NewString (name);
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_name);
                global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/devexpress/mivafen/models/GridElement;", __args);
                return global::Java.Lang.Object.GetObject<DevExpress.Android.Grid.Models.GridElement>(__result.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_name);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.models']/class[@name='GridElement']/method[@name='values' and count(parameter)=0]"
        [Register ("values", "()[Lcom/devexpress/mivafen/models/GridElement;", "")]
        public unsafe static new global::DevExpress.Android.Grid.Models.GridElement?[] Values ()
        {
            // Java's values() returns a fresh array of all constants in declaration order.
            // GetArray copies it into a managed array of wrappers and releases the Java array's
            // local reference.
            return (DevExpress.Android.Grid.Models.GridElement?[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/devexpress/mivafen/models/GridElement;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (DevExpress.Android.Grid.Models.GridElement));
        }

    }
}
