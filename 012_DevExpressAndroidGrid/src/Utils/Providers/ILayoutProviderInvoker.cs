/*
 * Wraps a Java object that implements the layout provider interface, reading its default row
 * height and structure-change flag and forwarding drag start and finish calls through JNI. The
 * constructor validates the handle and holds a global reference to the object's runtime class.
 * Each member resolves its JNI method ID from that class on first use and caches it in a field of
 * this instance. The static n_ methods receive the same calls from Java and forward them to a
 * managed implementation, converting the view argument of startDrag to a managed View. Dispose
 * releases the class reference and then hands off to the base class.
 */
using System;
using Android.Runtime;
using DevExpress.Android.Grid.Utils.Providers;

namespace DevExpress.Android.Grid.Utils.Providers {

	[global::Android.Runtime.Register ("com/devexpress/mivafen/utils/providers/LayoutProvider", DoNotGenerateAcw=true)]
	internal class ILayoutProviderInvoker : global::Java.Lang.Object, global::DevExpress.Android.Grid.Utils.Providers.ILayoutProvider {

		/// <summary>
		/// Peer table keyed by the Java type name in the Register attribute; java_class_ref reads
		/// its class handle from here.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/devexpress/mivafen/utils/providers/LayoutProvider", typeof (ILayoutProviderInvoker));

		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the concrete class of the wrapped object; all four method-ID lookups
		/// below use it.
		/// </summary>
		IntPtr class_ref;

		public static new global::DevExpress.Android.Grid.Utils.Providers.ILayoutProvider? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Utils.Providers.ILayoutProvider> (handle, transfer);
		}

		/// <summary>
		/// Called in the base-constructor argument, so an incompatible handle is rejected with
		/// InvalidCastException before any wrapper state exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.devexpress.mivafen.utils.providers.LayoutProvider"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after the delete means a second Dispose finds nothing to release.
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ILayoutProviderInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is promoted to a global one for class_ref and then freed
			// so it does not occupy the local reference table.
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}
		static Delegate? cb_getDefaultRowHeight;
		/// <summary>
		/// Java calls this through the cached delegate; it forwards to the managed implementation's
		/// DefaultRowHeight without taking ownership of native__this.
		/// </summary>
		static int n_GetDefaultRowHeight (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Utils.Providers.ILayoutProvider>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.DefaultRowHeight;
		}

		static Delegate GetGetDefaultRowHeightHandler ()
		{
			if (cb_getDefaultRowHeight == null)
				cb_getDefaultRowHeight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDefaultRowHeight);
			return cb_getDefaultRowHeight;
		}

		IntPtr id_getDefaultRowHeight;
		public unsafe int DefaultRowHeight {
			get {
				if (id_getDefaultRowHeight == IntPtr.Zero)
					id_getDefaultRowHeight = JNIEnv.GetMethodID (class_ref, "getDefaultRowHeight", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getDefaultRowHeight);
			}
		}

		static Delegate? cb_getDidStructureChanged;
		static bool n_GetDidStructureChanged (IntPtr jnienv, IntPtr native__this)
		{
			// Reads the managed implementation's flag, returned to Java as a JNI boolean.
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Utils.Providers.ILayoutProvider>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.DidStructureChanged;
		}

		static Delegate GetGetDidStructureChangedHandler ()
		{
			if (cb_getDidStructureChanged == null)
				cb_getDidStructureChanged = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetDidStructureChanged);
			return cb_getDidStructureChanged;
		}

		IntPtr id_getDidStructureChanged;
		public unsafe bool DidStructureChanged {
			get {
				if (id_getDidStructureChanged == IntPtr.Zero)
					id_getDidStructureChanged = JNIEnv.GetMethodID (class_ref, "getDidStructureChanged", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getDidStructureChanged);
			}
		}

		static Delegate? cb_finishDrag;
		static void n_FinishDrag (IntPtr jnienv, IntPtr native__this)
		{
			// Void callback: it only forwards the call and returns nothing to Java.
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Utils.Providers.ILayoutProvider>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.FinishDrag ();
		}

		static Delegate GetFinishDragHandler ()
		{
			if (cb_finishDrag == null)
				cb_finishDrag = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_FinishDrag);
			return cb_finishDrag;
		}

		IntPtr id_finishDrag;
		public unsafe void FinishDrag ()
		{
			if (id_finishDrag == IntPtr.Zero)
				id_finishDrag = JNIEnv.GetMethodID (class_ref, "finishDrag", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_finishDrag);
		}

		static Delegate? cb_startDrag_Landroid_view_View_;
		static void n_StartDrag_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Utils.Providers.ILayoutProvider>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The view handle is wrapped with DoNotTransfer, so the Java caller keeps ownership of
			// that reference.
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View>(native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.StartDrag (p0);
		}

		static Delegate GetStartDrag_Landroid_view_View_Handler ()
		{
			if (cb_startDrag_Landroid_view_View_ == null)
				cb_startDrag_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_StartDrag_Landroid_view_View_);
			return cb_startDrag_Landroid_view_View_;
		}

		IntPtr id_startDrag_Landroid_view_View_;
		public unsafe void StartDrag (global::Android.Views.View? p0)
		{
			if (id_startDrag_Landroid_view_View_ == IntPtr.Zero)
				id_startDrag_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "startDrag", "(Landroid/view/View;)V");
			// One stack-allocated JValue carries the single argument; it lives only until this
			// method returns.
			JValue* __args = stackalloc JValue [1];
			// A null view is passed to Java as a zero handle, meaning a Java null; any other view
			// passes its existing JNI handle.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_startDrag_Landroid_view_View_, __args);
		}

	}
}
