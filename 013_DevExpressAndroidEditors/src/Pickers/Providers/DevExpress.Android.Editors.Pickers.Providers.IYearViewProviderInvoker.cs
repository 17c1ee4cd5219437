/*
 * Lets .NET code call a Java object that implements the year view provider interface through
 * IYearViewProvider. The constructor checks the object's type and keeps a global reference to its
 * concrete Java class. Each call looks up the Java method ID against that class once, caches it in
 * a per-instance field and calls through JNI. The static n_ methods work in reverse, turning a
 * Java call on a managed implementation into a call on IYearViewProvider. Dispose releases the
 * class reference.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;
using Android.Views;
using System.ComponentModel;
using System.Diagnostics;

namespace DevExpress.Android.Editors.Pickers.Providers {
	[global::Android.Runtime.RegisterAttribute ("com/devexpress/editors/pickers/providers/YearViewProvider", DoNotGenerateAcw=true)]
	internal class IYearViewProviderInvoker : global::Java.Lang.Object, IYearViewProvider {
		/// <summary>
		/// Global reference to the wrapped object's own class, taken in the constructor and freed
		/// in Dispose. Method IDs are resolved against it, not against the interface.
		/// </summary>
		IntPtr class_ref;
		/// <summary>
		/// The static cb_ delegates are shared by all instances, while the id_ fields beside them
		/// cache method IDs per instance.
		/// </summary>
		private static Delegate cb_check_Landroid_view_View_II;
#pragma warning disable 0169
		private IntPtr id_check_Landroid_view_View_II;
#pragma warning restore 0169
		private static Delegate cb_recycle_Landroid_view_View_;
#pragma warning disable 0169
		private IntPtr id_recycle_Landroid_view_View_;
#pragma warning restore 0169
		private static Delegate cb_request_II;
#pragma warning disable 0169
		private IntPtr id_request_II;
#pragma warning restore 0169
		private static Delegate cb_update_Landroid_view_View_II;
#pragma warning disable 0169
		private IntPtr id_update_Landroid_view_View_II;
#pragma warning restore 0169

		/// <summary>
		/// Class reference for the interface itself, used by Validate for the type check.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports the concrete class held in class_ref rather than the interface class.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Resolves a handle to an IYearViewProvider, reusing an existing managed peer when the
		/// runtime already has one.
		/// </summary>
		public static IYearViewProvider? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IYearViewProvider> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Validate runs before the base constructor because it is called in that constructor's
			// argument list. A wrong object is therefore rejected before any peer exists, and the
			// exception message names the object's actual Java class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (String.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.devexpress.editors.pickers.providers.YearViewProvider"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Frees the global class reference and then zeroes the field, so a second Dispose does
			// not free it again. The base class releases the object handle afterwards.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IYearViewProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference. It is promoted to a global one so it stays
			// valid beyond the current JNI frame, and the local one is then deleted to free its
			// slot.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate GetCheck_Landroid_view_View_IIHandler ()
		{
			if (cb_check_Landroid_view_View_II == null)
				cb_check_Landroid_view_View_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_Z) n_Check_Landroid_view_View_II);
			return cb_check_Landroid_view_View_II;
		}

		/// <summary>
		/// Called from Java for a managed implementation. The peer and the view are looked up
		/// without taking ownership of either reference, and the boolean result is returned
		/// directly.
		/// </summary>
		static bool n_Check_Landroid_view_View_II (IntPtr jnienv, IntPtr native__this, IntPtr native_view, int decade, int cellIndex)
		{
			global::DevExpress.Android.Editors.Pickers.Providers.IYearViewProvider __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Pickers.Providers.IYearViewProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.View? view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer);
			return __this.Check (view!, decade, cellIndex);
		}

		public unsafe bool Check (global::Android.Views.View view, int decade, int cellIndex)
		{
			// Each method ID is fetched on this instance's first call of that method and reused
			// afterwards, which works because class_ref stays held until Dispose.
			if (id_check_Landroid_view_View_II == IntPtr.Zero)
				id_check_Landroid_view_View_II = JNIEnv.GetMethodID (class_ref, "check", "(Landroid/view/View;II)Z");
			JValue* __args = stackalloc JValue [3];
			// A null view is sent as a Java null. decade and cellIndex follow as ints, matching
			// (Landroid/view/View;II)Z.
			__args [0] = new JValue (view == null ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
			__args [1] = new JValue (decade);
			__args [2] = new JValue (cellIndex);
			bool __rm = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_check_Landroid_view_View_II, __args);
			return __rm;
		}

		static Delegate GetRecycle_Landroid_view_View_Handler ()
		{
			if (cb_recycle_Landroid_view_View_ == null)
				cb_recycle_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Recycle_Landroid_view_View_);
			return cb_recycle_Landroid_view_View_;
		}

		static void n_Recycle_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view)
		{
			// Reverse path for recycle: the view is wrapped without taking ownership and passed to
			// the managed Recycle.
			global::DevExpress.Android.Editors.Pickers.Providers.IYearViewProvider __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Pickers.Providers.IYearViewProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.View? view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer);
			__this.Recycle (view!);
		}

		public unsafe void Recycle (global::Android.Views.View view)
		{
			if (id_recycle_Landroid_view_View_ == IntPtr.Zero)
				id_recycle_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "recycle", "(Landroid/view/View;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (view == null ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_recycle_Landroid_view_View_, __args);
		}

		static Delegate GetRequest_IIHandler ()
		{
			if (cb_request_II == null)
				cb_request_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_L) n_Request_II);
			return cb_request_II;
		}

		/// <summary>
		/// The View returned by the managed Request is converted to a new local reference for Java
		/// to receive.
		/// </summary>
		static IntPtr n_Request_II (IntPtr jnienv, IntPtr native__this, int decade, int cellIndex)
		{
			global::DevExpress.Android.Editors.Pickers.Providers.IYearViewProvider __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Pickers.Providers.IYearViewProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Request (decade, cellIndex));
		}

		public unsafe global::Android.Views.View Request (int decade, int cellIndex)
		{
			if (id_request_II == IntPtr.Zero)
				id_request_II = JNIEnv.GetMethodID (class_ref, "request", "(II)Landroid/view/View;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (decade);
			__args [1] = new JValue (cellIndex);
			// GetObject takes over the local reference returned by CallObjectMethod and yields its
			// managed View wrapper.
			global::Android.Views.View __retval = global::Java.Lang.Object.GetObject<global::Android.Views.View>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object) this).Handle, id_request_II, __args), JniHandleOwnership.TransferLocalRef)!;
			return __retval;
		}

		static Delegate GetUpdate_Landroid_view_View_IIHandler ()
		{
			if (cb_update_Landroid_view_View_II == null)
				cb_update_Landroid_view_View_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_Update_Landroid_view_View_II);
			return cb_update_Landroid_view_View_II;
		}

		static void n_Update_Landroid_view_View_II (IntPtr jnienv, IntPtr native__this, IntPtr native_view, int decade, int cellIndex)
		{
			// Reverse path for update: the peer and the view are resolved without ownership, and
			// the two ints are passed through.
			global::DevExpress.Android.Editors.Pickers.Providers.IYearViewProvider __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Pickers.Providers.IYearViewProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.View? view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer);
			__this.Update (view!, decade, cellIndex);
		}

		public unsafe void Update (global::Android.Views.View view, int decade, int cellIndex)
		{
			if (id_update_Landroid_view_View_II == IntPtr.Zero)
				id_update_Landroid_view_View_II = JNIEnv.GetMethodID (class_ref, "update", "(Landroid/view/View;II)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (view == null ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
			__args [1] = new JValue (decade);
			__args [2] = new JValue (cellIndex);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_update_Landroid_view_View_II, __args);
		}

		/// <summary>
		/// Member table keyed by the interface's JNI name. It supplies java_class_ref and the
		/// managed peer type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/editors/pickers/providers/YearViewProvider", typeof (IYearViewProviderInvoker));
	}
}
