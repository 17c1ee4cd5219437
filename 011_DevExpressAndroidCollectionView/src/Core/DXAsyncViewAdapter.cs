/*
 * Wraps an existing Java adapter class so managed code can construct it, use its properties and
 * call its view-management methods through JNI, and so Java can call back into managed overrides.
 * Outgoing calls go through the shared _members table, which finds a Java method by a
 * "name.signature" key and invokes it on this object's handle. Arguments are packed in the order
 * of the Java signature. Incoming calls reach the static n_ methods through the connector names in
 * the Register attributes; each one resolves the managed wrapper for the Java object and forwards
 * to the matching virtual member. The ItemsViewAdapter event shares the single
 * ItemsViewAdapterListener slot with the property.
 */
using System;
using Android.Runtime;
using Android.Views;
using Java.Interop;
using Java.Lang;
namespace DevExpress.Android.CollectionView.Core
{
    /// <summary>
    /// Maps this managed type to the named Java class. DoNotGenerateAcw tells the build not to emit
    /// a Java wrapper class for it, because the Java class already exists and is used as is.
    /// </summary>
    [global::Android.Runtime.Register("com/devexpress/bravivia/core/DXAsyncViewAdapter", DoNotGenerateAcw = true)]
    public class DXAsyncViewAdapter : global::Java.Lang.Object
    {
        /// <summary>
        /// Single per-type lookup table for the Java class: it caches the class reference and
        /// method IDs, and every constructor, property and method below resolves its target through
        /// it by the "name.signature" strings. Passing typeof(DXAsyncViewAdapter) records this type
        /// as the managed peer, which the Threshold members and the virtual-call helpers compare
        /// against.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/devexpress/bravivia/core/DXAsyncViewAdapter", typeof(DXAsyncViewAdapter));

        /// <summary>
        /// Raw JNI handle of the Java class, taken from the cached peer type; it stays valid for as
        /// long as _members holds the class reference.
        /// </summary>
        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Cache for the callback delegate Java uses to reach the AllowCascadeUpdate getter. It
        /// stays null until the runtime first asks for the handler, then is reused for every later
        /// request. Each cb_ field below follows the same pattern for one Java method.
        /// </summary>
        static Delegate? cb_getAllowCascadeUpdate;

        /// <summary>
        /// View-type codes carrying the same values as the Java constants named in each Register
        /// attribute, so a value compared here matches one produced on the Java side. Being
        /// compile-time constants, they do not follow later changes in the Java class and must be
        /// kept in step by hand.
        /// </summary>
        [global::Android.Runtime.Register("FOOTER_ITEM")]
        public const int FooterItem = 4;

        [global::Android.Runtime.Register("GROUP_ITEM")]
        public const int GroupItem = 2;

        [global::Android.Runtime.Register("HEADER_ITEM")]
        public const int HeaderItem = 3;

        [global::Android.Runtime.Register("ITEM")]
        public const int Item = 0;

        /// <summary>
        /// The only negative code; the other five run from 0 to 4, so a range test on view types
        /// that starts at 0 leaves this one out.
        /// </summary>
        [global::Android.Runtime.Register("LOAD_MORE_ITEM")]
        public const int LoadMoreItem = -1;

        [global::Android.Runtime.Register("SELECTED_ITEM")]
        public const int SelectedItem = 1;

        /// <summary>
        /// Hands the runtime the shared member table, so base Java.Lang.Object logic resolves
        /// methods against this Java class rather than java.lang.Object.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Class handle the runtime uses as the dispatch boundary; returning this class's own
        /// handle places that boundary at this type instead of at Java.Lang.Object.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Managed counterpart of ThresholdClass: an instance whose runtime type differs from this
        /// one is a managed subclass, and calls from this class are then made non-virtually against
        /// the Java class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used by the runtime to wrap a Java object that already exists, such as one returned from
        /// a Java method or passed into an n_ callback. The transfer argument says whether this
        /// wrapper takes over the given reference or leaves it with the caller.
        /// </summary>
        protected DXAsyncViewAdapter(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Java constructor taking, in this order, the item view provider, the VirtualScrollPanel
        /// and the action queue. The argument array below must follow that same order, or JNI binds
        /// the wrong objects to the parameters. The empty connector means Java never calls back
        /// into a managed override of this constructor.
        /// </summary>
        [global::Android.Runtime.Register(".ctor", "(Lcom/devexpress/bravivia/core/DXListItemViewProvider;Lcom/devexpress/bravivia/VirtualScrollPanel;Lcom/devexpress/bravivia/core/DXAsyncActionQueue;)V", "")]
        public unsafe DXAsyncViewAdapter(global::DevExpress.Android.CollectionView.Core.IDXListItemViewProvider provider, global::DevExpress.Android.CollectionView.VirtualScrollPanel holder, global::DevExpress.Android.CollectionView.Core.DXAsyncActionQueue actionQueue) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle at this point means a Java instance is already bound to this
            // object, so the body returns instead of creating a second Java object that nothing
            // would own.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                // Three JNI argument slots on the stack. They live only for this constructor body,
                // which is long enough because both creation calls finish before it returns.
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                // A null argument becomes a zero handle, which Java receives as null. The explicit
                // cast to Java.Lang.Object means a non-null argument that is not Java-backed
                // throws InvalidCastException before any Java call is made.
                __args[0] = new JniArgumentValue((provider == null) ? IntPtr.Zero : ((global::Java.Lang.Object)provider).Handle);
                __args[1] = new JniArgumentValue((holder == null) ? IntPtr.Zero : ((global::Java.Lang.Object)holder).Handle);
                __args[2] = new JniArgumentValue((actionQueue == null) ? IntPtr.Zero : ((global::Java.Lang.Object)actionQueue).Handle);
                // Passing GetType() instead of this class lets the member table use the Java class
                // registered for a managed subclass; the call starts creation of the Java object
                // and returns a local reference to it.
                var __r = _members.InstanceMethods.StartCreateInstance("(Lcom/devexpress/bravivia/core/DXListItemViewProvider;Lcom/devexpress/bravivia/VirtualScrollPanel;Lcom/devexpress/bravivia/core/DXAsyncActionQueue;)V", GetType(), __args);
                // Binds the new reference to this wrapper between the two creation steps and turns
                // it into one the wrapper owns, so any constructor work done in the second step
                // runs against a Java object this instance already holds.
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Completes creation with the identical signature string and argument array. The
                // two calls must stay in this order and agree on the signature.
                _members.InstanceMethods.FinishCreateInstance("(Lcom/devexpress/bravivia/core/DXListItemViewProvider;Lcom/devexpress/bravivia/VirtualScrollPanel;Lcom/devexpress/bravivia/core/DXAsyncActionQueue;)V", this, __args);
            }
            finally
            {
                // Keeps the three managed wrappers reachable until the Java constructor has
                // returned, so a collection during the call cannot release handles just passed to
                // Java; this runs even when creation throws.
                GC.KeepAlive(provider);
                GC.KeepAlive(holder);
                GC.KeepAlive(actionQueue);
            }
        }

