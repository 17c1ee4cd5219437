/*
 * Lets managed code call a Java object that implements the VerticalAlignmentCalculator interface
 * through JNI, and lets Java call back into a managed implementation of the same interface. The
 * constructor checks that the handle is an instance of the Java interface. It then keeps a global
 * reference to the object's concrete runtime class. Each member looks up its Java method ID
 * against that class on first use and caches it in an instance field. Later calls go straight
 * through JNIEnv, and object results are wrapped with GetObject. The static n_ methods run the
 * other way: they find the managed peer for the Java receiver, call the managed member, and turn
 * the result back into a JNI handle.
 */
using System;
using DevExpress.Android.Editors.Dropdown.Utils;
using Java.Interop;
using DevExpress.Android.Editors.Dropdown;
using Android.Runtime;
using Java.Lang;

#nullable enable

namespace DevExpress.Android.Editors.Dropdown.Placement {
	/// <java-name>com/devexpress/editors/dropdown/placement/VerticalAlignmentCalculator</java-name>
	[global::Android.Runtime.Register ("com/devexpress/editors/dropdown/placement/VerticalAlignmentCalculator", DoNotGenerateAcw=true)]
	internal class IVerticalAlignmentCalculatorInvoker : global::Java.Lang.Object, global::DevExpress.Android.Editors.Dropdown.Placement.IVerticalAlignmentCalculator {
		/// <summary>
		/// Peer-member table keyed by the Java interface name. Both java_class_ref and the
		/// JniPeerMembers override read from it, so it is shared by every instance of this wrapper.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/editors/dropdown/placement/VerticalAlignmentCalculator", typeof (IVerticalAlignmentCalculatorInvoker));

		/// <summary>
		/// Handle of the Java interface class itself, used by Validate for the instance check. It
		/// is not the object's concrete class, which is held in class_ref.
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
			// Returns the concrete class captured in the constructor rather than the interface
			// class held by _members.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's own class. It is set in the constructor and
		/// zeroed in Dispose, and every method-ID lookup below resolves against it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed wrapper for a JNI handle through Java.Lang.Object.GetObject;
		/// transfer states whether the wrapper takes over the caller's reference.
		/// </summary>
		public static global::DevExpress.Android.Editors.Dropdown.Placement.IVerticalAlignmentCalculator? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Dropdown.Placement.IVerticalAlignmentCalculator> (handle, transfer);
		}

		/// <summary>
		/// Validate runs inside the base-constructor argument, so a handle of the wrong Java type
		/// throws InvalidCastException before any wrapper state is built.
		/// </summary>
		public IVerticalAlignmentCalculatorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference, which is valid only in the current JNI
			// frame. It is promoted to a global reference so it stays usable across later calls,
			// and the local one is deleted at once so it does not hold a local-reference slot.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// The check uses the interface class, so any Java class that implements
			// VerticalAlignmentCalculator passes. The error message names the actual runtime class
			// of the rejected instance.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.devexpress.editors.dropdown.placement.VerticalAlignmentCalculator"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check and the reset below make a second Dispose call skip DeleteGlobalRef
			// instead of freeing the same reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			// The class reference is released first, then base disposal runs.
			base.Dispose (disposing);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed getActualAlignment callback. It is static, so
		/// one delegate is created on first request and then reused for every instance.
		/// </summary>
		static Delegate? cb_getActualAlignment;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_GetActualAlignment with JNINativeWrapper.CreateDelegate once and returns the
		/// cached delegate on every later call.
		/// </summary>
		static Delegate GetGetActualAlignmentHandler ()
		{
			if (cb_getActualAlignment == null)
				cb_getActualAlignment = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetActualAlignment);
			return cb_getActualAlignment;
		}

		/// <summary>
		/// The receiver handle belongs to the Java caller, so it is looked up with DoNotTransfer.
		/// The managed alignment is then returned as a new local JNI handle for Java to consume.
		/// </summary>
		static IntPtr n_GetActualAlignment (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Editors.Dropdown.Placement.IVerticalAlignmentCalculator __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Dropdown.Placement.IVerticalAlignmentCalculator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ActualAlignment);
		}
