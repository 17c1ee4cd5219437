/*
 * Wraps a Java object that implements the Java HeaderViewProvider interface so managed code can
 * call its check, recycle, request and update methods through JNI. It also carries the static
 * callbacks through which Java calls into a managed implementation of the same interface. The
 * constructor checks the handle's type and pins the object's runtime class as a global reference.
 * Each outgoing method looks up its method ID on that class on its first call and then reuses it.
 * The incoming callbacks run the other way: they turn raw JNI handles into managed wrappers, call
 * the managed interface method, and convert any returned view back into a JNI handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Editors.Pickers.Providers {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.devexpress.editors.pickers.providers']/interface[@name='HeaderViewProvider']"
	[global::Android.Runtime.Register ("com/devexpress/editors/pickers/providers/HeaderViewProvider", DoNotGenerateAcw=true)]
	internal class IHeaderViewProviderInvoker : global::Java.Lang.Object, IHeaderViewProvider {
		/// <summary>
		/// JNI handle of the Java interface class itself, taken from the peer-members table at the
		/// bottom of the class; Validate tests incoming handles against it.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Global reference to the concrete runtime class of the wrapped object, created in the
		/// constructor and released in Dispose; every method-ID lookup runs against this class, so
		/// it has to stay valid while outgoing calls can happen.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Exposes the shared peer-members table that ties this managed type to the Java interface
		/// name.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the concrete runtime class held in class_ref as the class for the base runtime's
		/// JNI dispatch.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Reports the managed peer type recorded in the peer-members table, which is this invoker
		/// type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Validate runs before the base constructor takes the handle, so a handle to an object
		/// that does not implement the Java interface throws InvalidCastException and no wrapper is
		/// built.
		/// </summary>
		public IHeaderViewProviderInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is only valid for the current JNI
			// frame; promoting it to a global reference lets class_ref outlive this constructor.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is not needed once the global one exists; deleting it keeps the
			// JNI local-reference table from filling up.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>Creates a new <see cref="T:DevExpress.Android.Editors.Pickers.Providers.IHeaderViewProviderInvoker" /> instance, wrapping the specfied <paramref name="handle" />.</summary>
		/// <param name="handle">The handle of the <see cref="T:DevExpress.Android.Editors.Pickers.Providers.IHeaderViewProviderInvoker" /> instance.</param>
		/// <param name="transfer">The JNI handle ownership transfer method to use</param>
		public static IHeaderViewProvider GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			// Resolves the handle through the runtime's object lookup, which may return an
			// existing managed peer rather than a new invoker; transfer says whether the caller's
			// reference is handed over.
			return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Pickers.Providers.IHeaderViewProvider> (handle, transfer);
		}


		/// <summary>
		/// IsInstanceOf accepts any class that implements the interface; on failure the message
		/// names the object's actual Java class and the expected interface.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.devexpress.editors.pickers.providers.HeaderViewProvider"));
			return handle;
		}

		/// <summary>
		/// Frees the global class reference before the base disposal releases the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing after the delete means a repeated Dispose skips DeleteGlobalRef instead of
			// freeing the same reference twice.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

	/// <summary>
	/// Cached delegate for the Java-to-managed check callback; null until the handler getter first
	/// runs, then shared by every instance.
	/// </summary>
	static Delegate cb_check_Landroid_view_View_IIILcom_devexpress_editors_pickers_CalendarViewStates_;
		/// <summary>
		/// Entry point Java calls when a managed object implements the interface: jnienv and
		/// native__this come first, then the Java arguments in declaration order, and the bool
		/// result goes straight back to Java.
		/// </summary>
		static bool n_Check_Landroid_view_View_IIILcom_devexpress_editors_pickers_CalendarViewStates_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view, int decade, int year, int month, IntPtr native_states)
		{
			// DoNotTransfer leaves the JNI references owned by the Java caller, so the wrappers
			// made here do not free them.
			global::DevExpress.Android.Editors.Pickers.Providers.IHeaderViewProvider __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Pickers.Providers.IHeaderViewProvider> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.View? view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::DevExpress.Android.Editors.Pickers.CalendarViewStates? states = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Pickers.CalendarViewStates> (native_states, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The null-forgiving operator only silences the compiler; if Java passes null for the
			// view, the managed Check still receives null.
			bool __ret = __this.Check (view!, decade, year, month, states);
			return __ret;
		}

		/// <summary>
		/// Creates the marshalling delegate on the first request and stores it in the static field,
		/// so later requests return the same instance; the delegate's shape is two pointers, an
		/// object handle, three ints and an object handle, returning bool.
		/// </summary>
		static Delegate GetCheck_Landroid_view_View_IIILcom_devexpress_editors_pickers_CalendarViewStates_Handler ()
		{
			if (cb_check_Landroid_view_View_IIILcom_devexpress_editors_pickers_CalendarViewStates_ == null)
				cb_check_Landroid_view_View_IIILcom_devexpress_editors_pickers_CalendarViewStates_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIIL_Z) n_Check_Landroid_view_View_IIILcom_devexpress_editors_pickers_CalendarViewStates_);
			return cb_check_Landroid_view_View_IIILcom_devexpress_editors_pickers_CalendarViewStates_;
		}

	/// <summary>
	/// Method ID for the Java check method on class_ref; zero means it has not been looked up yet
	/// for this instance.
	/// </summary>
	IntPtr id_check_Landroid_view_View_IIILcom_devexpress_editors_pickers_CalendarViewStates_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.pickers.providers']/interface[@name='HeaderViewProvider']/method[@name='check' and count(parameter)=5 and parameter[1][@type='android.view.View'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='com.devexpress.editors.pickers.CalendarViewStates']]"
		public unsafe bool Check (global::Android.Views.View? view, int decade, int year, int month, global::DevExpress.Android.Editors.Pickers.CalendarViewStates? states)
		{
			// The lookup happens once per instance, on the first call; the signature string must
			// match the Java method exactly or GetMethodID will not find it.
			if (id_check_Landroid_view_View_IIILcom_devexpress_editors_pickers_CalendarViewStates_ == IntPtr.Zero)
				id_check_Landroid_view_View_IIILcom_devexpress_editors_pickers_CalendarViewStates_ = JNIEnv.GetMethodID (class_ref, "check", "(Landroid/view/View;IIILcom/devexpress/editors/pickers/CalendarViewStates;)Z");
			// Arguments go into a stack buffer in signature order: view at index 0, decade, year
			// and month at 1 to 3, states at 4; reordering them would send values to the wrong
			// Java parameters.
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (view);
			__args [1] = new JValue (decade);
			__args [2] = new JValue (year);
			__args [3] = new JValue (month);
			__args [4] = new JValue (states);
			// Invokes the Java method on the wrapped object and returns its boolean unchanged.
			bool __rm = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_check_Landroid_view_View_IIILcom_devexpress_editors_pickers_CalendarViewStates_, __args);
			return __rm;
		}

	/// <summary>
	/// Cached delegate for the recycle callback, filled on the first handler request.
	/// </summary>
	static Delegate cb_recycle_Landroid_view_View_Lcom_devexpress_editors_pickers_CalendarViewStates_;
		/// <summary>
		/// Same pattern as the check callback, with only a view and a states object and no return
		/// value.
		/// </summary>
		static void n_Recycle_Landroid_view_View_Lcom_devexpress_editors_pickers_CalendarViewStates_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view, IntPtr native_states)
		{
			global::DevExpress.Android.Editors.Pickers.Providers.IHeaderViewProvider __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Pickers.Providers.IHeaderViewProvider> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.View? view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::DevExpress.Android.Editors.Pickers.CalendarViewStates? states = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Pickers.CalendarViewStates> (native_states, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Recycle (view!, states);
		}

		/// <summary>
		/// Builds the void-returning recycle delegate once, with two pointers and two object
		/// handles, and reuses it.
		/// </summary>
		static Delegate GetRecycle_Landroid_view_View_Lcom_devexpress_editors_pickers_CalendarViewStates_Handler ()
		{
			if (cb_recycle_Landroid_view_View_Lcom_devexpress_editors_pickers_CalendarViewStates_ == null)
				cb_recycle_Landroid_view_View_Lcom_devexpress_editors_pickers_CalendarViewStates_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Recycle_Landroid_view_View_Lcom_devexpress_editors_pickers_CalendarViewStates_);
			return cb_recycle_Landroid_view_View_Lcom_devexpress_editors_pickers_CalendarViewStates_;
		}

	/// <summary>
	/// Per-instance method ID for recycle, looked up on first use.
	/// </summary>
	IntPtr id_recycle_Landroid_view_View_Lcom_devexpress_editors_pickers_CalendarViewStates_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.pickers.providers']/interface[@name='HeaderViewProvider']/method[@name='recycle' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='com.devexpress.editors.pickers.CalendarViewStates']]"
		public unsafe void Recycle (global::Android.Views.View? view, global::DevExpress.Android.Editors.Pickers.CalendarViewStates? states)
		{
			if (id_recycle_Landroid_view_View_Lcom_devexpress_editors_pickers_CalendarViewStates_ == IntPtr.Zero)
				id_recycle_Landroid_view_View_Lcom_devexpress_editors_pickers_CalendarViewStates_ = JNIEnv.GetMethodID (class_ref, "recycle", "(Landroid/view/View;Lcom/devexpress/editors/pickers/CalendarViewStates;)V");
			// Two object parameters in the signature: the view goes at index 0 and the states at
			// index 1.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (view);
			__args [1] = new JValue (states);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_recycle_Landroid_view_View_Lcom_devexpress_editors_pickers_CalendarViewStates_, __args);
		}

	/// <summary>
	/// Cached delegate for the request callback, which returns an object handle instead of a
	/// primitive.
	/// </summary>
	static Delegate cb_request_IIILcom_devexpress_editors_pickers_CalendarViewStates_;
		/// <summary>
		/// Unlike the other callbacks, request receives no view; it takes the three ints and the
		/// states and produces one.
		/// </summary>
		static IntPtr n_Request_IIILcom_devexpress_editors_pickers_CalendarViewStates_ (IntPtr jnienv, IntPtr native__this, int decade, int year, int month, IntPtr native_states)
		{
			global::DevExpress.Android.Editors.Pickers.Providers.IHeaderViewProvider __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Pickers.Providers.IHeaderViewProvider> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::DevExpress.Android.Editors.Pickers.CalendarViewStates? states = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Pickers.CalendarViewStates> (native_states, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the managed view into a JNI local reference so Java can
			// receive it as the return value.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Request (decade, year, month, states));
			return __ret;
		}

		/// <summary>
		/// Builds the request delegate once; its shape is two pointers, three ints and an object
		/// handle, returning an object handle.
		/// </summary>
		static Delegate GetRequest_IIILcom_devexpress_editors_pickers_CalendarViewStates_Handler ()
		{
			if (cb_request_IIILcom_devexpress_editors_pickers_CalendarViewStates_ == null)
				cb_request_IIILcom_devexpress_editors_pickers_CalendarViewStates_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIL_L) n_Request_IIILcom_devexpress_editors_pickers_CalendarViewStates_);
			return cb_request_IIILcom_devexpress_editors_pickers_CalendarViewStates_;
		}

	/// <summary>
	/// Per-instance method ID for request, looked up on first use.
	/// </summary>
	IntPtr id_request_IIILcom_devexpress_editors_pickers_CalendarViewStates_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.pickers.providers']/interface[@name='HeaderViewProvider']/method[@name='request' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='com.devexpress.editors.pickers.CalendarViewStates']]"
		public unsafe global::Android.Views.View Request (int decade, int year, int month, global::DevExpress.Android.Editors.Pickers.CalendarViewStates? states)
		{
			if (id_request_IIILcom_devexpress_editors_pickers_CalendarViewStates_ == IntPtr.Zero)
				id_request_IIILcom_devexpress_editors_pickers_CalendarViewStates_ = JNIEnv.GetMethodID (class_ref, "request", "(IIILcom/devexpress/editors/pickers/CalendarViewStates;)Landroid/view/View;");
			// The ints occupy indexes 0 to 2 and the states index 3, following the signature.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (decade);
			__args [1] = new JValue (year);
			__args [2] = new JValue (month);
			__args [3] = new JValue (states);
			// CallObjectMethod returns a local reference; TransferLocalRef lets the wrapper lookup
			// take over that reference, and the null-forgiving operator adds no check for a null
			// Java result.
			global::Android.Views.View __ret = global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_request_IIILcom_devexpress_editors_pickers_CalendarViewStates_, __args), JniHandleOwnership.TransferLocalRef)!;
			return __ret;
		}

	/// <summary>
	/// Cached delegate for the update callback.
	/// </summary>
	static Delegate cb_update_Landroid_view_View_IIILcom_devexpress_editors_pickers_CalendarViewStates_;
		/// <summary>
		/// Mirrors the check callback with the same five parameters, but calls Update and returns
		/// nothing to Java.
		/// </summary>
		static void n_Update_Landroid_view_View_IIILcom_devexpress_editors_pickers_CalendarViewStates_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view, int decade, int year, int month, IntPtr native_states)
		{
			global::DevExpress.Android.Editors.Pickers.Providers.IHeaderViewProvider __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Pickers.Providers.IHeaderViewProvider> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.View? view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::DevExpress.Android.Editors.Pickers.CalendarViewStates? states = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Pickers.CalendarViewStates> (native_states, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Update (view!, decade, year, month, states);
		}

		/// <summary>
		/// Builds the void update delegate once and reuses it.
		/// </summary>
		static Delegate GetUpdate_Landroid_view_View_IIILcom_devexpress_editors_pickers_CalendarViewStates_Handler ()
		{
			if (cb_update_Landroid_view_View_IIILcom_devexpress_editors_pickers_CalendarViewStates_ == null)
				cb_update_Landroid_view_View_IIILcom_devexpress_editors_pickers_CalendarViewStates_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIIL_V) n_Update_Landroid_view_View_IIILcom_devexpress_editors_pickers_CalendarViewStates_);
			return cb_update_Landroid_view_View_IIILcom_devexpress_editors_pickers_CalendarViewStates_;
		}

	/// <summary>
	/// Per-instance method ID for update, looked up on first use.
	/// </summary>
	IntPtr id_update_Landroid_view_View_IIILcom_devexpress_editors_pickers_CalendarViewStates_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.pickers.providers']/interface[@name='HeaderViewProvider']/method[@name='update' and count(parameter)=5 and parameter[1][@type='android.view.View'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='com.devexpress.editors.pickers.CalendarViewStates']]"
		public unsafe void Update (global::Android.Views.View? view, int decade, int year, int month, global::DevExpress.Android.Editors.Pickers.CalendarViewStates? states)
		{
			if (id_update_Landroid_view_View_IIILcom_devexpress_editors_pickers_CalendarViewStates_ == IntPtr.Zero)
				id_update_Landroid_view_View_IIILcom_devexpress_editors_pickers_CalendarViewStates_ = JNIEnv.GetMethodID (class_ref, "update", "(Landroid/view/View;IIILcom/devexpress/editors/pickers/CalendarViewStates;)V");
			// Same argument layout as check: view, the three ints, then states.
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (view);
			__args [1] = new JValue (decade);
			__args [2] = new JValue (year);
			__args [3] = new JValue (month);
			__args [4] = new JValue (states);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_update_Landroid_view_View_IIILcom_devexpress_editors_pickers_CalendarViewStates_, __args);
		}

		/// <summary>
		/// Peer-members table that binds the Java interface name to this invoker type;
		/// java_class_ref, JniPeerMembers and ThresholdType all read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/editors/pickers/providers/HeaderViewProvider", typeof (IHeaderViewProviderInvoker));
	}
}
