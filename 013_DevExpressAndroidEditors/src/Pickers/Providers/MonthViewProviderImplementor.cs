/*
 * Wraps a Java object that implements the Java MonthViewProvider interface so managed code can
 * call its check, recycle, request and update methods over JNI. It also holds the static callbacks
 * Java uses to reach a managed implementation. Each outgoing call looks up its method ID on the
 * object's runtime class the first time, packs its arguments into a stack buffer in signature
 * order, then makes the call. Incoming callbacks resolve the managed object and its arguments from
 * JNI handles without taking ownership of them. The runtime class is kept as a global reference
 * from construction until Dispose.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Editors.Pickers.Providers {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.devexpress.editors.pickers.providers']/interface[@name='MonthViewProvider']"
	[global::Android.Runtime.Register ("com/devexpress/editors/pickers/providers/MonthViewProvider", DoNotGenerateAcw=true)]
	internal class IMonthViewProviderInvoker : global::Java.Lang.Object, IMonthViewProvider {
		/// <summary>
		/// Handle of the Java interface class from the peer-members table; Validate checks incoming
		/// objects against it.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Global reference to the wrapped object's own runtime class, used for every method-ID
		/// lookup and released in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Exposes the shared peer-members table for this type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Hands the stored runtime class to the base runtime for JNI dispatch.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Reports this invoker as the managed peer type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Validate runs before the base class takes the handle, so an object that does not
		/// implement the interface throws InvalidCastException.
		/// </summary>
		public IMonthViewProviderInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class comes back as a local reference; it is promoted to a global one so it
			// stays valid after this call, and the local reference is then deleted.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>Creates a new <see cref="T:DevExpress.Android.Editors.Pickers.Providers.IMonthViewProviderInvoker" /> instance, wrapping the specfied <paramref name="handle" />.</summary>
		/// <param name="handle">The handle of the <see cref="T:DevExpress.Android.Editors.Pickers.Providers.IMonthViewProviderInvoker" /> instance.</param>
		/// <param name="transfer">The JNI handle ownership transfer method to use</param>
		public static IMonthViewProvider GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			// Goes through the runtime's object lookup, which may return an existing managed peer
			// for the same handle.
			return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Pickers.Providers.IMonthViewProvider> (handle, transfer);
		}


		/// <summary>
		/// Returns the handle unchanged when IsInstanceOf succeeds; otherwise the exception reports
		/// the object's actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.devexpress.editors.pickers.providers.MonthViewProvider"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			// Clearing class_ref after the delete keeps a second Dispose from deleting the same
			// global reference again.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

	/// <summary>
	/// Cached check delegate, shared by all instances and created on the first request.
	/// </summary>
	static Delegate cb_check_Landroid_view_View_II;
		/// <summary>
		/// Called from Java: resolves the managed object and view without taking ownership of their
		/// references, then returns the managed Check result to Java.
		/// </summary>
		static bool n_Check_Landroid_view_View_II (IntPtr jnienv, IntPtr native__this, IntPtr native_view, int year, int cellIndex)
		{
			global::DevExpress.Android.Editors.Pickers.Providers.IMonthViewProvider __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Pickers.Providers.IMonthViewProvider> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.View? view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Check (view!, year, cellIndex);
			return __ret;
		}

		/// <summary>
		/// Creates the delegate only while the cache is empty; its shape is two pointers, an object
		/// handle and two ints, returning bool.
		/// </summary>
		static Delegate GetCheck_Landroid_view_View_IIHandler ()
		{
			if (cb_check_Landroid_view_View_II == null)
				cb_check_Landroid_view_View_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_Z) n_Check_Landroid_view_View_II);
			return cb_check_Landroid_view_View_II;
		}

	/// <summary>
	/// Method ID for check; zero until the first call on this instance.
	/// </summary>
	IntPtr id_check_Landroid_view_View_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.pickers.providers']/interface[@name='MonthViewProvider']/method[@name='check' and count(parameter)=3 and parameter[1][@type='android.view.View'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		public unsafe bool Check (global::Android.Views.View? view, int year, int cellIndex)
		{
			if (id_check_Landroid_view_View_II == IntPtr.Zero)
				id_check_Landroid_view_View_II = JNIEnv.GetMethodID (class_ref, "check", "(Landroid/view/View;II)Z");
			// View at index 0, year at 1 and cellIndex at 2, matching the (View;II)Z signature;
			// both ints share a type, so swapping them would compile but send the wrong values.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (view);
			__args [1] = new JValue (year);
			__args [2] = new JValue (cellIndex);
			bool __rm = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_check_Landroid_view_View_II, __args);
			return __rm;
		}

	static Delegate cb_recycle_Landroid_view_View_;
		/// <summary>
		/// Recycle callback: the view is the only argument besides jnienv and native__this.
		/// </summary>
		static void n_Recycle_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view)
		{
			global::DevExpress.Android.Editors.Pickers.Providers.IMonthViewProvider __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Pickers.Providers.IMonthViewProvider> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.View? view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Recycle (view!);
		}

		/// <summary>
		/// Builds the one-handle, void recycle delegate once and reuses it.
		/// </summary>
		static Delegate GetRecycle_Landroid_view_View_Handler ()
		{
			if (cb_recycle_Landroid_view_View_ == null)
				cb_recycle_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Recycle_Landroid_view_View_);
			return cb_recycle_Landroid_view_View_;
		}

	IntPtr id_recycle_Landroid_view_View_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.pickers.providers']/interface[@name='MonthViewProvider']/method[@name='recycle' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		public unsafe void Recycle (global::Android.Views.View? view)
		{
			// Lookup of the one-argument recycle method, done once per instance.
			if (id_recycle_Landroid_view_View_ == IntPtr.Zero)
				id_recycle_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "recycle", "(Landroid/view/View;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (view);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_recycle_Landroid_view_View_, __args);
		}

	static Delegate cb_request_II;
		/// <summary>
		/// Request callback: takes the two ints and returns the managed view to Java as a new local
		/// JNI handle.
		/// </summary>
		static IntPtr n_Request_II (IntPtr jnienv, IntPtr native__this, int year, int cellIndex)
		{
			global::DevExpress.Android.Editors.Pickers.Providers.IMonthViewProvider __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Pickers.Providers.IMonthViewProvider> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Request (year, cellIndex));
			return __ret;
		}

		/// <summary>
		/// Builds the request delegate once; it takes two pointers and two ints and returns an
		/// object handle.
		/// </summary>
		static Delegate GetRequest_IIHandler ()
		{
			if (cb_request_II == null)
				cb_request_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_L) n_Request_II);
			return cb_request_II;
		}

	IntPtr id_request_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.pickers.providers']/interface[@name='MonthViewProvider']/method[@name='request' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		public unsafe global::Android.Views.View Request (int year, int cellIndex)
		{
			// Resolved once; the signature declares an android.view.View return.
			if (id_request_II == IntPtr.Zero)
				id_request_II = JNIEnv.GetMethodID (class_ref, "request", "(II)Landroid/view/View;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (year);
			__args [1] = new JValue (cellIndex);
			// The returned local reference is handed to the wrapper with TransferLocalRef; the
			// null-forgiving operator adds no runtime check.
			global::Android.Views.View __ret = global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_request_II, __args), JniHandleOwnership.TransferLocalRef)!;
			return __ret;
		}

	static Delegate cb_update_Landroid_view_View_II;
		/// <summary>
		/// Update callback: same arguments as check, but no result goes back to Java.
		/// </summary>
		static void n_Update_Landroid_view_View_II (IntPtr jnienv, IntPtr native__this, IntPtr native_view, int year, int cellIndex)
		{
			global::DevExpress.Android.Editors.Pickers.Providers.IMonthViewProvider __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Pickers.Providers.IMonthViewProvider> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.View? view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Update (view!, year, cellIndex);
		}

		/// <summary>
		/// Builds the void update delegate once and reuses it.
		/// </summary>
		static Delegate GetUpdate_Landroid_view_View_IIHandler ()
		{
			if (cb_update_Landroid_view_View_II == null)
				cb_update_Landroid_view_View_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_Update_Landroid_view_View_II);
			return cb_update_Landroid_view_View_II;
		}

	IntPtr id_update_Landroid_view_View_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.pickers.providers']/interface[@name='MonthViewProvider']/method[@name='update' and count(parameter)=3 and parameter[1][@type='android.view.View'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		public unsafe void Update (global::Android.Views.View? view, int year, int cellIndex)
		{
			if (id_update_Landroid_view_View_II == IntPtr.Zero)
				id_update_Landroid_view_View_II = JNIEnv.GetMethodID (class_ref, "update", "(Landroid/view/View;II)V");
			// Same layout as check: view, year, then cellIndex.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (view);
			__args [1] = new JValue (year);
			__args [2] = new JValue (cellIndex);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_update_Landroid_view_View_II, __args);
		}

		/// <summary>
		/// Peer-members table that links the Java interface name to this invoker type and feeds
		/// java_class_ref, JniPeerMembers and ThresholdType.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/editors/pickers/providers/MonthViewProvider", typeof (IMonthViewProviderInvoker));
	}
}
