/*
 * Wraps a Java object that implements the group header value template checker interface, so
 * managed code can ask whether a group row value, identified by an int, has a template. The
 * runtime uses the static handler to let Java calls reach a managed implementation. A handle is
 * checked against the interface before wrapping, and the object's class is held as a global
 * reference for method lookup until Dispose.
 */
using System;

using Android.Runtime;

namespace DevExpress.Android.Grid.Interfaces {
	[global::Android.Runtime.Register ("com/devexpress/mivafen/interfaces/GroupHeaderValueTemplateChecker", DoNotGenerateAcw=true)]
	internal class IGroupHeaderValueTemplateCheckerInvoker : global::Java.Lang.Object, IGroupHeaderValueTemplateChecker {
		/// <summary>
		/// Peer metadata for the Java interface, common to all instances and used to get the
		/// interface class handle.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/devexpress/mivafen/interfaces/GroupHeaderValueTemplateChecker", typeof (IGroupHeaderValueTemplateCheckerInvoker));

		nint class_ref;

		/// <summary>
		/// Static delegate created lazily once; the instance method ID stays zero until the first
		/// call looks it up.
		/// </summary>
		static Delegate cb_hasGroupRowValueTemplate_I;
		nint id_hasGroupRowValueTemplate_I;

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
		/// Rejects a handle whose Java object does not implement the interface with
		/// InvalidCastException, before the base constructor keeps it.
		/// </summary>
		static nint Validate (nint handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.devexpress.mivafen.interfaces.GroupHeaderValueTemplateChecker'.");
			return handle;
		}

		/// <summary>
		/// Deletes the class reference only while it is nonzero and then zeroes it, so repeated
		/// disposal releases it once.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The class is read from the already validated handle, turned into a global reference kept
		/// for method lookups, and its local reference is freed immediately.
		/// </summary>
		public IGroupHeaderValueTemplateCheckerInvoker (nint handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			nint local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate GetHasGroupRowValueTemplate_IHandler ()
		{
			if (cb_hasGroupRowValueTemplate_I == null)
				cb_hasGroupRowValueTemplate_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_Z (n_HasGroupRowValueTemplate_I));
			return cb_hasGroupRowValueTemplate_I;
		}

		/// <summary>
		/// Called from Java with the receiver and an int. It resolves the managed implementation
		/// without taking ownership of the receiver and returns its boolean.
		/// </summary>
		static bool n_HasGroupRowValueTemplate_I (nint jnienv, nint native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Interfaces.IGroupHeaderValueTemplateChecker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasGroupRowValueTemplate (p0);
		}

		/// <summary>
		/// Looks up hasGroupRowValueTemplate with signature (I)Z once per instance, then calls it
		/// with the int argument and returns Java's boolean.
		/// </summary>
		public bool HasGroupRowValueTemplate (int p0)
		{
			if (id_hasGroupRowValueTemplate_I == IntPtr.Zero)
				id_hasGroupRowValueTemplate_I = JNIEnv.GetMethodID (class_ref, "hasGroupRowValueTemplate", "(I)Z");
			unsafe {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				return JNIEnv.CallBooleanMethod (  Handle, id_hasGroupRowValueTemplate_I, __args);
			}
		}
		/// <summary>
		/// Finds or creates the managed object for a Java handle, typed as the value template
		/// checker interface.
		/// </summary>
		public static global::DevExpress.Android.Grid.Interfaces.IGroupHeaderValueTemplateChecker GetObject (nint handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Interfaces.IGroupHeaderValueTemplateChecker> (handle, transfer);
		}
	}
}
