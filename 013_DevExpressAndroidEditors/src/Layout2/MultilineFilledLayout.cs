/*
 * Binds the Java MultilineFilledLayout class as a subclass of the managed FilledLayout binding. It
 * adds only peer plumbing and two constructors, so all layout behaviour is inherited and reaches
 * Java through the base members. The public constructor builds a new Java object bound to an
 * editor. The protected constructor instead wraps a Java object that already exists.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Editors.Layout2 {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.devexpress.editors.layout2']/class[@name='MultilineFilledLayout']"
	[global::Android.Runtime.Register ("com/devexpress/editors/layout2/MultilineFilledLayout", DoNotGenerateAcw=true)]
	public class MultilineFilledLayout : global::DevExpress.Android.Editors.Layout2.FilledLayout {

		/// <summary>
		/// Peer table for this exact Java class. class_ref, ThresholdClass, ThresholdType and the
		/// public constructor all read it, so it must name this class and not the FilledLayout
		/// base.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/editors/layout2/MultilineFilledLayout", typeof (MultilineFilledLayout));

		/// <summary>
		/// Hides the base class_ref so this type reports the JNI class handle of
		/// MultilineFilledLayout rather than its parent's.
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
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object, for example one returned from a Java call. No Java
		/// constructor runs here.
		/// </summary>
		protected MultilineFilledLayout (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.devexpress.editors.layout2']/class[@name='MultilineFilledLayout']/constructor[@name='MultilineFilledLayout' and count(parameter)=1 and parameter[1][@type='com.devexpress.editors.EditBase']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/devexpress/editors/EditBase;)V", "")]
		public unsafe MultilineFilledLayout (global::DevExpress.Android.Editors.EditBase edit) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java peer is already attached, so the method returns early
			// rather than create a second Java object for this wrapper.
			if (Handle != IntPtr.Zero) {
				return;
			}
			try {
				Java.Interop.JniArgumentValue* __ps = stackalloc Java.Interop.JniArgumentValue [1];
				// A null edit is passed to Java as a null reference.
				__ps [0] = new Java.Interop.JniArgumentValue ((edit == null) ? IntPtr.Zero : ((global::Java.Lang.Object) edit).Handle);
				// Allocates the Java object for the class that matches GetType, so a managed
				// subclass gets its own Java class. The Java constructor has not run yet at this
				// point.
				var __o = _members.InstanceMethods.StartCreateInstance ("(Lcom/devexpress/editors/EditBase;)V", GetType (), __ps);
				// The handle is attached before the constructor runs, so any call the Java
				// constructor makes back into managed overrides finds this object.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/devexpress/editors/EditBase;)V", this, __ps);
			} finally {
				// Keeps edit reachable until the JNI calls finish, because only its raw handle
				// went into the argument buffer.
				global::System.GC.KeepAlive (edit);
			}
		}

	}
}
