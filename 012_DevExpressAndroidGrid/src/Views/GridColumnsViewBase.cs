using Android.Content;
using Android.Runtime;
using Android.Util;
using Java.Interop;
using System;

namespace DevExpress.Android.Grid.Views {
    /// <summary>
    /// Abstract, so a Java object of this class seen without a more specific managed type is
    /// wrapped as GridColumnsViewBaseInvoker instead.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute("com/devexpress/mivafen/views/GridColumnsViewBase", DoNotGenerateAcw=true)]
    public abstract class GridColumnsViewBase : global::DevExpress.Android.Grid.Views.GridViewBase {
#pragma warning disable 0649
        /// <summary>
        /// A managed subclass answers isVisible for Java through GetIsVisibleHandler and
        /// n_IsVisible.
        /// </summary>
        protected abstract bool IsVisible {
            [global::Android.Runtime.RegisterAttribute("isVisible", "()Z", "GetIsVisibleHandler")]
            get;
        }

        /// <summary>
        /// Reads and writes the Java field directly, bypassing the getter and setter that
        /// GridAction calls; both work on the same stored object.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("gridAction")]
        protected global::DevExpress.Android.Grid.Providers.IGridAction gridAction {
            get {
                // The field lookup is keyed by name plus JNI type signature, so a signature
                // mismatch fails at lookup time. TransferLocalRef lets the wrapper take and free
                // the returned local reference.
                return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Providers.IGridAction>(_members.InstanceFields.GetObjectValue ("gridAction.Lcom/devexpress/mivafen/providers/GridAction;", (this)).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            set {
                // A null value becomes a null handle, which stores Java null in the field.
                var native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("gridAction.Lcom/devexpress/mivafen/providers/GridAction;", (this), new Java.Interop.JniObjectReference (native_value));
                } finally {
                    // Once the field holds the object the local reference is no longer needed.
                    // Deleting it in finally keeps the JNI local reference table from filling up,
                    // even when SetValue throws.
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

#pragma warning restore 0649

        /// <summary>
        /// The Java class reference held by _members, for callers that need the raw class handle.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// The base call passes a zero handle without taking ownership, so the body decides whether
        /// a Java object still has to be created.
        /// </summary>
        [global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
        public unsafe GridColumnsViewBase (global::Android.Content.Context context) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means a Java object is already attached, for example when Java
            // created the object and the runtime built this peer for it. Creating a second one
            // would orphan it.
            if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
                return;

            try {
                // Arguments live on the stack for this call only, so none are kept after the
                // constructor returns.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                // Passing the runtime type instead of typeof(GridColumnsViewBase) lets a managed
                // subclass allocate its own Java class, not the base class.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", ((object) this).GetType (), __args);
                // The handle is bound before the Java constructor runs. Virtual calls that
                // constructor makes back into managed code can then find this peer.
                SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                // Runs the Java constructor that matches the signature on the object allocated by
                // StartCreateInstance.
                _members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
            } finally {
                // Only the raw handle went to JNI, so the managed context must stay reachable
                // until the call finishes or the collector could free its Java peer mid-call.
                global::System.GC.KeepAlive (context);
            }
        }

        /// <summary>
        /// Same creation sequence as the one-argument constructor, with the XML attribute set as a
        /// second argument; a null attrs reaches Java as null.
        /// </summary>
        [global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
        public unsafe GridColumnsViewBase (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
                return;

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                // Example: for a null attrs the slot holds IntPtr.Zero, and the Java side receives
                // null.
                __args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
                var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", ((object) this).GetType (), __args);
                SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, __args);
            } finally {
                // Both reference arguments are kept alive; the int in the three-argument form
                // needs no such guard.
                global::System.GC.KeepAlive (context);
                global::System.GC.KeepAlive (attrs);
            }
        }

        /// <summary>
        /// defStyleAttr is passed by value as a JNI int with no range check, so any int reaches the
        /// Java constructor unchanged.
        /// </summary>
        [global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
        public unsafe GridColumnsViewBase (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs, int defStyleAttr) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
                return;

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                __args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
                __args [2] = new JniArgumentValue (defStyleAttr);
                var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", ((object) this).GetType (), __args);
                SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", this, __args);
            } finally {
                global::System.GC.KeepAlive (context);
                global::System.GC.KeepAlive (attrs);
            }
        }

        /// <summary>
        /// Cached so the marshalling delegate is created once and stays referenced while native
        /// code may still call it.
        /// </summary>
        static Delegate cb_getDefaultHeight;
#pragma warning disable 0169
        static Delegate GetGetDefaultHeightHandler ()
        {
            // Lazy creation on first request, when the runtime registers the native method for a
            // managed subclass.
            if (cb_getDefaultHeight == null)
                cb_getDefaultHeight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDefaultHeight);
            return cb_getDefaultHeight;
        }

        /// <summary>
        /// Java calls this with its own object reference. DoNotTransfer leaves that reference with
        /// the caller, and the lookup returns the existing managed peer whose DefaultHeight,
        /// possibly overridden, supplies the int.
        /// </summary>
        static int n_GetDefaultHeight (IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Views.GridColumnsViewBase> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).DefaultHeight;
        }
#pragma warning restore 0169

