/*
 * Wraps a Java object that implements the inner item extractor interface, so managed code can ask
 * it for the item container layout held by a given view. It also supplies the static callback
 * through which Java calls a managed implementation of the same method. The constructor checks
 * that the handle implements the interface and keeps the object's runtime class as a global
 * reference. ExtractContainerLayout resolves its method ID against that class once and caches it.
 * Dispose deletes the class reference and zeroes it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.CollectionView.Swipes {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.devexpress.bravivia.swipes']/interface[@name='IInnerItemExtractor']"
	[global::Android.Runtime.Register ("com/devexpress/bravivia/swipes/IInnerItemExtractor", DoNotGenerateAcw=true)]
	internal class IInnerItemExtractorInvoker : global::Java.Lang.Object, global::DevExpress.Android.CollectionView.Swipes.IInnerItemExtractor {
		/// <summary>
		/// Global reference to the wrapped object's class. Method lookups depend on it until
		/// Dispose clears it.
		/// </summary>
		IntPtr class_ref;

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public static new IInnerItemExtractor? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<DevExpress.Android.CollectionView.Swipes.IInnerItemExtractor> (handle, transfer);
		}

		/// <summary>
		/// An object that does not implement the extractor interface fails here with
		/// InvalidCastException before any wrapper state exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (String.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.devexpress.bravivia.swipes.IInnerItemExtractor"));
			return handle;
		}

		/// <summary>
		/// The zero check makes a second Dispose skip deleting the already freed class reference.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass yields a local reference. It is kept as a global reference so later
		/// method lookups stay valid outside the current frame, and the local one is released.
		/// </summary>
		public IInnerItemExtractorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_extractContainerLayout_Landroid_view_View_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate around n_ExtractContainerLayout on the first request and reuses it
		/// on every later one.
		/// </summary>
		static Delegate GetExtractContainerLayout_Landroid_view_View_Handler ()
		{
			if (cb_extractContainerLayout_Landroid_view_View_ == null)
				cb_extractContainerLayout_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ExtractContainerLayout_Landroid_view_View_);
			return cb_extractContainerLayout_Landroid_view_View_;
		}

		/// <summary>
		/// Runs when Java calls extractContainerLayout on a managed implementation. The container
		/// view handle is only borrowed, so it is looked up with DoNotTransfer. The resulting
		/// ItemContainerLayout goes back to Java as a new local reference.
		/// </summary>
		static IntPtr n_ExtractContainerLayout_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_container)
		{
			global::DevExpress.Android.CollectionView.Swipes.IInnerItemExtractor __this = global::Java.Lang.Object.GetObject<DevExpress.Android.CollectionView.Swipes.IInnerItemExtractor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.View? container = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_container, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ExtractContainerLayout (container));
		}
#pragma warning restore 0169

		IntPtr id_extractContainerLayout_Landroid_view_View_;
		/// <summary>
		/// The descriptor takes an android.view.View and returns an ItemContainerLayout. The
		/// one-slot stack buffer carries the view reference, and the returned local reference is
		/// handed to the wrapper with TransferLocalRef. The result is nullable.
		/// </summary>
		public unsafe global::DevExpress.Android.CollectionView.Layouts.ItemContainerLayout? ExtractContainerLayout (global::Android.Views.View? container)
		{
			if (id_extractContainerLayout_Landroid_view_View_ == IntPtr.Zero)
				id_extractContainerLayout_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "extractContainerLayout", "(Landroid/view/View;)Lcom/devexpress/bravivia/layouts/ItemContainerLayout;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (container);
			return global::Java.Lang.Object.GetObject<DevExpress.Android.CollectionView.Layouts.ItemContainerLayout> (JNIEnv.CallObjectMethod  (Handle, id_extractContainerLayout_Landroid_view_View_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Ties the Java interface name to this invoker type. It is the source of java_class_ref
		/// and ThresholdType.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/bravivia/swipes/IInnerItemExtractor", typeof (IInnerItemExtractorInvoker));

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
