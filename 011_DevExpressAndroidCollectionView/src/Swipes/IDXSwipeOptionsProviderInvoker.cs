/*
 * Wraps a Java object that implements the swipe options provider interface and exposes its single
 * boolean query as a managed property. It also provides the static callback through which Java
 * reads that property from a managed implementation. The constructor validates the handle and
 * keeps the object's class as a global reference. The property resolves its method ID against that
 * class on first read, and Dispose frees the class reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.CollectionView.Swipes {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.devexpress.bravivia.swipes']/interface[@name='DXSwipeOptionsProvider']"
	[global::Android.Runtime.Register ("com/devexpress/bravivia/swipes/DXSwipeOptionsProvider", DoNotGenerateAcw=true)]
	internal class IDXSwipeOptionsProviderInvoker : global::Java.Lang.Object, global::DevExpress.Android.CollectionView.Swipes.IDXSwipeOptionsProvider {
		/// <summary>
		/// Global reference to the wrapped object's runtime class. It is set in the constructor and
		/// deleted and zeroed in Dispose.
		/// </summary>
		IntPtr class_ref;

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public static new IDXSwipeOptionsProvider? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<DevExpress.Android.CollectionView.Swipes.IDXSwipeOptionsProvider> (handle, transfer);
		}

		/// <summary>
		/// Throws InvalidCastException, naming the actual Java class, when the object does not
		/// implement the interface. This check runs before the base constructor.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (String.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.devexpress.bravivia.swipes.DXSwipeOptionsProvider"));
			return handle;
		}

		/// <summary>
		/// Zeroing after the delete means a repeated Dispose skips the global-reference delete.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The class comes back as a local reference, which is promoted to a global one for later
		/// lookups and then freed.
		/// </summary>
		public IDXSwipeOptionsProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_isHorizontalListView;
#pragma warning disable 0169
		static Delegate GetIsHorizontalListViewHandler ()
		{
			if (cb_isHorizontalListView == null)
				cb_isHorizontalListView = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsHorizontalListView);
			return cb_isHorizontalListView;
		}

		/// <summary>
		/// The property is a primitive boolean, so the value returns to Java directly, with no
		/// local reference created.
		/// </summary>
		static bool n_IsHorizontalListView (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.CollectionView.Swipes.IDXSwipeOptionsProvider __this = global::Java.Lang.Object.GetObject<DevExpress.Android.CollectionView.Swipes.IDXSwipeOptionsProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsHorizontalListView;
		}
#pragma warning restore 0169

		IntPtr id_isHorizontalListView;
		/// <summary>
		/// The descriptor "()Z" means no arguments and a primitive boolean result, so no argument
		/// buffer is needed and CallBooleanMethod yields a plain bool. The method ID is resolved on
		/// the first read and cached for later reads.
		/// </summary>
		public unsafe bool IsHorizontalListView {
			get {
				if (id_isHorizontalListView == IntPtr.Zero)
					id_isHorizontalListView = JNIEnv.GetMethodID (class_ref, "isHorizontalListView", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isHorizontalListView);
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/bravivia/swipes/DXSwipeOptionsProvider", typeof (IDXSwipeOptionsProviderInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass => class_ref;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

	}
}
