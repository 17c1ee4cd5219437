/*
 * Lets managed code call a Java object of the abstract data-provider type. Each override packs its
 * int ids, and any object argument, into a stack-allocated JNI argument array. It then calls the
 * Java method through the shared _members table, by name and JNI signature, and wraps the result
 * as a managed object, list or bool. No state is kept per instance beyond the Java handle held by
 * the base class, and every instance shares _members. Object arguments stay reachable through
 * GC.KeepAlive until the Java call returns, and the one locally created map reference is deleted
 * afterwards.
 */
#pragma warning disable 1591

namespace DevExpress.Android.Editors.DataForm.Protocols {
	/// <summary>
	/// The Register name ties this class to the Java type. DoNotGenerateAcw stops a Java wrapper
	/// class from being produced for it, so it only wraps Java instances that already exist.
	/// </summary>
	[global::Android.Runtime.Register ("com/devexpress/editors/dataForm/protocols/DXDataFormDataProvider", DoNotGenerateAcw=true)]
	internal class DXDataFormDataProviderInvoker : global::DevExpress.Android.Editors.DataForm.Protocols.DXDataFormDataProvider {

		/// <summary>
		/// Runs when a Java reference of this type reaches managed code. transfer says whether the
		/// new wrapper takes over the given reference or makes its own; no Java constructor runs
		/// here.
		/// </summary>
		public DXDataFormDataProviderInvoker (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Hands the runtime this class's member table, so the Invoke calls below resolve methods
		/// on the Java class named in _members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the managed type recorded in _members, which is this invoker type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Built once per process from the Java class name and this invoker type. Every call below
		/// uses it to look up the Java class and its methods.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/devexpress/editors/dataForm/protocols/DXDataFormDataProvider", typeof (DXDataFormDataProviderInvoker));
		
		/// <summary>
		/// Each read makes a fresh JNI call to getGroups and returns a new wrapper.
		/// </summary>
		public override unsafe global::System.Collections.Generic.IList<global::DevExpress.Android.Editors.DataForm.Protocols.ExpanderInfo> Groups {
			[global::Android.Runtime.Register ("getGroups", "()Ljava/util/List;", "GetGetGroupsHandler")]
			get {
				const string __id = "getGroups.()Ljava/util/List;";
				// null stands for "no arguments". The abstract invoke dispatches virtually, so the
				// Java object's own implementation of getGroups runs.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// TransferLocalRef hands the returned local reference to the list wrapper, which
				// then owns its release, so no DeleteLocalRef is needed here.
				return global::Android.Runtime.JavaList<global::DevExpress.Android.Editors.DataForm.Protocols.ExpanderInfo>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("getEditor", "(II)Lcom/devexpress/editors/dataForm/protocols/DataFormEditorInfo;", "GetGetEditor_IIHandler")]
		public override unsafe global::DevExpress.Android.Editors.DataForm.Protocols.DataFormEditorInfo GetEditor (int groupId, int editorId)
		{
			const string __id = "getEditor.(II)Lcom/devexpress/editors/dataForm/protocols/DataFormEditorInfo;";
			try {
				// The stackalloc array lives only until this method returns, which is after the
				// Java call has finished with it. Slot order must match the (II) signature:
				// groupId first, then editorId.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (groupId);
				__args [1] = new global::Java.Interop.JniArgumentValue (editorId);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// GetObject returns the managed peer already tied to this reference, or builds a
				// new wrapper. A Java null result yields null.
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.DataForm.Protocols.DataFormEditorInfo> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("getEditors", "(I)Ljava/util/List;", "GetGetEditors_IHandler")]
		public override unsafe global::System.Collections.Generic.IList<global::DevExpress.Android.Editors.DataForm.Protocols.DataFormEditorInfo> GetEditors (int groupId)
		{
			const string __id = "getEditors.(I)Ljava/util/List;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (groupId);
				// getEditors takes only the group id, so a single slot is enough.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Android.Runtime.JavaList<global::DevExpress.Android.Editors.DataForm.Protocols.DataFormEditorInfo>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("getGroup", "(I)Lcom/devexpress/editors/dataForm/protocols/ExpanderInfo;", "GetGetGroup_IHandler")]
		public override unsafe global::DevExpress.Android.Editors.DataForm.Protocols.ExpanderInfo GetGroup (int groupId)
		{
			const string __id = "getGroup.(I)Lcom/devexpress/editors/dataForm/protocols/ExpanderInfo;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (groupId);
				// Same shape as GetEditor, with the group id as the only argument.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.DataForm.Protocols.ExpanderInfo> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("getPickerDataSource", "(II)Ljava/util/List;", "GetGetPickerDataSource_IIHandler")]
		public override unsafe global::System.Collections.Generic.IList<global::Java.Lang.Object> GetPickerDataSource (int groupId, int editorId)
		{
			const string __id = "getPickerDataSource.(II)Ljava/util/List;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (groupId);
				__args [1] = new global::Java.Interop.JniArgumentValue (editorId);
				// The list elements are typed only as Java.Lang.Object, since the Java signature
				// returns a raw java.util.List.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Android.Runtime.JavaList<global::Java.Lang.Object>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("isLastElementInLine", "(II)Z", "GetIsLastElementInLine_IIHandler")]
		public override unsafe bool IsLastElementInLine (int groupId, int editorId)
		{
			const string __id = "isLastElementInLine.(II)Z";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (groupId);
				__args [1] = new global::Java.Interop.JniArgumentValue (editorId);
				// The boolean comes back as a plain value, so there is no reference to wrap or
				// free.
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		[global::Android.Runtime.Register ("isSourceUpdated", "(II)Z", "GetIsSourceUpdated_IIHandler")]
		public override unsafe bool IsSourceUpdated (int groupId, int editorId)
		{
			const string __id = "isSourceUpdated.(II)Z";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (groupId);
				__args [1] = new global::Java.Interop.JniArgumentValue (editorId);
				// Same call pattern as IsLastElementInLine; only the Java method name differs.
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}
		[global::Android.Runtime.Register ("postValidate", "(II)Lcom/devexpress/editors/dataForm/protocols/DataFormValueValidationError;", "GetPostValidate_IIHandler")]
		public override unsafe global::DevExpress.Android.Editors.DataForm.Protocols.DataFormValueValidationError PostValidate (int groupId, int editorId)
		{
			const string __id = "postValidate.(II)Lcom/devexpress/editors/dataForm/protocols/DataFormValueValidationError;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (groupId);
				__args [1] = new global::Java.Interop.JniArgumentValue (editorId);
				// PostValidate sends only the ids. PreValidate and Validate also send the value
				// being checked.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.DataForm.Protocols.DataFormValueValidationError> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("postValue", "(Ljava/lang/Object;II)V", "GetPostValue_Ljava_lang_Object_IIHandler")]
		public override unsafe void PostValue (global::Java.Lang.Object value, int groupId, int editorId)
		{
			const string __id = "postValue.(Ljava/lang/Object;II)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				// A null value is sent as a zero handle, which Java sees as null. Otherwise the
				// peer's existing handle is passed as-is, and no new reference is made.
				__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : value.Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (groupId);
				__args [2] = new global::Java.Interop.JniArgumentValue (editorId);
				// The void invoke returns nothing, so the only cleanup is keeping value reachable.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps value's managed peer from being collected, and its Java reference
				// released, while Java may still use the handle taken from it above.
				global::System.GC.KeepAlive (value);
			}
		}

		[global::Android.Runtime.Register ("preValidate", "(Ljava/lang/Object;II)Lcom/devexpress/editors/dataForm/protocols/DataFormValueValidationError;", "GetPreValidate_Ljava_lang_Object_IIHandler")]
		public override unsafe global::DevExpress.Android.Editors.DataForm.Protocols.DataFormValueValidationError PreValidate (global::Java.Lang.Object value, int groupId, int editorId)
		{
			const string __id = "preValidate.(Ljava/lang/Object;II)Lcom/devexpress/editors/dataForm/protocols/DataFormValueValidationError;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				// Value goes in the first slot, matching the (Ljava/lang/Object;II) signature, and
				// the two ids follow.
				__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : value.Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (groupId);
				__args [2] = new global::Java.Interop.JniArgumentValue (editorId);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.DataForm.Protocols.DataFormValueValidationError> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (value);
			}
		}

		[global::Android.Runtime.Register ("validate", "(Ljava/lang/Object;II)Lcom/devexpress/editors/dataForm/protocols/DataFormValueValidationError;", "GetValidate_Ljava_lang_Object_IIHandler")]
		public override unsafe global::DevExpress.Android.Editors.DataForm.Protocols.DataFormValueValidationError Validate (global::Java.Lang.Object value, int groupId, int editorId)
		{
			const string __id = "validate.(Ljava/lang/Object;II)Lcom/devexpress/editors/dataForm/protocols/DataFormValueValidationError;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				// Same argument layout as PreValidate; only the Java method called differs.
				__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : value.Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (groupId);
				__args [2] = new global::Java.Interop.JniArgumentValue (editorId);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.DataForm.Protocols.DataFormValueValidationError> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (value);
			}
		}

		[global::Android.Runtime.Register ("validateValues", "(Ljava/util/Map;)Lcom/devexpress/editors/dataForm/protocols/DataFormValuesValidationErrors;", "GetValidateValues_Ljava_util_Map_Handler")]
		public override unsafe global::DevExpress.Android.Editors.DataForm.Protocols.DataFormValuesValidationErrors ValidateValues (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> newValues)
		{
			const string __id = "validateValues.(Ljava/util/Map;)Lcom/devexpress/editors/dataForm/protocols/DataFormValuesValidationErrors;";
			// Turns the dictionary into a local reference to a java.util.Map before the try block,
			// so the finally block can delete it once the call ends or throws.
			var native_newValues = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (newValues);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_newValues);
				// One argument only: the map, which carries every value to validate at once, keyed
				// by string.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.DataForm.Protocols.DataFormValuesValidationErrors> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// This local reference was made in this method and no wrapper owns it. It is
				// deleted explicitly so it does not stay in the JNI local reference table until
				// the thread returns to Java.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_newValues);
				// Keeps newValues reachable until Java has finished with the map built from it.
				global::System.GC.KeepAlive (newValues);
			}
		}

	}
}
