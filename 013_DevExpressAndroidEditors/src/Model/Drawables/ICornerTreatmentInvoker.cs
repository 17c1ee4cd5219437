/*
 * Wraps a Java object that implements the CornerTreatment interface, so managed code can call its
 * addCornerToPath through JNI. It also supplies the native callback that lets Java call a managed
 * implementation of the same method. The constructor checks the handle against the interface
 * class, then keeps a global reference to the object's concrete class. AddCornerToPath looks up
 * its method ID on that class once and reuses it, and Dispose releases the class reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Editors.Model.Drawables {
	[global::Android.Runtime.Register ("com/devexpress/editors/model/drawables/CornerTreatment", DoNotGenerateAcw=true)]
	internal class ICornerTreatmentInvoker : global::Java.Lang.Object, global::DevExpress.Android.Editors.Model.Drawables.ICornerTreatment {
		/// <summary>
		/// Handle of the interface class, read from _members; Validate tests instances against it,
		/// whereas class_ref holds each object's own concrete class.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Resolves a raw JNI handle to an ICornerTreatment through the runtime's object lookup;
		/// transfer says whether the passed reference is taken over or left with the caller.
		/// </summary>
		public static global::DevExpress.Android.Editors.Model.Drawables.ICornerTreatment GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Model.Drawables.ICornerTreatment> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base-constructor argument, so a Java object that does not implement
		/// CornerTreatment is rejected with InvalidCastException, naming its real class, before the
		/// wrapper stores the handle.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				 throw new System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						 JNIEnv.GetClassNameFromInstance (handle), "com.devexpress.editors.model.drawables.CornerTreatment"));
			return handle;
		}

		/// <summary>
		/// The zero check and reset mean a second Dispose skips the delete; the class reference is
		/// freed before base.Dispose releases the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != System.IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = System.IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Global reference to this object's runtime class, owned by this instance and freed in
		/// Dispose; it is also what ThresholdClass returns.
		/// </summary>
		IntPtr class_ref;

		public ICornerTreatmentInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only for the current native
			// frame, so it is promoted to a global reference and the local one is freed right
			// away.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Callback delegate shared by all instances; it stays null until Java first asks for the
		/// handler.
		/// </summary>
		static Delegate cb_addCornerToPath_Landroid_graphics_Path_Landroid_graphics_PointF_Landroid_graphics_PointF_I;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on first call and returns the cached one afterwards; the cast
		/// selects the delegate type whose parameters match n_AddCornerToPath.
		/// </summary>
		static Delegate GetAddCornerToPath_Landroid_graphics_Path_Landroid_graphics_PointF_Landroid_graphics_PointF_IHandler ()
		{
			if (cb_addCornerToPath_Landroid_graphics_Path_Landroid_graphics_PointF_Landroid_graphics_PointF_I == null)
				cb_addCornerToPath_Landroid_graphics_Path_Landroid_graphics_PointF_Landroid_graphics_PointF_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLI_V) n_AddCornerToPath_Landroid_graphics_Path_Landroid_graphics_PointF_Landroid_graphics_PointF_I);
			return cb_addCornerToPath_Landroid_graphics_Path_Landroid_graphics_PointF_Landroid_graphics_PointF_I;
		}

		/// <summary>
		/// Entry point for calls from Java. Each handle is mapped to its managed peer with
		/// DoNotTransfer because the references belong to the JNI caller, and the call is forwarded
		/// to the managed implementation. The ! operators only silence nullable warnings and add no
		/// check.
		/// </summary>
		static void n_AddCornerToPath_Landroid_graphics_Path_Landroid_graphics_PointF_Landroid_graphics_PointF_I (IntPtr jnienv, IntPtr native__this, IntPtr native_path, IntPtr native_startPoint, IntPtr native_endPoint, int cornerIndex)
		{
			global::DevExpress.Android.Editors.Model.Drawables.ICornerTreatment __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Model.Drawables.ICornerTreatment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Graphics.Path? path = global::Java.Lang.Object.GetObject<global::Android.Graphics.Path> (native_path, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.PointF? startPoint = global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (native_startPoint, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.PointF? endPoint = global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (native_endPoint, JniHandleOwnership.DoNotTransfer);
			__this.AddCornerToPath (path!, startPoint!, endPoint!, cornerIndex);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached per instance, since it is resolved against this object's own class_ref; zero
		/// means it has not been looked up yet.
		/// </summary>
		IntPtr id_addCornerToPath_Landroid_graphics_Path_Landroid_graphics_PointF_Landroid_graphics_PointF_I;
		public unsafe void AddCornerToPath (global::Android.Graphics.Path path, global::Android.Graphics.PointF startPoint, global::Android.Graphics.PointF endPoint, int cornerIndex)
		{
			if (id_addCornerToPath_Landroid_graphics_Path_Landroid_graphics_PointF_Landroid_graphics_PointF_I == IntPtr.Zero)
				id_addCornerToPath_Landroid_graphics_Path_Landroid_graphics_PointF_Landroid_graphics_PointF_I = JNIEnv.GetMethodID (class_ref, "addCornerToPath", "(Landroid/graphics/Path;Landroid/graphics/PointF;Landroid/graphics/PointF;I)V");
			// Arguments go in the order of the Java signature; a null managed object becomes
			// IntPtr.Zero, a null Java reference, and cornerIndex is passed as a plain int.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (path == null ? IntPtr.Zero : ((global::Java.Lang.Object) path).Handle);
			__args [1] = new JValue (startPoint == null ? IntPtr.Zero : ((global::Java.Lang.Object) startPoint).Handle);
			__args [2] = new JValue (endPoint == null ? IntPtr.Zero : ((global::Java.Lang.Object) endPoint).Handle);
			__args [3] = new JValue (cornerIndex);
			// A virtual JNI call, so whichever addCornerToPath the Java object's class defines is
			// the one that runs.
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_addCornerToPath_Landroid_graphics_Path_Landroid_graphics_PointF_Landroid_graphics_PointF_I, __args);
		}

		/// <summary>
		/// Peer metadata keyed by the interface name; JniPeerMembers, java_class_ref and
		/// ThresholdType all read it.
		/// </summary>
		private static readonly JniPeerMembers _members =  new XAPeerMembers ("com/devexpress/editors/model/drawables/CornerTreatment", typeof (ICornerTreatmentInvoker));
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming is disabled, using reflection")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111:MethodParameterFromFieldOfModeledTypeRequiresUnreferencedGenericArgumentsCheck", Justification = "No debugger support needed")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Returns the per-object concrete class, not the interface class held by _members.
			get {return class_ref;}
		}
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Avoid calling closed generics for target type")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111:MethodParameterFromFieldOfModeledTypeRequiresUnreferencedGenericArgumentsCheck", Justification = "No debugger support needed")]
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;
	}
}
