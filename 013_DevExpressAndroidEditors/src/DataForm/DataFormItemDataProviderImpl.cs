/*
 * Wraps a Java per-item data provider built from a form-level provider and two integer ids. The
 * public constructor creates the Java object from those three values. Afterwards GroupId and
 * EditorId read and write the ids on the Java object, while EditorInfo, PickerDataSource and
 * SourceUpdated are interface members invoked through virtual dispatch on that same object. No
 * state is kept on the managed side; each member forwards one call through _members.
 */
using System;
using System.Collections.Generic;
using Android.OS;
using Android.Runtime;
using Java.Interop;
using DevExpress.Android.Editors.DataForm.Protocols;

namespace DevExpress.Android.Editors.DataForm {
	/// <summary>
	/// Bound to the Java class by name; with DoNotGenerateAcw the Java class must already exist at
	/// runtime.
	/// </summary>
	[Register ("com/devexpress/editors/dataForm/DataFormItemDataProviderImpl", DoNotGenerateAcw = true)]
	public sealed class DataFormItemDataProviderImpl : Java.Lang.Object, IDataFormItemDataProvider, IDataFormItemEditorInfoProvider, IDataFormPickerItemDataProvider // Metadata.xml XPath class reference: path="/api/package[@name='com.devexpress.editors.dataForm']/class[@name='DataFormItemDataProviderImpl']"
	{
		/// <summary>
		/// Every member of this wrapper resolves its Java method through this table, keyed by name
		/// plus JNI signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/editors/dataForm/DataFormItemDataProviderImpl", typeof (DataFormItemDataProviderImpl));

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
		/// Runtime entry point for wrapping a Java provider that already exists, such as one
		/// returned from Java code.
		/// </summary>
		internal DataFormItemDataProviderImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "(Lcom/devexpress/editors/dataForm/protocols/DXDataFormDataProvider;II)V", "")]
		public unsafe DataFormItemDataProviderImpl (DevExpress.Android.Editors.DataForm.Protocols.DXDataFormDataProvider dataProvider, int groupId, int editorId) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the peer is already bound to a Java object, so one wrapper never
			// owns two Java instances.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null provider is passed as IntPtr.Zero; the two ids follow as Java ints,
				// matching the order in the (…;II)V signature.
				__args [0] = new JniArgumentValue ((dataProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dataProvider).Handle);
				__args [1] = new JniArgumentValue (groupId);
				__args [2] = new JniArgumentValue (editorId);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/devexpress/editors/dataForm/protocols/DXDataFormDataProvider;II)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/devexpress/editors/dataForm/protocols/DXDataFormDataProvider;II)V", this, __args);
			} finally {
				// Only dataProvider needs keeping alive: the two ids were copied into __args as
				// plain ints and carry no handle.
				GC.KeepAlive (dataProvider);
			}
		}

		public unsafe int EditorId {
			[Register ("getEditorId", "()I", "")]
			get {
				const string __id = "getEditorId.()I";
				// The id is read from the Java object on every access; the setter below writes
				// straight to it, so a value set here is what the next get returns only if the
				// Java side stores it unchanged.
				return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			}
			[Register ("setEditorId", "(I)V", "")]
			set {
				const string __id = "setEditorId.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		public unsafe DataFormEditorInfo EditorInfo {
			[Register ("getEditorInfo", "()Lcom/devexpress/editors/dataForm/protocols/DataFormEditorInfo;", "")]
			get {
				const string __id = "getEditorInfo.()Lcom/devexpress/editors/dataForm/protocols/DataFormEditorInfo;";
				// EditorInfo comes from the editor-info provider interface, so it is called with
				// virtual dispatch and has no setter on this side.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<DataFormEditorInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe int GroupId {
			[Register ("getGroupId", "()I", "")]
			get {
				const string __id = "getGroupId.()I";
				return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			}
			[Register ("setGroupId", "(I)V", "")]
			set {
				const string __id = "setGroupId.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		public unsafe IList<global::Java.Lang.Object> PickerDataSource {
			[Register ("getPickerDataSource", "()Ljava/util/List;", "")]
			get {
				const string __id = "getPickerDataSource.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Picker entries arrive typed only as Java.Lang.Object; callers must convert each
				// one to the type they expect.
				return JavaList<global::Java.Lang.Object>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dataForm']/class[@name='DataFormItemDataProviderImpl']/method[@name='sourceUpdated' and count(parameter)=0]"
		[Register ("sourceUpdated", "()Z", "")]
		public unsafe bool SourceUpdated ()
		{
			// The boolean result is passed back unchanged; its meaning is set by the Java
			// implementation.
			return _members.InstanceMethods.InvokeAbstractBooleanMethod ("sourceUpdated.()Z", this, null);
		}
	}
}
