/*
 * Exposes a Java date-picker dialog fragment and its nested delegate types to .NET through JNI
 * peers. Each managed type wraps a Java object handle and sends every property read, method call
 * and static field read through a per-type JniPeerMembers table keyed by the Java class name. A
 * new Java instance is built in three steps: StartCreateInstance, then SetHandle, then
 * FinishCreateInstance. An existing one is wrapped through the internal handle constructors. The
 * fragment's Delegate property and the Companion.Create factory pass an IDatePickerDelegate across
 * the boundary. A Java delegate with no managed class of its own is wrapped by
 * IDatePickerDelegateInvoker, whose static n_ handlers also forward Java calls into managed
 * implementations.
 */
using Android.App;
using Android.OS;
using Android.Runtime;
using Android.Views;
using AndroidX.Fragment.App;
using Java.Interop;
using Java.Lang;
using System;
namespace DevExpress.Android.Editors.Util {
    // Metadata.xml XPath class reference: path="/api/package[@name='com.devexpress.editors.utils']/class[@name='DatePickerDialogFragment']"
    [global::Android.Runtime.Register("com/devexpress/editors/utils/DatePickerDialogFragment", DoNotGenerateAcw = true)]
    public sealed class DatePickerDialogFragment : global::AndroidX.Fragment.App.DialogFragment {
        // Metadata.xml XPath field reference: path="/api/package[@name='com.devexpress.editors.utils']/class[@name='DatePickerDialogFragment']/field[@name='Companion']"
        [global::Android.Runtime.Register("Companion")]
        public static global::DevExpress.Android.Editors.Util.DatePickerDialogFragment.CompanionStatic Companion {
            get {
                // Reads the static Companion field from the Java class on every access instead of
                // caching it. TransferLocalRef hands the returned local reference to the wrapper,
                // so the caller does not release it.
                return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Util.DatePickerDialogFragment.CompanionStatic>(_members.StaticFields.GetObjectValue ("Companion.Lcom/devexpress/editors/utils/DatePickerDialogFragment$Companion;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Hides the inherited class_ref so that code looking up the class through this type gets
        /// the fragment's own Java class, not a base class.
        /// </summary>
        internal static new nint class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            // Base Java.Lang.Object members resolve their calls through this table, so they target
            // the fragment's Java class rather than DialogFragment's.
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override nint ThresholdClass {
            // Together with ThresholdType, this marks the level of the hierarchy this wrapper
            // binds to. The base class uses it to choose between a direct call on this Java class
            // and a virtual dispatch.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java object that already exists and creates none. The transfer argument says
        /// whether this wrapper takes over the given reference or leaves it with the caller.
        /// </summary>
        internal DatePickerDialogFragment (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.devexpress.editors.utils']/class[@name='DatePickerDialogFragment']/constructor[@name='DatePickerDialogFragment' and count(parameter)=0]"
        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe DatePickerDialogFragment () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            // If a handle is already attached by the time the base constructor returns, creation
            // is skipped, so one managed object never gets a second Java instance.
            if (Handle != global::System.IntPtr.Zero)
                return;

            // The order matters. StartCreateInstance obtains the Java object for the no-argument
            // "()V" constructor, SetHandle binds it to this peer and takes over the local
            // reference, and FinishCreateInstance completes construction with the same signature.
            global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }
        
        /// <summary>
        /// Both accessors call getDelegate and setDelegate nonvirtually; because the class is
        /// sealed, no managed override can exist.
        /// </summary>
        public unsafe global::DevExpress.Android.Editors.Util.DatePickerDialogFragment.IDatePickerDelegate Delegate {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.utils']/class[@name='DatePickerDialogFragment']/method[@name='getDelegate' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getDelegate", "()Lcom/devexpress/editors/utils/DatePickerDialogFragment$DatePickerDelegate;", "")]
            get {
                const string __id = "getDelegate.()Lcom/devexpress/editors/utils/DatePickerDialogFragment$DatePickerDelegate;";
                try {
                    // GetObject returns the already registered managed peer for the Java object if
                    // there is one. Otherwise it creates the type named in the interface's
                    // Register attribute, which is IDatePickerDelegateInvoker. A null handle
                    // yields null.
                    global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                    return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Util.DatePickerDialogFragment.IDatePickerDelegate> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.utils']/class[@name='DatePickerDialogFragment']/method[@name='setDelegate' and count(parameter)=1 and parameter[1][@type='com.devexpress.editors.utils.DatePickerDialogFragment.DatePickerDelegate']]"
            [global::Android.Runtime.Register ("setDelegate", "(Lcom/devexpress/editors/utils/DatePickerDialogFragment$DatePickerDelegate;)V", "")]
            set {
                const string __id = "setDelegate.(Lcom/devexpress/editors/utils/DatePickerDialogFragment$DatePickerDelegate;)V";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // Null is sent as a null Java reference. Any other value is cast to
                    // Java.Lang.Object to read its handle, so an IDatePickerDelegate implemented
                    // by a plain .NET class throws InvalidCastException here.
                    __args [0] = new JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
                } finally {
                    // Keeps the value reachable until the Java call returns, so its peer cannot be
                    // collected and its handle released while Java is still using it.
                    global::System.GC.KeepAlive (value);
                }
            }
        }
        
        /// <summary>
        /// Member table for the fragment's Java class, created once per type. It caches class,
        /// method and field lookups by name and JNI signature for every member above.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/editors/utils/DatePickerDialogFragment", typeof (global::DevExpress.Android.Editors.Util.DatePickerDialogFragment));
        
        /// <summary>
        /// Wraps the Kotlin companion object held in the fragment's static Companion field; its
        /// Create method is how fragments are obtained with a delegate attached.
        /// </summary>
        [global::Android.Runtime.Register ("com/devexpress/editors/utils/DatePickerDialogFragment$Companion", DoNotGenerateAcw=true)]
        public sealed class CompanionStatic : global::Java.Lang.Object {
            internal static new nint class_ref {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override nint ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Handle-wrapping constructor that GetObject uses when the Companion getter surfaces
            /// the Java companion object.
            /// </summary>
            internal CompanionStatic (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            // Metadata.xml XPath constructor reference: path="/api/package[@name='com.devexpress.editors.utils']/class[@name='DatePickerDialogFragment.Companion']/constructor[@name='DatePickerDialogFragment.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
            [global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
            public unsafe CompanionStatic (global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
            {
                // Same guard as the fragment constructor: a peer that already has a Java object is
                // not constructed again.
                if (Handle != global::System.IntPtr.Zero)
                    return;

                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // Forwards the Kotlin constructor marker as-is, including null, as the single
                    // argument of the "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V"
                    // constructor.
                    __args [0] = new JniArgumentValue (((object) _constructor_marker) == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
                    global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
                    SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
                } finally {
                    // Keeps the marker alive until FinishCreateInstance has returned, because only
                    // its raw handle was copied into the argument buffer.
                    global::System.GC.KeepAlive (_constructor_marker);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.utils']/class[@name='DatePickerDialogFragment.Companion']/method[@name='create' and count(parameter)=1 and parameter[1][@type='com.devexpress.editors.utils.DatePickerDialogFragment.DatePickerDelegate']]"
            [global::Android.Runtime.Register ("create", "(Lcom/devexpress/editors/utils/DatePickerDialogFragment$DatePickerDelegate;)Lcom/devexpress/editors/utils/DatePickerDialogFragment;", "")]
            public unsafe global::DevExpress.Android.Editors.Util.DatePickerDialogFragment Create (global::DevExpress.Android.Editors.Util.DatePickerDialogFragment.IDatePickerDelegate @delegate)
            {
                // Calls create on this companion instance with the delegate and wraps the returned
                // fragment. For example,
                // DatePickerDialogFragment.Companion.Create(DefaultDatePickerDelegate.Instance)
                // passes the singleton's handle and returns a DatePickerDialogFragment peer for
                // whatever object Java returns.
                const string __id = "create.(Lcom/devexpress/editors/utils/DatePickerDialogFragment$DatePickerDelegate;)Lcom/devexpress/editors/utils/DatePickerDialogFragment;";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // The same rule as the Delegate setter applies: a non-null argument must be a
                    // Java.Lang.Object peer or the cast throws.
                    __args [0] = new JniArgumentValue (((object) @delegate) == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) @delegate).Handle);
                    global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
                    // If Java returns null, the result is null; otherwise this is the fragment's
                    // existing peer or a new wrapper that takes over the local reference.
                    return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Util.DatePickerDialogFragment> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                } finally {
                    global::System.GC.KeepAlive (@delegate);
                }
            }
            
            /// <summary>
            /// Uses its own table because the companion is a separate Java class, named with the
            /// '$' nested-class separator.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/editors/utils/DatePickerDialogFragment$Companion", typeof (global::DevExpress.Android.Editors.Util.DatePickerDialogFragment.CompanionStatic));
        }
        
        /// <summary>
        /// Registered under the same Java name as IDatePickerDelegate and marked Obsolete in favour
        /// of it. The constructor is internal and the class is abstract, so only its static
        /// Companion accessor is usable from outside.
        /// </summary>
        [global::Android.Runtime.Register ("com/devexpress/editors/utils/DatePickerDialogFragment$DatePickerDelegate", DoNotGenerateAcw=true)]
        [global::System.Obsolete ("Use the 'DevExpress.Android.Editors.Util.DatePickerDialogFragment.IDatePickerDelegate' type. This class will be removed in a future release.")]
        public abstract class DatePickerDelegate : global::Java.Lang.Object {
            // Metadata.xml XPath field reference: path="/api/package[@name='com.devexpress.editors.utils']/class[@name='DatePickerDialogFragment.DatePickerDelegate']/field[@name='Companion']"
            [global::Android.Runtime.Register ("Companion")]
            [global::System.Obsolete ("Use 'DevExpress.Android.Editors.Util.DatePickerDialogFragment.IDatePickerDelegate.Companion'. This class will be removed in a future release.")]
            public static global::DevExpress.Android.Editors.Util.DatePickerDialogFragment.IDatePickerDelegate.CompanionStatic Companion {
                get {
                    // This table names the same Java type as the interface's own table, so the
                    // result matches IDatePickerDelegate.Companion, read fresh on each call.
                    return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Util.DatePickerDialogFragment.IDatePickerDelegate.CompanionStatic> (_members.StaticFields.GetObjectValue ("Companion.Lcom/devexpress/editors/utils/DatePickerDialogFragment$DatePickerDelegate$Companion;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }
            }
            
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/editors/utils/DatePickerDialogFragment$DatePickerDelegate", typeof (global::DevExpress.Android.Editors.Util.DatePickerDialogFragment.DatePickerDelegate));
            /// <summary>
            /// Code outside this assembly cannot subclass this type.
            /// </summary>
            internal DatePickerDelegate ()
            {
            }
        }
        
        // Metadata.xml XPath interface reference: path="/api/package[@name='com.devexpress.editors.utils']/interface[@name='DatePickerDialogFragment.DatePickerDelegate']"
        [global::Android.Runtime.Register ("com/devexpress/editors/utils/DatePickerDialogFragment$DatePickerDelegate", "", "DevExpress.Android.Editors.Util.DatePickerDialogFragment/IDatePickerDelegateInvoker")]
        public interface IDatePickerDelegate : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
            /// <summary>
            /// Member table for the delegate interface; the third argument flags the type as an
            /// interface.
            /// </summary>
            private static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/editors/utils/DatePickerDialogFragment$DatePickerDelegate", typeof (IDatePickerDelegate), true);

            /// <summary>
            /// The date-set listener the delegate supplies. The Register connector names
            /// IDatePickerDelegateInvoker's handler factory, which is how Java calls reach a
            /// managed implementation of this getter.
            /// </summary>
            global::Android.App.DatePickerDialog.IOnDateSetListener Listener {
                // Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.utils']/interface[@name='DatePickerDialogFragment.DatePickerDelegate']/method[@name='getListener' and count(parameter)=0]"
                [global::Android.Runtime.Register ("getListener", "()Landroid/app/DatePickerDialog$OnDateSetListener;", "GetGetListenerHandler:DevExpress.Android.Editors.Util.DatePickerDialogFragment/IDatePickerDelegateInvoker, QuaroVan.a")]
                get;
            }

            /// <summary>
            /// A theme resource id read as a plain int. Like the other members, its connector
            /// points at a handler in IDatePickerDelegateInvoker.
            /// </summary>
            int ThemeResId {
                // Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.utils']/interface[@name='DatePickerDialogFragment.DatePickerDelegate']/method[@name='getThemeResId' and count(parameter)=0]"
                [global::Android.Runtime.Register ("getThemeResId", "()I", "GetGetThemeResIdHandler:DevExpress.Android.Editors.Util.DatePickerDialogFragment/IDatePickerDelegateInvoker, QuaroVan.a")]
                get;
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.utils']/interface[@name='DatePickerDialogFragment.DatePickerDelegate']/method[@name='configure' and count(parameter)=1 and parameter[1][@type='android.app.DatePickerDialog']]"
            [global::Android.Runtime.Register ("configure", "(Landroid/app/DatePickerDialog;)V", "GetConfigure_Landroid_app_DatePickerDialog_Handler:DevExpress.Android.Editors.Util.DatePickerDialogFragment/IDatePickerDelegateInvoker, QuaroVan.a")]
            void Configure (global::Android.App.DatePickerDialog dialog);

            // Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.utils']/interface[@name='DatePickerDialogFragment.DatePickerDelegate']/method[@name='onDismiss' and count(parameter)=0]"
            [global::Android.Runtime.Register ("onDismiss", "()V", "GetOnDismissHandler:DevExpress.Android.Editors.Util.DatePickerDialogFragment/IDatePickerDelegateInvoker, QuaroVan.a")]
            void OnDismiss ();
            // Metadata.xml XPath field reference: path="/api/package[@name='com.devexpress.editors.utils']/interface[@name='DatePickerDialogFragment.DatePickerDelegate']/field[@name='Companion']"
            [global::Android.Runtime.Register ("Companion")]
            public static DevExpress.Android.Editors.Util.DatePickerDialogFragment.IDatePickerDelegate.CompanionStatic Companion {
                // Reads the static Companion field declared on the delegate interface and wraps
                // it, taking over the local reference, on each access.
                get {
                    return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Util.DatePickerDialogFragment.IDatePickerDelegate.CompanionStatic> (_members.StaticFields.GetObjectValue ("Companion.Lcom/devexpress/editors/utils/DatePickerDialogFragment$DatePickerDelegate$Companion;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }
            }
            /// <summary>
            /// Wraps the delegate interface's companion object, whose only exposed member is
            /// Default.
            /// </summary>
            [global::Android.Runtime.Register ("com/devexpress/editors/utils/DatePickerDialogFragment$DatePickerDelegate$Companion", DoNotGenerateAcw=true)]
            public sealed class CompanionStatic : global::Java.Lang.Object {
                internal static new nint class_ref {
                    get { return _members.JniPeerType.PeerReference.Handle; }
                }

                [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
                [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
                public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                    get { return _members; }
                }

                [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
                [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
                protected override nint ThresholdClass {
                    get { return _members.JniPeerType.PeerReference.Handle; }
                }

                [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
                [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
                protected override global::System.Type ThresholdType {
                    get { return _members.ManagedPeerType; }
                }

                /// <summary>
                /// Used when GetObject wraps the companion read by the Companion getter.
                /// </summary>
                internal CompanionStatic (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
                {
                }

                /// <summary>
                /// Calls getDefault nonvirtually on the companion and wraps the result. The wrapper
                /// is the registered peer if there is one, otherwise an IDatePickerDelegateInvoker,
                /// or null if Java returns null.
                /// </summary>
                public unsafe global::DevExpress.Android.Editors.Util.DatePickerDialogFragment.IDatePickerDelegate Default {
                    // Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.utils']/interface[@name='DatePickerDialogFragment.DatePickerDelegate.Companion']/method[@name='getDefault' and count(parameter)=0]"
                    [global::Android.Runtime.Register ("getDefault", "()Lcom/devexpress/editors/utils/DatePickerDialogFragment$DatePickerDelegate;", "")]
                    get {
                        const string __id = "getDefault.()Lcom/devexpress/editors/utils/DatePickerDialogFragment$DatePickerDelegate;";
                        try {
                            global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                            return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Util.DatePickerDialogFragment.IDatePickerDelegate> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                        } finally {
                        }
                    }
                }

                /// <summary>
                /// Table for the interface companion's Java class, separate from the interface's
                /// own table.
                /// </summary>
                static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/editors/utils/DatePickerDialogFragment$DatePickerDelegate$Companion", typeof (global::DevExpress.Android.Editors.Util.DatePickerDialogFragment.IDatePickerDelegate.CompanionStatic));
            }
        }

        /// <summary>
        /// Wraps a Java object that implements the delegate interface but has no managed class of
        /// its own, calling it through raw JNIEnv method IDs. Its static n_ methods handle the
        /// opposite direction, when Java calls into a managed implementation.
        /// </summary>
        [global::Android.Runtime.Register ("com/devexpress/editors/utils/DatePickerDialogFragment$DatePickerDelegate", DoNotGenerateAcw = true)]
        internal class IDatePickerDelegateInvoker : global::Java.Lang.Object, IDatePickerDelegate {
            /// <summary>
            /// Global reference to the wrapped object's runtime class, not to the interface, so
            /// that method IDs resolve against the concrete class. Owned by this instance and
            /// released in Dispose.
            /// </summary>
            IntPtr class_ref;

            /// <summary>
            /// Class reference for the interface itself, used only by Validate to type-check
            /// incoming handles.
            /// </summary>
            static IntPtr java_class_ref {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
                // Returns the concrete runtime class captured in the constructor, rather than the
                // interface class that other wrappers in this file return.
                get { return class_ref; }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Lets callers obtain an IDatePickerDelegate from a raw handle. Ownership follows
            /// transfer exactly as in Java.Lang.Object.GetObject.
            /// </summary>
            public static IDatePickerDelegate GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
            {
                return global::Java.Lang.Object.GetObject<IDatePickerDelegate> (handle, transfer);
            }

            /// <summary>
            /// Runs before the base constructor takes the handle, so a handle of the wrong type
            /// never gets a wrapper. For example, a plain java.lang.String handle fails
            /// IsInstanceOf and throws InvalidCastException naming "java.lang.String".
            /// </summary>
            static IntPtr Validate (IntPtr handle)
            {
                if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
                    throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                            global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle),
                            "com.devexpress.editors.utils.DatePickerDialogFragment.DatePickerDelegate"));
                return handle;
            }

            /// <summary>
            /// The global class reference is deleted at most once: zeroing it means a second
            /// Dispose skips the delete. The base class then releases the object handle itself.
            /// </summary>
            protected override void Dispose (bool disposing)
            {
                if (this.class_ref != IntPtr.Zero)
                    global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
                this.class_ref = IntPtr.Zero;
                base.Dispose (disposing);
            }

            /// <summary>
            /// Validate runs inside the base call, so the checks below can assume Handle refers to
            /// a delegate instance.
            /// </summary>
            public IDatePickerDelegateInvoker(nint handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
            {
                // GetObjectClass returns a local reference that is only valid in the current JNI
                // frame. It is promoted to a global reference for the wrapper's lifetime, and the
                // local one is deleted so it does not occupy a local-reference slot.
                IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
                class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
            }

            /// <summary>
            /// The marshaling delegate is kept in a static field so that it stays reachable while
            /// native code holds a pointer to it. It is built once and then reused.
            /// </summary>
            static global::System.Delegate cb_getListener;
#pragma warning disable 0169
            /// <summary>
            /// Named in the Listener connector string; the runtime calls it to obtain the native
            /// callback when it registers a managed implementation of getListener.
            /// </summary>
            static global::System.Delegate GetGetListenerHandler ()
            {
                if (cb_getListener == null)
                    cb_getListener = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetListener);
                return cb_getListener;
            }

            /// <summary>
            /// Entry point when Java calls getListener on a managed implementation. DoNotTransfer
            /// leaves the caller's reference to the caller, and ToLocalJniHandle returns a new
            /// local reference to the listener, or zero for null.
            /// </summary>
            static IntPtr n_GetListener (nint jnienv, nint native__this)
            {
                IDatePickerDelegate __this = global::Java.Lang.Object.GetObject<IDatePickerDelegate> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
                return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Listener);
            }
#pragma warning restore 0169

            /// <summary>
            /// Per-wrapper cache of the getListener method ID. It stays zero until the first
            /// Listener read looks it up on the concrete class.
            /// </summary>
            IntPtr id_getListener;
            public global::Android.App.DatePickerDialog.IOnDateSetListener Listener {
                get {
                    if (id_getListener == IntPtr.Zero)
                        id_getListener = JNIEnv.GetMethodID (class_ref, "getListener", "()Landroid/app/DatePickerDialog$OnDateSetListener;");
                    // CallObjectMethod returns a local reference that the resulting listener
                    // wrapper takes over; a null result becomes null.
                    return global::Java.Lang.Object.GetObject<global::Android.App.DatePickerDialog.IOnDateSetListener> (JNIEnv.CallObjectMethod (Handle, id_getListener), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Lazily built callback for getThemeResId, kept static for the same reachability
            /// reason as cb_getListener.
            /// </summary>
            static global::System.Delegate cb_getThemeResId;
#pragma warning disable 0169
            static global::System.Delegate GetGetThemeResIdHandler ()
            {
                if (cb_getThemeResId == null)
                    cb_getThemeResId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetThemeResId);
                return cb_getThemeResId;
            }

            /// <summary>
            /// Java-to-managed path for getThemeResId. The int result needs no handle conversion
            /// and is returned as-is.
            /// </summary>
            static int n_GetThemeResId (nint jnienv, nint native__this)
            {
                IDatePickerDelegate __this = global::Java.Lang.Object.GetObject<IDatePickerDelegate> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
                return __this.ThemeResId;
            }
#pragma warning restore 0169

            /// <summary>
            /// Cached method ID for getThemeResId, resolved on first use against class_ref.
            /// </summary>
            IntPtr id_getThemeResId;
            public int ThemeResId {
                get {
                    if (id_getThemeResId == IntPtr.Zero)
                        id_getThemeResId = JNIEnv.GetMethodID (class_ref, "getThemeResId", "()I");
                    // A plain virtual JNI call on the wrapped object; the int comes back
                    // unchanged.
                    return JNIEnv.CallIntMethod (Handle, id_getThemeResId);
                }
            }

            /// <summary>
            /// Lazily built callback for configure, with the marshaling shape of two pointers plus
            /// one object argument and a void result.
            /// </summary>
            static global::System.Delegate cb_configure_Landroid_app_DatePickerDialog_;
#pragma warning disable 0169
            static global::System.Delegate GetConfigure_Landroid_app_DatePickerDialog_Handler ()
            {
                if (cb_configure_Landroid_app_DatePickerDialog_ == null)
                    cb_configure_Landroid_app_DatePickerDialog_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Configure_Landroid_app_DatePickerDialog_);
                return cb_configure_Landroid_app_DatePickerDialog_;
            }

            /// <summary>
            /// Both the receiver and the dialog are wrapped with DoNotTransfer because the
            /// references belong to the Java caller's frame. The dialog's managed peer is then
            /// handed to the implementation's Configure.
            /// </summary>
            static void n_Configure_Landroid_app_DatePickerDialog_ (nint jnienv, nint native__this, nint native_dialog)
            {
                IDatePickerDelegate __this = global::Java.Lang.Object.GetObject<IDatePickerDelegate> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
                global::Android.App.DatePickerDialog dialog = global::Java.Lang.Object.GetObject<global::Android.App.DatePickerDialog> (native_dialog, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
                __this.Configure (dialog);
            }
#pragma warning restore 0169

            /// <summary>
            /// Cached method ID for configure, resolved on the first Configure call.
            /// </summary>
            IntPtr id_configure_Landroid_app_DatePickerDialog_;
            public unsafe void Configure (global::Android.App.DatePickerDialog dialog)
            {
                if (id_configure_Landroid_app_DatePickerDialog_ == IntPtr.Zero)
                    id_configure_Landroid_app_DatePickerDialog_ = JNIEnv.GetMethodID (class_ref, "configure", "(Landroid/app/DatePickerDialog;)V");
                JValue* __args = stackalloc JValue [1];
                // The dialog's handle is packed into a single JValue argument buffer that lives on
                // the stack for the duration of the call.
                __args [0] = new JValue (dialog);
                JNIEnv.CallVoidMethod (Handle, id_configure_Landroid_app_DatePickerDialog_, __args);
            }

            /// <summary>
            /// Lazily built callback for onDismiss, which has no arguments and no result.
            /// </summary>
            static global::System.Delegate cb_onDismiss;
#pragma warning disable 0169
            static global::System.Delegate GetOnDismissHandler ()
            {
                if (cb_onDismiss == null)
                    cb_onDismiss = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnDismiss);
                return cb_onDismiss;
            }

            /// <summary>
            /// Resolves the managed implementation behind the Java receiver without taking over its
            /// reference, then calls OnDismiss on it.
            /// </summary>
            static void n_OnDismiss (nint jnienv, nint native__this)
            {
                IDatePickerDelegate __this = global::Java.Lang.Object.GetObject<IDatePickerDelegate> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
                __this.OnDismiss ();
            }
#pragma warning restore 0169

            IntPtr id_onDismiss;
            public void OnDismiss ()
            {
                // Cached method ID for onDismiss, looked up on first call.
                if (id_onDismiss == IntPtr.Zero)
                    id_onDismiss = JNIEnv.GetMethodID (class_ref, "onDismiss", "()V");
                JNIEnv.CallVoidMethod (Handle, id_onDismiss);
            }

            /// <summary>
            /// Registered under the interface's Java name but typed as the wrapper class; Listener,
            /// ThemeResId, Configure and OnDismiss use JNIEnv directly rather than this table.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/editors/utils/DatePickerDialogFragment$DatePickerDelegate", typeof (IDatePickerDelegateInvoker));
        }
        
        /// <summary>
        /// Wraps a Java singleton that implements both the delegate interface and
        /// DatePickerDialog's date-set listener. The class is sealed and has only an internal
        /// handle constructor, so it is reached through Instance.
        /// </summary>
        [global::Android.Runtime.Register ("com/devexpress/editors/utils/DatePickerDialogFragment$DefaultDatePickerDelegate", DoNotGenerateAcw=true)]
        public sealed class DefaultDatePickerDelegate : global::Java.Lang.Object, global::Android.App.DatePickerDialog.IOnDateSetListener, global::DevExpress.Android.Editors.Util.DatePickerDialogFragment.IDatePickerDelegate {
            // Metadata.xml XPath field reference: path="/api/package[@name='com.devexpress.editors.utils']/class[@name='DatePickerDialogFragment.DefaultDatePickerDelegate']/field[@name='INSTANCE']"
            [global::Android.Runtime.Register ("INSTANCE")]
            public static global::DevExpress.Android.Editors.Util.DatePickerDialogFragment.DefaultDatePickerDelegate Instance {
                get {
                    // Reads the static INSTANCE field on each access and wraps it, reusing the
                    // peer already registered for that Java object if there is one.
                    return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Util.DatePickerDialogFragment.DefaultDatePickerDelegate> (_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/devexpress/editors/utils/DatePickerDialogFragment$DefaultDatePickerDelegate;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }
            }
            
            internal static new nint class_ref {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override nint ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Used by GetObject when Instance or another call surfaces this Java class.
            /// </summary>
            internal DefaultDatePickerDelegate (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            public unsafe global::Android.App.DatePickerDialog.IOnDateSetListener Listener {
                // Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.utils']/class[@name='DatePickerDialogFragment.DefaultDatePickerDelegate']/method[@name='getListener' and count(parameter)=0]"
                [global::Android.Runtime.Register ("getListener", "()Landroid/app/DatePickerDialog$OnDateSetListener;", "")]
                get {
                    const string __id = "getListener.()Landroid/app/DatePickerDialog$OnDateSetListener;";
                    try {
                        // InvokeAbstractObjectMethod dispatches virtually on the Java object,
                        // unlike the nonvirtual calls in the fragment wrapper. The local reference
                        // it returns is taken over by the listener wrapper.
                        global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
                        return global::Java.Lang.Object.GetObject<global::Android.App.DatePickerDialog.IOnDateSetListener> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                    } finally {
                    }
                }
            }

            public unsafe int ThemeResId {
                // Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.utils']/class[@name='DatePickerDialogFragment.DefaultDatePickerDelegate']/method[@name='getThemeResId' and count(parameter)=0]"
                [global::Android.Runtime.Register ("getThemeResId", "()I", "")]
                get {
                    const string __id = "getThemeResId.()I";
                    try {
                        // Returns the int from the Java getter directly, with nothing to release.
                        return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
                    } finally {
                    }
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.utils']/class[@name='DatePickerDialogFragment.DefaultDatePickerDelegate']/method[@name='configure' and count(parameter)=1 and parameter[1][@type='android.app.DatePickerDialog']]"
            [global::Android.Runtime.Register ("configure", "(Landroid/app/DatePickerDialog;)V", "")]
            public unsafe void Configure (global::Android.App.DatePickerDialog dialog)
            {
                const string __id = "configure.(Landroid/app/DatePickerDialog;)V";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // A null dialog is passed as a null Java reference.
                    __args [0] = new JniArgumentValue ((dialog == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) dialog).Handle);
                    _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
                } finally {
                    // Keeps the dialog peer alive until the Java configure call has returned.
                    global::System.GC.KeepAlive (dialog);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.utils']/class[@name='DatePickerDialogFragment.DefaultDatePickerDelegate']/method[@name='onDateSet' and count(parameter)=4 and parameter[1][@type='android.widget.DatePicker'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
            [global::Android.Runtime.Register ("onDateSet", "(Landroid/widget/DatePicker;III)V", "")]
            public unsafe void OnDateSet (global::Android.Widget.DatePicker? view, int year, int month, int dayOfMonth)
            {
                const string __id = "onDateSet.(Landroid/widget/DatePicker;III)V";
                try {
                    // The four values are passed straight through. month follows Android's
                    // DatePickerDialog convention and is zero-based, so the third month of the
                    // year arrives as 2 while dayOfMonth starts at 1.
                    JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                    __args [0] = new JniArgumentValue ((view == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
                    __args [1] = new JniArgumentValue (year);
                    __args [2] = new JniArgumentValue (month);
                    __args [3] = new JniArgumentValue (dayOfMonth);
                    _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
                } finally {
                    // Keeps the DatePicker view alive during the call; a null view has nothing to
                    // hold.
                    global::System.GC.KeepAlive (view);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.utils']/class[@name='DatePickerDialogFragment.DefaultDatePickerDelegate']/method[@name='onDismiss' and count(parameter)=0]"
            [global::Android.Runtime.Register ("onDismiss", "()V", "")]
            public unsafe void OnDismiss ()
            {
                const string __id = "onDismiss.()V";
                try {
                    // A virtual void call with no argument buffer.
                    _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
                } finally {
                }
            }
            
            /// <summary>
            /// Table for the singleton's own Java class; both the instance calls and
            /// InterfaceConsts.Companion go through it.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/editors/utils/DatePickerDialogFragment$DefaultDatePickerDelegate", typeof (global::DevExpress.Android.Editors.Util.DatePickerDialogFragment.DefaultDatePickerDelegate));
            
            /// <summary>
            /// Gives access to the delegate interface's static Companion field from this class,
            /// next to its other members.
            /// </summary>
            public static class InterfaceConsts {
                
                [global::Android.Runtime.Register ("Companion")]
                public static global::DevExpress.Android.Editors.Util.DatePickerDialogFragment.IDatePickerDelegate.CompanionStatic Companion {
                    get {
                        // Looks the field up through DefaultDatePickerDelegate's table, so the
                        // search starts at that class. It reaches the interface it implements
                        // because JNI static field lookup also searches superinterfaces.
                        return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Util.DatePickerDialogFragment.IDatePickerDelegate.CompanionStatic> (DefaultDatePickerDelegate._members.StaticFields.GetObjectValue ("Companion.Lcom/devexpress/editors/utils/DatePickerDialogFragment$DatePickerDelegate$Companion;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                    }
                }
            }
        }
    }
}
