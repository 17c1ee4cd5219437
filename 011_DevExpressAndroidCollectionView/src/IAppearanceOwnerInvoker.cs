/*
 * Lets managed code call a Java object that implements com.devexpress.bravivia.IAppearanceOwner
 * through JNI, and lets Java calls reach a managed IAppearanceOwner. The constructor checks the
 * handle's type and holds a global reference to the object's concrete class. The HasItemSeparator
 * getter and UpdateItemContainerAppearance use that class to look up their method IDs on first
 * call and cache them. Dispose frees that class reference. The static n_ methods run the other
 * way: they resolve the managed peer behind the Java this and forward the arguments to it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.CollectionView {
	[global::Android.Runtime.RegisterAttribute ("com/devexpress/bravivia/IAppearanceOwner", DoNotGenerateAcw=true)]
	internal class IAppearanceOwnerInvoker : Java.Lang.Object, IAppearanceOwner {
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class, not to the interface; it is set
		/// in the constructor, zeroed in Dispose and used for every method ID lookup.
		/// </summary>
		IntPtr class_ref;

		public static new IAppearanceOwner? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IAppearanceOwner> (handle, transfer);
		}

		/// <summary>
		/// Evaluated inside base(...), so a handle whose object is not an IAppearanceOwner throws
		/// InvalidCastException, naming its real Java class, before the base constructor runs.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.devexpress.bravivia.IAppearanceOwner"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference only while one is held, then zeroes it, so repeated
		/// Dispose calls do not free the same reference twice; base.Dispose runs after that.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass returns a local reference that is valid only during the current native
		/// call, so it is promoted to a global one for this wrapper's lifetime and the local one is
		/// freed at once.
		/// </summary>
		public IAppearanceOwnerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_hasItemSeparator;
#pragma warning disable 0169
		/// <summary>
		/// Returns one delegate shared by all instances; it is built from n_HasItemSeparator
		/// through JNINativeWrapper.CreateDelegate on the first request and reused afterward.
		/// </summary>
		static Delegate GetHasItemSeparatorHandler ()
		{
			if (cb_hasItemSeparator == null)
				cb_hasItemSeparator = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasItemSeparator);
			return cb_hasItemSeparator;
		}

		/// <summary>
		/// Called from Java: resolves the managed peer without taking over the JNI reference and
		/// returns its HasItemSeparator value.
		/// </summary>
		static bool n_HasItemSeparator (IntPtr jnienv, IntPtr native__this)
		{
			IAppearanceOwner __this = global::Java.Lang.Object.GetObject<IAppearanceOwner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.HasItemSeparator;
		}
#pragma warning restore 0169

		IntPtr id_hasItemSeparator;
		/// <summary>
		/// Looks up hasItemSeparator with signature ()Z once per wrapper, then reads the boolean
		/// from Java on every get; only the method ID is cached, never the result.
		/// </summary>
		public bool HasItemSeparator {
			get {
				if (id_hasItemSeparator == IntPtr.Zero)
					id_hasItemSeparator = JNIEnv.GetMethodID (class_ref, "hasItemSeparator", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_hasItemSeparator);
			}
		}

		static Delegate? cb_updateItemContainerAppearance_Landroid_view_View_IZZ;
#pragma warning disable 0169
		static Delegate GetUpdateItemContainerAppearance_Landroid_view_View_IZZHandler ()
		{
			if (cb_updateItemContainerAppearance_Landroid_view_View_IZZ == null)
				cb_updateItemContainerAppearance_Landroid_view_View_IZZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, bool, bool>) n_UpdateItemContainerAppearance_Landroid_view_View_IZZ);
			return cb_updateItemContainerAppearance_Landroid_view_View_IZZ;
		}

		/// <summary>
		/// Both this and the View are resolved with DoNotTransfer, so Java keeps ownership of both
		/// references; a zero View pointer reaches the managed method as a null View.
		/// </summary>
		static void n_UpdateItemContainerAppearance_Landroid_view_View_IZZ (IntPtr jnienv, IntPtr native__this, IntPtr native_view, int viewType, bool isLast, bool isLastInGroup)
		{
			IAppearanceOwner __this = global::Java.Lang.Object.GetObject<IAppearanceOwner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.View? view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer);
			__this.UpdateItemContainerAppearance (view, viewType, isLast, isLastInGroup);
		}
#pragma warning restore 0169

		IntPtr id_updateItemContainerAppearance_Landroid_view_View_IZZ;
		/// <summary>
		/// Signature (Landroid/view/View;IZZ)V: the View, the int viewType and the two booleans go
		/// in that order into a four-slot JValue array, and a null View is sent as IntPtr.Zero,
		/// which Java receives as null.
		/// </summary>
		public unsafe void UpdateItemContainerAppearance (global::Android.Views.View? view, int viewType, bool isLast, bool isLastInGroup)
		{
			if (id_updateItemContainerAppearance_Landroid_view_View_IZZ == IntPtr.Zero)
				id_updateItemContainerAppearance_Landroid_view_View_IZZ = JNIEnv.GetMethodID (class_ref, "updateItemContainerAppearance", "(Landroid/view/View;IZZ)V");
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (view == null ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
			__args [1] = new JValue (viewType);
			__args [2] = new JValue (isLast);
			__args [3] = new JValue (isLastInGroup);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_updateItemContainerAppearance_Landroid_view_View_IZZ, __args);
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/bravivia/IAppearanceOwner", typeof (IAppearanceOwnerInvoker));
	}
}
