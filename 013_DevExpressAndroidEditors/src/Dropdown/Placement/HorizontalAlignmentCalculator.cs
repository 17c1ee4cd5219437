/*
 * Lets managed code and Java share horizontal alignment calculators for dropdown content.
 * IHorizontalAlignmentCalculator mirrors the Java interface. It reports the actual alignment and
 * placement and whether the result depends on content size. It also computes or recomputes a
 * content frame rectangle from the current frame plus an AlignmentCalculationInfo.
 * IHorizontalAlignmentCalculatorInvoker works in both directions: its instance members call a Java
 * implementation through cached method IDs, while its static n_ methods let Java call into a
 * managed implementation. The Get…Handler methods named in the Register attributes expose those n_
 * methods as delegates. Each invoker holds a global reference to its object's Java class from
 * construction until Dispose.
 */
using System;
using Android.Runtime;
using Java.Interop;
using DevExpress.Android.Editors.Dropdown.Utils;
using System.Runtime.Versioning;
using DevExpress.Android.Editors.Dropdown;

namespace DevExpress.Android.Editors.Dropdown.Placement
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.devexpress.editors.dropdown.placement']/interface[@name='HorizontalAlignmentCalculator']"
	[Register("com/devexpress/editors/dropdown/placement/HorizontalAlignmentCalculator", "", "DevExpress.Android.Editors.Dropdown.Placement.IHorizontalAlignmentCalculatorInvoker")]
	public partial interface IHorizontalAlignmentCalculator : IJavaObject
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dropdown.placement']/interface[@name='HorizontalAlignmentCalculator']/method[@name='getActualAlignment' and count(parameter)=0]"
		[Register("getActualAlignment", "()Lcom/devexpress/editors/dropdown/DXDropdownHorizontalAlignment;", "GetGetActualAlignmentHandler:DevExpress.Android.Editors.Dropdown.Placement.IHorizontalAlignmentCalculatorInvoker, DXEditors.a")]
		DXDropdownHorizontalAlignment? ActualAlignment
		{
			// Each member's Register attribute names the Java method, its JNI signature and the
			// invoker handler that supplies the native callback when a managed class implements
			// this interface.
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dropdown.placement']/interface[@name='HorizontalAlignmentCalculator']/method[@name='getActualPlacement' and count(parameter)=0]"
		[Register("getActualPlacement", "()Lcom/devexpress/editors/dropdown/DXPlacement;", "GetGetActualPlacementHandler:DevExpress.Android.Editors.Dropdown.Placement.IHorizontalAlignmentCalculatorInvoker, DXEditors.a")]
		DXPlacement? ActualPlacement
		{
			// Declared nullable, so a Java null placement passes through as null.
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dropdown.placement']/interface[@name='HorizontalAlignmentCalculator']/method[@name='isContentSizeDependent' and count(parameter)=0]"
		[Register("isContentSizeDependent", "()Z", "GetIsContentSizeDependentHandler:DevExpress.Android.Editors.Dropdown.Placement.IHorizontalAlignmentCalculatorInvoker, DXEditors.a")]
		bool IsContentSizeDependent
		{
			// Returned as a JNI boolean. This is the only member of the interface that yields a
			// primitive rather than a Java object.
			get;
		}


		/// <summary>
		/// Takes the current content frame and the calculation inputs and returns a frame
		/// rectangle. The attributes suppress trimming and AOT warnings because the handler and
		/// types involved are reached dynamically rather than by static reference.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmer can't validate dynamically created types")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL3050: Calling members annotated with 'RequiresDynamicCodeAttribute' may break functionality when AOT compiling.", Justification = "Trimmer can't validate dynamically created types")]
		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dropdown.placement']/interface[@name='HorizontalAlignmentCalculator']/method[@name='calcContentFrame' and count(parameter)=2 and parameter[1][@type='com.devexpress.editors.dropdown.utils.Rectangle'] and parameter[2][@type='com.devexpress.editors.dropdown.placement.AlignmentCalculationInfo']]"
		[Register("calcContentFrame", "(Lcom/devexpress/editors/dropdown/utils/Rectangle;Lcom/devexpress/editors/dropdown/placement/AlignmentCalculationInfo;)Lcom/devexpress/editors/dropdown/utils/Rectangle;", "GetCalcContentFrame_Lcom_devexpress_editors_dropdown_utils_Rectangle_Lcom_devexpress_editors_dropdown_placement_AlignmentCalculationInfo_Handler:DevExpress.Android.Editors.Dropdown.Placement.IHorizontalAlignmentCalculatorInvoker, DXEditors.a")]
		Rectangle? CalcContentFrame(Rectangle? currentContentFrame, AlignmentCalculationInfo? info);

		/// <summary>
		/// Same parameters and return type as CalcContentFrame, but bound to the separate Java
		/// method recalcContentFrame, so each Java implementation decides how the two differ.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmer can't validate dynamically created types")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL3050: Calling members annotated with 'RequiresDynamicCodeAttribute' may break functionality when AOT compiling.", Justification = "Trimmer can't validate dynamically created types")]
		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dropdown.placement']/interface[@name='HorizontalAlignmentCalculator']/method[@name='recalcContentFrame' and count(parameter)=2 and parameter[1][@type='com.devexpress.editors.dropdown.utils.Rectangle'] and parameter[2][@type='com.devexpress.editors.dropdown.placement.AlignmentCalculationInfo']]"
		[Register("recalcContentFrame", "(Lcom/devexpress/editors/dropdown/utils/Rectangle;Lcom/devexpress/editors/dropdown/placement/AlignmentCalculationInfo;)Lcom/devexpress/editors/dropdown/utils/Rectangle;", "GetRecalcContentFrame_Lcom_devexpress_editors_dropdown_utils_Rectangle_Lcom_devexpress_editors_dropdown_placement_AlignmentCalculationInfo_Handler:DevExpress.Android.Editors.Dropdown.Placement.IHorizontalAlignmentCalculatorInvoker, DXEditors.a")]
		Rectangle? RecalcContentFrame(Rectangle? currentContentFrame, AlignmentCalculationInfo? info);

	}

	/// <summary>
	/// Managed proxy for any Java object that implements the interface. The runtime uses it when a
	/// Java reference must be seen as IHorizontalAlignmentCalculator, and Java-to-managed calls
	/// enter through its static callbacks.
	/// </summary>
	[global::Android.Runtime.Register("com/devexpress/editors/dropdown/placement/HorizontalAlignmentCalculator", DoNotGenerateAcw = true)]
	internal class IHorizontalAlignmentCalculatorInvoker : global::Java.Lang.Object, IHorizontalAlignmentCalculator
	{
		/// <summary>
		/// Peer-member cache for the interface's Java class; it backs JniPeerMembers and
		/// ThresholdType.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers("com/devexpress/editors/dropdown/placement/HorizontalAlignmentCalculator", typeof(IHorizontalAlignmentCalculatorInvoker));

		/// <summary>
		/// Reference to the interface's Java class, used only by Validate. It differs from the
		/// per-instance class_ref field.
		/// </summary>
		static IntPtr java_class_ref
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers
		{
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass
		{
			// Returns the instance's runtime class from class_ref, not the interface class, and
			// becomes zero once Dispose has run.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType
		{
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's concrete Java class, created in the constructor
		/// and deleted in Dispose. Every method ID below is looked up against it, so it must stay
		/// valid while the invoker is in use.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed object for a handle; transfer decides whether the caller's reference
		/// is taken over.
		/// </summary>
		public static IHorizontalAlignmentCalculator GetObject(IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IHorizontalAlignmentCalculator>(handle, transfer);
		}

		static IntPtr Validate(IntPtr handle)
		{
			// Runs before the base constructor because it is evaluated inside the base call. An
			// object of the wrong type therefore fails with an InvalidCastException that names its
			// actual class, before any wrapper state exists.
			if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
				throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance(handle), "com.devexpress.editors.dropdown.placement.HorizontalAlignmentCalculator"));
			return handle;
		}

		protected override void Dispose(bool disposing)
		{
			// Deletes the global class reference once and then zeroes the field, so a second
			// Dispose does not delete it again; base disposal runs after that.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef(this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose(disposing);
		}

		public IHorizontalAlignmentCalculatorInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
		{
			// GetObjectClass yields a local reference that becomes invalid once the current JNI
			// frame ends. The code promotes it to a global reference and frees the local one at
			// once.
			IntPtr local_ref = JNIEnv.GetObjectClass(Handle);
			this.class_ref = JNIEnv.NewGlobalRef(local_ref);
			JNIEnv.DeleteLocalRef(local_ref);
		}

		/// <summary>
		/// Delegate cache shared by all invokers. It is created on the first request and reused
		/// afterwards, so every call returns the same delegate.
		/// </summary>
		static Delegate? cb_getActualAlignment;
#pragma warning disable 0169
		/// <summary>
		/// Reached by name through the handler string in the Register attribute of ActualAlignment
		/// rather than from C# code, which is why the unused-member warning is disabled around it.
		/// </summary>
		static Delegate GetGetActualAlignmentHandler()
		{
			if (cb_getActualAlignment == null)
				cb_getActualAlignment = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetActualAlignment);
			return cb_getActualAlignment;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmer can't validate dynamically created types")]
		static IntPtr n_GetActualAlignment(IntPtr jnienv, IntPtr native__this)
		{
			// Called from Java with the environment and the receiver's handle. DoNotTransfer
			// leaves ownership of that reference with the Java caller, and the managed result goes
			// back as a new local reference, or zero for null.
			global::DevExpress.Android.Editors.Dropdown.Placement.IHorizontalAlignmentCalculator __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Dropdown.Placement.IHorizontalAlignmentCalculator>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle(__this.ActualAlignment);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID cache. Zero means the ID has not been looked up yet, and the
		/// lookup happens on the first read.
		/// </summary>
		IntPtr id_getActualAlignment;
		public global::DevExpress.Android.Editors.Dropdown.DXDropdownHorizontalAlignment? ActualAlignment
		{
			get
			{
				if (id_getActualAlignment == IntPtr.Zero)
					id_getActualAlignment = JNIEnv.GetMethodID(class_ref, "getActualAlignment", "()Lcom/devexpress/editors/dropdown/DXDropdownHorizontalAlignment;");
				// CallObjectMethod dispatches virtually on the Java object, so the concrete
				// implementation's getActualAlignment runs. The returned local reference is handed
				// to the wrapper.
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Dropdown.DXDropdownHorizontalAlignment>(JNIEnv.CallObjectMethod(Handle, id_getActualAlignment), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getActualPlacement;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy delegate creation as for getActualAlignment, here for getActualPlacement
		/// callbacks from Java.
		/// </summary>
		static Delegate GetGetActualPlacementHandler()
		{
			if (cb_getActualPlacement == null)
				cb_getActualPlacement = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetActualPlacement);
			return cb_getActualPlacement;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmer can't validate dynamically created types")]
		static IntPtr n_GetActualPlacement(IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed implementation without taking ownership and returns its
			// placement as a fresh local reference.
			global::DevExpress.Android.Editors.Dropdown.Placement.IHorizontalAlignmentCalculator __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Dropdown.Placement.IHorizontalAlignmentCalculator>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle(__this.ActualPlacement);
		}
#pragma warning restore 0169

		IntPtr id_getActualPlacement;
		public global::DevExpress.Android.Editors.Dropdown.DXPlacement? ActualPlacement
		{
			get
			{
				if (id_getActualPlacement == IntPtr.Zero)
					id_getActualPlacement = JNIEnv.GetMethodID(class_ref, "getActualPlacement", "()Lcom/devexpress/editors/dropdown/DXPlacement;");
				// Looks up getActualPlacement only on the first read, then calls it on the wrapped
				// Java object.
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Dropdown.DXPlacement>(JNIEnv.CallObjectMethod(Handle, id_getActualPlacement), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_isContentSizeDependent;
#pragma warning disable 0169
		/// <summary>
		/// The _PP_Z delegate type matches the callback below, which takes the environment and the
		/// receiver and returns a boolean.
		/// </summary>
		static Delegate GetIsContentSizeDependentHandler()
		{
			if (cb_isContentSizeDependent == null)
				cb_isContentSizeDependent = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_IsContentSizeDependent);
			return cb_isContentSizeDependent;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmer can't validate dynamically created types")]
		static bool n_IsContentSizeDependent(IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Editors.Dropdown.Placement.IHorizontalAlignmentCalculator __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Dropdown.Placement.IHorizontalAlignmentCalculator>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A boolean needs no handle conversion, so the property value goes back to Java
			// directly.
			return __this.IsContentSizeDependent;
		}
#pragma warning restore 0169

		IntPtr id_isContentSizeDependent;
		public bool IsContentSizeDependent
		{
			get
			{
				if (id_isContentSizeDependent == IntPtr.Zero)
					id_isContentSizeDependent = JNIEnv.GetMethodID(class_ref, "isContentSizeDependent", "()Z");
				// CallBooleanMethod returns the Java boolean directly as a C# bool.
				return JNIEnv.CallBooleanMethod(Handle, id_isContentSizeDependent);
			}
		}

		static Delegate? cb_calcContentFrame_Lcom_devexpress_editors_dropdown_utils_Rectangle_Lcom_devexpress_editors_dropdown_placement_AlignmentCalculationInfo_;
#pragma warning disable 0169
		/// <summary>
		/// The _PPLL_L delegate type fits the callback below: the environment, the receiver and two
		/// object handles go in, and one object handle comes out.
		/// </summary>
		static Delegate GetCalcContentFrame_Lcom_devexpress_editors_dropdown_utils_Rectangle_Lcom_devexpress_editors_dropdown_placement_AlignmentCalculationInfo_Handler()
		{
			if (cb_calcContentFrame_Lcom_devexpress_editors_dropdown_utils_Rectangle_Lcom_devexpress_editors_dropdown_placement_AlignmentCalculationInfo_ == null)
				cb_calcContentFrame_Lcom_devexpress_editors_dropdown_utils_Rectangle_Lcom_devexpress_editors_dropdown_placement_AlignmentCalculationInfo_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_L)n_CalcContentFrame_Lcom_devexpress_editors_dropdown_utils_Rectangle_Lcom_devexpress_editors_dropdown_placement_AlignmentCalculationInfo_);
			return cb_calcContentFrame_Lcom_devexpress_editors_dropdown_utils_Rectangle_Lcom_devexpress_editors_dropdown_placement_AlignmentCalculationInfo_;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmer can't validate dynamically created types")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL3050:RequiresDynamicCode", Justification = "Marshalling of generics is not supported.")]
		static IntPtr n_CalcContentFrame_Lcom_devexpress_editors_dropdown_utils_Rectangle_Lcom_devexpress_editors_dropdown_placement_AlignmentCalculationInfo_(IntPtr jnienv, IntPtr native__this, IntPtr native_currentContentFrame, IntPtr native_info)
		{
			// Both arguments are wrapped with DoNotTransfer because the references belong to the
			// Java caller. A zero handle becomes a C# null, so the managed implementation receives
			// null for either argument that Java passed as null.
			global::DevExpress.Android.Editors.Dropdown.Placement.IHorizontalAlignmentCalculator __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Dropdown.Placement.IHorizontalAlignmentCalculator>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::DevExpress.Android.Editors.Dropdown.Utils.Rectangle? currentContentFrame = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Dropdown.Utils.Rectangle>(native_currentContentFrame, JniHandleOwnership.DoNotTransfer);
			global::DevExpress.Android.Editors.Dropdown.Placement.AlignmentCalculationInfo? info = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Dropdown.Placement.AlignmentCalculationInfo>(native_info, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(__this.CalcContentFrame(currentContentFrame, info));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of calcContentFrame for this instance's Java class, looked up on the first
		/// call.
		/// </summary>
		IntPtr id_calcContentFrame_Lcom_devexpress_editors_dropdown_utils_Rectangle_Lcom_devexpress_editors_dropdown_placement_AlignmentCalculationInfo_;

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmer can't validate dynamically created types")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL3050:RequiresDynamicCode", Justification = "Marshalling of generics is not supported.")]
		public unsafe global::DevExpress.Android.Editors.Dropdown.Utils.Rectangle? CalcContentFrame(global::DevExpress.Android.Editors.Dropdown.Utils.Rectangle? currentContentFrame, global::DevExpress.Android.Editors.Dropdown.Placement.AlignmentCalculationInfo? info)
		{
			if (id_calcContentFrame_Lcom_devexpress_editors_dropdown_utils_Rectangle_Lcom_devexpress_editors_dropdown_placement_AlignmentCalculationInfo_ == IntPtr.Zero)
				id_calcContentFrame_Lcom_devexpress_editors_dropdown_utils_Rectangle_Lcom_devexpress_editors_dropdown_placement_AlignmentCalculationInfo_ = JNIEnv.GetMethodID(class_ref, "calcContentFrame", "(Lcom/devexpress/editors/dropdown/utils/Rectangle;Lcom/devexpress/editors/dropdown/placement/AlignmentCalculationInfo;)Lcom/devexpress/editors/dropdown/utils/Rectangle;");
			// The two arguments go into a stack-allocated JValue array in the Java parameter
			// order, frame first and then info. Swapping them would pass the wrong types to Java.
			JValue* __args = stackalloc JValue[2];
			__args[0] = new JValue(currentContentFrame);
			__args[1] = new JValue(info);
			// The returned Rectangle arrives as a local reference, which the resulting wrapper
			// takes over.
			return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Dropdown.Utils.Rectangle>(JNIEnv.CallObjectMethod(Handle, id_calcContentFrame_Lcom_devexpress_editors_dropdown_utils_Rectangle_Lcom_devexpress_editors_dropdown_placement_AlignmentCalculationInfo_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_recalcContentFrame_Lcom_devexpress_editors_dropdown_utils_Rectangle_Lcom_devexpress_editors_dropdown_placement_AlignmentCalculationInfo_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the delegate that Java uses to call RecalcContentFrame on a
		/// managed implementation.
		/// </summary>
		static Delegate GetRecalcContentFrame_Lcom_devexpress_editors_dropdown_utils_Rectangle_Lcom_devexpress_editors_dropdown_placement_AlignmentCalculationInfo_Handler()
		{
			if (cb_recalcContentFrame_Lcom_devexpress_editors_dropdown_utils_Rectangle_Lcom_devexpress_editors_dropdown_placement_AlignmentCalculationInfo_ == null)
				cb_recalcContentFrame_Lcom_devexpress_editors_dropdown_utils_Rectangle_Lcom_devexpress_editors_dropdown_placement_AlignmentCalculationInfo_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_L)n_RecalcContentFrame_Lcom_devexpress_editors_dropdown_utils_Rectangle_Lcom_devexpress_editors_dropdown_placement_AlignmentCalculationInfo_);
			return cb_recalcContentFrame_Lcom_devexpress_editors_dropdown_utils_Rectangle_Lcom_devexpress_editors_dropdown_placement_AlignmentCalculationInfo_;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmer can't validate dynamically created types")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL3050:RequiresDynamicCode", Justification = "Marshalling of generics is not supported.")]
		static IntPtr n_RecalcContentFrame_Lcom_devexpress_editors_dropdown_utils_Rectangle_Lcom_devexpress_editors_dropdown_placement_AlignmentCalculationInfo_(IntPtr jnienv, IntPtr native__this, IntPtr native_currentContentFrame, IntPtr native_info)
		{
			// Mirrors the calcContentFrame callback: the receiver and both arguments are wrapped
			// without taking ownership, and the managed result is returned as a new local
			// reference.
			global::DevExpress.Android.Editors.Dropdown.Placement.IHorizontalAlignmentCalculator __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Dropdown.Placement.IHorizontalAlignmentCalculator>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::DevExpress.Android.Editors.Dropdown.Utils.Rectangle? currentContentFrame = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Dropdown.Utils.Rectangle>(native_currentContentFrame, JniHandleOwnership.DoNotTransfer);
			global::DevExpress.Android.Editors.Dropdown.Placement.AlignmentCalculationInfo? info = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Dropdown.Placement.AlignmentCalculationInfo>(native_info, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(__this.RecalcContentFrame(currentContentFrame, info));
		}
#pragma warning restore 0169

		IntPtr id_recalcContentFrame_Lcom_devexpress_editors_dropdown_utils_Rectangle_Lcom_devexpress_editors_dropdown_placement_AlignmentCalculationInfo_;
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmer can't validate dynamically created types")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL3050:RequiresDynamicCode", Justification = "Marshalling of generics is not supported.")]
		public unsafe global::DevExpress.Android.Editors.Dropdown.Utils.Rectangle? RecalcContentFrame(global::DevExpress.Android.Editors.Dropdown.Utils.Rectangle? currentContentFrame, global::DevExpress.Android.Editors.Dropdown.Placement.AlignmentCalculationInfo? info)
		{
			// Differs from CalcContentFrame only in the Java method name looked up here; argument
			// order and return handling are the same.
			if (id_recalcContentFrame_Lcom_devexpress_editors_dropdown_utils_Rectangle_Lcom_devexpress_editors_dropdown_placement_AlignmentCalculationInfo_ == IntPtr.Zero)
				id_recalcContentFrame_Lcom_devexpress_editors_dropdown_utils_Rectangle_Lcom_devexpress_editors_dropdown_placement_AlignmentCalculationInfo_ = JNIEnv.GetMethodID(class_ref, "recalcContentFrame", "(Lcom/devexpress/editors/dropdown/utils/Rectangle;Lcom/devexpress/editors/dropdown/placement/AlignmentCalculationInfo;)Lcom/devexpress/editors/dropdown/utils/Rectangle;");
			JValue* __args = stackalloc JValue[2];
			__args[0] = new JValue(currentContentFrame);
			__args[1] = new JValue(info);
			return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Dropdown.Utils.Rectangle>(JNIEnv.CallObjectMethod(Handle, id_recalcContentFrame_Lcom_devexpress_editors_dropdown_utils_Rectangle_Lcom_devexpress_editors_dropdown_placement_AlignmentCalculationInfo_, __args), JniHandleOwnership.TransferLocalRef);
		}

	}
}
