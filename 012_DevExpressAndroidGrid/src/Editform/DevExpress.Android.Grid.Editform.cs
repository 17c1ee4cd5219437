using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Grid.Editform
{
    [global::Android.Runtime.Register ("com/devexpress/mivafen/editform/GridEditFormViewInfo", DoNotGenerateAcw=true)]
    public class GridEditFormViewInfo : global::Java.Lang.Object {
		/// <summary>
		/// The same JNI class handle as ThresholdClass, exposed for other binding code in this
		/// assembly.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// This member is part of the internal infrastructure and is not supposed to be used by user code.
		/// This member or its containing type may change or be removed in future releases.
		/// This member or its containing type may change or be removed in future releases.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// This member is part of the internal infrastructure and is not supposed to be used by user code.
		/// This member or its containing type may change or be removed in future releases.
		/// This member or its containing type may change or be removed in future releases.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// This member is part of the internal infrastructure and is not supposed to be used by user code.
		/// This member or its containing type may change or be removed in future releases.
		/// This member or its containing type may change or be removed in future releases.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		static readonly global::Android.Runtime.XAPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/devexpress/mivafen/editform/GridEditFormViewInfo", typeof (GridEditFormViewInfo));

		/// <summary>
		/// Used by the runtime to wrap an existing Java object; transfer says whether this peer
		/// takes over the given reference.
		/// </summary>
		protected GridEditFormViewInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Constructs a Java object describing one field on the edit form.
		/// </summary>
		/// <param name="columnModel">- Model of this field on EditForm</param>
		/// <param name="fieldCaption">- It's caption</param>
		/// <param name="isReadonly">- Enables(false)/Disables(true) editing</param>
		[global::Android.Runtime.Register (".ctor", "(Lcom/devexpress/mivafen/models/columns/GridColumnModel;Ljava/lang/String;Z)V", "")]
		public unsafe GridEditFormViewInfo (global::DevExpress.Android.Grid.Models.Columns.GridColumnModel? columnModel, string? fieldCaption, bool isReadonly)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a subclass or activation path already created the Java
			// object, so building a second one here would orphan the first.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_fieldCaption = JNIEnv.NewString (fieldCaption);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null column model is sent to Java as a null reference rather than
				// dereferenced.
				__args [0] = new JniArgumentValue ((columnModel == null) ? IntPtr.Zero : ((global::Java.Lang.Object)columnModel).Handle);
				__args [1] = new JniArgumentValue (native_fieldCaption);
				__args [2] = new JniArgumentValue (isReadonly);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/devexpress/mivafen/models/columns/GridColumnModel;Ljava/lang/String;Z)V", this.GetType (), __args);
				// The handle is set before FinishCreateInstance so the Java constructor's
				// callbacks into overridden members find this peer already bound; the local
				// reference returned by StartCreateInstance is owned by the peer from here on.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/devexpress/mivafen/models/columns/GridColumnModel;Ljava/lang/String;Z)V", this, __args);
			} finally {
				// The caption string is a local JNI reference that no longer matters once the Java
				// constructor has copied it; deleting it in finally keeps the local reference
				// table from growing even when construction throws. A null caption yields a zero
				// handle, and deleting zero is harmless.
				JNIEnv.DeleteLocalRef (native_fieldCaption);
				// Keeps the managed column model reachable until the Java call returns, otherwise
				// the collector could finalize it and free the handle passed in the first argument
				// mid-call.
				GC.KeepAlive (columnModel);
			}
		}
		static Delegate? cb_getFieldCaption;
#pragma warning disable 0169
		/// <summary>
		/// The delegate is created on first request and cached in a static field, so the runtime
		/// registers one marshalling stub per method rather than one per call; two threads racing
		/// here at worst build two equivalent delegates.
		/// </summary>
		static Delegate GetGetFieldCaptionHandler ()
		{
			if (cb_getFieldCaption == null)
				cb_getFieldCaption = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFieldCaption);
			return cb_getFieldCaption;
		}

		/// <summary>
		/// Called from Java when getFieldCaption is dispatched to a managed override; the returned
		/// string is a new local reference that Java takes ownership of.
		/// </summary>
		static IntPtr n_GetFieldCaption (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<GridEditFormViewInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.FieldCaption);
		}