#pragma warning restore 0169
		/// <summary>
		/// Method ID cache, zero until the getter first runs. Two threads racing here would both
		/// fetch the same ID from JNI, so the lookup is repeatable.
		/// </summary>
		IntPtr id_getActualAlignment;
		public global::DevExpress.Android.Editors.Dropdown.DXDropdownVerticalAlignment? ActualAlignment {
			get {
				if (id_getActualAlignment == IntPtr.Zero)
					id_getActualAlignment = JNIEnv.GetMethodID (class_ref, "getActualAlignment", "()Lcom/devexpress/editors/dropdown/DXDropdownVerticalAlignment;");
				// TransferLocalRef hands the local reference returned by CallObjectMethod to the
				// wrapper, so that reference is released by the wrapper rather than left in the
				// JNI frame.
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Dropdown.DXDropdownVerticalAlignment> (JNIEnv.CallObjectMethod  (Handle, id_getActualAlignment), JniHandleOwnership.TransferLocalRef);
			}
		}
		static Delegate? cb_getActualPlacement;
#pragma warning disable 0169
		static Delegate GetGetActualPlacementHandler ()
		{
			if (cb_getActualPlacement == null)
				cb_getActualPlacement = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetActualPlacement);
			return cb_getActualPlacement;
		}

		/// <summary>
		/// Same callback pattern as n_GetActualAlignment, applied to the placement value.
		/// </summary>
		static IntPtr n_GetActualPlacement (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Editors.Dropdown.Placement.IVerticalAlignmentCalculator __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Dropdown.Placement.IVerticalAlignmentCalculator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ActualPlacement);
		}
#pragma warning restore 0169
		IntPtr id_getActualPlacement;
		/// <summary>
		/// Same lazy lookup and call as ActualAlignment, but bound to getActualPlacement and
		/// wrapped as DXPlacement.
		/// </summary>
		public global::DevExpress.Android.Editors.Dropdown.DXPlacement? ActualPlacement {
			get {
				if (id_getActualPlacement == IntPtr.Zero)
					id_getActualPlacement = JNIEnv.GetMethodID (class_ref, "getActualPlacement", "()Lcom/devexpress/editors/dropdown/DXPlacement;");
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Dropdown.DXPlacement> (JNIEnv.CallObjectMethod  (Handle, id_getActualPlacement), JniHandleOwnership.TransferLocalRef);
			}
		}
		static Delegate? cb_isContentSizeDependent;
#pragma warning disable 0169
		static Delegate GetIsContentSizeDependentHandler ()
		{
			if (cb_isContentSizeDependent == null)
				cb_isContentSizeDependent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsContentSizeDependent);
			return cb_isContentSizeDependent;
		}

		/// <summary>
		/// The result is a primitive bool, so it is returned directly with no handle conversion.
		/// </summary>
		static bool n_IsContentSizeDependent (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Editors.Dropdown.Placement.IVerticalAlignmentCalculator __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Dropdown.Placement.IVerticalAlignmentCalculator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsContentSizeDependent;
		}
#pragma warning restore 0169
		IntPtr id_isContentSizeDependent;
		public bool IsContentSizeDependent {
			get {
				if (id_isContentSizeDependent == IntPtr.Zero)
					id_isContentSizeDependent = JNIEnv.GetMethodID (class_ref, "isContentSizeDependent", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isContentSizeDependent);
			}
		}
		static Delegate? cb_calcContentFrame_Lcom_devexpress_editors_dropdown_utils_Rectangle_Lcom_devexpress_editors_dropdown_placement_AlignmentCalculationInfo_;
