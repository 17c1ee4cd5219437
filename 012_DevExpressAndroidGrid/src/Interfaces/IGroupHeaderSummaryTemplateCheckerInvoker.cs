/*
 * Wraps a Java object that implements the group header summary template checker interface, so
 * managed code can ask whether a group row has a summary template. It also supplies the callback
 * used when Java calls a managed implementation. The handle is checked against the interface class
 * first. The object's concrete class is then kept as a global reference for method lookup until
 * Dispose frees it.
 */
using System;

using Android.Runtime;

namespace DevExpress.Android.Grid.Interfaces {
	[global::Android.Runtime.Register ("com/devexpress/mivafen/interfaces/GroupHeaderSummaryTemplateChecker", DoNotGenerateAcw=true)]
	internal class IGroupHeaderSummaryTemplateCheckerInvoker : global::Java.Lang.Object, IGroupHeaderSummaryTemplateChecker {
		/// <summary>
		/// Peer metadata for the Java interface, shared by every instance; java_class_ref reads the
		/// interface class handle from it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/devexpress/mivafen/interfaces/GroupHeaderSummaryTemplateChecker", typeof (IGroupHeaderSummaryTemplateCheckerInvoker));

		nint class_ref;

		/// <summary>
		/// Static callback delegate built on first request; the instance field beside it caches the
		/// method ID, zero until the first call.
		/// </summary>
		static Delegate cb_hasGroupRowSummaryTemplate_I;
		nint id_hasGroupRowSummaryTemplate_I;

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
		/// Called inside the base constructor argument, so an object that does not implement the
		/// interface is rejected with InvalidCastException before the wrapper is built.
		/// </summary>
		static nint Validate (nint handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.devexpress.mivafen.interfaces.GroupHeaderSummaryTemplateChecker'.");
			return handle;
		}

		/// <summary>
		/// Clearing class_ref after the delete makes a second Dispose skip the delete.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Promotes the object's class from a local to a global reference so it stays valid beyond
		/// the current native frame, then frees the local one.
		/// </summary>
		public IGroupHeaderSummaryTemplateCheckerInvoker (nint handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			nint local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate GetHasGroupRowSummaryTemplate_IHandler ()
		{
			if (cb_hasGroupRowSummaryTemplate_I == null)
				cb_hasGroupRowSummaryTemplate_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_Z (n_HasGroupRowSummaryTemplate_I));
			return cb_hasGroupRowSummaryTemplate_I;
		}

		/// <summary>
		/// Passes the Java int argument through unchanged and returns the managed implementation's
		/// answer as the Java boolean result. It does not take ownership of the receiver reference.
		/// </summary>
		static bool n_HasGroupRowSummaryTemplate_I (nint jnienv, nint native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Interfaces.IGroupHeaderSummaryTemplateChecker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasGroupRowSummaryTemplate (p0);
		}

		/// <summary>
		/// Calls hasGroupRowSummaryTemplate with signature (I)Z, an int parameter and a boolean
		/// result; the method ID comes from the concrete class on the first call and is cached per
		/// instance.
		/// </summary>
		public bool HasGroupRowSummaryTemplate (int p0)
		{
			if (id_hasGroupRowSummaryTemplate_I == IntPtr.Zero)
				id_hasGroupRowSummaryTemplate_I = JNIEnv.GetMethodID (class_ref, "hasGroupRowSummaryTemplate", "(I)Z");
			unsafe {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				return JNIEnv.CallBooleanMethod (  Handle, id_hasGroupRowSummaryTemplate_I, __args);
			}
		}
		/// <summary>
		/// Finds or creates the managed object for a Java handle, typed as the summary template
		/// checker interface.
		/// </summary>
		public static global::DevExpress.Android.Grid.Interfaces.IGroupHeaderSummaryTemplateChecker GetObject (nint handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Interfaces.IGroupHeaderSummaryTemplateChecker> (handle, transfer);
		}
	}
}
