/*
 * Exposes a Java image cell view provider class to managed code as a type that can be created and
 * subclassed, with overridable methods for requesting a view and updating its appearance and
 * content. Calls from managed code reach the Java methods through the class's peer members. Java
 * calls on a managed subclass come back through the static n_ callbacks, which look up the managed
 * object and call its override. Each outgoing call packs its arguments on the stack and keeps the
 * managed argument wrappers alive until the Java call returns; UpdateContent also creates and
 * frees a Java string for the field name.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Grid.Providers {

	/// <summary>
	/// DoNotGenerateAcw maps this type onto an existing Java class instead of producing a separate
	/// Java wrapper class for it.
	/// </summary>
	[global::Android.Runtime.Register ("com/devexpress/mivafen/providers/ImageCellViewProvider", DoNotGenerateAcw=true)]
	public class ImageCellViewProvider : NativeViewProviderBase {
		/// <summary>
		/// Peer members for the Java class, shared by all instances and used for construction and
		/// for every outgoing method call.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/mivafen/providers/ImageCellViewProvider", typeof (ImageCellViewProvider));

		/// <summary>
		/// Hides the base class's class_ref so this type reports its own Java class handle.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// Unlike an interface invoker, the threshold class here is the fixed Java class of this
		/// type, not the runtime class of a particular object.
		/// </summary>
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		/// <summary>
		/// Used when wrapping a Java object that already exists; transfer says whether this wrapper
		/// takes over the handle's reference.
		/// </summary>
		protected ImageCellViewProvider (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ImageCellViewProvider ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// A handle already present at this point means the Java object for this wrapper
			// exists, so no second one is created.
			if (this.Handle != IntPtr.Zero)
				return;

			// StartCreateInstance obtains a Java object for the runtime type, so a managed
			// subclass gets an instance of its own Java class. SetHandle then takes ownership of
			// the returned local reference, and FinishCreateInstance completes construction once
			// the handle is attached to this wrapper.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}
		static Delegate? cb_requestView_Landroid_content_Context_I;

		static Delegate GetRequestView_Landroid_content_Context_IHandler ()
		{
			if (cb_requestView_Landroid_content_Context_I is null)
				cb_requestView_Landroid_content_Context_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_RequestView_Landroid_content_Context_I);
			return cb_requestView_Landroid_content_Context_I;
		}

		/// <summary>
		/// Java-side entry for requestView: finds the managed object for the handle, which may be a
		/// managed subclass, and returns a new local reference to the view its RequestView
		/// produces.
		/// </summary>
		static IntPtr n_RequestView_Landroid_content_Context_I (IntPtr jnienv, IntPtr native__this, IntPtr native_context, int rowIndex)
		{
			global::DevExpress.Android.Grid.Providers.ImageCellViewProvider __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Providers.ImageCellViewProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer because the context reference belongs to the Java caller; the
			// null-forgiving operator below only silences the compiler, so a null context reaches
			// RequestView as null.
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.RequestView (context!, rowIndex));
		}

		/// <summary>
		/// The last Register argument names the handler method that supplies the callback Java uses
		/// when this method is overridden in managed code.
		/// </summary>
		[global::Android.Runtime.Register ("requestView", "(Landroid/content/Context;I)Landroid/view/View;", "GetRequestView_Landroid_content_Context_IHandler")]
		public override unsafe global::Android.Views.View? RequestView (global::Android.Content.Context context, int rowIndex)
		{
			const string __id = "requestView.(Landroid/content/Context;I)Landroid/view/View;";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (context);
				__args [1] = new JniArgumentValue (rowIndex);
				// InvokeVirtualObjectMethod chooses a virtual or non-virtual Java call based on
				// this object's type. A managed override that calls base.RequestView therefore
				// reaches the Java implementation instead of looping back into itself.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned local reference is handed to the wrapper, which owns and frees it.
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// KeepAlive keeps the context wrapper reachable until the Java call has returned,
				// so it cannot be collected while Java still uses its reference.
				global::System.GC.KeepAlive (context);
			}
		}

		static Delegate? cb_updateAppearance_Landroid_view_View_Lcom_devexpress_mivafen_models_columns_GridColumnModel_Lcom_devexpress_mivafen_models_appearance_AppearanceBase_I;

		static Delegate GetUpdateAppearance_Landroid_view_View_Lcom_devexpress_mivafen_models_columns_GridColumnModel_Lcom_devexpress_mivafen_models_appearance_AppearanceBase_IHandler ()
		{
			if (cb_updateAppearance_Landroid_view_View_Lcom_devexpress_mivafen_models_columns_GridColumnModel_Lcom_devexpress_mivafen_models_appearance_AppearanceBase_I is null)
				cb_updateAppearance_Landroid_view_View_Lcom_devexpress_mivafen_models_columns_GridColumnModel_Lcom_devexpress_mivafen_models_appearance_AppearanceBase_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLI_V) n_UpdateAppearance_Landroid_view_View_Lcom_devexpress_mivafen_models_columns_GridColumnModel_Lcom_devexpress_mivafen_models_appearance_AppearanceBase_I);
			return cb_updateAppearance_Landroid_view_View_Lcom_devexpress_mivafen_models_columns_GridColumnModel_Lcom_devexpress_mivafen_models_appearance_AppearanceBase_I;
		}

		/// <summary>
		/// Java-side entry for updateAppearance: wraps the view, column model and appearance
		/// handles without taking ownership, and passes the int row index through unchanged.
		/// </summary>
		static void n_UpdateAppearance_Landroid_view_View_Lcom_devexpress_mivafen_models_columns_GridColumnModel_Lcom_devexpress_mivafen_models_appearance_AppearanceBase_I (IntPtr jnienv, IntPtr native__this, IntPtr native_view, IntPtr native_columnModel, IntPtr native_customAppearance, int rowIndex)
		{
			global::DevExpress.Android.Grid.Providers.ImageCellViewProvider __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Providers.ImageCellViewProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.View? view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer);
			global::DevExpress.Android.Grid.Models.Columns.GridColumnModel? columnModel = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Models.Columns.GridColumnModel> (native_columnModel, JniHandleOwnership.DoNotTransfer);
			global::DevExpress.Android.Grid.Models.Appearance.AppearanceBase? customAppearance = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Models.Appearance.AppearanceBase> (native_customAppearance, JniHandleOwnership.DoNotTransfer);
			__this.UpdateAppearance (view!, columnModel!, customAppearance!, rowIndex);
		}

		[global::Android.Runtime.Register ("updateAppearance", "(Landroid/view/View;Lcom/devexpress/mivafen/models/columns/GridColumnModel;Lcom/devexpress/mivafen/models/appearance/AppearanceBase;I)V", "GetUpdateAppearance_Landroid_view_View_Lcom_devexpress_mivafen_models_columns_GridColumnModel_Lcom_devexpress_mivafen_models_appearance_AppearanceBase_IHandler")]
		public override unsafe void UpdateAppearance (global::Android.Views.View view, global::DevExpress.Android.Grid.Models.Columns.GridColumnModel columnModel, global::DevExpress.Android.Grid.Models.Appearance.AppearanceBase customAppearance, int rowIndex)
		{
			const string __id = "updateAppearance.(Landroid/view/View;Lcom/devexpress/mivafen/models/columns/GridColumnModel;Lcom/devexpress/mivafen/models/appearance/AppearanceBase;I)V";
			try {
				// The four stack slots follow the JNI signature order: view, column model,
				// appearance, row index.
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (view);
				__args [1] = new JniArgumentValue (columnModel);
				__args [2] = new JniArgumentValue (customAppearance);
				__args [3] = new JniArgumentValue (rowIndex);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Each reference-type argument stays alive until the call returns, even if it
				// throws; the int row index needs no such step.
				global::System.GC.KeepAlive (view);
				global::System.GC.KeepAlive (columnModel);
				global::System.GC.KeepAlive (customAppearance);
			}
		}

		static Delegate? cb_updateContent_Landroid_view_View_Lcom_devexpress_mivafen_providers_DataProvider_Ljava_lang_String_I;

		static Delegate GetUpdateContent_Landroid_view_View_Lcom_devexpress_mivafen_providers_DataProvider_Ljava_lang_String_IHandler ()
		{
			if (cb_updateContent_Landroid_view_View_Lcom_devexpress_mivafen_providers_DataProvider_Ljava_lang_String_I is null)
				cb_updateContent_Landroid_view_View_Lcom_devexpress_mivafen_providers_DataProvider_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLI_V) n_UpdateContent_Landroid_view_View_Lcom_devexpress_mivafen_providers_DataProvider_Ljava_lang_String_I);
			return cb_updateContent_Landroid_view_View_Lcom_devexpress_mivafen_providers_DataProvider_Ljava_lang_String_I;
		}

		/// <summary>
		/// Java-side entry for updateContent; the field name is read from the Java string into a
		/// managed one, leaving the caller's reference untouched.
		/// </summary>
		static void n_UpdateContent_Landroid_view_View_Lcom_devexpress_mivafen_providers_DataProvider_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_view, IntPtr native_dataProvider, IntPtr native_fieldName, int rowIndex)
		{
			global::DevExpress.Android.Grid.Providers.ImageCellViewProvider __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Providers.ImageCellViewProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.View? view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer);
			global::DevExpress.Android.Grid.Providers.IDataProvider? dataProvider = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Providers.IDataProvider> (native_dataProvider, JniHandleOwnership.DoNotTransfer);
			string? fieldName = JNIEnv.GetString (native_fieldName, JniHandleOwnership.DoNotTransfer);
			__this.UpdateContent (view!, dataProvider!, fieldName!, rowIndex);
		}

		[global::Android.Runtime.Register ("updateContent", "(Landroid/view/View;Lcom/devexpress/mivafen/providers/DataProvider;Ljava/lang/String;I)V", "GetUpdateContent_Landroid_view_View_Lcom_devexpress_mivafen_providers_DataProvider_Ljava_lang_String_IHandler")]
		public override unsafe void UpdateContent (global::Android.Views.View view, global::DevExpress.Android.Grid.Providers.IDataProvider dataProvider, string fieldName, int rowIndex)
		{
			const string __id = "updateContent.(Landroid/view/View;Lcom/devexpress/mivafen/providers/DataProvider;Ljava/lang/String;I)V";
			// The managed field name is copied into a new Java local string, which must outlive
			// the call and is deleted in the finally block.
			var native_fieldName = JNIEnv.NewString (fieldName);
			try {
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (view);
				// The explicit cast requires the data provider to derive from Java.Lang.Object;
				// any other implementation throws InvalidCastException here.
				__args [1] = new JniArgumentValue ((global::Java.Lang.Object?) dataProvider);
				__args [2] = new JniArgumentValue (native_fieldName);
				__args [3] = new JniArgumentValue (rowIndex);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deleting the string reference in finally frees it whether the Java call succeeds
				// or throws.
				JNIEnv.DeleteLocalRef (native_fieldName);
				global::System.GC.KeepAlive (view);
				global::System.GC.KeepAlive (dataProvider);
			}
		}
	}
}
