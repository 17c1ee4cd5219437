/*
 * Lets C# call a Java object that implements the CanSkipAction interface through ICanSkipAction,
 * and lets Java call a managed implementation through n_Run. The constructor checks the handle's
 * type, then keeps a global reference to the object's actual Java class in class_ref. Run looks up
 * its method ID against that class on first use, and Dispose releases the reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.CollectionView.Core
{
	[global::Android.Runtime.Register ("com/devexpress/bravivia/core/CanSkipAction", DoNotGenerateAcw=true)]
	internal class ICanSkipActionInvoker : global::Java.Lang.Object, global::DevExpress.Android.CollectionView.Core.ICanSkipAction {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/bravivia/core/CanSkipAction", typeof (ICanSkipActionInvoker));

		/// <summary>
		/// Global reference to the wrapped object's own class, not the interface. It is valid from
		/// the constructor until Dispose sets it to zero.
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

		public static new global::DevExpress.Android.CollectionView.Core.ICanSkipAction? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::DevExpress.Android.CollectionView.Core.ICanSkipAction> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs before the base constructor takes the handle, so a handle that does not
			// implement the interface throws InvalidCastException naming its actual class.
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.devexpress.bravivia.core.CanSkipAction"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ICanSkipActionInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is promoted to a global one and then
			// freed, so class_ref stays valid across calls.
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_run;
#pragma warning disable 0169
		static Delegate GetRunHandler ()
		{
			if (cb_run == null)
				cb_run = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Run);
			return cb_run;
		}

		static bool n_Run (IntPtr jnienv, IntPtr native__this)
		{
			// Java calls this for a managed implementation; the instance is found without taking
			// over the reference.
			global::DevExpress.Android.CollectionView.Core.ICanSkipAction __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.CollectionView.Core.ICanSkipAction> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.Run ();
		}
#pragma warning restore 0169

		IntPtr id_run;
		public bool Run ()
		{
			// The method ID is looked up once per instance and then reused; ()Z is a method with
			// no arguments that returns a boolean.
			if (id_run == IntPtr.Zero)
				id_run = JNIEnv.GetMethodID (class_ref, "run", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_run);
		}

	}
}