        /// <summary>
        /// Returned to the runtime through the connector name in the getter's Register attribute
        /// when a managed subclass overrides AllowCascadeUpdate; it supplies the delegate Java
        /// invokes for getAllowCascadeUpdate.
        /// </summary>
        static Delegate GetGetAllowCascadeUpdateHandler()
        {
            // Built only on the first request. JNINativeWrapper.CreateDelegate wraps
            // n_GetAllowCascadeUpdate so that a managed exception thrown inside it is handed back
            // to Java instead of crossing JNI unhandled.
            if (cb_getAllowCascadeUpdate == null)
                cb_getAllowCascadeUpdate = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_GetAllowCascadeUpdate));
            return cb_getAllowCascadeUpdate;
        }

        /// <summary>
        /// Entry point Java calls with the raw JNI environment and object pointers. Because
        /// AllowCascadeUpdate is virtual, reading it here runs the managed subclass override when
        /// one exists.
        /// </summary>
        static bool n_GetAllowCascadeUpdate(IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer leaves the reference with Java, which owns it for the length of the
            // call. The '!' only silences the nullable warning, so a null result throws at the
            // next line.
            global::DevExpress.Android.CollectionView.Core.DXAsyncViewAdapter __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.CollectionView.Core.DXAsyncViewAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.AllowCascadeUpdate;
        }

        /// <summary>
        /// Setter counterpart of the cached getter delegate, for the Java method that takes one
        /// boolean and returns nothing.
        /// </summary>
        static Delegate? cb_setAllowCascadeUpdate_Z;

        static Delegate GetSetAllowCascadeUpdate_ZHandler()
        {
            if (cb_setAllowCascadeUpdate_Z == null)
                cb_setAllowCascadeUpdate_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_V(n_SetAllowCascadeUpdate_Z));
            return cb_setAllowCascadeUpdate_Z;
        }

        /// <summary>
        /// Java passes the new value already converted to a managed bool. Assigning the property
        /// routes it through any managed override of the setter.
        /// </summary>
        static void n_SetAllowCascadeUpdate_Z(IntPtr jnienv, IntPtr native__this, bool value)
        {
            global::DevExpress.Android.CollectionView.Core.DXAsyncViewAdapter __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.CollectionView.Core.DXAsyncViewAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.AllowCascadeUpdate = value;
        }

        /// <summary>
        /// Property over Java's getAllowCascadeUpdate and setAllowCascadeUpdate pair. Each accessor
        /// carries its own Register attribute and connector, because Java sees two separate
        /// methods.
        /// </summary>
        public virtual unsafe bool AllowCascadeUpdate {
            [global::Android.Runtime.Register("getAllowCascadeUpdate", "()Z", "GetGetAllowCascadeUpdateHandler")]
            get {
                // The key joins the Java method name and its JNI signature with a dot; "()Z" means
                // no arguments and a boolean result.
                const string __id = "getAllowCascadeUpdate.()Z";

                // null means no arguments. For an instance of exactly this type the Java method is
                // called virtually; for a managed subclass it is called non-virtually on this Java
                // class, so an override that calls base does not loop back through Java into
                // itself.
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
                return __rm;
            }

            [global::Android.Runtime.Register("setAllowCascadeUpdate", "(Z)V", "GetSetAllowCascadeUpdate_ZHandler")]
            set {
                const string __id = "setAllowCascadeUpdate.(Z)V";
                // One slot holds the new bool; the stack buffer is discarded when the setter
                // returns, after the Java call has completed.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            }
        }

        static Delegate? cb_isItemsSourceGrouped;

        static Delegate GetIsItemsSourceGroupedHandler()
        {
            if (cb_isItemsSourceGrouped == null)
                cb_isItemsSourceGrouped = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsItemsSourceGrouped));
            return cb_isItemsSourceGrouped;
        }

        /// <summary>
        /// Callback for Java's isItemsSourceGrouped; only a getter exists, so there is no setter
        /// delegate to cache.
        /// </summary>
        static bool n_IsItemsSourceGrouped(IntPtr jnienv, IntPtr native__this)
        {
            global::DevExpress.Android.CollectionView.Core.DXAsyncViewAdapter __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.CollectionView.Core.DXAsyncViewAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.IsItemsSourceGrouped;
        }

        /// <summary>
        /// Read-only here. The Java getter uses the "is" prefix rather than "get", which is why the
        /// lookup key below starts with isItemsSourceGrouped.
        /// </summary>
        public virtual unsafe bool IsItemsSourceGrouped {
            [global::Android.Runtime.Register("isItemsSourceGrouped", "()Z", "GetIsItemsSourceGroupedHandler")]
            get {
                const string __id = "isItemsSourceGrouped.()Z";

                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
                return __rm;
            }
        }

        static Delegate? cb_getItemCount;

        static Delegate GetGetItemCountHandler()
        {
            if (cb_getItemCount == null)
                cb_getItemCount = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetItemCount));
            return cb_getItemCount;
        }

        /// <summary>
        /// Forwards Java's getItemCount to the managed ItemCount, so a managed subclass can supply
        /// its own count.
        /// </summary>
        static int n_GetItemCount(IntPtr jnienv, IntPtr native__this)
        {
            global::DevExpress.Android.CollectionView.Core.DXAsyncViewAdapter __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.CollectionView.Core.DXAsyncViewAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.ItemCount;
        }

        /// <summary>
        /// Count reported by the Java adapter. This wrapper adds no caching, so each read is a
        /// fresh JNI call.
        /// </summary>
        public virtual unsafe int ItemCount {
            [global::Android.Runtime.Register("getItemCount", "()I", "GetGetItemCountHandler")]
            get {
                // "()I" means no arguments and a 32-bit int result.
                const string __id = "getItemCount.()I";

                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
                return __rm;
            }
        }

        static Delegate? cb_getItemsViewAdapterListener;

        static Delegate GetGetItemsViewAdapterListenerHandler()
        {
            if (cb_getItemsViewAdapterListener == null)
                cb_getItemsViewAdapterListener = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetItemsViewAdapterListener));
            return cb_getItemsViewAdapterListener;
        }

        /// <summary>
        /// ToLocalJniHandle gives Java a new local reference to the listener's Java object, or zero
        /// when the property is null; the JNI frame releases that reference after the call returns.
        /// </summary>
        static IntPtr n_GetItemsViewAdapterListener(IntPtr jnienv, IntPtr native__this)
        {
            global::DevExpress.Android.CollectionView.Core.DXAsyncViewAdapter __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.CollectionView.Core.DXAsyncViewAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(__this.ItemsViewAdapterListener);
        }

        static Delegate? cb_setItemsViewAdapterListener_Lcom_devexpress_bravivia_core_ItemsViewAdapterListener_;

        static Delegate GetSetItemsViewAdapterListener_Lcom_devexpress_bravivia_core_ItemsViewAdapterListener_Handler()
        {
            if (cb_setItemsViewAdapterListener_Lcom_devexpress_bravivia_core_ItemsViewAdapterListener_ == null)
                cb_setItemsViewAdapterListener_Lcom_devexpress_bravivia_core_ItemsViewAdapterListener_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetItemsViewAdapterListener_Lcom_devexpress_bravivia_core_ItemsViewAdapterListener_));
            return cb_setItemsViewAdapterListener_Lcom_devexpress_bravivia_core_ItemsViewAdapterListener_;
        }

        /// <summary>
        /// native_listener arrives as a Java-owned reference. A zero handle yields null, so Java
        /// can clear the listener through this path.
        /// </summary>
        static void n_SetItemsViewAdapterListener_Lcom_devexpress_bravivia_core_ItemsViewAdapterListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
        {
            global::DevExpress.Android.CollectionView.Core.DXAsyncViewAdapter __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.CollectionView.Core.DXAsyncViewAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::DevExpress.Android.CollectionView.Core.IItemsViewAdapterListener listener = global::Java.Lang.Object.GetObject<global::DevExpress.Android.CollectionView.Core.IItemsViewAdapterListener>(native_listener, JniHandleOwnership.DoNotTransfer)!;
            __this.ItemsViewAdapterListener = listener;
        }

        /// <summary>
        /// Holds the one Java listener object. The ItemsViewAdapter event writes to this same
        /// property, so assigning it directly replaces the implementor the event attached its
        /// handlers to.
        /// </summary>
        public virtual unsafe global::DevExpress.Android.CollectionView.Core.IItemsViewAdapterListener ItemsViewAdapterListener {
            [global::Android.Runtime.Register("getItemsViewAdapterListener", "()Lcom/devexpress/bravivia/core/ItemsViewAdapterListener;", "GetGetItemsViewAdapterListenerHandler")]
            get {
                // Object-returning signature; the result type is the Java listener interface, not
                // a class.
                const string __id = "getItemsViewAdapterListener.()Lcom/devexpress/bravivia/core/ItemsViewAdapterListener;";

                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                // GetObject takes over the returned local reference because of TransferLocalRef,
                // and a Java null becomes a managed null despite the '!'.
                return global::Java.Lang.Object.GetObject<global::DevExpress.Android.CollectionView.Core.IItemsViewAdapterListener>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }

            [global::Android.Runtime.Register("setItemsViewAdapterListener", "(Lcom/devexpress/bravivia/core/ItemsViewAdapterListener;)V", "GetSetItemsViewAdapterListener_Lcom_devexpress_bravivia_core_ItemsViewAdapterListener_Handler")]
            set {
                const string __id = "setItemsViewAdapterListener.(Lcom/devexpress/bravivia/core/ItemsViewAdapterListener;)V";
                try {

                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // A non-null listener must be a Java-backed object for this cast to succeed;
                    // null clears the listener on the Java side.
                    __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    // Keeps value reachable until the Java call returns, so its handle stays valid
                    // while Java reads it.
                    GC.KeepAlive (value);
                }
            }
        }

        static Delegate? cb_getProvider;

        static Delegate GetGetProviderHandler()
        {
            if (cb_getProvider == null)
                cb_getProvider = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetProvider));
            return cb_getProvider;
        }

        /// <summary>
        /// Returns a fresh local reference to the provider's Java object, in the same way the
        /// listener getter callback does.
        /// </summary>
        static IntPtr n_GetProvider(IntPtr jnienv, IntPtr native__this)
        {
            global::DevExpress.Android.CollectionView.Core.DXAsyncViewAdapter __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.CollectionView.Core.DXAsyncViewAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(__this.Provider);
        }

        /// <summary>
        /// Item view provider held by the Java adapter, read from Java on each access. This wrapper
        /// offers no setter, so the constructor is the one place here that passes a provider in.
        /// </summary>
        public virtual unsafe global::DevExpress.Android.CollectionView.Core.IDXListItemViewProvider Provider {
            [global::Android.Runtime.Register("getProvider", "()Lcom/devexpress/bravivia/core/DXListItemViewProvider;", "GetGetProviderHandler")]
            get {
                const string __id = "getProvider.()Lcom/devexpress/bravivia/core/DXListItemViewProvider;";

                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                return global::Java.Lang.Object.GetObject<global::DevExpress.Android.CollectionView.Core.IDXListItemViewProvider>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        static Delegate? cb_getShowFooter;

        static Delegate GetGetShowFooterHandler()
        {
            if (cb_getShowFooter == null)
                cb_getShowFooter = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_GetShowFooter));
            return cb_getShowFooter;
        }

        static bool n_GetShowFooter(IntPtr jnienv, IntPtr native__this)
        {
            global::DevExpress.Android.CollectionView.Core.DXAsyncViewAdapter __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.CollectionView.Core.DXAsyncViewAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.ShowFooter;
        }

        static Delegate? cb_setShowFooter_Z;

        static Delegate GetSetShowFooter_ZHandler()
        {
            if (cb_setShowFooter_Z == null)
                cb_setShowFooter_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_V(n_SetShowFooter_Z));
            return cb_setShowFooter_Z;
        }

        /// <summary>
        /// showFooter arrives as a managed bool and passes through the setter, which a managed
        /// subclass may override.
        /// </summary>
        static void n_SetShowFooter_Z(IntPtr jnienv, IntPtr native__this, bool showFooter)
        {
            global::DevExpress.Android.CollectionView.Core.DXAsyncViewAdapter __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.CollectionView.Core.DXAsyncViewAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.ShowFooter = showFooter;
        }

        /// <summary>
        /// Wraps getShowFooter and setShowFooter. The setter forwards the bool without any check or
        /// change, so any rule about when a footer appears lives on the Java side.
        /// </summary>
        public virtual unsafe bool ShowFooter {
            [global::Android.Runtime.Register("getShowFooter", "()Z", "GetGetShowFooterHandler")]
            get {
                const string __id = "getShowFooter.()Z";

                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
                return __rm;
            }

            [global::Android.Runtime.Register("setShowFooter", "(Z)V", "GetSetShowFooter_ZHandler")]
            set {
                const string __id = "setShowFooter.(Z)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            }
        }

        static Delegate? cb_getShowHeader;

        static Delegate GetGetShowHeaderHandler()
        {
            if (cb_getShowHeader == null)
                cb_getShowHeader = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_GetShowHeader));
            return cb_getShowHeader;
        }

        static bool n_GetShowHeader(IntPtr jnienv, IntPtr native__this)
        {
            global::DevExpress.Android.CollectionView.Core.DXAsyncViewAdapter __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.CollectionView.Core.DXAsyncViewAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.ShowHeader;
        }

        static Delegate? cb_setShowHeader_Z;

        static Delegate GetSetShowHeader_ZHandler()
        {
            if (cb_setShowHeader_Z == null)
                cb_setShowHeader_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_V(n_SetShowHeader_Z));
            return cb_setShowHeader_Z;
        }

        static void n_SetShowHeader_Z(IntPtr jnienv, IntPtr native__this, bool showHeader)
        {
            global::DevExpress.Android.CollectionView.Core.DXAsyncViewAdapter __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.CollectionView.Core.DXAsyncViewAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.ShowHeader = showHeader;
        }

        /// <summary>
        /// Same shape as ShowFooter, but for the header flag. The two flags are independent here,
        /// and neither accessor reads the other.
        /// </summary>
        public virtual unsafe bool ShowHeader {
            [global::Android.Runtime.Register("getShowHeader", "()Z", "GetGetShowHeaderHandler")]
            get {
                const string __id = "getShowHeader.()Z";

                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
                return __rm;
            }

            [global::Android.Runtime.Register("setShowHeader", "(Z)V", "GetSetShowHeader_ZHandler")]
            set {
                const string __id = "setShowHeader.(Z)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            }
        }

        static Delegate? cb_getSpanCount;

        static Delegate GetGetSpanCountHandler()
        {
            if (cb_getSpanCount == null)
                cb_getSpanCount = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetSpanCount));
            return cb_getSpanCount;
        }

        static int n_GetSpanCount(IntPtr jnienv, IntPtr native__this)
        {
            global::DevExpress.Android.CollectionView.Core.DXAsyncViewAdapter __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.CollectionView.Core.DXAsyncViewAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.SpanCount;
        }

        static Delegate? cb_setSpanCount_I;

        static Delegate GetSetSpanCount_IHandler()
        {
            if (cb_setSpanCount_I == null)
                cb_setSpanCount_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_V(n_SetSpanCount_I));
            return cb_setSpanCount_I;
        }

        /// <summary>
        /// Java-side calls to setSpanCount arrive here and go through the managed SpanCount setter.
        /// </summary>
        static void n_SetSpanCount_I(IntPtr jnienv, IntPtr native__this, int spanCount)
        {
            global::DevExpress.Android.CollectionView.Core.DXAsyncViewAdapter __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.CollectionView.Core.DXAsyncViewAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SpanCount = spanCount;
        }

        /// <summary>
        /// Passed to and from Java as a 32-bit int with no range check in this wrapper, so zero or
        /// negative values reach Java unchanged.
        /// </summary>
        public virtual unsafe int SpanCount {
            [global::Android.Runtime.Register("getSpanCount", "()I", "GetGetSpanCountHandler")]
            get {
                const string __id = "getSpanCount.()I";

                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
                return __rm;
            }

            [global::Android.Runtime.Register("setSpanCount", "(I)V", "GetSetSpanCount_IHandler")]
            set {
                const string __id = "setSpanCount.(I)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            }
        }

        /// <summary>
        /// Static Java helper that classifies a view-type code. It goes through StaticMethods with
        /// no instance and no virtual dispatch, and the empty connector means managed code cannot
        /// override it.
        /// </summary>
        [global::Android.Runtime.Register("IS_ITEM", "(I)Z", "")]
        public static unsafe bool IS_ITEM(int viewType)
        {
            const string __id = "IS_ITEM.(I)Z";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (viewType);
            var __rm = _members.StaticMethods.InvokeBooleanMethod(__id, __args);
            return __rm;
        }

        /// <summary>
        /// Second static classifier over the same view-type codes. Like IS_ITEM, it keeps Java's
        /// upper-case name and is answered entirely by the Java class.
        /// </summary>
        [global::Android.Runtime.Register("IS_ITEM_OR_GROUP", "(I)Z", "")]
        public static unsafe bool IS_ITEM_OR_GROUP(int viewType)
        {
            const string __id = "IS_ITEM_OR_GROUP.(I)Z";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (viewType);
            var __rm = _members.StaticMethods.InvokeBooleanMethod(__id, __args);
            return __rm;
        }

        static Delegate? cb_calculateNodePosition_I;

        static Delegate GetCalculateNodePosition_IHandler()
        {
            if (cb_calculateNodePosition_I == null)
                cb_calculateNodePosition_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_I(n_CalculateNodePosition_I));
            return cb_calculateNodePosition_I;
        }

        /// <summary>
        /// Reached from Java's calculateNodePosition when a managed subclass overrides it; index is
        /// forwarded unchanged.
        /// </summary>
        static int n_CalculateNodePosition_I(IntPtr jnienv, IntPtr native__this, int index)
        {
            global::DevExpress.Android.CollectionView.Core.DXAsyncViewAdapter __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.CollectionView.Core.DXAsyncViewAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.CalculateNodePosition(index);
        }

        /// <summary>
        /// Sends index to Java's calculateNodePosition and returns its int result unchanged. No
        /// bounds are checked in this wrapper.
        /// </summary>
        [global::Android.Runtime.Register("calculateNodePosition", "(I)I", "GetCalculateNodePosition_IHandler")]
        public virtual unsafe int CalculateNodePosition(int index)
        {
            const string __id = "calculateNodePosition.(I)I";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (index);
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, __args);
            return __rm;
        }

        static Delegate? cb_checkView_Landroid_view_View_II;

        static Delegate GetCheckView_Landroid_view_View_IIHandler()
        {
            if (cb_checkView_Landroid_view_View_II == null)
                cb_checkView_Landroid_view_View_II = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLII_Z(n_CheckView_Landroid_view_View_II));
            return cb_checkView_Landroid_view_View_II;
        }

        /// <summary>
        /// view arrives as a Java-owned reference and is wrapped without taking ownership. A zero
        /// handle becomes null, which CheckView accepts.
        /// </summary>
        static bool n_CheckView_Landroid_view_View_II(IntPtr jnienv, IntPtr native__this, IntPtr native_view, int index, int nodePosition)
        {
            global::DevExpress.Android.CollectionView.Core.DXAsyncViewAdapter __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.CollectionView.Core.DXAsyncViewAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Android.Views.View view = global::Java.Lang.Object.GetObject<global::Android.Views.View>(native_view, JniHandleOwnership.DoNotTransfer)!;
            return __this.CheckView(view, index, nodePosition);
        }

        /// <summary>
        /// Argument order is view, index, nodePosition. RecycleView uses the same order, while
        /// UpdateView puts nodePosition before index, so callers must match each method's own
        /// order.
        /// </summary>
        [global::Android.Runtime.Register("checkView", "(Landroid/view/View;II)Z", "GetCheckView_Landroid_view_View_IIHandler")]
        public virtual unsafe bool CheckView(global::Android.Views.View? view, int index, int nodePosition)
        {
            try {
                const string __id = "checkView.(Landroid/view/View;II)Z";
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                // A null view goes to Java as null; a non-null view supplies its existing handle.
                __args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
                __args [1] = new JniArgumentValue (index);
                __args [2] = new JniArgumentValue (nodePosition);
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
                // Keeps the view wrapper alive until Java returns, so its handle is not released
                // mid-call.
                GC.KeepAlive (view);
            }
        }

        static Delegate? cb_defrostView_I;

        static Delegate GetDefrostView_IHandler()
        {
            if (cb_defrostView_I == null)
                cb_defrostView_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_V(n_DefrostView_I));
            return cb_defrostView_I;
        }

        /// <summary>
        /// Java-side defrostView calls arrive here and pass the index to the managed DefrostView.
        /// </summary>
        static void n_DefrostView_I(IntPtr jnienv, IntPtr native__this, int index)
        {
            global::DevExpress.Android.CollectionView.Core.DXAsyncViewAdapter __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.CollectionView.Core.DXAsyncViewAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.DefrostView(index);
        }

        /// <summary>
        /// Takes only an index and returns nothing, unlike FreezeView, which also receives the
        /// view.
        /// </summary>
        [global::Android.Runtime.Register("defrostView", "(I)V", "GetDefrostView_IHandler")]
        public virtual unsafe void DefrostView(int index)
        {
            const string __id = "defrostView.(I)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (index);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        static Delegate? cb_freezeView_ILandroid_view_View_;

        static Delegate GetFreezeView_ILandroid_view_View_Handler()
        {
            if (cb_freezeView_ILandroid_view_View_ == null)
                cb_freezeView_ILandroid_view_View_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPIL_V(n_FreezeView_ILandroid_view_View_));
            return cb_freezeView_ILandroid_view_View_;
        }

        /// <summary>
        /// Java supplies index first and the view second; the view is wrapped without taking its
        /// reference.
        /// </summary>
        static void n_FreezeView_ILandroid_view_View_(IntPtr jnienv, IntPtr native__this, int index, IntPtr native_view)
        {
            global::DevExpress.Android.CollectionView.Core.DXAsyncViewAdapter __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.CollectionView.Core.DXAsyncViewAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Android.Views.View view = global::Java.Lang.Object.GetObject<global::Android.Views.View>(native_view, JniHandleOwnership.DoNotTransfer)!;
            __this.FreezeView(index, view);
        }

        /// <summary>
        /// Here index comes before view, the reverse of CheckView and RecycleView. The JNI
        /// arguments follow that Java order.
        /// </summary>
        [global::Android.Runtime.Register("freezeView", "(ILandroid/view/View;)V", "GetFreezeView_ILandroid_view_View_Handler")]
        public virtual unsafe void FreezeView(int index, global::Android.Views.View? view)
        {
            try {
                const string __id = "freezeView.(ILandroid/view/View;)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (index);
                __args [1] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                GC.KeepAlive (view);
            }
        }

        static Delegate? cb_getEndVisibleIndexInNodeByItem_IZ;

        static Delegate GetGetEndVisibleIndexInNodeByItem_IZHandler()
        {
            if (cb_getEndVisibleIndexInNodeByItem_IZ == null)
                cb_getEndVisibleIndexInNodeByItem_IZ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPIZ_I(n_GetEndVisibleIndexInNodeByItem_IZ));
            return cb_getEndVisibleIndexInNodeByItem_IZ;
        }

        static int n_GetEndVisibleIndexInNodeByItem_IZ(IntPtr jnienv, IntPtr native__this, int index, bool isItem)
        {
            global::DevExpress.Android.CollectionView.Core.DXAsyncViewAdapter __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.CollectionView.Core.DXAsyncViewAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.GetEndVisibleIndexInNodeByItem(index, isItem);
        }

        /// <summary>
        /// Sends index and then the isItem flag to Java and returns its int result.
        /// GetStartVisibleIndexInNodeByItem takes the same two arguments.
        /// </summary>
        [global::Android.Runtime.Register("getEndVisibleIndexInNodeByItem", "(IZ)I", "GetGetEndVisibleIndexInNodeByItem_IZHandler")]
        public virtual unsafe int GetEndVisibleIndexInNodeByItem(int index, bool isItem)
        {
            const string __id = "getEndVisibleIndexInNodeByItem.(IZ)I";
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue (index);
            __args [1] = new JniArgumentValue (isItem);
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, __args);
            return __rm;
        }

        static Delegate? cb_getStartVisibleIndexInNode_I;

        static Delegate GetGetStartVisibleIndexInNode_IHandler()
        {
            if (cb_getStartVisibleIndexInNode_I == null)
                cb_getStartVisibleIndexInNode_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_I(n_GetStartVisibleIndexInNode_I));
            return cb_getStartVisibleIndexInNode_I;
        }

        static int n_GetStartVisibleIndexInNode_I(IntPtr jnienv, IntPtr native__this, int nodeIndex)
        {
            global::DevExpress.Android.CollectionView.Core.DXAsyncViewAdapter __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.CollectionView.Core.DXAsyncViewAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.GetStartVisibleIndexInNode(nodeIndex);
        }

        /// <summary>
        /// Unlike the ByItem variants, this method takes a single node index and no flag.
        /// </summary>
        [global::Android.Runtime.Register("getStartVisibleIndexInNode", "(I)I", "GetGetStartVisibleIndexInNode_IHandler")]
        public virtual unsafe int GetStartVisibleIndexInNode(int nodeIndex)
        {
            const string __id = "getStartVisibleIndexInNode.(I)I";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (nodeIndex);
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, __args);
            return __rm;
        }

        static Delegate? cb_getStartVisibleIndexInNodeByItem_IZ;

        static Delegate GetGetStartVisibleIndexInNodeByItem_IZHandler()
        {
            if (cb_getStartVisibleIndexInNodeByItem_IZ == null)
                cb_getStartVisibleIndexInNodeByItem_IZ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPIZ_I(n_GetStartVisibleIndexInNodeByItem_IZ));
            return cb_getStartVisibleIndexInNodeByItem_IZ;
        }

        static int n_GetStartVisibleIndexInNodeByItem_IZ(IntPtr jnienv, IntPtr native__this, int index, bool isItem)
        {
            global::DevExpress.Android.CollectionView.Core.DXAsyncViewAdapter __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.CollectionView.Core.DXAsyncViewAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.GetStartVisibleIndexInNodeByItem(index, isItem);
        }

        /// <summary>
        /// Takes the same arguments as GetEndVisibleIndexInNodeByItem; the two differ only in the
        /// Java method they call.
        /// </summary>
        [global::Android.Runtime.Register("getStartVisibleIndexInNodeByItem", "(IZ)I", "GetGetStartVisibleIndexInNodeByItem_IZHandler")]
        public virtual unsafe int GetStartVisibleIndexInNodeByItem(int index, bool isItem)
        {
            const string __id = "getStartVisibleIndexInNodeByItem.(IZ)I";
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue (index);
            __args [1] = new JniArgumentValue (isItem);
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, __args);
            return __rm;
        }

        static Delegate? cb_getViewByIndex_II;

        static Delegate GetGetViewByIndex_IIHandler()
        {
            if (cb_getViewByIndex_II == null)
                cb_getViewByIndex_II = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPII_L(n_GetViewByIndex_II));
            return cb_getViewByIndex_II;
        }

        /// <summary>
        /// The view returned by the managed method becomes a new local reference for Java, or zero
        /// when the override returns null.
        /// </summary>
        static IntPtr n_GetViewByIndex_II(IntPtr jnienv, IntPtr native__this, int index, int viewType)
        {
            global::DevExpress.Android.CollectionView.Core.DXAsyncViewAdapter __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.CollectionView.Core.DXAsyncViewAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(__this.GetViewByIndex(index, viewType));
        }

        /// <summary>
        /// Takes index and then viewType. The returned local reference is taken over by the
        /// wrapper, and a Java null comes back as null.
        /// </summary>
        [global::Android.Runtime.Register("getViewByIndex", "(II)Landroid/view/View;", "GetGetViewByIndex_IIHandler")]
        public virtual unsafe global::Android.Views.View GetViewByIndex(int index, int viewType)
        {
            const string __id = "getViewByIndex.(II)Landroid/view/View;";
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue (index);
            __args [1] = new JniArgumentValue (viewType);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
            return global::Java.Lang.Object.GetObject<global::Android.Views.View>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        }

        static Delegate? cb_getViewTypeByIndex_II;

        static Delegate GetGetViewTypeByIndex_IIHandler()
        {
            if (cb_getViewTypeByIndex_II == null)
                cb_getViewTypeByIndex_II = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPII_I(n_GetViewTypeByIndex_II));
            return cb_getViewTypeByIndex_II;
        }

        /// <summary>
        /// Java's getViewTypeByIndex passes nodePosition first and index second, and the callback
        /// keeps that order when forwarding.
        /// </summary>
        static int n_GetViewTypeByIndex_II(IntPtr jnienv, IntPtr native__this, int nodePosition, int index)
        {
            global::DevExpress.Android.CollectionView.Core.DXAsyncViewAdapter __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.CollectionView.Core.DXAsyncViewAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.GetViewTypeByIndex(nodePosition, index);
        }

        /// <summary>
        /// Argument order is nodePosition and then index, the reverse of GetViewByIndex, which
        /// starts with index.
        /// </summary>
        [global::Android.Runtime.Register("getViewTypeByIndex", "(II)I", "GetGetViewTypeByIndex_IIHandler")]
        public virtual unsafe int GetViewTypeByIndex(int nodePosition, int index)
        {
            const string __id = "getViewTypeByIndex.(II)I";
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue (nodePosition);
            __args [1] = new JniArgumentValue (index);
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, __args);
            return __rm;
        }

        static Delegate? cb_isItemIndexExist_I;

        static Delegate GetIsItemIndexExist_IHandler()
        {
            if (cb_isItemIndexExist_I == null)
                cb_isItemIndexExist_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_Z(n_IsItemIndexExist_I));
            return cb_isItemIndexExist_I;
        }

        static bool n_IsItemIndexExist_I(IntPtr jnienv, IntPtr native__this, int index)
        {
            global::DevExpress.Android.CollectionView.Core.DXAsyncViewAdapter __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.CollectionView.Core.DXAsyncViewAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.IsItemIndexExist(index);
        }

        /// <summary>
        /// Asks Java whether index is present; this wrapper adds no bounds checks of its own.
        /// </summary>
        [global::Android.Runtime.Register("isItemIndexExist", "(I)Z", "GetIsItemIndexExist_IHandler")]
        public virtual unsafe bool IsItemIndexExist(int index)
        {
            const string __id = "isItemIndexExist.(I)Z";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (index);
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
            return __rm;
        }

        static Delegate? cb_isLast_II;

        static Delegate GetIsLast_IIHandler()
        {
            if (cb_isLast_II == null)
                cb_isLast_II = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPII_Z(n_IsLast_II));
            return cb_isLast_II;
        }

        /// <summary>
        /// Forwards position and itemCount in the order Java passes them.
        /// </summary>
        static bool n_IsLast_II(IntPtr jnienv, IntPtr native__this, int position, int itemCount)
        {
            global::DevExpress.Android.CollectionView.Core.DXAsyncViewAdapter __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.CollectionView.Core.DXAsyncViewAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.IsLast(position, itemCount);
        }

        /// <summary>
        /// Both numbers pass through as given: the caller supplies itemCount, and the wrapper does
        /// not read ItemCount itself.
        /// </summary>
        [global::Android.Runtime.Register("isLast", "(II)Z", "GetIsLast_IIHandler")]
        public virtual unsafe bool IsLast(int position, int itemCount)
        {
            const string __id = "isLast.(II)Z";
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue (position);
            __args [1] = new JniArgumentValue (itemCount);
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
            return __rm;
        }

        static Delegate? cb_isLastInGroup_IIIIZ;

        static Delegate GetIsLastInGroup_IIIIZHandler()
        {
            if (cb_isLastInGroup_IIIIZ == null)
                cb_isLastInGroup_IIIIZ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPIIIIZ_Z(n_IsLastInGroup_IIIIZ));
            return cb_isLastInGroup_IIIIZ;
        }

        /// <summary>
        /// Forwards the five Java values to the managed IsLastInGroup in the same order.
        /// </summary>
        static bool n_IsLastInGroup_IIIIZ(IntPtr jnienv, IntPtr native__this, int position, int endIndexInPosition, int viewType, int itemCount, bool isGrouped)
        {
            global::DevExpress.Android.CollectionView.Core.DXAsyncViewAdapter __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.CollectionView.Core.DXAsyncViewAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.IsLastInGroup(position, endIndexInPosition, viewType, itemCount, isGrouped);
        }

        /// <summary>
        /// Java argument order is position, endIndexInPosition, viewType, itemCount, isGrouped.
        /// isGrouped comes from the caller and is not read from IsItemsSourceGrouped here.
        /// </summary>
        [global::Android.Runtime.Register("isLastInGroup", "(IIIIZ)Z", "GetIsLastInGroup_IIIIZHandler")]
        public virtual unsafe bool IsLastInGroup(int position, int endIndexInPosition, int viewType, int itemCount, bool isGrouped)
        {
            const string __id = "isLastInGroup.(IIIIZ)Z";
            JniArgumentValue* __args = stackalloc JniArgumentValue [5];
            __args [0] = new JniArgumentValue (position);
            __args [1] = new JniArgumentValue (endIndexInPosition);
            __args [2] = new JniArgumentValue (viewType);
            __args [3] = new JniArgumentValue (itemCount);
            __args [4] = new JniArgumentValue (isGrouped);
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
            return __rm;
        }

        static Delegate? cb_recycleView_Landroid_view_View_III;

        static Delegate GetRecycleView_Landroid_view_View_IIIHandler()
        {
            if (cb_recycleView_Landroid_view_View_III == null)
                cb_recycleView_Landroid_view_View_III = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLIII_V(n_RecycleView_Landroid_view_View_III));
            return cb_recycleView_Landroid_view_View_III;
        }

        /// <summary>
        /// view is wrapped without taking its reference; index, nodePosition and viewType pass
        /// through unchanged.
        /// </summary>
        static void n_RecycleView_Landroid_view_View_III(IntPtr jnienv, IntPtr native__this, IntPtr native_view, int index, int nodePosition, int viewType)
        {
            global::DevExpress.Android.CollectionView.Core.DXAsyncViewAdapter __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.CollectionView.Core.DXAsyncViewAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Android.Views.View view = global::Java.Lang.Object.GetObject<global::Android.Views.View>(native_view, JniHandleOwnership.DoNotTransfer)!;
            __this.RecycleView(view, index, nodePosition, viewType);
        }

        /// <summary>
        /// Argument order is view, index, nodePosition, viewType, matching the Java signature; the
        /// view wrapper is kept alive until Java returns.
        /// </summary>
        [global::Android.Runtime.Register("recycleView", "(Landroid/view/View;III)V", "GetRecycleView_Landroid_view_View_IIIHandler")]
        public virtual unsafe void RecycleView(global::Android.Views.View? view, int index, int nodePosition, int viewType)
        {
            try {
                const string __id = "recycleView.(Landroid/view/View;III)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
                __args [1] = new JniArgumentValue (index);
                __args [2] = new JniArgumentValue (nodePosition);
                __args [3] = new JniArgumentValue (viewType);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                GC.KeepAlive (view);
            }
        }

        /// <summary>
        /// Only a setter callback exists for the load-more provider; this wrapper has no matching
        /// getter.
        /// </summary>
        static Delegate? cb_setLoadMoreProvider_Lcom_devexpress_bravivia_core_DXItemViewProvider_;

        static Delegate GetSetLoadMoreProvider_Lcom_devexpress_bravivia_core_DXItemViewProvider_Handler()
        {
            if (cb_setLoadMoreProvider_Lcom_devexpress_bravivia_core_DXItemViewProvider_ == null)
                cb_setLoadMoreProvider_Lcom_devexpress_bravivia_core_DXItemViewProvider_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetLoadMoreProvider_Lcom_devexpress_bravivia_core_DXItemViewProvider_));
            return cb_setLoadMoreProvider_Lcom_devexpress_bravivia_core_DXItemViewProvider_;
        }

        static void n_SetLoadMoreProvider_Lcom_devexpress_bravivia_core_DXItemViewProvider_(IntPtr jnienv, IntPtr native__this, IntPtr native_loadMoreProvider)
        {
            global::DevExpress.Android.CollectionView.Core.DXAsyncViewAdapter __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.CollectionView.Core.DXAsyncViewAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // A zero handle yields null, so Java can clear the load-more provider through this
            // path.
            global::DevExpress.Android.CollectionView.Core.IDXItemViewProvider loadMoreProvider = global::Java.Lang.Object.GetObject<global::DevExpress.Android.CollectionView.Core.IDXItemViewProvider>(native_loadMoreProvider, JniHandleOwnership.DoNotTransfer)!;
            __this.SetLoadMoreProvider(loadMoreProvider);
        }

        /// <summary>
        /// Passes the provider's Java object, or null, to Java's setLoadMoreProvider. KeepAlive
        /// holds the wrapper until the call returns.
        /// </summary>
        [global::Android.Runtime.Register("setLoadMoreProvider", "(Lcom/devexpress/bravivia/core/DXItemViewProvider;)V", "GetSetLoadMoreProvider_Lcom_devexpress_bravivia_core_DXItemViewProvider_Handler")]
        public virtual unsafe void SetLoadMoreProvider(global::DevExpress.Android.CollectionView.Core.IDXItemViewProvider? loadMoreProvider)
        {
            try {
                const string __id = "setLoadMoreProvider.(Lcom/devexpress/bravivia/core/DXItemViewProvider;)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((loadMoreProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) loadMoreProvider).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                GC.KeepAlive (loadMoreProvider);
            }
        }

        /// <summary>
        /// Each updateView overload needs its own cached delegate because the Java signatures
        /// differ. This cache is for the five-argument form with forceSyncUpdate.
        /// </summary>
        static Delegate? cb_updateView_Landroid_view_View_IIZI;

        static Delegate GetUpdateView_Landroid_view_View_IIZIHandler()
        {
            if (cb_updateView_Landroid_view_View_IIZI == null)
                cb_updateView_Landroid_view_View_IIZI = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLIIZI_Z(n_UpdateView_Landroid_view_View_IIZI));
            return cb_updateView_Landroid_view_View_IIZI;
        }

        static bool n_UpdateView_Landroid_view_View_IIZI(IntPtr jnienv, IntPtr native__this, IntPtr native_view, int nodePosition, int index, bool forceSyncUpdate, int viewType)
        {
            global::DevExpress.Android.CollectionView.Core.DXAsyncViewAdapter __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.CollectionView.Core.DXAsyncViewAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Android.Views.View view = global::Java.Lang.Object.GetObject<global::Android.Views.View>(native_view, JniHandleOwnership.DoNotTransfer)!;
            return __this.UpdateView(view, nodePosition, index, forceSyncUpdate, viewType);
        }

        /// <summary>
        /// Overload with forceSyncUpdate between index and viewType. The two overloads are told
        /// apart only by the JNI signature string, so the key must name this exact signature.
        /// </summary>
        [global::Android.Runtime.Register("updateView", "(Landroid/view/View;IIZI)Z", "GetUpdateView_Landroid_view_View_IIZIHandler")]
        public virtual unsafe bool UpdateView(global::Android.Views.View? view, int nodePosition, int index, bool forceSyncUpdate, int viewType)
        {
            try {
                const string __id = "updateView.(Landroid/view/View;IIZI)Z";
                JniArgumentValue* __args = stackalloc JniArgumentValue [5];
                __args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
                __args [1] = new JniArgumentValue (nodePosition);
                __args [2] = new JniArgumentValue (index);
                __args [3] = new JniArgumentValue (forceSyncUpdate);
                __args [4] = new JniArgumentValue (viewType);
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
                GC.KeepAlive (view);
            }
        }

        /// <summary>
        /// Cache for the four-argument updateView overload, which has no forceSyncUpdate flag.
        /// </summary>
        static Delegate? cb_updateView_Landroid_view_View_III;

        static Delegate GetUpdateView_Landroid_view_View_IIIHandler()
        {
            if (cb_updateView_Landroid_view_View_III == null)
                cb_updateView_Landroid_view_View_III = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLIII_Z(n_UpdateView_Landroid_view_View_III));
            return cb_updateView_Landroid_view_View_III;
        }

        static bool n_UpdateView_Landroid_view_View_III(IntPtr jnienv, IntPtr native__this, IntPtr native_view, int nodePosition, int index, int viewType)
        {
            global::DevExpress.Android.CollectionView.Core.DXAsyncViewAdapter __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.CollectionView.Core.DXAsyncViewAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Android.Views.View view = global::Java.Lang.Object.GetObject<global::Android.Views.View>(native_view, JniHandleOwnership.DoNotTransfer)!;
            return __this.UpdateView(view, nodePosition, index, viewType);
        }

        /// <summary>
        /// Four-argument overload. It calls its own Java method directly and does not forward to
        /// the five-argument form.
        /// </summary>
        [global::Android.Runtime.Register("updateView", "(Landroid/view/View;III)Z", "GetUpdateView_Landroid_view_View_IIIHandler")]
        public virtual unsafe bool UpdateView(global::Android.Views.View? view, int nodePosition, int index, int viewType)
        {
            try {
                const string __id = "updateView.(Landroid/view/View;III)Z";
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
                __args [1] = new JniArgumentValue (nodePosition);
                __args [2] = new JniArgumentValue (index);
                __args [3] = new JniArgumentValue (viewType);
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
                GC.KeepAlive (view);
            }
        }

        /// <summary>
        /// Weak reference to the listener implementor behind the ItemsViewAdapter event. Because it
        /// is weak, this field alone does not keep the implementor alive.
        /// </summary>
        WeakReference? weak_implementor___SetItemsViewAdapterListener;
        /// <summary>
        /// Event view of the listener slot. Adding a handler creates or reuses one implementor,
        /// installs it as ItemsViewAdapterListener and subscribes the handler; removing the last
        /// handler clears the listener.
        /// </summary>
        public event EventHandler<global::DevExpress.Android.CollectionView.Core.ItemsViewAdapterEventArgs> ItemsViewAdapter {
            add {
                // A live implementor from the weak reference is reused. Otherwise the factory
                // builds one and the setter lambda assigns it to the Java listener; either way the
                // handler is then added to its Handler delegate.
                global::Java.Interop.EventHelper.AddEventHandler<global::DevExpress.Android.CollectionView.Core.IItemsViewAdapterListener, global::DevExpress.Android.CollectionView.Core.IItemsViewAdapterListenerImplementor>(
                        ref weak_implementor___SetItemsViewAdapterListener,
                        __CreateIItemsViewAdapterListenerImplementor,
                        h => ItemsViewAdapterListener = h,
                        __h => __h.Handler += value);
            }
            // Removes the handler from the existing implementor. When __IsEmpty then reports no
            // handlers left, the listener property is set to null so Java no longer holds the
            // implementor.
            remove {
                global::Java.Interop.EventHelper.RemoveEventHandler<global::DevExpress.Android.CollectionView.Core.IItemsViewAdapterListener, global::DevExpress.Android.CollectionView.Core.IItemsViewAdapterListenerImplementor> (
                        ref weak_implementor___SetItemsViewAdapterListener,
                        global::DevExpress.Android.CollectionView.Core.IItemsViewAdapterListenerImplementor.__IsEmpty,
                        __v => ItemsViewAdapterListener = null,
                        __h => {
                            // Touches Handler only when at least one handler is attached.
                            if (__h.Handler is not null) {
                                __h.Handler -= value;
                            }
                        });
            }
        }

        /// <summary>
        /// Factory the add accessor uses when no live implementor exists; the new implementor is
        /// given this adapter.
        /// </summary>
        global::DevExpress.Android.CollectionView.Core.IItemsViewAdapterListenerImplementor __CreateIItemsViewAdapterListenerImplementor() {
            return new global::DevExpress.Android.CollectionView.Core.IItemsViewAdapterListenerImplementor (this);
        }
    }
}
