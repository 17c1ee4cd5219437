/*
 * Wraps a Java object that implements IndicatorAppearanceProvider so managed code can call it, and
 * supplies the callback Java uses to reach a managed implementation. The constructor first checks
 * the handle with Validate, then keeps a global reference to the object's runtime class in
 * class_ref. IndicatorColor uses that class once to look up and cache the Java method ID, and
 * Dispose releases the global reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Grid.Appearance.Providers
{
	[global::Android.Runtime.Register ("com/devexpress/mivafen/appearance/providers/IndicatorAppearanceProvider", DoNotGenerateAcw=true)]
	internal class IIndicatorAppearanceProviderInvoker : global::Java.Lang.Object, global::DevExpress.Android.Grid.Appearance.Providers.IIndicatorAppearanceProvider {
		/// <summary>
		/// Global reference to the wrapped object's concrete Java class; it is zero after Dispose.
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

		public static new global::DevExpress.Android.Grid.Appearance.Providers.IIndicatorAppearanceProvider? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Appearance.Providers.IIndicatorAppearanceProvider> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base-constructor call, so a handle that is not an instance of the Java
		/// interface throws InvalidCastException, naming its actual Java class, before the wrapper
		/// takes the handle.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle),
						"com.devexpress.mivafen.appearance.providers.IndicatorAppearanceProvider"));
			return handle;
		}

		/// <summary>
		/// The zero check and the reset make a repeated Dispose skip the delete instead of freeing
		/// the same global reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IIndicatorAppearanceProviderInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference valid only in the current JNI frame; it is
			// promoted to a global one and the local one is freed at once.
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_getIndicatorColor;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate around n_GetIndicatorColor on the first request and returns the
		/// cached static instance afterwards.
		/// </summary>
		static Delegate GetGetIndicatorColorHandler ()
		{
			if (cb_getIndicatorColor == null)
				cb_getIndicatorColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetIndicatorColor);
			return cb_getIndicatorColor;
		}

		/// <summary>
		/// Called from Java: finds the managed object behind native__this without taking ownership
		/// of that reference and returns its IndicatorColor.
		/// </summary>
		static int n_GetIndicatorColor (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Grid.Appearance.Providers.IIndicatorAppearanceProvider __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Appearance.Providers.IIndicatorAppearanceProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IndicatorColor;
		}
#pragma warning restore 0169

		IntPtr id_getIndicatorColor;
		public int IndicatorColor {
			get {
				// A zero ID means the method has not been looked up yet; the lookup runs once per
				// instance against class_ref.
				if (id_getIndicatorColor == IntPtr.Zero)
					id_getIndicatorColor = JNIEnv.GetMethodID (class_ref, "getIndicatorColor", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getIndicatorColor);
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/mivafen/appearance/providers/IndicatorAppearanceProvider", typeof (IIndicatorAppearanceProviderInvoker));
	}
}
