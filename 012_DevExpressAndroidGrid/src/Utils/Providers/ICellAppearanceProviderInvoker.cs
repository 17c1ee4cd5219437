/*
 * Wraps a Java object that implements the cell appearance provider interface so managed code can
 * call it as an ICellAppearanceProvider. The constructor checks the handle against the interface's
 * Java class. It then keeps a global reference to the object's own class, which serves as the
 * threshold class and is released in Dispose. Managed members pack their arguments into JNI values
 * and call the Java method by name and signature through the shared peer members. The static n_
 * callbacks go the other way: they turn a Java caller's handle back into a managed provider,
 * forward the call and return the result as a local JNI handle.
 */
using System;
using Android.Runtime;
using DevExpress.Android.Grid.Appearance;
using DevExpress.Android.Grid.Models.Columns;
using Java.Interop;

namespace DevExpress.Android.Grid.Utils.Providers {
	/// <summary>
	/// The Register name ties this class to the Java interface type. DoNotGenerateAcw means no Java
	/// callable wrapper is emitted for it, since the Java type already exists.
	/// </summary>
	[Register ("com/devexpress/mivafen/utils/providers/CellAppearanceProvider", DoNotGenerateAcw=true)]
	internal class ICellAppearanceProviderInvoker : global::Java.Lang.Object, ICellAppearanceProvider {
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/devexpress/mivafen/utils/providers/CellAppearanceProvider", typeof (ICellAppearanceProviderInvoker));

		/// <summary>
		/// This is the handle of the interface class, not of the wrapped object's class, and
		/// Validate tests instances against it.
		/// </summary>
		static IntPtr java_class_ref {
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
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class. The constructor sets it and
		/// Dispose clears it; zero means nothing is held.
		/// </summary>
		IntPtr class_ref;

		public static ICellAppearanceProvider GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ICellAppearanceProvider> (handle, transfer)!;
		}

		/// <summary>
		/// This runs inside the base constructor's argument list, so a handle whose Java object
		/// does not implement the interface is rejected before any peer is set up. The exception
		/// message names the object's actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'com.devexpress.mivafen.utils.providers.CellAppearanceProvider'.");
			return handle;
		}

		/// <summary>
		/// Deletes the class reference and then zeroes the field, so a second Dispose skips the
		/// delete. Base disposal then handles the object handle itself.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass returns a local reference that is valid only in the current JNI frame. It
		/// is promoted to a global reference that lasts as long as the wrapper, and the local one
		/// is freed at once.
		/// </summary>
		public ICellAppearanceProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// The column's handle is passed as the only argument, or IntPtr.Zero, which Java reads as
		/// null, when p0 is null. The signature string gives the method name, then the argument
		/// types in parentheses, then the return type. TransferLocalRef hands the returned local
		/// reference over to the wrapper.
		/// </summary>
		public unsafe DevExpress.Android.Grid.Appearance.IGridCellContainerAppearance GetCellAppearance (DevExpress.Android.Grid.Models.Columns.GridColumnModel? p0)
		{
			const string __id = "getCellAppearance.(Lcom/devexpress/mivafen/models/columns/GridColumnModel;)Lcom/devexpress/mivafen/appearance/GridCellContainerAppearance;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Appearance.IGridCellContainerAppearance> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		public unsafe DevExpress.Android.Grid.Appearance.IGridTextAppearance GetCellTextAppearance (DevExpress.Android.Grid.Models.Columns.GridColumnModel? p0)
		{
			const string __id = "getCellTextAppearance.(Lcom/devexpress/mivafen/models/columns/GridColumnModel;)Lcom/devexpress/mivafen/appearance/GridTextAppearance;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Appearance.IGridTextAppearance> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// "()Z" means no arguments and a Java boolean result, so no argument buffer is allocated
		/// and null is passed instead.
		/// </summary>
		public unsafe bool IsUpdateShouldRequestCustomCellStyle {
			get {
				const string __id = "isUpdateShouldRequestCustomCellStyle.()Z";
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Caches the delegate for the Java-to-managed path; it is created on first request and
		/// reused afterwards.
		/// </summary>
		static Delegate? cb_isUpdateShouldRequestCustomCellStyle;
#pragma warning disable 0169
		static Delegate GetIsUpdateShouldRequestCustomCellStyleHandler ()
		{
			if (cb_isUpdateShouldRequestCustomCellStyle == null)
				cb_isUpdateShouldRequestCustomCellStyle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsUpdateShouldRequestCustomCellStyle);
			return cb_isUpdateShouldRequestCustomCellStyle;
		}

		/// <summary>
		/// The Java caller owns the handle, hence DoNotTransfer, and the call is forwarded to the
		/// managed implementation behind native__this.
		/// </summary>
		static bool n_IsUpdateShouldRequestCustomCellStyle (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Grid.Utils.Providers.ICellAppearanceProvider __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Utils.Providers.ICellAppearanceProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsUpdateShouldRequestCustomCellStyle;
		}
#pragma warning restore 0169

		static Delegate? cb_getCellAppearance_Lcom_devexpress_mivafen_models_columns_GridColumnModel_;
#pragma warning disable 0169
		static Delegate GetGetCellAppearance_Lcom_devexpress_mivafen_models_columns_GridColumnModel_Handler ()
		{
			if (cb_getCellAppearance_Lcom_devexpress_mivafen_models_columns_GridColumnModel_ == null)
				cb_getCellAppearance_Lcom_devexpress_mivafen_models_columns_GridColumnModel_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetCellAppearance_Lcom_devexpress_mivafen_models_columns_GridColumnModel_);
			return cb_getCellAppearance_Lcom_devexpress_mivafen_models_columns_GridColumnModel_;
		}

		/// <summary>
		/// Converts the column handle to its managed peer, which may be null, and calls the
		/// implementation. It returns a new local handle so the Java side receives a reference of
		/// its own.
		/// </summary>
		static IntPtr n_GetCellAppearance_Lcom_devexpress_mivafen_models_columns_GridColumnModel_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::DevExpress.Android.Grid.Utils.Providers.ICellAppearanceProvider __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Utils.Providers.ICellAppearanceProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::DevExpress.Android.Grid.Models.Columns.GridColumnModel? p0 = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Models.Columns.GridColumnModel> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetCellAppearance (p0));
		}
#pragma warning restore 0169

		static Delegate? cb_getCellTextAppearance_Lcom_devexpress_mivafen_models_columns_GridColumnModel_;
#pragma warning disable 0169
		static Delegate GetGetCellTextAppearance_Lcom_devexpress_mivafen_models_columns_GridColumnModel_Handler ()
		{
			if (cb_getCellTextAppearance_Lcom_devexpress_mivafen_models_columns_GridColumnModel_ == null)
				cb_getCellTextAppearance_Lcom_devexpress_mivafen_models_columns_GridColumnModel_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetCellTextAppearance_Lcom_devexpress_mivafen_models_columns_GridColumnModel_);
			return cb_getCellTextAppearance_Lcom_devexpress_mivafen_models_columns_GridColumnModel_;
		}

		/// <summary>
		/// Follows the same path as the callback above, for the text appearance.
		/// </summary>
		static IntPtr n_GetCellTextAppearance_Lcom_devexpress_mivafen_models_columns_GridColumnModel_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::DevExpress.Android.Grid.Utils.Providers.ICellAppearanceProvider __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Utils.Providers.ICellAppearanceProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::DevExpress.Android.Grid.Models.Columns.GridColumnModel? p0 = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Models.Columns.GridColumnModel> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetCellTextAppearance (p0));
		}
#pragma warning restore 0169
	}
}
