/*
 * Wraps a Java object that implements the swipe-offset listener interface, so managed code can
 * call its single rowSwipeOffsetChanged method, and routes Java calls of that method to a managed
 * implementation. The constructor checks the handle against the interface class and keeps a global
 * reference to the object's concrete class. The method ID is looked up against that class once and
 * cached, and Dispose releases the reference.
 */
using System;

using Android.Runtime;

namespace DevExpress.Android.Grid.Utils {
	[global::Android.Runtime.Register ("com/devexpress/mivafen/utils/OnSwipeOffsetChangeListener", DoNotGenerateAcw=true)]
	internal class IOnSwipeOffsetChangeListenerInvoker : global::Java.Lang.Object, global::DevExpress.Android.Grid.Utils.IOnSwipeOffsetChangeListener {
		nint class_ref;

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static global::DevExpress.Android.Grid.Utils.IOnSwipeOffsetChangeListener? GetObject (nint handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Utils.IOnSwipeOffsetChangeListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Fails with InvalidCastException before the base constructor adopts a handle whose
			// Java object does not implement the interface.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.devexpress.mivafen.utils.OnSwipeOffsetChangeListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IOnSwipeOffsetChangeListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class obtained here is a local reference; it is promoted to a global one that
			// lives until Dispose, and the local one is freed.
			IntPtr clazz = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (clazz);
			JNIEnv.DeleteLocalRef (clazz);
		}

		static Delegate? cb_rowSwipeOffsetChanged;
#pragma warning disable 0169
		static Delegate GetRowSwipeOffsetChangedHandler ()
		{
			if (cb_rowSwipeOffsetChanged == null)
				cb_rowSwipeOffsetChanged = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RowSwipeOffsetChanged);
			return cb_rowSwipeOffsetChanged;
		}

		/// <summary>
		/// Java-to-managed path: the Java receiver is mapped to its managed peer without taking its
		/// reference, and then the interface method runs.
		/// </summary>
		static void n_RowSwipeOffsetChanged (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Grid.Utils.IOnSwipeOffsetChangeListener __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Utils.IOnSwipeOffsetChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RowSwipeOffsetChanged ();
		}
#pragma warning restore 0169

		IntPtr id_rowSwipeOffsetChanged;
		public unsafe void RowSwipeOffsetChanged ()
		{
			// The method ID for "()V" (no arguments, no result) is looked up only once per
			// instance, on the first call.
			if (id_rowSwipeOffsetChanged == IntPtr.Zero)
				id_rowSwipeOffsetChanged = JNIEnv.GetMethodID (class_ref, "rowSwipeOffsetChanged", "()V");
			JNIEnv.CallVoidMethod (Handle, id_rowSwipeOffsetChanged);
		}

		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/devexpress/mivafen/utils/OnSwipeOffsetChangeListener", typeof (IOnSwipeOffsetChangeListenerInvoker));
	}
}