        /// <summary>
        /// Overridable in managed code, and Java reaches the override through
        /// GetGetDefaultHeightHandler.
        /// </summary>
        public unsafe override int DefaultHeight {
            [global::Android.Runtime.Register ("getDefaultHeight", "()I", "GetGetDefaultHeightHandler")]
            get {
                // InvokeVirtual uses Java virtual dispatch only when this object's type is the
                // declaring peer type. For a managed subclass it calls the Java implementation
                // nonvirtually, so base.DefaultHeight in an override does not loop back through
                // n_GetDefaultHeight.
                return _members.InstanceMethods.InvokeVirtualInt32Method ("getDefaultHeight.()I", this, null);
            }
        }

        /// <summary>
        /// No handler is registered, so a managed override cannot replace the Java getter or
        /// setter; use the gridAction field property for direct field access.
        /// </summary>
        protected unsafe global::DevExpress.Android.Grid.Providers.IGridAction GridAction {
            [global::Android.Runtime.Register ("getGridAction", "()Lcom/devexpress/mivafen/providers/GridAction;", "")]
            get {
                // The nonvirtual call always runs this class's Java getter, even on a Java
                // subclass that overrides it.
                return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Providers.IGridAction> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getGridAction.()Lcom/devexpress/mivafen/providers/GridAction;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }

            // A null value is passed as Java null.
            [global::Android.Runtime.Register ("setGridAction", "(Lcom/devexpress/mivafen/providers/GridAction;)V", "")]
            set {
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // Keeping value alive in the finally below covers the time its raw handle is
                    // in use by JNI.
                    __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.InstanceMethods.InvokeNonvirtualVoidMethod ("setGridAction.(Lcom/devexpress/mivafen/providers/GridAction;)V", this, __args);
                } finally {
                    global::System.GC.KeepAlive (value);
                }
            }
        }

        /// <summary>
        /// Same lazy caching as cb_getDefaultHeight, for the abstract isVisible.
        /// </summary>
        static Delegate cb_isVisible;
#pragma warning disable 0169
        static Delegate GetIsVisibleHandler ()
        {
            if (cb_isVisible == null)
                cb_isVisible = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsVisible);
            return cb_isVisible;
        }

        /// <summary>
        /// Dispatches to the IsVisible override of whichever managed subclass wraps native__this;
        /// the invoker's version calls back into Java.
        /// </summary>
        static bool n_IsVisible (IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Views.GridColumnsViewBase> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).IsVisible;
        }
#pragma warning restore 0169

        /// <summary>
        /// Hands both objects to the Java implementation in one nonvirtual call; either may be null
        /// and arrives in Java as null.
        /// </summary>
        [global::Android.Runtime.Register ("initialize", "(Lcom/devexpress/mivafen/utils/providers/ServiceProvider;Lcom/devexpress/mivafen/providers/GridAction;)V", "")]
        protected unsafe void Initialize (global::DevExpress.Android.Grid.Utils.Providers.ServiceProvider serviceProvider, global::DevExpress.Android.Grid.Providers.IGridAction gridAction)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((serviceProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) serviceProvider).Handle);
                __args [1] = new JniArgumentValue ((gridAction == null) ? IntPtr.Zero : ((global::Java.Lang.Object) gridAction).Handle);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod ("initialize.(Lcom/devexpress/mivafen/utils/providers/ServiceProvider;Lcom/devexpress/mivafen/providers/GridAction;)V", this, __args);
            } finally {
                global::System.GC.KeepAlive (serviceProvider);
                global::System.GC.KeepAlive (gridAction);
            }
        }

        /// <summary>
        /// Cached delegate that lets Java's layoutChildren reach a managed override.
        /// </summary>
        static Delegate cb_layoutChildren;
#pragma warning disable 0169
        static Delegate GetLayoutChildrenHandler ()
        {
            if (cb_layoutChildren == null)
                cb_layoutChildren = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_LayoutChildren);
            return cb_layoutChildren;
        }

        /// <summary>
        /// Resolves the peer without taking the reference, then runs its LayoutChildren, which may
        /// be a managed override.
        /// </summary>
        static void n_LayoutChildren (IntPtr jnienv, IntPtr native__this)
        {
            global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Views.GridColumnsViewBase> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).LayoutChildren ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Virtual-or-nonvirtual choice as in DefaultHeight, so an override that calls base runs
        /// the Java layout once.
        /// </summary>
        [global::Android.Runtime.Register ("layoutChildren", "()V", "GetLayoutChildrenHandler")]
        public unsafe override void LayoutChildren ()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod ("layoutChildren.()V", this, null);
        }

        /// <summary>
        /// Cached delegate through which Java's reset reaches a managed override.
        /// </summary>
        static Delegate cb_reset;
