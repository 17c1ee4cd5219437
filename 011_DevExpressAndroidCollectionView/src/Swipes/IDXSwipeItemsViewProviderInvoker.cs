/*
 * Wraps a Java object that implements the swipe items view provider interface, so managed code can
 * call its six methods, and supplies static callbacks through which Java can call a managed
 * implementation of the same interface. A managed call resolves a JNI method ID against class_ref,
 * the object's runtime class, and caches it in a per-instance field. It then packs the arguments
 * into a stack buffer and wraps the returned local reference. A Java-to-managed call enters an n_
 * method, which finds the managed peer for the incoming handle, converts the arguments, calls the
 * interface member and returns a new local reference. Every lookup needs class_ref, which the
 * constructor sets and Dispose releases.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.CollectionView.Swipes {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.devexpress.bravivia.swipes']/interface[@name='DXSwipeItemsViewProvider']"
	[global::Android.Runtime.Register ("com/devexpress/bravivia/swipes/DXSwipeItemsViewProvider", DoNotGenerateAcw=true)]
	internal class IDXSwipeItemsViewProviderInvoker : global::Java.Lang.Object, global::DevExpress.Android.CollectionView.Swipes.IDXSwipeItemsViewProvider {
		/// <summary>
		/// Global reference to the concrete Java class of the wrapped instance, not to the
		/// interface class. Every method ID below is resolved against it, and it stays valid until
		/// Dispose deletes it and sets the field back to zero.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Handle of the Java interface class itself, read from _members. Validate uses it to test
		/// whether an incoming object implements the interface.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hides the inherited GetObject so callers get the result typed as the interface. It
		/// passes the handle and its ownership mode straight to the generic
		/// Java.Lang.Object.GetObject.
		/// </summary>
		public static new IDXSwipeItemsViewProvider? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<DevExpress.Android.CollectionView.Swipes.IDXSwipeItemsViewProvider> (handle, transfer);
		}

		/// <summary>
		/// Runs as the base-constructor argument, so the check happens before the base object is
		/// built. A handle whose object does not implement the interface throws
		/// InvalidCastException naming the object's actual Java class. A matching handle is
		/// returned unchanged.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (String.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.devexpress.bravivia.swipes.DXSwipeItemsViewProvider"));
			return handle;
		}

		/// <summary>
		/// Deletes the class reference only while one is held, then zeroes the field. If Dispose
		/// runs twice, the first call frees the reference and the second sees zero and skips the
		/// delete. The base Dispose runs last.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// JNI returns the object's class as a local reference that is valid only in the current
		/// native frame. The body promotes it to a global reference for later method lookups and
		/// frees the local one so it does not hold a slot in the local reference table.
		/// </summary>
		public IDXSwipeItemsViewProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static delegate cache for Java-to-managed calls of getAllowFullSwipe. It stays null
		/// until the handler method below first builds it, and every later request reuses it.
		/// </summary>
		static Delegate? cb_getAllowFullSwipe_ILcom_devexpress_bravivia_swipes_DXSwipeGroup_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate around n_GetAllowFullSwipe through JNINativeWrapper.CreateDelegate
		/// on the first request and stores it in the static field, so repeated requests return the
		/// same delegate object.
		/// </summary>
		static Delegate GetGetAllowFullSwipe_ILcom_devexpress_bravivia_swipes_DXSwipeGroup_Handler ()
		{
			if (cb_getAllowFullSwipe_ILcom_devexpress_bravivia_swipes_DXSwipeGroup_ == null)
				cb_getAllowFullSwipe_ILcom_devexpress_bravivia_swipes_DXSwipeGroup_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_L) n_GetAllowFullSwipe_ILcom_devexpress_bravivia_swipes_DXSwipeGroup_);
			return cb_getAllowFullSwipe_ILcom_devexpress_bravivia_swipes_DXSwipeGroup_;
		}

		/// <summary>
		/// Runs when Java calls getAllowFullSwipe on a managed implementation. Both incoming
		/// handles are looked up with DoNotTransfer because the JNI caller still owns them. The
		/// interface method's boxed Boolean result is then handed back to Java as a new local
		/// reference.
		/// </summary>
		static IntPtr n_GetAllowFullSwipe_ILcom_devexpress_bravivia_swipes_DXSwipeGroup_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::DevExpress.Android.CollectionView.Swipes.IDXSwipeItemsViewProvider __this = global::Java.Lang.Object.GetObject<DevExpress.Android.CollectionView.Swipes.IDXSwipeItemsViewProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::DevExpress.Android.CollectionView.Swipes.DXSwipeGroup? p1 = global::Java.Lang.Object.GetObject<global::DevExpress.Android.CollectionView.Swipes.DXSwipeGroup> (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetAllowFullSwipe (p0, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID cache for getAllowFullSwipe, where zero means not yet resolved.
		/// It is kept per instance because it is resolved against this instance's class_ref.
		/// </summary>
		IntPtr id_getAllowFullSwipe_ILcom_devexpress_bravivia_swipes_DXSwipeGroup_;
		/// <summary>
		/// The descriptor takes an int and a DXSwipeGroup and returns a boxed java.lang.Boolean,
		/// which is why the result is a nullable Java.Lang.Boolean and not a bool. The first call
		/// resolves the method ID and later calls reuse it.
		/// </summary>
		public unsafe global::Java.Lang.Boolean? GetAllowFullSwipe (int p0, global::DevExpress.Android.CollectionView.Swipes.DXSwipeGroup? p1)
		{
			if (id_getAllowFullSwipe_ILcom_devexpress_bravivia_swipes_DXSwipeGroup_ == IntPtr.Zero)
				id_getAllowFullSwipe_ILcom_devexpress_bravivia_swipes_DXSwipeGroup_ = JNIEnv.GetMethodID (class_ref, "getAllowFullSwipe", "(ILcom/devexpress/bravivia/swipes/DXSwipeGroup;)Ljava/lang/Boolean;");
			// Two-slot argument buffer on the stack, filled in descriptor order: the int first,
			// then the DXSwipeGroup object reference.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// TransferLocalRef hands the returned local reference to the new wrapper, so it is
			// released through that wrapper and does not stay in the native frame.
			return global::Java.Lang.Object.GetObject<Java.Lang.Boolean> (JNIEnv.CallObjectMethod  (Handle, id_getAllowFullSwipe_ILcom_devexpress_bravivia_swipes_DXSwipeGroup_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Static delegate cache for Java-to-managed calls of getSwipeViewColors. It is filled on
		/// the first handler request.
		/// </summary>
		static Delegate? cb_getSwipeViewColors_ILcom_devexpress_bravivia_swipes_DXSwipeGroup_;
#pragma warning disable 0169
		static Delegate GetGetSwipeViewColors_ILcom_devexpress_bravivia_swipes_DXSwipeGroup_Handler ()
		{
			if (cb_getSwipeViewColors_ILcom_devexpress_bravivia_swipes_DXSwipeGroup_ == null)
				cb_getSwipeViewColors_ILcom_devexpress_bravivia_swipes_DXSwipeGroup_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_L) n_GetSwipeViewColors_ILcom_devexpress_bravivia_swipes_DXSwipeGroup_);
			return cb_getSwipeViewColors_ILcom_devexpress_bravivia_swipes_DXSwipeGroup_;
		}

		/// <summary>
		/// Follows the same steps as n_GetAllowFullSwipe, except that the managed list result is
		/// turned into a java.util.List local reference through JavaList of Integer.
		/// </summary>
		static IntPtr n_GetSwipeViewColors_ILcom_devexpress_bravivia_swipes_DXSwipeGroup_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::DevExpress.Android.CollectionView.Swipes.IDXSwipeItemsViewProvider __this = global::Java.Lang.Object.GetObject<DevExpress.Android.CollectionView.Swipes.IDXSwipeItemsViewProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::DevExpress.Android.CollectionView.Swipes.DXSwipeGroup? p1 = global::Java.Lang.Object.GetObject<global::DevExpress.Android.CollectionView.Swipes.DXSwipeGroup> (native_p1, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (__this.GetSwipeViewColors (p0, p1));
		}
#pragma warning restore 0169

		IntPtr id_getSwipeViewColors_ILcom_devexpress_bravivia_swipes_DXSwipeGroup_;
		/// <summary>
		/// The Java method returns a java.util.List. FromJniHandle wraps it as an IList of
		/// Java.Lang.Integer and takes over the local reference through TransferLocalRef.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<global::Java.Lang.Integer> GetSwipeViewColors (int p0, global::DevExpress.Android.CollectionView.Swipes.DXSwipeGroup? p1)
		{
			if (id_getSwipeViewColors_ILcom_devexpress_bravivia_swipes_DXSwipeGroup_ == IntPtr.Zero)
				id_getSwipeViewColors_ILcom_devexpress_bravivia_swipes_DXSwipeGroup_ = JNIEnv.GetMethodID (class_ref, "getSwipeViewColors", "(ILcom/devexpress/bravivia/swipes/DXSwipeGroup;)Ljava/util/List;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			return global::Android.Runtime.JavaList<global::Java.Lang.Integer>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getSwipeViewColors_ILcom_devexpress_bravivia_swipes_DXSwipeGroup_, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Static delegate cache for Java-to-managed calls of getSwipeViewSizes. It is filled on
		/// the first handler request.
		/// </summary>
		static Delegate? cb_getSwipeViewSizes_ILcom_devexpress_bravivia_swipes_DXSwipeGroup_;
#pragma warning disable 0169
		static Delegate GetGetSwipeViewSizes_ILcom_devexpress_bravivia_swipes_DXSwipeGroup_Handler ()
		{
			if (cb_getSwipeViewSizes_ILcom_devexpress_bravivia_swipes_DXSwipeGroup_ == null)
				cb_getSwipeViewSizes_ILcom_devexpress_bravivia_swipes_DXSwipeGroup_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_L) n_GetSwipeViewSizes_ILcom_devexpress_bravivia_swipes_DXSwipeGroup_);
			return cb_getSwipeViewSizes_ILcom_devexpress_bravivia_swipes_DXSwipeGroup_;
		}

		/// <summary>
		/// Looks up the peer and the group without taking ownership of their handles. The returned
		/// list of Integer goes back to Java as a local java.util.List reference.
		/// </summary>
		static IntPtr n_GetSwipeViewSizes_ILcom_devexpress_bravivia_swipes_DXSwipeGroup_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::DevExpress.Android.CollectionView.Swipes.IDXSwipeItemsViewProvider __this = global::Java.Lang.Object.GetObject<DevExpress.Android.CollectionView.Swipes.IDXSwipeItemsViewProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::DevExpress.Android.CollectionView.Swipes.DXSwipeGroup? p1 = global::Java.Lang.Object.GetObject<global::DevExpress.Android.CollectionView.Swipes.DXSwipeGroup> (native_p1, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (__this.GetSwipeViewSizes (p0, p1));
		}
#pragma warning restore 0169

		IntPtr id_getSwipeViewSizes_ILcom_devexpress_bravivia_swipes_DXSwipeGroup_;
		/// <summary>
		/// Has the same shape as GetSwipeViewColors: the method ID is resolved once, the int and
		/// the group are passed on the stack, and the returned java.util.List is wrapped as an
		/// IList of Integer.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<global::Java.Lang.Integer> GetSwipeViewSizes (int p0, global::DevExpress.Android.CollectionView.Swipes.DXSwipeGroup? p1)
		{
			if (id_getSwipeViewSizes_ILcom_devexpress_bravivia_swipes_DXSwipeGroup_ == IntPtr.Zero)
				id_getSwipeViewSizes_ILcom_devexpress_bravivia_swipes_DXSwipeGroup_ = JNIEnv.GetMethodID (class_ref, "getSwipeViewSizes", "(ILcom/devexpress/bravivia/swipes/DXSwipeGroup;)Ljava/util/List;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			return global::Android.Runtime.JavaList<global::Java.Lang.Integer>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getSwipeViewSizes_ILcom_devexpress_bravivia_swipes_DXSwipeGroup_, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Static delegate cache for Java-to-managed calls of getSwipeViews. It is filled on the
		/// first handler request.
		/// </summary>
		static Delegate? cb_getSwipeViews_ILcom_devexpress_bravivia_swipes_DXSwipeGroup_;
#pragma warning disable 0169
		static Delegate GetGetSwipeViews_ILcom_devexpress_bravivia_swipes_DXSwipeGroup_Handler ()
		{
			if (cb_getSwipeViews_ILcom_devexpress_bravivia_swipes_DXSwipeGroup_ == null)
				cb_getSwipeViews_ILcom_devexpress_bravivia_swipes_DXSwipeGroup_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_L) n_GetSwipeViews_ILcom_devexpress_bravivia_swipes_DXSwipeGroup_);
			return cb_getSwipeViews_ILcom_devexpress_bravivia_swipes_DXSwipeGroup_;
		}

		/// <summary>
		/// Same path as the other list callbacks, but the list elements are Android views, so the
		/// conversion goes through JavaList of View.
		/// </summary>
		static IntPtr n_GetSwipeViews_ILcom_devexpress_bravivia_swipes_DXSwipeGroup_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::DevExpress.Android.CollectionView.Swipes.IDXSwipeItemsViewProvider __this = global::Java.Lang.Object.GetObject<DevExpress.Android.CollectionView.Swipes.IDXSwipeItemsViewProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::DevExpress.Android.CollectionView.Swipes.DXSwipeGroup? p1 = global::Java.Lang.Object.GetObject<global::DevExpress.Android.CollectionView.Swipes.DXSwipeGroup> (native_p1, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Android.Views.View>.ToLocalJniHandle (__this.GetSwipeViews (p0, p1));
		}
#pragma warning restore 0169

		IntPtr id_getSwipeViews_ILcom_devexpress_bravivia_swipes_DXSwipeGroup_;
		/// <summary>
		/// Returns the Java list of views wrapped as an IList of View. The wrapper owns the
		/// returned local reference.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<global::Android.Views.View> GetSwipeViews (int p0, global::DevExpress.Android.CollectionView.Swipes.DXSwipeGroup? p1)
		{
			if (id_getSwipeViews_ILcom_devexpress_bravivia_swipes_DXSwipeGroup_ == IntPtr.Zero)
				id_getSwipeViews_ILcom_devexpress_bravivia_swipes_DXSwipeGroup_ = JNIEnv.GetMethodID (class_ref, "getSwipeViews", "(ILcom/devexpress/bravivia/swipes/DXSwipeGroup;)Ljava/util/List;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			return global::Android.Runtime.JavaList<global::Android.Views.View>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getSwipeViews_ILcom_devexpress_bravivia_swipes_DXSwipeGroup_, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Static delegate cache for Java-to-managed calls of isSwipeAllowed. It is filled on the
		/// first handler request.
		/// </summary>
		static Delegate? cb_isSwipeAllowed_ILcom_devexpress_bravivia_swipes_DXSwipeGroup_;
#pragma warning disable 0169
		static Delegate GetIsSwipeAllowed_ILcom_devexpress_bravivia_swipes_DXSwipeGroup_Handler ()
		{
			if (cb_isSwipeAllowed_ILcom_devexpress_bravivia_swipes_DXSwipeGroup_ == null)
				cb_isSwipeAllowed_ILcom_devexpress_bravivia_swipes_DXSwipeGroup_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_L) n_IsSwipeAllowed_ILcom_devexpress_bravivia_swipes_DXSwipeGroup_);
			return cb_isSwipeAllowed_ILcom_devexpress_bravivia_swipes_DXSwipeGroup_;
		}

		/// <summary>
		/// Returns the managed implementation's boxed Boolean to Java as a new local reference. The
		/// caller's handles are only borrowed.
		/// </summary>
		static IntPtr n_IsSwipeAllowed_ILcom_devexpress_bravivia_swipes_DXSwipeGroup_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::DevExpress.Android.CollectionView.Swipes.IDXSwipeItemsViewProvider __this = global::Java.Lang.Object.GetObject<DevExpress.Android.CollectionView.Swipes.IDXSwipeItemsViewProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::DevExpress.Android.CollectionView.Swipes.DXSwipeGroup? p1 = global::Java.Lang.Object.GetObject<global::DevExpress.Android.CollectionView.Swipes.DXSwipeGroup> (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.IsSwipeAllowed (p0, p1));
		}
#pragma warning restore 0169

		IntPtr id_isSwipeAllowed_ILcom_devexpress_bravivia_swipes_DXSwipeGroup_;
		/// <summary>
		/// Like GetAllowFullSwipe, the result is a boxed java.lang.Boolean, so a null answer stays
		/// distinct from false.
		/// </summary>
		public unsafe global::Java.Lang.Boolean? IsSwipeAllowed (int p0, global::DevExpress.Android.CollectionView.Swipes.DXSwipeGroup? p1)
		{
			if (id_isSwipeAllowed_ILcom_devexpress_bravivia_swipes_DXSwipeGroup_ == IntPtr.Zero)
				id_isSwipeAllowed_ILcom_devexpress_bravivia_swipes_DXSwipeGroup_ = JNIEnv.GetMethodID (class_ref, "isSwipeAllowed", "(ILcom/devexpress/bravivia/swipes/DXSwipeGroup;)Ljava/lang/Boolean;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			return global::Java.Lang.Object.GetObject<Java.Lang.Boolean> (JNIEnv.CallObjectMethod  (Handle, id_isSwipeAllowed_ILcom_devexpress_bravivia_swipes_DXSwipeGroup_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Static delegate cache for Java-to-managed calls of recycleViews. It is filled on the
		/// first handler request.
		/// </summary>
		static Delegate? cb_recycleViews_ILcom_devexpress_bravivia_swipes_DXSwipeGroup_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetRecycleViews_ILcom_devexpress_bravivia_swipes_DXSwipeGroup_Ljava_util_List_Handler ()
		{
			if (cb_recycleViews_ILcom_devexpress_bravivia_swipes_DXSwipeGroup_Ljava_util_List_ == null)
				cb_recycleViews_ILcom_devexpress_bravivia_swipes_DXSwipeGroup_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_V) n_RecycleViews_ILcom_devexpress_bravivia_swipes_DXSwipeGroup_Ljava_util_List_);
			return cb_recycleViews_ILcom_devexpress_bravivia_swipes_DXSwipeGroup_Ljava_util_List_;
		}

		/// <summary>
		/// The only callback here with three arguments and no return value. The list handle is
		/// wrapped with DoNotTransfer, so the managed IList reads a Java list that the caller still
		/// owns.
		/// </summary>
		static void n_RecycleViews_ILcom_devexpress_bravivia_swipes_DXSwipeGroup_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::DevExpress.Android.CollectionView.Swipes.IDXSwipeItemsViewProvider __this = global::Java.Lang.Object.GetObject<DevExpress.Android.CollectionView.Swipes.IDXSwipeItemsViewProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::DevExpress.Android.CollectionView.Swipes.DXSwipeGroup? p1 = global::Java.Lang.Object.GetObject<global::DevExpress.Android.CollectionView.Swipes.DXSwipeGroup> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Android.Views.View>? p2 = global::Android.Runtime.JavaList<global::Android.Views.View>.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.RecycleViews (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_recycleViews_ILcom_devexpress_bravivia_swipes_DXSwipeGroup_Ljava_util_List_;
		/// <summary>
		/// The descriptor ends in V, so the call goes through CallVoidMethod. The managed list must
		/// first be converted to a JNI handle, and it fills the third slot of the buffer.
		/// </summary>
		public unsafe void RecycleViews (int p0, global::DevExpress.Android.CollectionView.Swipes.DXSwipeGroup? p1, global::System.Collections.Generic.IList<global::Android.Views.View>? p2)
		{
			if (id_recycleViews_ILcom_devexpress_bravivia_swipes_DXSwipeGroup_Ljava_util_List_ == IntPtr.Zero)
				id_recycleViews_ILcom_devexpress_bravivia_swipes_DXSwipeGroup_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "recycleViews", "(ILcom/devexpress/bravivia/swipes/DXSwipeGroup;Ljava/util/List;)V");
			IntPtr native_p2 = global::Android.Runtime.JavaList<global::Android.Views.View>.ToLocalJniHandle (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			JNIEnv.CallVoidMethod (Handle, id_recycleViews_ILcom_devexpress_bravivia_swipes_DXSwipeGroup_Ljava_util_List_, __args);
			// The local list reference created above belongs to this method, not to the JNI call,
			// so it is freed once Java returns. Otherwise repeated calls in one frame would pile
			// up local references.
			JNIEnv.DeleteLocalRef (native_p2);
		}

		/// <summary>
		/// Peer metadata that ties the Java interface name to this invoker type. Both
		/// java_class_ref and ThresholdType read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/bravivia/swipes/DXSwipeItemsViewProvider", typeof (IDXSwipeItemsViewProviderInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// Reports class_ref, the wrapped object's runtime class, to the Java.Lang.Object base as
		/// this wrapper's threshold class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass => class_ref;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

	}
}
