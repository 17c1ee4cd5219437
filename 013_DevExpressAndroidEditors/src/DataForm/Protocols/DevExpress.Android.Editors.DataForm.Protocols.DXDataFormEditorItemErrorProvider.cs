/*
 * Binds an abstract Java class whose only callback, updateError, takes a flag and an error text. A
 * managed subclass implements UpdateError, and Java reaches it through the n_ callback whose
 * delegate GetUpdateError_ZLjava_lang_CharSequence_Handler builds. A Java instance with no managed
 * subclass is wrapped by the invoker, which forwards UpdateError to Java. The string overload
 * converts text to a Java string before calling whichever implementation applies.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace DevExpress.Android.Editors.DataForm.Protocols
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.devexpress.editors.dataForm.protocols']/class[@name='DXDataFormEditorItemErrorProvider']"
	[global::Android.Runtime.Register ("com/devexpress/editors/dataForm/protocols/DXDataFormEditorItemErrorProvider", DoNotGenerateAcw=true)]
	public abstract class DXDataFormEditorItemErrorProvider : global::Java.Lang.Object
	{

		/// <summary>
		/// Caches the callback delegate, so it is built once and stays referenced while Java can
		/// call it.
		/// </summary>
		static Delegate cb_updateError_ZLjava_lang_CharSequence_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dataForm.protocols']/class[@name='DXDataFormEditorItemErrorProvider']/method[@name='updateError' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='java.lang.CharSequence']]"
		[global::Android.Runtime.Register ("updateError", "(ZLjava/lang/CharSequence;)V", "GetUpdateError_ZLjava_lang_CharSequence_Handler")]
		public abstract void UpdateError (bool hasError, global::Java.Lang.ICharSequence errorText);

		/// <summary>
		/// JNI handle of the Java class, taken from _members; the new modifier hides the base
		/// member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected DXDataFormEditorItemErrorProvider (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.devexpress.editors.dataForm.protocols']/class[@name='DXDataFormEditorItemErrorProvider']/constructor[@name='DXDataFormEditorItemErrorProvider' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe DXDataFormEditorItemErrorProvider () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips Java construction when the Java side already created the object and this peer
			// is being attached to it.
			if (Handle != IntPtr.Zero)
				return;

			{
				// No arguments, so null replaces the argument array. GetType() makes a managed
				// subclass get its own Java class instance.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Attaches the handle before the Java constructor runs, so any callback it makes
				// can find this peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}
		}

		static Delegate GetUpdateError_ZLjava_lang_CharSequence_Handler () { if (cb_updateError_ZLjava_lang_CharSequence_ == null) cb_updateError_ZLjava_lang_CharSequence_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZL_V) n_UpdateError_ZLjava_lang_CharSequence_); return cb_updateError_ZLjava_lang_CharSequence_; }

		/// <summary>
		/// Java's entry point for updateError. Both references belong to the caller, so the
		/// wrappers are looked up with DoNotTransfer and nothing is released here.
		/// </summary>
		static void n_UpdateError_ZLjava_lang_CharSequence_ (IntPtr jnienv, IntPtr native__this, bool hasError, IntPtr native_errorText)
		{
			DevExpress.Android.Editors.DataForm.Protocols.DXDataFormEditorItemErrorProvider __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Editors.DataForm.Protocols.DXDataFormEditorItemErrorProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null native_errorText gives a null p1.
			global::Java.Lang.ICharSequence p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_errorText, JniHandleOwnership.DoNotTransfer);
			// Runs the managed subclass's implementation of the abstract method.
			__this.UpdateError (hasError, p1);
		}

		/// <summary>
		/// Example: UpdateError(true, "Required") wraps "Required" in a Java string and passes it
		/// as the ICharSequence. It then disposes that wrapper, releasing its Java reference.
		/// UpdateError(false, null) passes null and creates nothing.
		/// </summary>
		public void UpdateError (bool hasError, string errorText)
		{
			var native_errorText = errorText == null ? null : new Java.Lang.String (errorText);
			UpdateError (hasError, native_errorText);
			if (native_errorText != null)
				native_errorText.Dispose ();
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/editors/dataForm/protocols/DXDataFormEditorItemErrorProvider", typeof (DXDataFormEditorItemErrorProvider));
	}

	/// <summary>
	/// Wraps Java instances of the abstract class that have no managed subclass, so UpdateError can
	/// still be called on them from managed code.
	/// </summary>
	[global::Android.Runtime.Register ("com/devexpress/editors/dataForm/protocols/DXDataFormEditorItemErrorProvider", DoNotGenerateAcw=true)]
	internal class DXDataFormEditorItemErrorProviderInvoker : DXDataFormEditorItemErrorProvider {

		public DXDataFormEditorItemErrorProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Typed with the invoker, so ThresholdType reports the invoker rather than the abstract
		/// base.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/editors/dataForm/protocols/DXDataFormEditorItemErrorProvider", typeof (DXDataFormEditorItemErrorProviderInvoker));

		[global::Android.Runtime.Register ("updateError", "(ZLjava/lang/CharSequence;)V", "GetUpdateError_ZLjava_lang_CharSequence_Handler")]
		public override unsafe void UpdateError (bool hasError, global::Java.Lang.ICharSequence errorText)
		{
			const string __id = "updateError.(ZLjava/lang/CharSequence;)V";
			// Makes a new local reference for errorText; a null text gives a zero handle, which
			// Java sees as null.
			var native_errorText = CharSequence.ToLocalJniHandle (errorText);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (hasError);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_errorText);
				// The abstract invoke dispatches virtually, so the Java object's own updateError
				// runs.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// The reference was created in this method and no wrapper owns it, so it is
				// deleted here whether or not the Java call throws.
				JNIEnv.DeleteLocalRef (native_errorText);
				// Keeps errorText alive until Java has returned from updateError.
				global::System.GC.KeepAlive (errorText);
			}
		}
	}
}
#pragma warning restore 1591
