/*
 * Connects managed code to a Java object that implements the
 * `com/devexpress/bravivia/core/DXListItemViewProvider` interface, in both directions. Each
 * interface member follows the same pattern. A lazily created static delegate (`cb_*`) wraps a
 * static `n_*` function. That function turns Java's raw `this` handle into the managed
 * implementation and forwards the call. A matching instance member looks up a JNI method ID once,
 * packs its arguments into `JValue`s and calls the Java method on `Handle`. The constructor checks
 * the handle's class and keeps a global reference to the object's runtime class. Every method-ID
 * lookup resolves against that reference, and `Dispose` releases it.
 */
using System;
using System.ComponentModel;
using Android.Runtime;

namespace DevExpress.Android.CollectionView.Core
{
	/// <summary>
	/// Maps this managed class to the Java interface name; `DoNotGenerateAcw=true` keeps the build
	/// from producing a Java callable wrapper class for it.
	/// </summary>
	[global::Android.Runtime.Register ("com/devexpress/bravivia/core/DXListItemViewProvider", DoNotGenerateAcw=true)]
	internal class IDXListItemViewProviderInvoker : global::Java.Lang.Object, global::DevExpress.Android.CollectionView.Core.IDXListItemViewProvider {
		/// <summary>
		/// Peer-member table keyed by the Java type name; it supplies `JniPeerType` for
		/// `java_class_ref` and `ManagedPeerType` for `ThresholdType`.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/devexpress/bravivia/core/DXListItemViewProvider", typeof (IDXListItemViewProviderInvoker));

		/// <summary>
		/// Handle of the Java interface class itself, used only by `Validate` for the instance-of
		/// check.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hidden from debugger views and IntelliSense so the JNI plumbing does not clutter the
		/// interface seen by callers.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members; }
		}

		/// <summary>
		/// Global reference to the wrapped object's own runtime class, not the interface class;
		/// every `GetMethodID` call below resolves against it, and it is `IntPtr.Zero` after
		/// `Dispose`.
		/// </summary>
		IntPtr class_ref;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members.ManagedPeerType; }
		}
	
		/// <summary>
		/// Returns the managed wrapper for a raw handle; `transfer` decides whether the wrapper
		/// takes over the caller's JNI reference.
		/// </summary>
		public static global::DevExpress.Android.CollectionView.Core.IDXListItemViewProvider? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::DevExpress.Android.CollectionView.Core.IDXListItemViewProvider> (handle, transfer);
		}

		/// <summary>
		/// Called inside the constructor's base-initializer argument, so a handle of the wrong Java
		/// type throws `InvalidCastException` before the base wrapper is built around it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.devexpress.bravivia.core.DXListItemViewProvider'.");
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference at most once; zeroing it afterwards makes a second
		/// `Dispose` skip the delete.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IDXListItemViewProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// `GetObjectClass` returns a local reference that is valid only in the current JNI
			// frame, so it is promoted to a global reference and the local one is freed at once to
			// keep the local reference table from growing.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static, so one delegate is shared by all instances; it is built on first request and
		/// reused afterwards.
		/// </summary>
		static Delegate? cb_isItemsSourceGrouped;
		/// <summary>
		/// Supplies the delegate through which a Java call to `isItemsSourceGrouped` reaches
		/// `n_IsItemsSourceGrouped`.
		/// </summary>
		static Delegate GetIsItemsSourceGroupedHandler ()
		{
			if (cb_isItemsSourceGrouped is null)
				cb_isItemsSourceGrouped = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsItemsSourceGrouped);
			return cb_isItemsSourceGrouped;
		}

		/// <summary>
		/// Resolves `native__this` to its managed implementation without taking ownership of the
		/// handle, so Java's reference stays untouched.
		/// </summary>
		static bool n_IsItemsSourceGrouped (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.CollectionView.Core.IDXListItemViewProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsItemsSourceGrouped;
		}
#pragma warning disable 0169
		/// <summary>
		/// Method ID cached per instance; zero means it has not been looked up yet. The signature
		/// `()Z` means no arguments and a boolean result.
		/// </summary>
		IntPtr id_isItemsSourceGrouped;
		public bool IsItemsSourceGrouped {
			get {
				if (id_isItemsSourceGrouped == IntPtr.Zero)
					id_isItemsSourceGrouped = JNIEnv.GetMethodID (class_ref, "isItemsSourceGrouped", "()Z");
				// Invokes the Java implementation on the wrapped object, not the managed one.
				return JNIEnv.CallBooleanMethod (Handle, id_isItemsSourceGrouped);
			}
		}
