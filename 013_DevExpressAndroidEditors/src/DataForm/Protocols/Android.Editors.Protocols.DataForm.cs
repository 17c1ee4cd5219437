/*
 * Wraps three Java classes from a data-form protocols package as managed peers, so managed code
 * can create, read and implement them across JNI. DataFormValuesValidationErrors and
 * DataFormValueValidationError hold values: their property accessors call Java getters and setters
 * through each class's _members table. DXDataFormDataProvider works the other way round. Java
 * calls its methods, the runtime finds the handler named in each Register attribute, and a static
 * n_ callback resolves the managed subclass from the Java this pointer. The callback then calls
 * the abstract override and returns the result as a JNI reference, with the validation callbacks
 * returning the two holder types.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Editors.DataForm.Protocols {
	/// <summary>
	/// Managed peer of the Java object returned by ValidateValues. It holds a string-to-string
	/// error map and a flag, both stored on the Java object rather than in managed fields.
	/// </summary>
	[Register ("com/devexpress/editors/dataForm/protocols/DataFormValuesValidationErrors", DoNotGenerateAcw=true)]
	public class DataFormValuesValidationErrors : Java.Lang.Object {
		/// <summary>
		/// Per-class JNI member table bound to this Java class. It resolves members by the
		/// "name.signature" keys used below, such as "getErrors.()Ljava/util/Map;".
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/devexpress/editors/dataForm/protocols/DataFormValuesValidationErrors", typeof (DataFormValuesValidationErrors));

		/// <summary>
		/// Raw JNI class handle of the bound Java class, for other binding code in this assembly
		/// that needs the jclass.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands this class's member table to the Java.Lang.Object base, so lookups use this
		/// class's members and not a base class's.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The base class compares these with the runtime type to tell a managed subclass from the
		/// bound class. Both report the bound Java class itself.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object. The transfer argument says whether
		/// the wrapper takes over the reference it is given.
		/// </summary>
		protected DataFormValuesValidationErrors (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe DataFormValuesValidationErrors () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle is already set when Java created the object first and is now activating
			// this managed peer. In that case the constructor must not create a second Java
			// object.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() lets a managed subclass get an instance of its own Java type
			// rather than of the bound class.
			global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The peer takes ownership of the new local reference and keeps it as its handle.
			SetHandle (__rm.Handle,  JniHandleOwnership.TransferLocalRef);
			// Completes construction with the "()V" constructor begun by StartCreateInstance, so
			// the two calls must stay paired and in this order.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		public unsafe global::System.Collections.Generic.IDictionary<string, string> Errors {
			[Register ("getErrors", "()Ljava/util/Map;", "")]
			get {
				// Calls getErrors without virtual dispatch and wraps the returned java.util.Map
				// local reference as a dictionary. TransferLocalRef gives that wrapper ownership
				// of the reference.
				return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getErrors.()Ljava/util/Map;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setErrors", "(Ljava/util/Map;)V", "")]
			set {
				// Converts the managed dictionary into a java.util.Map local reference that this
				// setter owns and must release.
				IntPtr native_value = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (value);
				try {
					// One argument slot, matching the single Map parameter in the
					// "(Ljava/util/Map;)V" signature.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setErrors.(Ljava/util/Map;)V", this, __args);
				} finally {
					// Deletes the local reference even if the call throws, so repeated sets do not
					// fill the JNI local reference table.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					// Keeps value reachable until the Java call has finished using the reference
					// made from it.
					GC.KeepAlive (value);
				}
			}
		}

		public unsafe bool HasErrors {
			[Register ("getHasErrors", "()Z", "")]
			get {
				// The Java boolean comes back directly as a bool, so there is no reference to
				// free.
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("getHasErrors.()Z", this, null);
			}
			[Register ("setHasErrors", "(Z)V", "")]
			set {
				// The bool is passed by value, so unlike the Errors setter there is no local
				// reference to release afterwards.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setHasErrors.(Z)V", this, __args);
			}
		}

	}

	/// <summary>
	/// Managed peer of the per-editor validation result that PreValidate, Validate and PostValidate
	/// return. It holds an error text and a flag, both kept on the Java side.
	/// </summary>
	[Register ("com/devexpress/editors/dataForm/protocols/DataFormValueValidationError", DoNotGenerateAcw=true)]
	public class DataFormValueValidationError : Java.Lang.Object {
		/// <summary>
		/// A separate table from the one above, bound to this class, so identical keys like "()V"
		/// resolve against the right Java class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/devexpress/editors/dataForm/protocols/DataFormValueValidationError", typeof (DataFormValueValidationError));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected DataFormValueValidationError (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe DataFormValueValidationError () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__rm.Handle,  JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		public unsafe string ErrorText {
			[Register ("getErrorText", "()Ljava/lang/String;", "")]
			get {
				// GetString converts the Java String into a managed string. With TransferLocalRef
				// it also releases the local reference that getErrorText returned.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getErrorText.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setErrorText", "(Ljava/lang/String;)V", "")]
			set {
				// NewString creates a Java String local reference for value, which the finally
				// block deletes once setErrorText returns.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setErrorText.(Ljava/lang/String;)V", this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		public unsafe bool HasError {
			[Register ("getHasError", "()Z", "")]
			get {
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("getHasError.()Z", this, null);
			}
			[Register ("setHasError", "(Z)V", "")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setHasError.(Z)V", this, __args);
			}
		}

	}

	/// <summary>
	/// Abstract managed base for the data source that the Java form queries through callbacks.
	/// Subclasses supply groups, editors, picker items, validation and value posting. Java reaches
	/// each override through the handler method named as the third Register argument.
	/// </summary>
	[global::Android.Runtime.Register ("com/devexpress/editors/dataForm/protocols/DXDataFormDataProvider", DoNotGenerateAcw=true)]
	public abstract class DXDataFormDataProvider : Java.Lang.Object {
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/devexpress/editors/dataForm/protocols/DXDataFormDataProvider", typeof (DXDataFormDataProvider));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected DXDataFormDataProvider (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe DXDataFormDataProvider () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// For a subclass, GetType() is the subclass, so the Java object created has the
			// subclass's Java type and its calls come back to the managed overrides.
			global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__rm.Handle,  JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Cached callback delegate. It is static so it stays referenced for as long as Java keeps
		/// the native method bound to it.
		/// </summary>
		static Delegate cb_getGroups;

		/// <summary>
		/// Returns the delegate, creating it on first request and reusing it afterwards. The
		/// marshal type name spells the JNI shape: P for the env and this pointers, L for an
		/// object-reference result.
		/// </summary>
		static Delegate GetGetGroupsHandler ()
		{
			if (cb_getGroups == null)
				cb_getGroups = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L)n_GetGroups);
			return cb_getGroups;
		}

		/// <summary>
		/// Entry point that Java calls. It resolves the managed peer for native__this without
		/// taking ownership, reads Groups, and converts the list into a new java.util.List local
		/// reference that becomes the JNI return value.
		/// </summary>
		static IntPtr n_GetGroups (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JavaList<DevExpress.Android.Editors.DataForm.Protocols.ExpanderInfo>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<DXDataFormDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Groups);
		}

		/// <summary>
		/// Read by Java through getGroups. Each call goes through n_GetGroups and converts the
		/// whole list again.
		/// </summary>
		public abstract global::System.Collections.Generic.IList<DevExpress.Android.Editors.DataForm.Protocols.ExpanderInfo> Groups {
			[Register ("getGroups", "()Ljava/util/List;", "GetGetGroupsHandler")]
			get;
		}

		static Delegate cb_getEditor_II;

		/// <summary>
		/// Same lazy pattern. _JniMarshal_PPII_L reads as env, this, int groupId, int editorId, and
		/// an object result.
		/// </summary>
		static Delegate GetGetEditor_IIHandler ()
		{
			if (cb_getEditor_II == null)
				cb_getEditor_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_L)n_GetEditor_II);
			return cb_getEditor_II;
		}

		static IntPtr n_GetEditor_II (IntPtr jnienv, IntPtr native__this, int groupId, int editorId)
		{
			// The DataFormEditorInfo returned by the override is handed to Java as a new local
			// reference.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<DXDataFormDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetEditor (groupId, editorId));
		}

		/// <summary>
		/// Looks up one editor by the pair groupId and editorId; both ints arrive from Java
		/// unchanged.
		/// </summary>
		[Register ("getEditor", "(II)Lcom/devexpress/editors/dataForm/protocols/DataFormEditorInfo;", "GetGetEditor_IIHandler")]
		public abstract global::DevExpress.Android.Editors.DataForm.Protocols.DataFormEditorInfo GetEditor (int groupId, int editorId);

		static Delegate cb_getEditors_I;

		static Delegate GetGetEditors_IHandler ()
		{
			if (cb_getEditors_I == null)
				cb_getEditors_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L)n_GetEditors_I);
			return cb_getEditors_I;
		}

		/// <summary>
		/// Converts the managed list for groupId into a new java.util.List local reference.
		/// </summary>
		static IntPtr n_GetEditors_I (IntPtr jnienv, IntPtr native__this, int groupId)
		{
			return global::Android.Runtime.JavaList<DevExpress.Android.Editors.DataForm.Protocols.DataFormEditorInfo>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<DXDataFormDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetEditors (groupId));
		}

		[Register ("getEditors", "(I)Ljava/util/List;", "GetGetEditors_IHandler")]
		public abstract global::System.Collections.Generic.IList<DevExpress.Android.Editors.DataForm.Protocols.DataFormEditorInfo> GetEditors (int groupId);

		static Delegate cb_getGroup_I;

		static Delegate GetGetGroup_IHandler ()
		{
			if (cb_getGroup_I == null)
				cb_getGroup_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L)n_GetGroup_I);
			return cb_getGroup_I;
		}

		static IntPtr n_GetGroup_I (IntPtr jnienv, IntPtr native__this, int groupId)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<DXDataFormDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetGroup (groupId));
		}

		/// <summary>
		/// Single-group counterpart of Groups, addressed by groupId.
		/// </summary>
		[Register ("getGroup", "(I)Lcom/devexpress/editors/dataForm/protocols/ExpanderInfo;", "GetGetGroup_IHandler")]
		public abstract global::DevExpress.Android.Editors.DataForm.Protocols.ExpanderInfo GetGroup (int groupId);

		static Delegate cb_getPickerDataSource_II;

		static Delegate GetGetPickerDataSource_IIHandler ()
		{
			if (cb_getPickerDataSource_II == null)
				cb_getPickerDataSource_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_L)n_GetPickerDataSource_II);
			return cb_getPickerDataSource_II;
		}

		/// <summary>
		/// The items are typed as Java.Lang.Object, so an override must supply Java peers, for
		/// example Java.Lang.String instances.
		/// </summary>
		static IntPtr n_GetPickerDataSource_II (IntPtr jnienv, IntPtr native__this, int groupId, int editorId)
		{
			return global::Android.Runtime.JavaList<Java.Lang.Object>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<DXDataFormDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetPickerDataSource (groupId, editorId));
		}

		[Register ("getPickerDataSource", "(II)Ljava/util/List;", "GetGetPickerDataSource_IIHandler")]
		public abstract global::System.Collections.Generic.IList<Java.Lang.Object> GetPickerDataSource (int groupId, int editorId);

		static Delegate cb_isLastElementInLine_II;

		/// <summary>
		/// In _JniMarshal_PPII_Z, the Z marks a boolean result, which goes back to Java with no
		/// reference conversion.
		/// </summary>
		static Delegate GetIsLastElementInLine_IIHandler ()
		{
			if (cb_isLastElementInLine_II == null)
				cb_isLastElementInLine_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_Z)n_IsLastElementInLine_II);
			return cb_isLastElementInLine_II;
		}

		static bool n_IsLastElementInLine_II (IntPtr jnienv, IntPtr native__this, int groupId, int editorId)
		{
			return global::Java.Lang.Object.GetObject<DXDataFormDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsLastElementInLine (groupId, editorId);
		}

		[Register ("isLastElementInLine", "(II)Z", "GetIsLastElementInLine_IIHandler")]
		public abstract bool IsLastElementInLine (int groupId, int editorId);

		static Delegate cb_isSourceUpdated_II;

		static Delegate GetIsSourceUpdated_IIHandler ()
		{
			if (cb_isSourceUpdated_II == null)
				cb_isSourceUpdated_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_Z)n_IsSourceUpdated_II);
			return cb_isSourceUpdated_II;
		}

		static bool n_IsSourceUpdated_II (IntPtr jnienv, IntPtr native__this, int groupId, int editorId)
		{
			return global::Java.Lang.Object.GetObject<DXDataFormDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsSourceUpdated (groupId, editorId);
		}

		/// <summary>
		/// Another per-editor boolean query. Nothing here caches the answer, so Java gets a fresh
		/// call to the override every time.
		/// </summary>
		[Register ("isSourceUpdated", "(II)Z", "GetIsSourceUpdated_IIHandler")]
		public abstract bool IsSourceUpdated (int groupId, int editorId);

		static Delegate cb_postValidate_II;

		static Delegate GetPostValidate_IIHandler ()
		{
			if (cb_postValidate_II == null)
				cb_postValidate_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_L)n_PostValidate_II);
			return cb_postValidate_II;
		}

		/// <summary>
		/// Unlike PreValidate and Validate, Java passes no value here, only the editor's groupId
		/// and editorId.
		/// </summary>
		static IntPtr n_PostValidate_II (IntPtr jnienv, IntPtr native__this, int groupId, int editorId)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<DXDataFormDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).PostValidate (groupId, editorId));
		}

		[Register ("postValidate", "(II)Lcom/devexpress/editors/dataForm/protocols/DataFormValueValidationError;", "GetPostValidate_IIHandler")]
		public abstract global::DevExpress.Android.Editors.DataForm.Protocols.DataFormValueValidationError PostValidate (int groupId, int editorId);

		static Delegate cb_postValue_Ljava_lang_Object_II;

		static Delegate GetPostValue_Ljava_lang_Object_IIHandler ()
		{
			// _JniMarshal_PPLII_V means env, this, one object argument, two ints, and a void
			// result.
			if (cb_postValue_Ljava_lang_Object_II == null)
				cb_postValue_Ljava_lang_Object_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V)n_PostValue_Ljava_lang_Object_II);
			return cb_postValue_Ljava_lang_Object_II;
		}

		static void n_PostValue_Ljava_lang_Object_II (IntPtr jnienv, IntPtr native__this, IntPtr native_value, int groupId, int editorId)
		{
			// Resolves both this and the posted value with DoNotTransfer, because those references
			// belong to Java's calling frame.
			global::DevExpress.Android.Editors.DataForm.Protocols.DXDataFormDataProvider __this = global::Java.Lang.Object.GetObject<DXDataFormDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object value = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.PostValue (value, groupId, editorId);
		}

		[Register ("postValue", "(Ljava/lang/Object;II)V", "GetPostValue_Ljava_lang_Object_IIHandler")]
		public abstract void PostValue (Java.Lang.Object value, int groupId, int editorId);

		static Delegate cb_preValidate_Ljava_lang_Object_II;

		static Delegate GetPreValidate_Ljava_lang_Object_IIHandler ()
		{
			if (cb_preValidate_Ljava_lang_Object_II == null)
				cb_preValidate_Ljava_lang_Object_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_L)n_PreValidate_Ljava_lang_Object_II);
			return cb_preValidate_Ljava_lang_Object_II;
		}

		static IntPtr n_PreValidate_Ljava_lang_Object_II (IntPtr jnienv, IntPtr native__this, IntPtr native_value, int groupId, int editorId)
		{
			global::DevExpress.Android.Editors.DataForm.Protocols.DXDataFormDataProvider __this = global::Java.Lang.Object.GetObject<DXDataFormDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object value = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_value, JniHandleOwnership.DoNotTransfer);
			// The DataFormValueValidationError returned by the override goes back to Java as a new
			// local reference.
			return JNIEnv.ToLocalJniHandle (__this.PreValidate (value, groupId, editorId));
		}

		[Register ("preValidate", "(Ljava/lang/Object;II)Lcom/devexpress/editors/dataForm/protocols/DataFormValueValidationError;", "GetPreValidate_Ljava_lang_Object_IIHandler")]
		public abstract global::DevExpress.Android.Editors.DataForm.Protocols.DataFormValueValidationError PreValidate (Java.Lang.Object value, int groupId, int editorId);

		static Delegate cb_validate_Ljava_lang_Object_II;

		static Delegate GetValidate_Ljava_lang_Object_IIHandler ()
		{
			if (cb_validate_Ljava_lang_Object_II == null)
				cb_validate_Ljava_lang_Object_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_L)n_Validate_Ljava_lang_Object_II);
			return cb_validate_Ljava_lang_Object_II;
		}

		static IntPtr n_Validate_Ljava_lang_Object_II (IntPtr jnienv, IntPtr native__this, IntPtr native_value, int groupId, int editorId)
		{
			global::DevExpress.Android.Editors.DataForm.Protocols.DXDataFormDataProvider __this = global::Java.Lang.Object.GetObject<DXDataFormDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object value = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_value, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Validate (value, groupId, editorId));
		}

		/// <summary>
		/// Same argument shape as PreValidate, and both return the single-editor
		/// DataFormValueValidationError.
		/// </summary>
		[Register ("validate", "(Ljava/lang/Object;II)Lcom/devexpress/editors/dataForm/protocols/DataFormValueValidationError;", "GetValidate_Ljava_lang_Object_IIHandler")]
		public abstract global::DevExpress.Android.Editors.DataForm.Protocols.DataFormValueValidationError Validate (Java.Lang.Object value, int groupId, int editorId);

		static Delegate cb_validateValues_Ljava_util_Map_;

		static Delegate GetValidateValues_Ljava_util_Map_Handler ()
		{
			if (cb_validateValues_Ljava_util_Map_ == null)
				cb_validateValues_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L)n_ValidateValues_Ljava_util_Map_);
			return cb_validateValues_Ljava_util_Map_;
		}

		static IntPtr n_ValidateValues_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_newValues)
		{
			global::DevExpress.Android.Editors.DataForm.Protocols.DXDataFormDataProvider __this = global::Java.Lang.Object.GetObject<DXDataFormDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming java.util.Map as a string-keyed dictionary without taking
			// ownership, since the reference belongs to the caller.
			global::System.Collections.Generic.IDictionary<string, Java.Lang.Object> newValues = global::Android.Runtime.JavaDictionary<string, Java.Lang.Object>.FromJniHandle (native_newValues, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ValidateValues (newValues));
		}

		/// <summary>
		/// Validates a whole set of new values at once, keyed by string. It answers with
		/// DataFormValuesValidationErrors rather than the single-editor error type.
		/// </summary>
		[Register ("validateValues", "(Ljava/util/Map;)Lcom/devexpress/editors/dataForm/protocols/DataFormValuesValidationErrors;", "GetValidateValues_Ljava_util_Map_Handler")]
		public abstract global::DevExpress.Android.Editors.DataForm.Protocols.DataFormValuesValidationErrors ValidateValues (global::System.Collections.Generic.IDictionary<string, Java.Lang.Object> newValues);

	}
}
