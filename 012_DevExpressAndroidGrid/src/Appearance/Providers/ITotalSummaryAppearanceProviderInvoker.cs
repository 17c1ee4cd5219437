/*
 * Wraps a Java object that implements TotalSummaryAppearanceProvider and routes calls in both
 * directions. Managed calls to GetSummaryAppearance and GetSummaryTextAppearance become JNI calls
 * on the wrapped object, while the static n_ methods let Java call a managed implementation.
 * Construction validates the handle and keeps a global reference to the object's runtime class in
 * class_ref; each method uses it once to look up and cache its Java method ID. Arguments go into a
 * stack-allocated JValue array, and each returned local reference is handed to a managed wrapper
 * that takes ownership of it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Grid.Appearance.Providers
{
	[global::Android.Runtime.Register ("com/devexpress/mivafen/appearance/providers/TotalSummaryAppearanceProvider", DoNotGenerateAcw=true)]
	internal class ITotalSummaryAppearanceProviderInvoker : global::Java.Lang.Object, global::DevExpress.Android.Grid.Appearance.Providers.ITotalSummaryAppearanceProvider {
		/// <summary>
		/// Global reference to the wrapped object's concrete Java class; it is set in the
		/// constructor and cleared by Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Handle of the Java interface type itself, taken from _members; Validate tests incoming
		/// handles against it.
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
		/// Hides Java.Lang.Object.GetObject with a version typed to this interface; transfer states
		/// who owns the handle afterwards.
		/// </summary>
		public static new global::DevExpress.Android.Grid.Appearance.Providers.ITotalSummaryAppearanceProvider? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Appearance.Providers.ITotalSummaryAppearanceProvider> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle),
						"com.devexpress.mivafen.appearance.providers.TotalSummaryAppearanceProvider"));
			return handle;
		}

		/// <summary>
		/// Deletes class_ref only while it is nonzero and then zeroes it, so a second Dispose
		/// leaves it alone before the base class releases the object itself.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs before the base constructor; the body then turns the class's local
		/// reference into the global class_ref and frees the local one.
		/// </summary>
		public ITotalSummaryAppearanceProviderInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_getSummaryAppearance_Landroid_content_Context_I;
#pragma warning disable 0169
		static Delegate GetGetSummaryAppearance_Landroid_content_Context_IHandler ()
		{
			if (cb_getSummaryAppearance_Landroid_content_Context_I == null)
				cb_getSummaryAppearance_Landroid_content_Context_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_GetSummaryAppearance_Landroid_content_Context_I);
			return cb_getSummaryAppearance_Landroid_content_Context_I;
		}

		/// <summary>
		/// Called from Java; native__this and native_p0 are wrapped with DoNotTransfer because Java
		/// still owns those argument references.
		/// </summary>
		static IntPtr n_GetSummaryAppearance_Landroid_content_Context_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::DevExpress.Android.Grid.Appearance.Providers.ITotalSummaryAppearanceProvider __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Appearance.Providers.ITotalSummaryAppearanceProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the managed result into a JNI local reference, which Java
			// receives as the return value.
			return JNIEnv.ToLocalJniHandle (__this.GetSummaryAppearance (p0, p1));
		}
#pragma warning restore 0169

		IntPtr id_getSummaryAppearance_Landroid_content_Context_I;
		public unsafe global::DevExpress.Android.Grid.Appearance.IGridCellContainerAppearance? GetSummaryAppearance (global::Android.Content.Context? p0, int p1)
		{
			// The signature string must match the Java method exactly for GetMethodID to find it;
			// the ID is then cached for this instance.
			if (id_getSummaryAppearance_Landroid_content_Context_I == IntPtr.Zero)
				id_getSummaryAppearance_Landroid_content_Context_I = JNIEnv.GetMethodID (class_ref, "getSummaryAppearance", "(Landroid/content/Context;I)Lcom/devexpress/mivafen/appearance/GridCellContainerAppearance;");
			// Two slots in Java parameter order: the Context first, then the int.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// CallObjectMethod returns a new local reference to the result, or zero for a Java
			// null.
			var __rm = JNIEnv.CallObjectMethod (Handle, id_getSummaryAppearance_Landroid_content_Context_I, __args);
			// TransferLocalRef gives that local reference to the wrapper, so this method does not
			// delete it.
			return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Appearance.IGridCellContainerAppearance> (__rm, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_getSummaryTextAppearance_Lcom_devexpress_mivafen_models_columns_GridColumnModel_;
#pragma warning disable 0169
		static Delegate GetGetSummaryTextAppearance_Lcom_devexpress_mivafen_models_columns_GridColumnModel_Handler ()
		{
			if (cb_getSummaryTextAppearance_Lcom_devexpress_mivafen_models_columns_GridColumnModel_ == null)
				cb_getSummaryTextAppearance_Lcom_devexpress_mivafen_models_columns_GridColumnModel_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetSummaryTextAppearance_Lcom_devexpress_mivafen_models_columns_GridColumnModel_);
			return cb_getSummaryTextAppearance_Lcom_devexpress_mivafen_models_columns_GridColumnModel_;
		}

		/// <summary>
		/// Uses _JniMarshal_PPL_L: one object argument, the column model handle, and an object
		/// handle as the result.
		/// </summary>
		static IntPtr n_GetSummaryTextAppearance_Lcom_devexpress_mivafen_models_columns_GridColumnModel_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::DevExpress.Android.Grid.Appearance.Providers.ITotalSummaryAppearanceProvider __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Appearance.Providers.ITotalSummaryAppearanceProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::DevExpress.Android.Grid.Models.Columns.GridColumnModel? p0 = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Models.Columns.GridColumnModel> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetSummaryTextAppearance (p0));
		}
#pragma warning restore 0169

		IntPtr id_getSummaryTextAppearance_Lcom_devexpress_mivafen_models_columns_GridColumnModel_;
		public unsafe global::DevExpress.Android.Grid.Appearance.IGridTextAppearance? GetSummaryTextAppearance (global::DevExpress.Android.Grid.Models.Columns.GridColumnModel? p0)
		{
			if (id_getSummaryTextAppearance_Lcom_devexpress_mivafen_models_columns_GridColumnModel_ == IntPtr.Zero)
				id_getSummaryTextAppearance_Lcom_devexpress_mivafen_models_columns_GridColumnModel_ = JNIEnv.GetMethodID (class_ref, "getSummaryTextAppearance", "(Lcom/devexpress/mivafen/models/columns/GridColumnModel;)Lcom/devexpress/mivafen/appearance/GridTextAppearance;");
			// Only one slot is needed, for the GridColumnModel argument.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __rm = JNIEnv.CallObjectMethod (Handle, id_getSummaryTextAppearance_Lcom_devexpress_mivafen_models_columns_GridColumnModel_, __args);
			// Ownership of the returned local reference passes to the wrapper, just as in
			// GetSummaryAppearance.
			return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Appearance.IGridTextAppearance> (__rm, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Ties this type to the Java interface name; java_class_ref, JniPeerMembers and
		/// ThresholdType all read from this one instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/mivafen/appearance/providers/TotalSummaryAppearanceProvider", typeof (ITotalSummaryAppearanceProviderInvoker));
	}
}