#pragma warning disable 0169
		static Delegate GetCalcContentFrame_Lcom_devexpress_editors_dropdown_utils_Rectangle_Lcom_devexpress_editors_dropdown_placement_AlignmentCalculationInfo_Handler ()
		{
			if (cb_calcContentFrame_Lcom_devexpress_editors_dropdown_utils_Rectangle_Lcom_devexpress_editors_dropdown_placement_AlignmentCalculationInfo_ == null)
				cb_calcContentFrame_Lcom_devexpress_editors_dropdown_utils_Rectangle_Lcom_devexpress_editors_dropdown_placement_AlignmentCalculationInfo_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_CalcContentFrame_Lcom_devexpress_editors_dropdown_utils_Rectangle_Lcom_devexpress_editors_dropdown_placement_AlignmentCalculationInfo_);
			return cb_calcContentFrame_Lcom_devexpress_editors_dropdown_utils_Rectangle_Lcom_devexpress_editors_dropdown_placement_AlignmentCalculationInfo_;
		}

		/// <summary>
		/// Both incoming arguments are borrowed from the Java caller and wrapped with
		/// DoNotTransfer. The null-forgiving operators pass them on even if GetObject returned
		/// null.
		/// </summary>
		static IntPtr n_CalcContentFrame_Lcom_devexpress_editors_dropdown_utils_Rectangle_Lcom_devexpress_editors_dropdown_placement_AlignmentCalculationInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_currentContentFrame, IntPtr native_info)
		{
			global::DevExpress.Android.Editors.Dropdown.Placement.IVerticalAlignmentCalculator __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Dropdown.Placement.IVerticalAlignmentCalculator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::DevExpress.Android.Editors.Dropdown.Utils.Rectangle? currentContentFrame = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Dropdown.Utils.Rectangle> (native_currentContentFrame, JniHandleOwnership.DoNotTransfer);
			global::DevExpress.Android.Editors.Dropdown.Placement.AlignmentCalculationInfo? info = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Dropdown.Placement.AlignmentCalculationInfo> (native_info, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CalcContentFrame (currentContentFrame!, info!));
		}
