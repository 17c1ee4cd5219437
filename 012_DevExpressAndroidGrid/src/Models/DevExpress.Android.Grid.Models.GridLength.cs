/*
 * Wraps a Java GridLength object so that C# code can create it and read or change its values
 * through JNI. Each public constructor maps one Java constructor overload, from no arguments up to
 * value, minWidth, maxWidth, star and auto. Each creates the Java peer in three steps: start the
 * instance, adopt its handle, then finish construction. The properties forward to Java getters and
 * setters on that same peer, so the state lives in the Java object and the managed side holds none
 * of it. Value, Star and Auto can be read and written, while MinWidth and MaxWidth can only be
 * read here.
 */
using Android.Runtime;
using Java.Interop;
using System;
namespace DevExpress.Android.Grid.Models
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.devexpress.mivafen.models']/class[@name='GridLength']"
    [global::Android.Runtime.Register("com/devexpress/mivafen/models/GridLength", DoNotGenerateAcw=true)]
    public sealed class GridLength : global::Java.Lang.Object
    {


        /// <summary>
        /// Hides the inherited class_ref with this class's own Java class, which comes from
        /// _members.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Every constructor and property call below goes through this table and names the Java
        /// member by a name-plus-signature key such as "getValue.()D". A key that disagrees with
        /// the Java declaration fails at the call.
        /// </summary>
        static readonly JniPeerMembers _members =  new XAPeerMembers ("com/devexpress/mivafen/models/GridLength", typeof (DevExpress.Android.Grid.Models.GridLength));
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Reports the Java class and managed type of this binding to the base class.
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
        /// Lets the runtime wrap a GridLength that Java created, without running any Java
        /// constructor. The transfer argument decides whether the reference is taken over or
        /// shared.
        /// </summary>
        internal GridLength (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.devexpress.mivafen.models']/class[@name='GridLength']/constructor[@name='GridLength' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe GridLength () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle is already set when the runtime builds this wrapper for an object that
            // exists on the Java side. In that case the constructor stops, so no second Java
            // instance is created.
            if (Handle != global::System.IntPtr.Zero)
                return;

            try {
                JniObjectReference o;

                // StartCreateInstance makes the Java object for the "()V" signature. SetHandle
                // must run next so that FinishCreateInstance, which works on this wrapper, sees
                // the new handle. TransferLocalRef hands the local reference over to the wrapper.
                o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
                SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.devexpress.mivafen.models']/class[@name='GridLength']/constructor[@name='GridLength' and count(parameter)=1 and parameter[1][@type='double']]"
        [Register (".ctor", "(D)V", "")]
        public unsafe GridLength (double value) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != global::System.IntPtr.Zero)
                return;

            try {
                // The arguments sit in a stack buffer that lives only for this call. The double is
                // passed as a JNI double to match the "(D)V" signature.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                JniObjectReference o;

                o = _members.InstanceMethods.StartCreateInstance ("(D)V", ((object) this).GetType (), __args);
                SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(D)V", this, __args);
            } finally {
            }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.devexpress.mivafen.models']/class[@name='GridLength']/constructor[@name='GridLength' and count(parameter)=2 and parameter[1][@type='double'] and parameter[2][@type='int']]"
        [Register (".ctor", "(DI)V", "")]
        public unsafe GridLength (double value, int minWidth) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != global::System.IntPtr.Zero)
                return;

            try {
                // The buffer order must follow "(DI)V": slot 0 holds value and slot 1 holds
                // minWidth. Swapping them would give Java the wrong slots.
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (value);
                __args [1] = new JniArgumentValue (minWidth);
                JniObjectReference o;

                o = _members.InstanceMethods.StartCreateInstance ("(DI)V", ((object) this).GetType (), __args);
                SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(DI)V", this, __args);
            } finally {
            }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.devexpress.mivafen.models']/class[@name='GridLength']/constructor[@name='GridLength' and count(parameter)=3 and parameter[1][@type='double'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
        [Register (".ctor", "(DII)V", "")]
        public unsafe GridLength (double value, int minWidth, int maxWidth) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != global::System.IntPtr.Zero)
                return;

            try {
                // Three slots for "(DII)V". For example, GridLength(1.0, 50, 200) sends 1.0, 50
                // and 200 in that order.
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (value);
                __args [1] = new JniArgumentValue (minWidth);
                __args [2] = new JniArgumentValue (maxWidth);
                JniObjectReference o;

                o = _members.InstanceMethods.StartCreateInstance ("(DII)V", ((object) this).GetType (), __args);
                SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(DII)V", this, __args);
            } finally {
            }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.devexpress.mivafen.models']/class[@name='GridLength']/constructor[@name='GridLength' and count(parameter)=4 and parameter[1][@type='double'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='boolean']]"
        [Register (".ctor", "(DIIZ)V", "")]
        public unsafe GridLength (double value, int minWidth, int maxWidth, bool star) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != global::System.IntPtr.Zero)
                return;

            try {
                // The bool star is packed as a JNI boolean for the Z in "(DIIZ)V".
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue (value);
                __args [1] = new JniArgumentValue (minWidth);
                __args [2] = new JniArgumentValue (maxWidth);
                __args [3] = new JniArgumentValue (star);
                JniObjectReference o;

                o = _members.InstanceMethods.StartCreateInstance ("(DIIZ)V", ((object) this).GetType (), __args);
                SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(DIIZ)V", this, __args);
            } finally {
            }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.devexpress.mivafen.models']/class[@name='GridLength']/constructor[@name='GridLength' and count(parameter)=5 and parameter[1][@type='double'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='boolean'] and parameter[5][@type='boolean']]"
        [Register (".ctor", "(DIIZZ)V", "")]
        public unsafe GridLength (double value, int minWidth, int maxWidth, bool star, bool auto) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != global::System.IntPtr.Zero)
                return;

            try {
                // Five slots for "(DIIZZ)V": value, minWidth, maxWidth, star, then auto. The two
                // booleans are told apart only by their position.
                JniArgumentValue* __args = stackalloc JniArgumentValue [5];
                __args [0] = new JniArgumentValue (value);
                __args [1] = new JniArgumentValue (minWidth);
                __args [2] = new JniArgumentValue (maxWidth);
                __args [3] = new JniArgumentValue (star);
                __args [4] = new JniArgumentValue (auto);
                JniObjectReference o;

                // Same three-step creation as the other constructors, with the full argument list.
                // All five values go to the Java constructor and none is stored on the managed
                // side.
                o = _members.InstanceMethods.StartCreateInstance ("(DIIZZ)V", ((object) this).GetType (), __args);
                SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(DIIZZ)V", this, __args);
            } finally {
            }
        }

        public unsafe bool Auto {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.models']/class[@name='GridLength']/method[@name='getAuto' and count(parameter)=0]"
            [Register ("getAuto", "()Z", "")]
            get {
                // Reads the flag from the Java object on each access, so a change made from Java
                // shows up at once. The call is nonvirtual, so the GridLength class's own getAuto
                // runs even if the Java object belongs to a subclass.
                return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("getAuto.()Z", this, null);
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.models']/class[@name='GridLength']/method[@name='setAuto' and count(parameter)=1 and parameter[1][@type='boolean']]"
            [Register ("setAuto", "(Z)V", "")]
            set {
                // setAuto receives the new value as a JNI boolean, and the change lands in the
                // Java object, not in a managed copy.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod ("setAuto.(Z)V", this, __args);
            }
        }

        public unsafe int MaxWidth {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.models']/class[@name='GridLength']/method[@name='getMaxWidth' and count(parameter)=0]"
            [Register ("getMaxWidth", "()I", "")]
            get {
                // MaxWidth has no setter in this binding, so after construction it can only be
                // read.
                return _members.InstanceMethods.InvokeNonvirtualInt32Method ("getMaxWidth.()I", this, null);
            }
        }

        public unsafe int MinWidth {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.models']/class[@name='GridLength']/method[@name='getMinWidth' and count(parameter)=0]"
            [Register ("getMinWidth", "()I", "")]
            get {
                // Read-only like MaxWidth. Each read is a fresh JNI call that returns the Java
                // int.
                return _members.InstanceMethods.InvokeNonvirtualInt32Method ("getMinWidth.()I", this, null);
            }
        }

        public unsafe bool Star {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.models']/class[@name='GridLength']/method[@name='getStar' and count(parameter)=0]"
            [Register ("getStar", "()Z", "")]
            get {
                // Star, like Auto, is a Java boolean that is read and written through nonvirtual
                // calls.
                return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("getStar.()Z", this, null);
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.models']/class[@name='GridLength']/method[@name='setStar' and count(parameter)=1 and parameter[1][@type='boolean']]"
            [Register ("setStar", "(Z)V", "")]
            set {
                // One-slot buffer for "(Z)V"; the signature and the argument type must agree.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod ("setStar.(Z)V", this, __args);
            }
        }

        public unsafe double Value {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.models']/class[@name='GridLength']/method[@name='getValue' and count(parameter)=0]"
            [Register ("getValue", "()D", "")]
            get {
                // Value travels as a 64-bit double in both directions, so no precision is lost
                // crossing JNI.
                return _members.InstanceMethods.InvokeNonvirtualDoubleMethod ("getValue.()D", this, null);
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.models']/class[@name='GridLength']/method[@name='setValue' and count(parameter)=1 and parameter[1][@type='double']]"
            [Register ("setValue", "(D)V", "")]
            set {
                // Setting Value to 2.5 passes 2.5 to setValue. A later read asks getValue again
                // instead of returning a cached 2.5.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod ("setValue.(D)V", this, __args);
            }
        }

    }
}