#pragma warning disable 0169
        static Delegate GetResetHandler ()
        {
            if (cb_reset == null)
                cb_reset = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Reset);
            return cb_reset;
        }

        static void n_Reset (IntPtr jnienv, IntPtr native__this)
        {
            global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Views.GridColumnsViewBase> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).Reset ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Protected and virtual: subclasses may override it, and calling base runs the Java reset.
        /// </summary>
        [global::Android.Runtime.Register ("reset", "()V", "GetResetHandler")]
        protected virtual unsafe void Reset ()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod ("reset.()V", this, null);
        }

        /// <summary>
        /// Nonvirtual with no handler, so it always runs this class's Java update and cannot be
        /// overridden from managed code.
        /// </summary>
        [global::Android.Runtime.Register ("update", "()V", "")]
        public unsafe void Update ()
        {
            _members.InstanceMethods.InvokeNonvirtualVoidMethod ("update.()V", this, null);
        }

        /// <summary>
        /// Per-type member table: it maps this managed type to its Java class and caches method and
        /// field IDs looked up by name and signature.
        /// </summary>
        private static readonly Java.Interop.JniPeerMembers _members =
            new global::Android.Runtime.XAPeerMembers ("com/devexpress/mivafen/views/GridColumnsViewBase", typeof (GridColumnsViewBase));

        /// <summary>
        /// Returning this type's table makes inherited helpers resolve members against this Java
        /// class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Java class and managed type used by the runtime to tell whether an instance is exactly
        /// this binding type or a subclass of it.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object; transfer states whether this peer takes ownership of
        /// javaReference.
        /// </summary>
        protected GridColumnsViewBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
    }

    /// <summary>
    /// The concrete class used when a Java object must appear as GridColumnsViewBase but no more
    /// specific managed type fits. Each abstract member is answered by calling Java.
    /// </summary>
    [global::Android.Runtime.Register ("com/devexpress/mivafen/views/GridColumnsViewBase", DoNotGenerateAcw=true)]
    internal class GridColumnsViewBaseInvoker : GridColumnsViewBase {
        public GridColumnsViewBaseInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

        /// <summary>
        /// A separate table keyed to the invoker type, so dispatch checks see the invoker rather
        /// than the abstract base.
        /// </summary>
        private static readonly Java.Interop.JniPeerMembers _members =
            new global::Android.Runtime.XAPeerMembers ("com/devexpress/mivafen/views/GridColumnsViewBase", typeof (GridColumnsViewBaseInvoker));

        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// InvokeAbstract always uses Java virtual dispatch, since the implementation exists only
        /// in the Java subclass.
        /// </summary>
        protected unsafe override bool IsVisible {
            [global::Android.Runtime.Register ("isVisible", "()Z", "GetIsVisibleHandler")]
            get {
                return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isVisible.()Z", this, null);
            }
        }
        /// <summary>
        /// columnIndex is passed as a plain JNI int with no managed check, so range rules are
        /// whatever the Java implementation enforces.
        /// </summary>
        [global::Android.Runtime.Register ("getTouchListener", "(I)Landroid/view/View$OnTouchListener;", "GetGetTouchListener_IHandler")]
        protected unsafe override global::Android.Views.View.IOnTouchListener GetTouchListener (int columnIndex)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (columnIndex);
            // TransferLocalRef lets the returned wrapper take and release the local reference that
            // the Java call produced.
            return global::Java.Lang.Object.GetObject<global::Android.Views.View.IOnTouchListener> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getTouchListener.(I)Landroid/view/View$OnTouchListener;", this, __args).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Abstract member inherited from a base type, answered by the Java subclass through
        /// virtual dispatch.
        /// </summary>
        public unsafe override int FixedHeight {
            [global::Android.Runtime.Register ("getFixedHeight", "()I", "GetGetFixedHeightHandler")]
            get {
                return _members.InstanceMethods.InvokeAbstractInt32Method ("getFixedHeight.()I", this, null);
            }
        }

        /// <summary>
        /// Abstract flag inherited from a base type, read from the Java implementation on each
        /// access and not cached.
        /// </summary>
        public unsafe override bool IsFixedHeight {
            [global::Android.Runtime.Register ("isFixedHeight", "()Z", "GetIsFixedHeightHandler")]
            get {
                return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isFixedHeight.()Z", this, null);
            }
        }
    }
}
