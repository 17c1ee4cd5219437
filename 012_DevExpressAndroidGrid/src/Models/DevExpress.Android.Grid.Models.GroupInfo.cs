/*
 * Wraps a Java GroupInfo object that holds a value string, a summary string and a collapsed flag,
 * all read through JNI getters. The class can be subclassed in C#. Each getter is virtual and
 * paired with a static handler and a native callback, so when Java calls getIsCollapsed,
 * getSummary or getValue on an object backed by a managed subclass, the call is routed back into
 * the C# property. Strings are converted between managed and Java form at each crossing.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Text;
namespace DevExpress.Android.Grid.Models
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.devexpress.mivafen.models']/class[@name='GroupInfo']"
    [global::Android.Runtime.Register("com/devexpress/mivafen/models/GroupInfo", DoNotGenerateAcw=true)]
    public class GroupInfo : global::Java.Lang.Object
    {


        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        static readonly JniPeerMembers _members =  new XAPeerMembers ("com/devexpress/mivafen/models/GroupInfo", typeof (GroupInfo));
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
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
        /// Protected so that subclasses and the runtime can wrap an existing Java object without
        /// running a Java constructor.
        /// </summary>
        protected GroupInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.devexpress.mivafen.models']/class[@name='GroupInfo']/constructor[@name='GroupInfo' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean']]"
        [Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Z)V", "")]
        public unsafe GroupInfo (string? value, string? summary, bool isCollapsed) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips creation when the wrapper is being built for an existing Java object.
            if (Handle != global::System.IntPtr.Zero)
                return;

            // Both strings become Java local references before the try block. The finally block
            // deletes both once the Java constructor has run, even if construction throws.
            IntPtr native_value = JNIEnv.NewString (value);
            IntPtr native_summary = JNIEnv.NewString (summary);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (native_value);
                __args [1] = new JniArgumentValue (native_summary);
                __args [2] = new JniArgumentValue (isCollapsed);
                JniObjectReference o;

                // Passing this.GetType() lets StartCreateInstance build a Java object for a
                // managed subclass as well as for GroupInfo itself.
                o = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Z)V", ((object) this).GetType (), __args);
                SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Z)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_value);
                JNIEnv.DeleteLocalRef (native_summary);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Cached delegate for the getIsCollapsed callback. Holding it in a static field keeps one
        /// instance alive for as long as native code may call it.
        /// </summary>
        static Delegate? cb_getIsCollapsed;
#pragma warning restore 0169

        /// <summary>
        /// Named in the Register attribute on IsCollapsed. The runtime calls it when it registers
        /// native methods for a managed subclass, and the delegate is created only on the first
        /// call.
        /// </summary>
        static Delegate GetGetIsCollapsedHandler ()
        {
            if (cb_getIsCollapsed == null)
                cb_getIsCollapsed = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_GetIsCollapsed));
            return cb_getIsCollapsed;
        }

        static bool n_GetIsCollapsed (IntPtr jnienv, IntPtr native__this)
        {
            // Finds the managed peer for the Java object without taking ownership of the
            // reference, then reads the property, which a subclass may have overridden.
            var __this = global::Java.Lang.Object.GetObject<GroupInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.IsCollapsed;
        }

        public virtual unsafe bool IsCollapsed {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.models']/class[@name='GroupInfo']/method[@name='getIsCollapsed' and count(parameter)=0]"
            [Register ("getIsCollapsed", "()Z", "GetGetIsCollapsedHandler")]
            get {
                // The result comes straight from Java each time, and nothing is cached.
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("getIsCollapsed.()Z", this, null);

                return __rm;
            }
        }

#pragma warning disable 0169
        static Delegate? cb_getSummary;
#pragma warning restore 0169

        static Delegate GetGetSummaryHandler ()
        {
            if (cb_getSummary == null)
                cb_getSummary = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetSummary));
            return cb_getSummary;
        }

        static IntPtr n_GetSummary (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<GroupInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The managed string goes back to Java as a new Java string. The JNI frame that
            // invoked this callback releases that local reference when it returns.
            return JNIEnv.NewString (__this.Summary);
        }

        public virtual unsafe string? Summary {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.models']/class[@name='GroupInfo']/method[@name='getSummary' and count(parameter)=0]"
            [Register ("getSummary", "()Ljava/lang/String;", "GetGetSummaryHandler")]
            get {
                // getSummary returns a local reference, which GetString turns into a managed
                // string and then deletes.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getSummary.()Ljava/lang/String;", this, null);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Same caching pattern as cb_getIsCollapsed, but for getValue.
        /// </summary>
        static Delegate? cb_getValue;
#pragma warning restore 0169

        static Delegate GetGetValueHandler ()
        {
            if (cb_getValue == null)
                cb_getValue = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetValue));
            return cb_getValue;
        }

        static IntPtr n_GetValue (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<GroupInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Mirrors n_GetSummary: the possibly overridden Value is sent back as a fresh Java
            // string.
            return JNIEnv.NewString (__this.Value);
        }

        public virtual unsafe string? Value {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.models']/class[@name='GroupInfo']/method[@name='getValue' and count(parameter)=0]"
            [Register ("getValue", "()Ljava/lang/String;", "GetGetValueHandler")]
            get {
                // Each read asks Java again and converts the result, so two reads give two
                // separate managed strings.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getValue.()Ljava/lang/String;", this, null);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

    }
}
