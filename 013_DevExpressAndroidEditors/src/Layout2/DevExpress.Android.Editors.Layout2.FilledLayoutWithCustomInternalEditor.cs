/*
 * Wraps a Java subclass of FilledLayout that is built from an ItemsEditBase rather than an
 * EditBase. It inherits the label offset, padding and frame members from FilledLayout. Its own
 * _members table identifies its Java class, which is used for construction and for the runtime's
 * type checks. Its constructor creates the Java object in the same start, bind, finish order as
 * FilledLayout's.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Editors.Layout2 {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.devexpress.editors.layout2']/class[@name='FilledLayoutWithCustomInternalEditor']"
	[global::Android.Runtime.Register ("com/devexpress/editors/layout2/FilledLayoutWithCustomInternalEditor", DoNotGenerateAcw=true)]
	public partial class FilledLayoutWithCustomInternalEditor
		: global::DevExpress.Android.Editors.Layout2.FilledLayout
	{
		/// <summary>
		/// Table for this Java class. The inherited calc members keep using FilledLayout's table,
		/// so only construction and type checks go through this one.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/editors/layout2/FilledLayoutWithCustomInternalEditor", typeof (FilledLayoutWithCustomInternalEditor));

		/// <summary>
		/// The new modifier hides FilledLayout.class_ref, so this class reports its own Java class.
		/// </summary>
		internal static new IntPtr class_ref {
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
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports this class's managed type, so the runtime can detect managed subclasses of it.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. The runtime and subclasses use this constructor.
		/// </summary>
		protected FilledLayoutWithCustomInternalEditor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.devexpress.editors.layout2']/class[@name='FilledLayoutWithCustomInternalEditor']/constructor[@name='FilledLayoutWithCustomInternalEditor' and count(parameter)=1 and parameter[1][@type='com.devexpress.editors.ItemsEditBase']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/devexpress/editors/ItemsEditBase;)V", "")]
		public unsafe FilledLayoutWithCustomInternalEditor (global::DevExpress.Android.Editors.ItemsEditBase edit)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java object is already bound, so a peer created from Java is
			// not constructed twice.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null items editor is sent to Java as a null reference.
				__args [0] = new JniArgumentValue ((edit == null) ? IntPtr.Zero : ((global::Java.Lang.Object) edit).Handle);
				// The ItemsEditBase signature selects this class's Java constructor, and GetType()
				// lets a managed subclass get its matching Java class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/devexpress/editors/ItemsEditBase;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/devexpress/editors/ItemsEditBase;)V", this, __args);
			} finally {
				// Keeps edit reachable until Java has finished with its handle.
				global::System.GC.KeepAlive (edit);
			}
		}

	}
}
