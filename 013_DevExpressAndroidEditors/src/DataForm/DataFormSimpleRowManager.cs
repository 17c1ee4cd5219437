/*
 * Wraps a Java row manager built from a list of editor-manager wrappers. The constructor converts
 * the managed list into a Java list, hands it to the Java constructor and then deletes its own
 * local reference to that list. EditorManagers and Element read back from the Java object through
 * interface-style dispatch, and ApplyItemSpacing forwards a spacing value to it, all through the
 * shared _members table keyed by method name plus JNI signature.
 */
using System;
using System.Collections.Generic;
using Android.OS;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Editors.DataForm {
	/// <summary>
	/// Bound to the Java class by name; DoNotGenerateAcw means the Java class must already exist at
	/// runtime.
	/// </summary>
	[Register ("com/devexpress/editors/dataForm/DataFormSimpleRowManager", DoNotGenerateAcw = true)]
	public sealed class DataFormSimpleRowManager : Java.Lang.Object, IDataFormRowManager // Metadata.xml XPath class reference: path="/api/package[@name='com.devexpress.editors.dataForm']/class[@name='DataFormSimpleRowManager']"
	{
		/// <summary>
		/// Holds the cached JNI lookups used by every member below; the class name must match the
		/// Register attribute.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/editors/dataForm/DataFormSimpleRowManager", typeof (DataFormSimpleRowManager));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Lets the runtime wrap an existing Java row manager, for example one returned from a Java
		/// call.
		/// </summary>
		internal DataFormSimpleRowManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "(Ljava/util/List;)V", "")]
		public unsafe DataFormSimpleRowManager (IList<DataFormEditorManager> editorManagers) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set means the peer is bound to a Java object, so no second instance
			// is created.
			if (Handle != IntPtr.Zero)
				return;

			// Builds a java.util.List local reference for the managed list; this method owns that
			// reference, not any wrapper.
			IntPtr local_editorManagers = JavaList<DataFormEditorManager>.ToLocalJniHandle (editorManagers);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (local_editorManagers);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/List;)V", GetType (), __args);
				// The new handle is bound to this wrapper before FinishCreateInstance, which
				// operates on this.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/List;)V", this, __args);
			} finally {
				// Deleting the temporary list reference in finally frees its JNI local slot even
				// if construction throws; keeping editorManagers alive guards the managed list
				// until then.
				JNIEnv.DeleteLocalRef (local_editorManagers);
				GC.KeepAlive (editorManagers);
			}
		}

		public unsafe IList<DataFormEditorManager> EditorManagers {
			[Register ("getEditorManagers", "()Ljava/util/List;", "")]
			get {
				const string __id = "getEditorManagers.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// The returned Java list is exposed as an IList of editor-manager wrappers; each
				// read makes a new JNI call.
				return JavaList<DataFormEditorManager>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe DevExpress.Android.Editors.Layout.IRowSeparatedContainer Element {
			[Register ("getElement", "()Lcom/devexpress/editors/layout/RowSeparatedContainer;", "")]
			get {
				const string __id = "getElement.()Lcom/devexpress/editors/layout/RowSeparatedContainer;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// The container is wrapped through the layout interface type, so callers only see
				// members that interface declares.
				return global::Java.Lang.Object.GetObject<DevExpress.Android.Editors.Layout.IRowSeparatedContainer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dataForm']/class[@name='DataFormSimpleRowManager']/method[@name='applyItemSpacing' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("applyItemSpacing", "(I)V", "")]
		public unsafe void ApplyItemSpacing (int itemSpacing)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (itemSpacing);
			// The spacing is passed as a Java int and dispatched virtually, because
			// applyItemSpacing belongs to the row-manager interface.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("applyItemSpacing.(I)V", this, __args);
		}
	}
}
