/*
 * Lets managed code read and write the CascadeUpdateEnabled flag of a Java object that implements
 * the CascadeUpdateProvider Java interface, through JNI. The constructor checks the handle against
 * the interface and keeps a global reference to the object's own runtime class. The property
 * accessors look up their JNI method IDs on that class on first use and cache them. The static n_
 * methods carry calls the other way: Java passes raw handles, they find the managed peer and
 * forward to its property.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Grid.Utils {

	[global::Android.Runtime.Register ("com/devexpress/mivafen/utils/CascadeUpdateProvider", DoNotGenerateAcw=true)]
	internal class ICascadeUpdateProviderInvoker : global::Java.Lang.Object, ICascadeUpdateProvider {
		/// <summary>
		/// Global reference to the wrapped object's concrete class, not the interface class, so
		/// method IDs resolve against the real implementation. It is created in the constructor and
		/// released in Dispose.
		/// </summary>
		IntPtr class_ref;

		static Delegate? cb_getCascadeUpdateEnabled;
#pragma warning disable 0169
		/// <summary>
		/// Builds the marshaling delegate on the first request and returns the same cached delegate
		/// after that.
		/// </summary>
		static Delegate GetGetCascadeUpdateEnabledHandler ()
		{
			if (cb_getCascadeUpdateEnabled == null)
				cb_getCascadeUpdateEnabled = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_GetCascadeUpdateEnabled);
			return cb_getCascadeUpdateEnabled;
		}

		static bool n_GetCascadeUpdateEnabled (IntPtr jnienv, IntPtr native__this)
		{
			// The incoming handle is borrowed, so DoNotTransfer keeps the peer lookup from taking
			// ownership of the caller's reference.
			var __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Grid.Utils.ICascadeUpdateProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CascadeUpdateEnabled;
		}
#pragma warning restore 0169

		static Delegate? cb_setCascadeUpdateEnabled_Z;
		#pragma warning disable 0169
		static Delegate GetSetCascadeUpdateEnabled_ZHandler ()
		{
			if (cb_setCascadeUpdateEnabled_Z == null)
				cb_setCascadeUpdateEnabled_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_V)n_SetCascadeUpdateEnabled_Z);
			return cb_setCascadeUpdateEnabled_Z;
		}

		static void n_SetCascadeUpdateEnabled_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			var __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Grid.Utils.ICascadeUpdateProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CascadeUpdateEnabled = value;
		}
		#pragma warning restore 0169

		IntPtr id_getCascadeUpdateEnabled;
		IntPtr id_setCascadeUpdateEnabled_Z;
		public unsafe bool CascadeUpdateEnabled {
			get {
				// The ID is looked up once per instance; "()Z" is the JNI signature for a method
				// with no arguments that returns boolean.
				if (id_getCascadeUpdateEnabled == IntPtr.Zero)
					id_getCascadeUpdateEnabled = JNIEnv.GetMethodID (class_ref, "getCascadeUpdateEnabled", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_getCascadeUpdateEnabled);
			}
			set {
				if (id_setCascadeUpdateEnabled_Z == IntPtr.Zero)
					id_setCascadeUpdateEnabled_Z = JNIEnv.GetMethodID (class_ref, "setCascadeUpdateEnabled", "(Z)V");
				// The single boolean argument is passed in a stack buffer to match the "(Z)V"
				// signature.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (Handle, id_setCascadeUpdateEnabled_Z, __args);
			}
		}

		private static IntPtr java_class_ref {
			get => _members.JniPeerType.PeerReference.Handle;
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get => _members;
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static new ICascadeUpdateProvider? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ICascadeUpdateProvider> (handle, transfer) as ICascadeUpdateProvider;
		}
		
		static IntPtr Validate (IntPtr handle)
		{
			// This runs before the base constructor stores the handle, so an object that does not
			// implement the interface is rejected before any wrapper state exists.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.devexpress.mivafen.utils.CascadeUpdateProvider"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing the field means a repeated Dispose skips DeleteGlobalRef instead of
			// releasing the same reference twice.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ICascadeUpdateProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame. It is promoted to a global reference, and the local one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/mivafen/utils/CascadeUpdateProvider", typeof (ICascadeUpdateProviderInvoker));

	}
}
