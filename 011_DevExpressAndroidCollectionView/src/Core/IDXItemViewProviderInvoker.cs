/*
 * Lets C# call a Java object that implements the DXItemViewProvider interface through
 * IDXItemViewProvider: an item count, a view, its view type, and recycle and update actions. Each
 * member looks up its Java method ID on first use against the object's own class, kept in
 * class_ref, and calls it through JNIEnv. The static n_ callbacks run the other way, letting Java
 * call into a managed implementation, with delegates created on first request and cached in the
 * cb_ fields. The constructor checks the handle's type and takes a global class reference, which
 * Dispose releases.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.CollectionView.Core
{
	[global::Android.Runtime.Register ("com/devexpress/bravivia/core/DXItemViewProvider", DoNotGenerateAcw=true)]
	internal class IDXItemViewProviderInvoker : global::Java.Lang.Object, global::DevExpress.Android.CollectionView.Core.IDXItemViewProvider {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/bravivia/core/DXItemViewProvider", typeof (IDXItemViewProviderInvoker));

		/// <summary>
		/// Global reference to the wrapped object's class. ThresholdClass and every method ID
		/// lookup use it, so it must not be used after Dispose zeroes it.
		/// </summary>
		IntPtr class_ref;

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
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static new global::DevExpress.Android.CollectionView.Core.IDXItemViewProvider? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::DevExpress.Android.CollectionView.Core.IDXItemViewProvider> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Rejects, before the base constructor runs, any handle whose object does not
			// implement the interface, naming the actual Java class in the InvalidCastException.
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.devexpress.bravivia.core.DXItemViewProvider"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Frees the global class reference only while it is non-zero; zeroing it afterwards
			// makes a repeated Dispose skip the delete.
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IDXItemViewProviderInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class comes back as a local reference, which is freed when the native frame
			// ends, so a global copy is kept and the local one deleted.
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_getItemCount;
#pragma warning disable 0169
		static Delegate GetGetItemCountHandler ()
		{
			if (cb_getItemCount == null)
				cb_getItemCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetItemCount);
			return cb_getItemCount;
		}

		static int n_GetItemCount (IntPtr jnienv, IntPtr native__this)
		{
			// Java-to-managed path: the managed implementation for the Java this reference is
			// looked up without taking ownership, and its ItemCount is returned.
			global::DevExpress.Android.CollectionView.Core.IDXItemViewProvider __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.CollectionView.Core.IDXItemViewProvider> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.ItemCount;
		}
#pragma warning restore 0169

		IntPtr id_getItemCount;
		public int ItemCount {
			get {
				if (id_getItemCount == IntPtr.Zero)
					id_getItemCount = JNIEnv.GetMethodID (class_ref, "getItemCount", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getItemCount);
			}
		}

		static Delegate? cb_getView;
#pragma warning disable 0169
		static Delegate GetGetViewHandler ()
		{
			if (cb_getView == null)
				cb_getView = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetView);
			return cb_getView;
		}

		static IntPtr n_GetView (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.CollectionView.Core.IDXItemViewProvider __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.CollectionView.Core.IDXItemViewProvider> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The managed View is converted to a new local JNI reference, the form Java expects
			// for a returned object.
			return JNIEnv.ToLocalJniHandle (__this.View);
		}
#pragma warning restore 0169

		IntPtr id_getView;
		public global::Android.Views.View View {
			get {
				if (id_getView == IntPtr.Zero)
					id_getView = JNIEnv.GetMethodID (class_ref, "getView", "()Landroid/view/View;");
				// CallObjectMethod returns a local reference, and TransferLocalRef hands it to the
				// wrapper, which frees it. The signature ()Landroid/view/View; means no arguments
				// and a View result.
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getView), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getViewType;
#pragma warning disable 0169
		static Delegate GetGetViewTypeHandler ()
		{
			if (cb_getViewType == null)
				cb_getViewType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetViewType);
			return cb_getViewType;
		}

		static int n_GetViewType (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.CollectionView.Core.IDXItemViewProvider __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.CollectionView.Core.IDXItemViewProvider> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.ViewType;
		}
#pragma warning restore 0169

		IntPtr id_getViewType;
		public int ViewType {
			get {
				// Same cached-ID pattern as ItemCount, calling getViewType.
				if (id_getViewType == IntPtr.Zero)
					id_getViewType = JNIEnv.GetMethodID (class_ref, "getViewType", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getViewType);
			}
		}

		static Delegate? cb_recycleView;
#pragma warning disable 0169
		static Delegate GetRecycleViewHandler ()
		{
			if (cb_recycleView == null)
				cb_recycleView = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RecycleView);
			return cb_recycleView;
		}

		static void n_RecycleView (IntPtr jnienv, IntPtr native__this)
		{
			// Calls from Java to recycleView reach the managed implementation here.
			global::DevExpress.Android.CollectionView.Core.IDXItemViewProvider __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.CollectionView.Core.IDXItemViewProvider> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.RecycleView ();
		}
#pragma warning restore 0169

		IntPtr id_recycleView;
		public void RecycleView ()
		{
			// recycleView and updateView take no arguments and return nothing, matching the ()V
			// signature.
			if (id_recycleView == IntPtr.Zero)
				id_recycleView = JNIEnv.GetMethodID (class_ref, "recycleView", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_recycleView);
		}

		static Delegate? cb_updateView;
#pragma warning disable 0169
		static Delegate GetUpdateViewHandler ()
		{
			if (cb_updateView == null)
				cb_updateView = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_UpdateView);
			return cb_updateView;
		}

		static void n_UpdateView (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.CollectionView.Core.IDXItemViewProvider __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.CollectionView.Core.IDXItemViewProvider> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.UpdateView ();
		}
#pragma warning restore 0169

		IntPtr id_updateView;
		public void UpdateView ()
		{
			if (id_updateView == IntPtr.Zero)
				id_updateView = JNIEnv.GetMethodID (class_ref, "updateView", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_updateView);
		}

	}
}
