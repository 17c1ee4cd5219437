/*
 * Wraps a Java object that implements the scroll-checker interface, so managed code can call
 * canScroll with one int and get a bool back. Java calls of canScroll are forwarded to a managed
 * implementation through n_CanScroll_I. The constructor rejects handles of other types and keeps a
 * global reference to the object's concrete class for method lookup until Dispose.
 */
using System;

using Android.Runtime;

namespace DevExpress.Android.Grid.Utils {
	[global::Android.Runtime.Register ("com/devexpress/mivafen/utils/ScrollChecker", DoNotGenerateAcw=true)]
	internal class IScrollCheckerInvoker : global::Java.Lang.Object, global::DevExpress.Android.Grid.Utils.IScrollChecker {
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

		public static global::DevExpress.Android.Grid.Utils.IScrollChecker? GetObject (nint handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Utils.IScrollChecker> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.devexpress.mivafen.utils.ScrollChecker"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing the field after deleting it means a repeated Dispose does not delete the
			// class reference a second time.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IScrollCheckerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr clazz = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (clazz);
			JNIEnv.DeleteLocalRef (clazz);
		}

		static Delegate? cb_canScroll_I;
#pragma warning disable 0169
		static Delegate GetCanScroll_IHandler ()
		{
			if (cb_canScroll_I == null)
				cb_canScroll_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_CanScroll_I);
			return cb_canScroll_I;
		}

		/// <summary>
		/// p0 is passed straight through, and the managed bool becomes the JNI boolean returned to
		/// Java.
		/// </summary>
		static bool n_CanScroll_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::DevExpress.Android.Grid.Utils.IScrollChecker __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Utils.IScrollChecker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CanScroll (p0);
		}
#pragma warning restore 0169

		IntPtr id_canScroll_I;
		public unsafe bool CanScroll (int p0)
		{
			// "(I)Z" means one int in and a boolean out; the ID is cached on this instance after
			// the first lookup.
			if (id_canScroll_I == IntPtr.Zero)
				id_canScroll_I = JNIEnv.GetMethodID (class_ref, "canScroll", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			// The argument travels in a single stack-allocated JValue that lives only for this
			// call.
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod (Handle, id_canScroll_I, __args);
		}

		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/devexpress/mivafen/utils/ScrollChecker", typeof (IScrollCheckerInvoker));
	}
}