#pragma warning restore 0169

		static Delegate? cb_getItemCount;
		static Delegate GetGetItemCountHandler ()
		{
			if (cb_getItemCount is null)
				cb_getItemCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetItemCount);
			return cb_getItemCount;
		}

		/// <summary>
		/// Java-to-managed path for `getItemCount`; the managed `ItemCount` value is returned as a
		/// JNI int.
		/// </summary>
		static int n_GetItemCount (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.CollectionView.Core.IDXListItemViewProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ItemCount;
		}
#pragma warning disable 0169
		IntPtr id_getItemCount;
		/// <summary>
		/// Looks up `getItemCount` with signature `()I` on first use, then calls it directly on
		/// each read.
		/// </summary>
		public int ItemCount {
			get {
				if (id_getItemCount == IntPtr.Zero)
					id_getItemCount = JNIEnv.GetMethodID (class_ref, "getItemCount", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getItemCount);
			}
		}
#pragma warning restore 0169

		static Delegate? cb_calculateNodePosition_I;
		static Delegate GetCalculateNodePosition_IHandler ()
		{
			if (cb_calculateNodePosition_I is null)
				cb_calculateNodePosition_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_CalculateNodePosition_I);
			return cb_calculateNodePosition_I;
		}

		/// <summary>
		/// Forwards the Java int argument unchanged to the managed `CalculateNodePosition`.
		/// </summary>
		static int n_CalculateNodePosition_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.CollectionView.Core.IDXListItemViewProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CalculateNodePosition (p0);
		}
#pragma warning disable 0169
		IntPtr id_calculateNodePosition_I;
		/// <summary>
		/// The one int argument goes into a stack-allocated `JValue` buffer that lives only for
		/// this call; signature `(I)I` takes one int and returns one int.
		/// </summary>
		public unsafe int CalculateNodePosition (int p0)
		{
			if (id_calculateNodePosition_I == IntPtr.Zero)
				id_calculateNodePosition_I = JNIEnv.GetMethodID (class_ref, "calculateNodePosition", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod (Handle, id_calculateNodePosition_I, __args);
		}
#pragma warning restore 0169

		static Delegate? cb_checkView_Landroid_view_View_I;
		static Delegate GetCheckView_Landroid_view_View_IHandler ()
		{
			if (cb_checkView_Landroid_view_View_I is null)
				cb_checkView_Landroid_view_View_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_Z) n_CheckView_Landroid_view_View_I);
			return cb_checkView_Landroid_view_View_I;
		}

		/// <summary>
		/// Wraps the incoming view handle without taking ownership before passing it, together with
		/// the int, to the managed `CheckView`.
		/// </summary>
		static bool n_CheckView_Landroid_view_View_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.CollectionView.Core.IDXListItemViewProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return __this.CheckView (p0, p1);
		}
#pragma warning disable 0169
		IntPtr id_checkView_Landroid_view_View_I;
		/// <summary>
		/// Arguments are packed in the order the signature `(Landroid/view/View;I)Z` lists them:
		/// the view first, then the int.
		/// </summary>
		public unsafe bool CheckView (global::Android.Views.View? p0, int p1)
		{
			if (id_checkView_Landroid_view_View_I == IntPtr.Zero)
				id_checkView_Landroid_view_View_I = JNIEnv.GetMethodID (class_ref, "checkView", "(Landroid/view/View;I)Z");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			return JNIEnv.CallBooleanMethod (Handle, id_checkView_Landroid_view_View_I, __args);
		}
#pragma warning restore 0169

		static Delegate? cb_getEndVisibleIndexInNodeByItem_I;
		static Delegate GetGetEndVisibleIndexInNodeByItem_IHandler ()
		{
			if (cb_getEndVisibleIndexInNodeByItem_I is null)
				cb_getEndVisibleIndexInNodeByItem_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_GetEndVisibleIndexInNodeByItem_I);
			return cb_getEndVisibleIndexInNodeByItem_I;
		}

		/// <summary>
		/// Forwards the index to the managed `GetEndVisibleIndexInNodeByItem` and returns its int
		/// result to Java.
		/// </summary>
		static int n_GetEndVisibleIndexInNodeByItem_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.CollectionView.Core.IDXListItemViewProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetEndVisibleIndexInNodeByItem (p0);
		}
