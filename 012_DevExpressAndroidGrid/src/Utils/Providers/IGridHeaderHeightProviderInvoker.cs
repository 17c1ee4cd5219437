/*
 * Wraps a Java header height provider so managed code can ask whether the header height is fixed
 * and read it. The handle is checked against the interface class before the wrapper is built, and
 * a global reference to the object's class is held until Dispose. Getters call into Java by name
 * and signature. The static n_ callbacks forward Java calls to the managed implementation.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Grid.Utils.Providers {
	[Register ("com/devexpress/mivafen/utils/providers/GridHeaderHeightProvider", DoNotGenerateAcw=true)]
	internal class IGridHeaderHeightProviderInvoker : global::Java.Lang.Object, IGridHeaderHeightProvider {
		/// <summary>
		/// Resolves the GridHeaderHeightProvider interface class and the methods named by the
		/// signature strings in the getters.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/devexpress/mivafen/utils/providers/GridHeaderHeightProvider", typeof (IGridHeaderHeightProviderInvoker));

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

		public static IGridHeaderHeightProvider GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IGridHeaderHeightProvider> (handle, transfer)!;
		}

		/// <summary>
		/// Throws InvalidCastException, naming the actual Java class, when the object does not
		/// implement the interface. This is evaluated before the base constructor runs.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'com.devexpress.mivafen.utils.providers.GridHeaderHeightProvider'.");
			return handle;
		}

		/// <summary>
		/// Deletes the class reference at most once, because the field is zeroed afterwards, and
		/// then defers to base disposal.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Keeps a global copy of the object's class, because the local reference from
		/// GetObjectClass would expire with the current JNI frame.
		/// </summary>
		public IGridHeaderHeightProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		public unsafe bool FixedHeaderHeight {
			get {
				const string __id = "getFixedHeaderHeight.()Z";
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// "()I" takes no arguments and returns a Java int, which comes back as is.
		/// </summary>
		public unsafe int HeaderHeight {
			get {
				const string __id = "getHeaderHeight.()I";
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Caches the delegate for the callback, built lazily on the first request.
		/// </summary>
		static Delegate? cb_getFixedHeaderHeight;
#pragma warning disable 0169
		static Delegate GetGetFixedHeaderHeightHandler ()
		{
			if (cb_getFixedHeaderHeight == null)
				cb_getFixedHeaderHeight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetFixedHeaderHeight);
			return cb_getFixedHeaderHeight;
		}

		/// <summary>
		/// The handle belongs to the Java caller, so DoNotTransfer leaves its ownership unchanged.
		/// </summary>
		static bool n_GetFixedHeaderHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Grid.Utils.Providers.IGridHeaderHeightProvider __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Utils.Providers.IGridHeaderHeightProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.FixedHeaderHeight;
		}
#pragma warning restore 0169

		static Delegate? cb_getHeaderHeight;
#pragma warning disable 0169
		static Delegate GetGetHeaderHeightHandler ()
		{
			if (cb_getHeaderHeight == null)
				cb_getHeaderHeight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetHeaderHeight);
			return cb_getHeaderHeight;
		}

		/// <summary>
		/// Returns the managed HeaderHeight straight to Java; an int needs no handle conversion.
		/// </summary>
		static int n_GetHeaderHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Grid.Utils.Providers.IGridHeaderHeightProvider __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Utils.Providers.IGridHeaderHeightProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.HeaderHeight;
		}
#pragma warning restore 0169
	}
}
