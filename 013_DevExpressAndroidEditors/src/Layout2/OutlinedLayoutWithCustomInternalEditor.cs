/*
 * Binds the Java OutlinedLayoutWithCustomInternalEditor class under the managed OutlinedLayout
 * binding. Unlike the other layouts, its public constructor requires an ItemsEditBase rather than
 * any EditBase. That signature (Lcom/devexpress/editors/ItemsEditBase;)V must match a Java
 * constructor exactly or the lookup fails. All layout calculations are inherited, and the
 * threshold members make them dispatch virtually to this Java subclass for plain instances.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Editors.Layout2 {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.devexpress.editors.layout2']/class[@name='OutlinedLayoutWithCustomInternalEditor']"
	[global::Android.Runtime.Register ("com/devexpress/editors/layout2/OutlinedLayoutWithCustomInternalEditor", DoNotGenerateAcw=true)]
	public class OutlinedLayoutWithCustomInternalEditor : global::DevExpress.Android.Editors.Layout2.OutlinedLayout {

		/// <summary>
		/// Peer table keyed to this Java class. The constructor's signature string is resolved
		/// against it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/editors/layout2/OutlinedLayoutWithCustomInternalEditor", typeof (OutlinedLayoutWithCustomInternalEditor));

		/// <summary>
		/// Hides the inherited class_ref so the handle reported is this subclass's class.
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
			// Class handle that the base members' dispatch checks use for instances of this type.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed type compared with an instance's runtime type to choose between virtual and
			// non-virtual calls.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer decides whether the reference becomes
		/// owned here.
		/// </summary>
		protected OutlinedLayoutWithCustomInternalEditor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.devexpress.editors.layout2']/class[@name='OutlinedLayoutWithCustomInternalEditor']/constructor[@name='OutlinedLayoutWithCustomInternalEditor' and count(parameter)=1 and parameter[1][@type='com.devexpress.editors.ItemsEditBase']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/devexpress/editors/ItemsEditBase;)V", "")]
		public unsafe OutlinedLayoutWithCustomInternalEditor (global::DevExpress.Android.Editors.ItemsEditBase edit) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a peer is attached, so no duplicate Java object is created.
			if (Handle != IntPtr.Zero) {
				return;
			}
			try {
				Java.Interop.JniArgumentValue* __ps = stackalloc Java.Interop.JniArgumentValue [1];
				// A null edit is sent as a Java null; otherwise its raw handle is passed.
				__ps [0] = new Java.Interop.JniArgumentValue ((edit == null) ? IntPtr.Zero : ((global::Java.Lang.Object) edit).Handle);
				// The signature string here must match the Java constructor taking ItemsEditBase,
				// not EditBase.
				var __o = _members.InstanceMethods.StartCreateInstance ("(Lcom/devexpress/editors/ItemsEditBase;)V", GetType (), __ps);
				// The new Java object is tied to this wrapper before its constructor runs, so
				// callbacks during construction resolve here.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction by running the Java constructor with the prepared
				// argument.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/devexpress/editors/ItemsEditBase;)V", this, __ps);
			} finally {
				// Keeps edit alive across both JNI calls.
				global::System.GC.KeepAlive (edit);
			}
		}

	}
}