#pragma warning disable 0169
		IntPtr id_getEndVisibleIndexInNodeByItem_I;
		/// <summary>
		/// Same one-int-in, one-int-out shape as `CalculateNodePosition`, bound to
		/// `getEndVisibleIndexInNodeByItem`.
		/// </summary>
		public unsafe int GetEndVisibleIndexInNodeByItem (int p0)
		{
			if (id_getEndVisibleIndexInNodeByItem_I == IntPtr.Zero)
				id_getEndVisibleIndexInNodeByItem_I = JNIEnv.GetMethodID (class_ref, "getEndVisibleIndexInNodeByItem", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod (Handle, id_getEndVisibleIndexInNodeByItem_I, __args);
		}
#pragma warning restore 0169

		static Delegate? cb_getStartVisibleIndexInNode_I;
		static Delegate GetGetStartVisibleIndexInNode_IHandler ()
		{
			if (cb_getStartVisibleIndexInNode_I is null)
				cb_getStartVisibleIndexInNode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_GetStartVisibleIndexInNode_I);
			return cb_getStartVisibleIndexInNode_I;
		}

		/// <summary>
		/// Forwards the index to the managed `GetStartVisibleIndexInNode`.
		/// </summary>
		static int n_GetStartVisibleIndexInNode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.CollectionView.Core.IDXListItemViewProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetStartVisibleIndexInNode (p0);
		}
#pragma warning disable 0169
		IntPtr id_getStartVisibleIndexInNode_I;
		/// <summary>
		/// Calls `getStartVisibleIndexInNode` with signature `(I)I`; the ID is cached separately
		/// from the `ByItem` variant because the Java methods differ.
		/// </summary>
		public unsafe int GetStartVisibleIndexInNode (int p0)
		{
			if (id_getStartVisibleIndexInNode_I == IntPtr.Zero)
				id_getStartVisibleIndexInNode_I = JNIEnv.GetMethodID (class_ref, "getStartVisibleIndexInNode", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod (Handle, id_getStartVisibleIndexInNode_I, __args);
		}
#pragma warning restore 0169

		static Delegate? cb_getStartVisibleIndexInNodeByItem_I;
		static Delegate GetGetStartVisibleIndexInNodeByItem_IHandler ()
		{
			if (cb_getStartVisibleIndexInNodeByItem_I is null)
				cb_getStartVisibleIndexInNodeByItem_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_GetStartVisibleIndexInNodeByItem_I);
			return cb_getStartVisibleIndexInNodeByItem_I;
		}

		static int n_GetStartVisibleIndexInNodeByItem_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.CollectionView.Core.IDXListItemViewProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetStartVisibleIndexInNodeByItem (p0);
		}
#pragma warning disable 0169
		IntPtr id_getStartVisibleIndexInNodeByItem_I;
		/// <summary>
		/// Calls `getStartVisibleIndexInNodeByItem` with signature `(I)I`, caching its own method
		/// ID.
		/// </summary>
		public unsafe int GetStartVisibleIndexInNodeByItem (int p0)
		{
			if (id_getStartVisibleIndexInNodeByItem_I == IntPtr.Zero)
				id_getStartVisibleIndexInNodeByItem_I = JNIEnv.GetMethodID (class_ref, "getStartVisibleIndexInNodeByItem", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod (Handle, id_getStartVisibleIndexInNodeByItem_I, __args);
		}
#pragma warning restore 0169

		static Delegate? cb_getViewByIndex_II;
		static Delegate GetGetViewByIndex_IIHandler ()
		{
			if (cb_getViewByIndex_II is null)
				cb_getViewByIndex_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_L) n_GetViewByIndex_II);
			return cb_getViewByIndex_II;
		}

		/// <summary>
		/// The managed result is a `View` object, so it is converted to a JNI local reference that
		/// Java receives; a null view becomes a zero handle.
		/// </summary>
		static IntPtr n_GetViewByIndex_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.CollectionView.Core.IDXListItemViewProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetViewByIndex (p0, p1));
		}
#pragma warning disable 0169
		IntPtr id_getViewByIndex_II;
		/// <summary>
		/// Both ints are passed in the order of the signature `(II)Landroid/view/View;`.
		/// </summary>
		public unsafe global::Android.Views.View? GetViewByIndex (int p0, int p1)
		{
			if (id_getViewByIndex_II == IntPtr.Zero)
				id_getViewByIndex_II = JNIEnv.GetMethodID (class_ref, "getViewByIndex", "(II)Landroid/view/View;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// `TransferLocalRef` hands the local reference returned by `CallObjectMethod` to the
			// wrapper, which then becomes responsible for releasing it.
			return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallObjectMethod  (Handle, id_getViewByIndex_II, __args), JniHandleOwnership.TransferLocalRef);
		}