#pragma warning restore 0169

		/// <summary>
		/// This member is part of the internal infrastructure and is not supposed to be used by user code.
		/// This member or its containing type may change or be removed in future releases.
		/// This member or its containing type may change or be removed in future releases.
		/// </summary>
		public virtual unsafe string? FieldCaption {
			[global::Android.Runtime.Register ("getFieldCaption", "()Ljava/lang/String;", "GetGetFieldCaptionHandler")]
			get {
				const string __id = "getFieldCaption.()Ljava/lang/String;";
				// The result is a local reference whose ownership passes to the conversion, which
				// releases it after reading the string, so nothing leaks per call.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getGridColumnModel;
#pragma warning disable 0169
		static Delegate GetGetGridColumnModelHandler ()
		{
			if (cb_getGridColumnModel == null)
				cb_getGridColumnModel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetGridColumnModel);
			return cb_getGridColumnModel;
		}

		static IntPtr n_GetGridColumnModel (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<GridEditFormViewInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a new local reference for Java to own, or zero when the model is null.
			return JNIEnv.ToLocalJniHandle (__this.GridColumnModel);
		}
#pragma warning restore 0169

		/// <summary>
		/// This member is part of the internal infrastructure and is not supposed to be used by user code.
		/// This member or its containing type may change or be removed in future releases.
		/// This member or its containing type may change or be removed in future releases.
		/// </summary>
		public virtual unsafe global::DevExpress.Android.Grid.Models.Columns.GridColumnModel? GridColumnModel {
			[global::Android.Runtime.Register ("getGridColumnModel", "()Lcom/devexpress/mivafen/models/columns/GridColumnModel;", "GetGetGridColumnModelHandler")]
			get {
				const string __id = "getGridColumnModel.()Lcom/devexpress/mivafen/models/columns/GridColumnModel;";
				// Takes over the local reference returned by Java; a null Java result gives a null
				// model.
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Models.Columns.GridColumnModel> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_isReadonly;
#pragma warning disable 0169
		static Delegate GetIsReadonlyHandler ()
		{
			if (cb_isReadonly == null)
				cb_isReadonly = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsReadonly);
			return cb_isReadonly;
		}

		static bool n_IsReadonly (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<GridEditFormViewInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsReadonly;
		}
#pragma warning restore 0169

		/// <summary>
		/// This member is part of the internal infrastructure and is not supposed to be used by user code.
		/// This member or its containing type may change or be removed in future releases.
		/// This member or its containing type may change or be removed in future releases.
		/// </summary>
		public virtual unsafe bool IsReadonly {
			[global::Android.Runtime.Register ("isReadonly", "()Z", "GetIsReadonlyHandler")]
			get {
				const string __id = "isReadonly.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		}
	/// <summary>
	/// Managed view of a Java object that implements the touch callback, used when Java hands such
	/// an object to managed code.
	/// </summary>
	[global::Android.Runtime.Register ("com/devexpress/mivafen/editform/TouchCallback", DoNotGenerateAcw=true)]
	internal class ITouchCallbackInvoker : global::Java.Lang.Object, ITouchCallback {
		IntPtr class_ref;

		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// This member is part of the internal infrastructure and is not supposed to be used by user code.
		/// This member or its containing type may change or be removed in future releases.
		/// This member or its containing type may change or be removed in future releases.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// This member is part of the internal infrastructure and is not supposed to be used by user code.
		/// This member or its containing type may change or be removed in future releases.
		/// This member or its containing type may change or be removed in future releases.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Unlike GridEditFormViewInfo, this uses the runtime class captured in the
			// constructor, so virtual lookups resolve against the actual implementation.
			get { return class_ref; }
		}

		/// <summary>
		/// This member is part of the internal infrastructure and is not supposed to be used by user code.
		/// This member or its containing type may change or be removed in future releases.
		/// This member or its containing type may change or be removed in future releases.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/mivafen/editform/TouchCallback", typeof (ITouchCallbackInvoker));

		/// <summary>
		/// This member is part of the internal infrastructure and is not supposed to be used by user code.
		/// This member or its containing type may change or be removed in future releases.
		/// This member or its containing type may change or be removed in future releases.
		/// </summary>
		public static new ITouchCallback? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ITouchCallback> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Rejects handles whose Java object does not implement the callback type, so a wrong
			// cast fails here with the real class name instead of later inside a JNI call.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				               JNIEnv.GetClassNameFromInstance (handle), "com.devexpress.mivafen.editform.TouchCallback"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Releases the global class reference taken in the constructor; zeroing it afterwards
			// makes a repeated Dispose skip the delete instead of freeing the same reference
			// twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// This member is part of the internal infrastructure and is not supposed to be used by user code.
		/// This member or its containing type may change or be removed in future releases.
		/// This member or its containing type may change or be removed in future releases.
		/// </summary>
		public ITouchCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// The class from GetObjectClass is the runtime class of the wrapped object, which may
			// be a subclass of the callback type; it is promoted to a global reference because
			// local references die when the current native frame returns, and Touch looks methods
			// up on it later.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_touch_Lcom_devexpress_mivafen_editform_GridEditFormItemView_;
#pragma warning disable 0169
		static Delegate GetTouch_Lcom_devexpress_mivafen_editform_GridEditFormItemView_Handler ()
		{
			if (cb_touch_Lcom_devexpress_mivafen_editform_GridEditFormItemView_ == null)
				cb_touch_Lcom_devexpress_mivafen_editform_GridEditFormItemView_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Touch_Lcom_devexpress_mivafen_editform_GridEditFormItemView_);
			return cb_touch_Lcom_devexpress_mivafen_editform_GridEditFormItemView_;
		}

		/// <summary>
		/// Entry point Java calls when a managed implementation's touch runs; neither handle is
		/// owned by this frame, so both are wrapped with DoNotTransfer and left for the caller to
		/// release.
		/// </summary>
		static void n_Touch_Lcom_devexpress_mivafen_editform_GridEditFormItemView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Editform.ITouchCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// No non-null assertion here: a null item view from Java reaches Touch as null.
			var p0 = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Editform.GridEditFormItemView> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Touch (p0);
		}
#pragma warning restore 0169

		IntPtr id_touch_Lcom_devexpress_mivafen_editform_GridEditFormItemView_;
		public unsafe void Touch (global::DevExpress.Android.Grid.Editform.GridEditFormItemView? p0)
		{
			// The method ID is looked up once per invoker and cached, since it stays valid as long
			// as the class reference it came from is held.
			if (id_touch_Lcom_devexpress_mivafen_editform_GridEditFormItemView_ == IntPtr.Zero)
				id_touch_Lcom_devexpress_mivafen_editform_GridEditFormItemView_ = JNIEnv.GetMethodID (class_ref, "touch", "(Lcom/devexpress/mivafen/editform/GridEditFormItemView;)V");
			JValue* __args = stackalloc JValue [1];
			// A null item view is passed to Java as a null reference.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_touch_Lcom_devexpress_mivafen_editform_GridEditFormItemView_, __args);
		}

	}

}
