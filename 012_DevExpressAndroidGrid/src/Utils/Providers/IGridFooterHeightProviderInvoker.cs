/*
 * Wraps a Java footer height provider so managed code can read whether the footer height is fixed
 * and what that height is. The constructor validates the handle and keeps a global reference to
 * the object's class until Dispose. Managed getters call Java by method name and signature. The
 * static n_ callbacks forward Java calls to the managed implementation found behind the handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Grid.Utils.Providers {
	[Register ("com/devexpress/mivafen/utils/providers/GridFooterHeightProvider", DoNotGenerateAcw=true)]
	internal class IGridFooterHeightProviderInvoker : global::Java.Lang.Object, IGridFooterHeightProvider {
		/// <summary>
		/// Shared peer members: they resolve the interface class and the methods named by the
		/// signature strings below.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/devexpress/mivafen/utils/providers/GridFooterHeightProvider", typeof (IGridFooterHeightProviderInvoker));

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

		IntPtr class_ref;

		public static IGridFooterHeightProvider GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IGridFooterHeightProvider> (handle, transfer)!;
		}

		/// <summary>
		/// Rejects, with InvalidCastException, a handle whose object does not implement
		/// GridFooterHeightProvider. This happens before the base constructor stores the handle.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'com.devexpress.mivafen.utils.providers.GridFooterHeightProvider'.");
			return handle;
		}

		/// <summary>
		/// Zeroing the field after the delete keeps a repeated Dispose from deleting the same
		/// global reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The local class reference is valid only within the current JNI frame, so it is promoted
		/// to a global reference and the local one is freed.
		/// </summary>
		public IGridFooterHeightProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// "()Z" means no arguments and a boolean result, so null stands in for the argument
		/// buffer.
		/// </summary>
		public unsafe bool FixedFooterHeight {
			get {
				const string __id = "getFixedFooterHeight.()Z";
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		public unsafe int FooterHeight {
			get {
				const string __id = "getFooterHeight.()I";
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Caches the delegate for this callback, created on first request.
		/// </summary>
		static Delegate? cb_getFixedFooterHeight;
#pragma warning disable 0169
		static Delegate GetGetFixedFooterHeightHandler ()
		{
			if (cb_getFixedFooterHeight == null)
				cb_getFixedFooterHeight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetFixedFooterHeight);
			return cb_getFixedFooterHeight;
		}

		/// <summary>
		/// DoNotTransfer is used because the Java caller keeps ownership of native__this.
		/// </summary>
		static bool n_GetFixedFooterHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Grid.Utils.Providers.IGridFooterHeightProvider __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Utils.Providers.IGridFooterHeightProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.FixedFooterHeight;
		}
#pragma warning restore 0169

		static Delegate? cb_getFooterHeight;
#pragma warning disable 0169
		static Delegate GetGetFooterHeightHandler ()
		{
			if (cb_getFooterHeight == null)
				cb_getFooterHeight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetFooterHeight);
			return cb_getFooterHeight;
		}

		/// <summary>
		/// Forwards to the managed FooterHeight and returns the int unchanged.
		/// </summary>
		static int n_GetFooterHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Grid.Utils.Providers.IGridFooterHeightProvider __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Utils.Providers.IGridFooterHeightProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.FooterHeight;
		}
#pragma warning restore 0169
	}
}