#pragma warning restore 0169

		static Delegate? cb_getViewTypeByIndex_I;
		static Delegate GetGetViewTypeByIndex_IHandler ()
		{
			if (cb_getViewTypeByIndex_I is null)
				cb_getViewTypeByIndex_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_GetViewTypeByIndex_I);
			return cb_getViewTypeByIndex_I;
		}

		/// <summary>
		/// Forwards the index to the managed `GetViewTypeByIndex` and returns its int.
		/// </summary>
		static int n_GetViewTypeByIndex_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.CollectionView.Core.IDXListItemViewProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetViewTypeByIndex (p0);
		}
#pragma warning disable 0169
		IntPtr id_getViewTypeByIndex_I;
		/// <summary>
		/// Calls `getViewTypeByIndex` with signature `(I)I`.
		/// </summary>
		public unsafe int GetViewTypeByIndex (int p0)
		{
			if (id_getViewTypeByIndex_I == IntPtr.Zero)
				id_getViewTypeByIndex_I = JNIEnv.GetMethodID (class_ref, "getViewTypeByIndex", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod (Handle, id_getViewTypeByIndex_I, __args);
		}
#pragma warning restore 0169

		static Delegate? cb_recycleView_Landroid_view_View_II;
		static Delegate GetRecycleView_Landroid_view_View_IIHandler ()
		{
			if (cb_recycleView_Landroid_view_View_II is null)
				cb_recycleView_Landroid_view_View_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_RecycleView_Landroid_view_View_II);
			return cb_recycleView_Landroid_view_View_II;
		}

		/// <summary>
		/// Resolves both the provider and the view without ownership transfer, then forwards the
		/// view and two ints to `RecycleView`; Java expects no return value.
		/// </summary>
		static void n_RecycleView_Landroid_view_View_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.CollectionView.Core.IDXListItemViewProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.RecycleView (p0, p1, p2);
		}
#pragma warning disable 0169
		IntPtr id_recycleView_Landroid_view_View_II;
		/// <summary>
		/// Three `JValue`s are packed in the order of the signature `(Landroid/view/View;II)V`: the
		/// view, then the two ints.
		/// </summary>
		public unsafe void RecycleView (global::Android.Views.View? p0, int p1, int p2)
		{
			if (id_recycleView_Landroid_view_View_II == IntPtr.Zero)
				id_recycleView_Landroid_view_View_II = JNIEnv.GetMethodID (class_ref, "recycleView", "(Landroid/view/View;II)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (Handle, id_recycleView_Landroid_view_View_II, __args);
		}
#pragma warning restore 0169

		static Delegate? cb_updateView_Landroid_view_View_IIZ;
		static Delegate GetUpdateView_Landroid_view_View_IIZHandler ()
		{
			if (cb_updateView_Landroid_view_View_IIZ is null)
				cb_updateView_Landroid_view_View_IIZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIZ_V) n_UpdateView_Landroid_view_View_IIZ);
			return cb_updateView_Landroid_view_View_IIZ;
		}

		/// <summary>
		/// Four-argument callback for `updateView`: the view is wrapped without ownership, and the
		/// JNI boolean arrives already as a C# `bool`.
		/// </summary>
		static void n_UpdateView_Landroid_view_View_IIZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, bool p3)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.CollectionView.Core.IDXListItemViewProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.UpdateView (p0, p1, p2, p3);
		}
#pragma warning disable 0169
		IntPtr id_updateView_Landroid_view_View_IIZ;
		/// <summary>
		/// Packs the view, two ints and a bool to match the signature `(Landroid/view/View;IIZ)V`;
		/// the `Z` slot carries `p3`.
		/// </summary>
		public unsafe void UpdateView (global::Android.Views.View? p0, int p1, int p2, bool p3)
		{
			if (id_updateView_Landroid_view_View_IIZ == IntPtr.Zero)
				id_updateView_Landroid_view_View_IIZ = JNIEnv.GetMethodID (class_ref, "updateView", "(Landroid/view/View;IIZ)V");
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			JNIEnv.CallVoidMethod (Handle, id_updateView_Landroid_view_View_IIZ, __args);
		}
#pragma warning restore 0169
	}
}
