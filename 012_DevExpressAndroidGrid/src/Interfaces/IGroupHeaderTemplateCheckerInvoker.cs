/*
 * Lets managed code ask a Java object implementing the group header template checker interface
 * whether a group row, identified by an int, has a template. It also provides the delegate that
 * carries Java calls into a managed implementation. Construction validates the handle and keeps a
 * global reference to the object's class. Lookups of the Java method use that reference, and
 * Dispose releases it.
 */
using System;

using Android.Runtime;

namespace DevExpress.Android.Grid.Interfaces {
	[global::Android.Runtime.Register ("com/devexpress/mivafen/interfaces/GroupHeaderTemplateChecker", DoNotGenerateAcw=true)]
	internal class IGroupHeaderTemplateCheckerInvoker : global::Java.Lang.Object, IGroupHeaderTemplateChecker {
		/// <summary>
		/// Shared peer metadata naming the Java interface this wrapper stands for.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/devexpress/mivafen/interfaces/GroupHeaderTemplateChecker", typeof (IGroupHeaderTemplateCheckerInvoker));

		nint class_ref;

		/// <summary>
		/// The delegate is static and built once; the method ID is per instance because it is
		/// looked up on each object's own class.
		/// </summary>
		static Delegate cb_hasGroupRowTemplate_I;
		nint id_hasGroupRowTemplate_I;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		static nint java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The instance check runs before the base constructor stores the handle, so an
		/// incompatible object never gets a wrapper; the error names its real Java class.
		/// </summary>
		static nint Validate (nint handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.devexpress.mivafen.interfaces.GroupHeaderTemplateChecker'.");
			return handle;
		}

		/// <summary>
		/// The global class reference is deleted at most once, since the field is zeroed after the
		/// first delete.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The local class reference from GetObjectClass is freed right after being copied to a
		/// global one, which outlives the current JNI frame.
		/// </summary>
		public IGroupHeaderTemplateCheckerInvoker (nint handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			nint local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate GetHasGroupRowTemplate_IHandler ()
		{
			if (cb_hasGroupRowTemplate_I == null)
				cb_hasGroupRowTemplate_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_Z (n_HasGroupRowTemplate_I));
			return cb_hasGroupRowTemplate_I;
		}

		/// <summary>
		/// Java-to-managed entry point: finds the managed implementation behind the receiver
		/// without owning its reference and returns its result to Java.
		/// </summary>
		static bool n_HasGroupRowTemplate_I (nint jnienv, nint native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Interfaces.IGroupHeaderTemplateChecker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasGroupRowTemplate (p0);
		}

		/// <summary>
		/// On first use this fetches the ID of hasGroupRowTemplate with signature (I)Z from the
		/// cached class. It then passes the int in a one-slot stack buffer and returns the boolean
		/// from Java.
		/// </summary>
		public bool HasGroupRowTemplate (int p0)
		{
			if (id_hasGroupRowTemplate_I == IntPtr.Zero)
				id_hasGroupRowTemplate_I = JNIEnv.GetMethodID (class_ref, "hasGroupRowTemplate", "(I)Z");
			unsafe {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				return JNIEnv.CallBooleanMethod (  Handle, id_hasGroupRowTemplate_I, __args);
			}
		}
		/// <summary>
		/// Finds or creates the managed object for a Java handle, typed as the group header
		/// template checker.
		/// </summary>
		public static global::DevExpress.Android.Grid.Interfaces.IGroupHeaderTemplateChecker GetObject (nint handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Interfaces.IGroupHeaderTemplateChecker> (handle, transfer);
		}
	}
}
