/*
 * Binds the Java MultilineOutlinedLayout class beneath the managed OutlinedLayout binding. It adds
 * no layout members of its own, so the label, frame and padding calculations come from
 * OutlinedLayout. Those calls dispatch virtually in Java because this type's threshold values name
 * this class. A new instance is bound to the editor passed in. The protected constructor only
 * wraps a Java object that already exists.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Editors.Layout2 {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.devexpress.editors.layout2']/class[@name='MultilineOutlinedLayout']"
	[global::Android.Runtime.Register ("com/devexpress/editors/layout2/MultilineOutlinedLayout", DoNotGenerateAcw=true)]
	public class MultilineOutlinedLayout : global::DevExpress.Android.Editors.Layout2.OutlinedLayout {

		/// <summary>
		/// Per-class peer table. It is distinct from OutlinedLayout's table, so the threshold
		/// members below name MultilineOutlinedLayout and not its parent.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/editors/layout2/MultilineOutlinedLayout", typeof (MultilineOutlinedLayout));

		/// <summary>
		/// new hides OutlinedLayout.class_ref, so code in this type that asks for the class handle
		/// gets this subclass.
		/// </summary>
		internal new static IntPtr class_ref {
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
			// The Java class handle compared against at call time. It is taken from this type's
			// own peer table, not inherited.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Matching managed type. A plain MultilineOutlinedLayout instance equals this, so
			// inherited calls go virtually to the Java subclass.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wrapping constructor for a Java object that already exists. transfer controls whether
		/// the given reference is now owned here.
		/// </summary>
		protected MultilineOutlinedLayout (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.devexpress.editors.layout2']/class[@name='MultilineOutlinedLayout']/constructor[@name='MultilineOutlinedLayout' and count(parameter)=1 and parameter[1][@type='com.devexpress.editors.EditBase']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/devexpress/editors/EditBase;)V", "")]
		public unsafe MultilineOutlinedLayout (global::DevExpress.Android.Editors.EditBase edit) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java peer is already attached, return at once so that no second Java object is
			// allocated.
			if (Handle != IntPtr.Zero) {
				return;
			}
			try {
				Java.Interop.JniArgumentValue* __ps = stackalloc Java.Interop.JniArgumentValue [1];
				// The editor is passed as a raw JNI handle; a null editor becomes a Java null.
				__ps [0] = new Java.Interop.JniArgumentValue ((edit == null) ? IntPtr.Zero : ((global::Java.Lang.Object) edit).Handle);
				var __o = _members.InstanceMethods.StartCreateInstance ("(Lcom/devexpress/editors/EditBase;)V", GetType (), __ps);
				// The local reference from the allocation is handed over to this wrapper before
				// the Java constructor body runs.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				// Now runs the Java constructor with the same one-argument buffer against the
				// object allocated above.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/devexpress/editors/EditBase;)V", this, __ps);
			} finally {
				// Holds edit alive across both JNI calls so its handle stays valid.
				global::System.GC.KeepAlive (edit);
			}
		}

	}
}