#pragma warning restore 0169

		IntPtr id_calcContentFrame_Lcom_devexpress_editors_dropdown_utils_Rectangle_Lcom_devexpress_editors_dropdown_placement_AlignmentCalculationInfo_;
		/// <summary>
		/// Calls Java calcContentFrame with the current frame and the calculation info and wraps
		/// the returned Rectangle, taking over its local reference.
		/// </summary>
		public unsafe global::DevExpress.Android.Editors.Dropdown.Utils.Rectangle? CalcContentFrame (global::DevExpress.Android.Editors.Dropdown.Utils.Rectangle? currentContentFrame, global::DevExpress.Android.Editors.Dropdown.Placement.AlignmentCalculationInfo? info)
		{
			if (id_calcContentFrame_Lcom_devexpress_editors_dropdown_utils_Rectangle_Lcom_devexpress_editors_dropdown_placement_AlignmentCalculationInfo_ == IntPtr.Zero)
				id_calcContentFrame_Lcom_devexpress_editors_dropdown_utils_Rectangle_Lcom_devexpress_editors_dropdown_placement_AlignmentCalculationInfo_ = JNIEnv.GetMethodID (class_ref, "calcContentFrame", "(Lcom/devexpress/editors/dropdown/utils/Rectangle;Lcom/devexpress/editors/dropdown/placement/AlignmentCalculationInfo;)Lcom/devexpress/editors/dropdown/utils/Rectangle;");
			// Argument slots are stack-allocated, which is why the method is marked unsafe. Their
			// order must follow the signature: the Rectangle at index 0, the
			// AlignmentCalculationInfo at index 1.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (currentContentFrame);
			__args [1] = new JValue (info);
			return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Dropdown.Utils.Rectangle> (JNIEnv.CallObjectMethod  (Handle, id_calcContentFrame_Lcom_devexpress_editors_dropdown_utils_Rectangle_Lcom_devexpress_editors_dropdown_placement_AlignmentCalculationInfo_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_recalcContentFrame_Lcom_devexpress_editors_dropdown_utils_Rectangle_Lcom_devexpress_editors_dropdown_placement_AlignmentCalculationInfo_;
#pragma warning disable 0169
		static Delegate GetRecalcContentFrame_Lcom_devexpress_editors_dropdown_utils_Rectangle_Lcom_devexpress_editors_dropdown_placement_AlignmentCalculationInfo_Handler ()
		{
			if (cb_recalcContentFrame_Lcom_devexpress_editors_dropdown_utils_Rectangle_Lcom_devexpress_editors_dropdown_placement_AlignmentCalculationInfo_ == null)
				cb_recalcContentFrame_Lcom_devexpress_editors_dropdown_utils_Rectangle_Lcom_devexpress_editors_dropdown_placement_AlignmentCalculationInfo_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_RecalcContentFrame_Lcom_devexpress_editors_dropdown_utils_Rectangle_Lcom_devexpress_editors_dropdown_placement_AlignmentCalculationInfo_);
			return cb_recalcContentFrame_Lcom_devexpress_editors_dropdown_utils_Rectangle_Lcom_devexpress_editors_dropdown_placement_AlignmentCalculationInfo_;
		}

		/// <summary>
		/// Mirror of the calcContentFrame callback, routing to the managed RecalcContentFrame
		/// instead.
		/// </summary>
		static IntPtr n_RecalcContentFrame_Lcom_devexpress_editors_dropdown_utils_Rectangle_Lcom_devexpress_editors_dropdown_placement_AlignmentCalculationInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_currentContentFrame, IntPtr native_info)
		{
			global::DevExpress.Android.Editors.Dropdown.Placement.IVerticalAlignmentCalculator __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Dropdown.Placement.IVerticalAlignmentCalculator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::DevExpress.Android.Editors.Dropdown.Utils.Rectangle? currentContentFrame = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Dropdown.Utils.Rectangle> (native_currentContentFrame, JniHandleOwnership.DoNotTransfer);
			global::DevExpress.Android.Editors.Dropdown.Placement.AlignmentCalculationInfo? info = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Dropdown.Placement.AlignmentCalculationInfo> (native_info, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.RecalcContentFrame (currentContentFrame!, info!));
		}
#pragma warning restore 0169

		IntPtr id_recalcContentFrame_Lcom_devexpress_editors_dropdown_utils_Rectangle_Lcom_devexpress_editors_dropdown_placement_AlignmentCalculationInfo_;
		/// <summary>
		/// Takes the same arguments and has the same JNI signature as CalcContentFrame, but binds
		/// to recalcContentFrame through its own ID field. Swapping the two cached IDs would
		/// silently call the other Java method.
		/// </summary>
		public unsafe global::DevExpress.Android.Editors.Dropdown.Utils.Rectangle? RecalcContentFrame (global::DevExpress.Android.Editors.Dropdown.Utils.Rectangle? currentContentFrame, global::DevExpress.Android.Editors.Dropdown.Placement.AlignmentCalculationInfo? info)
		{
			if (id_recalcContentFrame_Lcom_devexpress_editors_dropdown_utils_Rectangle_Lcom_devexpress_editors_dropdown_placement_AlignmentCalculationInfo_ == IntPtr.Zero)
				id_recalcContentFrame_Lcom_devexpress_editors_dropdown_utils_Rectangle_Lcom_devexpress_editors_dropdown_placement_AlignmentCalculationInfo_ = JNIEnv.GetMethodID (class_ref, "recalcContentFrame", "(Lcom/devexpress/editors/dropdown/utils/Rectangle;Lcom/devexpress/editors/dropdown/placement/AlignmentCalculationInfo;)Lcom/devexpress/editors/dropdown/utils/Rectangle;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (currentContentFrame);
			__args [1] = new JValue (info);
			return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Dropdown.Utils.Rectangle> (JNIEnv.CallObjectMethod  (Handle, id_recalcContentFrame_Lcom_devexpress_editors_dropdown_utils_Rectangle_Lcom_devexpress_editors_dropdown_placement_AlignmentCalculationInfo_, __args), JniHandleOwnership.TransferLocalRef);
		}

	}
}
