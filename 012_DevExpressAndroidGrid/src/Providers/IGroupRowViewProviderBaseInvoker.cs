/*
 * Lets managed code hold and call a Java object that implements the group-row view provider
 * interface, and lets Java calls on that interface reach a managed implementation. The constructor
 * first checks that the handle is an instance of the interface, then keeps a global reference to
 * the object's concrete class. GetView and UpdateView look up their method IDs against that class
 * on first use and cache them per instance. The static n_ methods are the entry points Java calls;
 * the handler methods build their delegates once and cache them in static fields. Dispose releases
 * the class reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Grid.Providers {
	[global::Android.Runtime.RegisterAttribute("com/devexpress/mivafen/providers/GroupRowViewProviderBase", DoNotGenerateAcw=true)]
	internal class IGroupRowViewProviderBaseInvoker : Java.Lang.Object, global::DevExpress.Android.Grid.Providers.IGroupRowViewProviderBase {
		/// <summary>
		/// Global reference to the wrapped object's runtime class, owned by this instance: created
		/// in the constructor, deleted in Dispose, and used for every method ID lookup.
		/// </summary>
		IntPtr class_ref;

		static Delegate? cb_getView_Landroid_content_Context_I;

		/// <summary>
		/// Zero until the first GetView call resolves it; later calls on the same instance reuse
		/// it.
		/// </summary>
		IntPtr id_getView_Landroid_content_Context_I;

		static Delegate? cb_updateView_Landroid_content_Context_Landroid_view_View_I;

		IntPtr id_updateView_Landroid_content_Context_Landroid_view_View_I;

		/// <summary>
		/// Handle of the interface class itself, which Validate tests instances against; method
		/// lookups use the concrete class in class_ref instead.
		/// </summary>
		static IntPtr java_class_ref => _members.JniPeerType.PeerReference.Handle;

		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/devexpress/mivafen/providers/GroupRowViewProviderBase", typeof (IGroupRowViewProviderBaseInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass => class_ref;

		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		public static global::DevExpress.Android.Grid.Providers.IGroupRowViewProviderBase? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Providers.IGroupRowViewProviderBase> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Throws before the base constructor runs, so no wrapper is built around an object of
			// the wrong type; the message names the object's actual Java class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (
				        $"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type " +
				        "'com.devexpress.mivafen.providers.GroupRowViewProviderBase'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after the delete makes a second Dispose skip DeleteGlobalRef rather than
			// free the same reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IGroupRowViewProviderBaseInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that dies with the current JNI frame, so it
			// is promoted to a global one and the local one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate GetGetView_Landroid_content_Context_IHandler ()
		{
			if (cb_getView_Landroid_content_Context_I is null)
				cb_getView_Landroid_content_Context_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_GetView_Landroid_content_Context_I);
			return cb_getView_Landroid_content_Context_I;
		}

		/// <summary>
		/// Java-side entry for getView: finds the managed object for the incoming handle without
		/// taking ownership of it, calls its GetView, and returns a new local reference to the
		/// resulting view.
		/// </summary>
		static IntPtr n_GetView_Landroid_content_Context_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::DevExpress.Android.Grid.Providers.IGroupRowViewProviderBase __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Providers.IGroupRowViewProviderBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetView (p0!, p1));
		}

		public unsafe global::Android.Views.View? GetView (global::Android.Content.Context p0, int p1)
		{
			if (id_getView_Landroid_content_Context_I == IntPtr.Zero)
				id_getView_Landroid_content_Context_I = JNIEnv.GetMethodID (class_ref, "getView", "(Landroid/content/Context;I)Landroid/view/View;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// TransferLocalRef hands the local reference returned by the call to the managed
			// wrapper, which then owns and frees it.
			return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getView_Landroid_content_Context_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetUpdateView_Landroid_content_Context_Landroid_view_View_IHandler ()
		{
			if (cb_updateView_Landroid_content_Context_Landroid_view_View_I is null)
				cb_updateView_Landroid_content_Context_Landroid_view_View_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLI_V) n_UpdateView_Landroid_content_Context_Landroid_view_View_I);
			return cb_updateView_Landroid_content_Context_Landroid_view_View_I;
		}

		/// <summary>
		/// Java-side entry for updateView; each argument is wrapped with DoNotTransfer because the
		/// Java caller keeps owning its references.
		/// </summary>
		static void n_UpdateView_Landroid_content_Context_Landroid_view_View_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
		{
			global::DevExpress.Android.Grid.Providers.IGroupRowViewProviderBase __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Providers.IGroupRowViewProviderBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View? p1 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.UpdateView (p0!, p1!, p2);
		}

		public unsafe void UpdateView (global::Android.Content.Context p0, global::Android.Views.View p1, int p2)
		{
			if (id_updateView_Landroid_content_Context_Landroid_view_View_I == IntPtr.Zero)
				id_updateView_Landroid_content_Context_Landroid_view_View_I = JNIEnv.GetMethodID (class_ref, "updateView", "(Landroid/content/Context;Landroid/view/View;I)V");
			// Arguments go in the order of the JNI signature: context, view, then the int.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_updateView_Landroid_content_Context_Landroid_view_View_I, __args);
		}

	}
}
