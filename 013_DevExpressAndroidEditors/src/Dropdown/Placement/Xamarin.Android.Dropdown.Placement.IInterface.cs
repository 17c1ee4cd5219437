/*
 * Binds a Java interface that computes where a dropdown's content goes vertically. It reports the
 * alignment and placement it actually chose, and says whether its result depends on the content's
 * size. It also computes a content frame. The two frame methods have the same shape: each takes
 * the current Rectangle and an AlignmentCalculationInfo and returns a Rectangle. One is named for
 * calculating the frame and the other for recalculating it. The Register attribute on each member
 * names its Java method and JNI signature. It also names a handler on the invoker type, which Java
 * uses to call a managed implementation.
 */
using System;

using Android.Runtime;

using Java.Interop;

namespace DevExpress.Android.Editors.Dropdown.Placement {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.devexpress.editors.dropdown.placement']/interface[@name='VerticalAlignmentCalculator']"
	[global::Android.Runtime.RegisterAttribute ("com/devexpress/editors/dropdown/placement/VerticalAlignmentCalculator", "", "DevExpress.Android.Editors.Dropdown.Placement.IVerticalAlignmentCalculatorInvoker")]
	public interface IVerticalAlignmentCalculator : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		/// <summary>
		/// Read-only. The getter's signature
		/// "()Lcom/devexpress/editors/dropdown/DXDropdownVerticalAlignment;" returns the dropdown
		/// package's vertical alignment type, bound as DXDropdownVerticalAlignment.
		/// </summary>
		DXDropdownVerticalAlignment ActualAlignment {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dropdown.placement']/interface[@name='VerticalAlignmentCalculator']/method[@name='getActualAlignment' and count(parameter)=0]"
			[Register ("getActualAlignment", "()Lcom/devexpress/editors/dropdown/DXDropdownVerticalAlignment;", "GetGetActualAlignmentHandler:DevExpress.Android.Editors.Dropdown.Placement.IVerticalAlignmentCalculatorInvoker, QuaroVan.a")]
			get;
		}

		/// <summary>
		/// Works like ActualAlignment, but returns the dropdown package's DXPlacement type. There
		/// is no setter, so a placement can only be read through this interface.
		/// </summary>
		DXPlacement ActualPlacement {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dropdown.placement']/interface[@name='VerticalAlignmentCalculator']/method[@name='getActualPlacement' and count(parameter)=0]"
			[Register ("getActualPlacement", "()Lcom/devexpress/editors/dropdown/DXPlacement;", "GetGetActualPlacementHandler:DevExpress.Android.Editors.Dropdown.Placement.IVerticalAlignmentCalculatorInvoker, QuaroVan.a")]
			get;
		}

		/// <summary>
		/// Bound from the Java method isContentSizeDependent, whose signature "()Z" returns a Java
		/// boolean. The binding exposes it as a read-only C# bool property rather than a method.
		/// </summary>
		bool IsContentSizeDependent {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dropdown.placement']/interface[@name='VerticalAlignmentCalculator']/method[@name='isContentSizeDependent' and count(parameter)=0]"
			[Register ("isContentSizeDependent", "()Z", "GetIsContentSizeDependentHandler:DevExpress.Android.Editors.Dropdown.Placement.IVerticalAlignmentCalculatorInvoker, QuaroVan.a")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dropdown.placement']/interface[@name='VerticalAlignmentCalculator']/method[@name='calcContentFrame' and count(parameter)=2 and parameter[1][@type='com.devexpress.editors.dropdown.utils.Rectangle'] and parameter[2][@type='com.devexpress.editors.dropdown.placement.AlignmentCalculationInfo']]"
		[Register ("calcContentFrame", "(Lcom/devexpress/editors/dropdown/utils/Rectangle;Lcom/devexpress/editors/dropdown/placement/AlignmentCalculationInfo;)Lcom/devexpress/editors/dropdown/utils/Rectangle;", "GetCalcContentFrame_Lcom_devexpress_editors_dropdown_utils_Rectangle_Lcom_devexpress_editors_dropdown_placement_AlignmentCalculationInfo_Handler:DevExpress.Android.Editors.Dropdown.Placement.IVerticalAlignmentCalculatorInvoker, QuaroVan.a")]
		DevExpress.Android.Editors.Dropdown.Utils.Rectangle CalcContentFrame (DevExpress.Android.Editors.Dropdown.Utils.Rectangle currentContentFrame, DevExpress.Android.Editors.Dropdown.Placement.AlignmentCalculationInfo info);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dropdown.placement']/interface[@name='VerticalAlignmentCalculator']/method[@name='recalcContentFrame' and count(parameter)=2 and parameter[1][@type='com.devexpress.editors.dropdown.utils.Rectangle'] and parameter[2][@type='com.devexpress.editors.dropdown.placement.AlignmentCalculationInfo']]"
		[Register ("recalcContentFrame", "(Lcom/devexpress/editors/dropdown/utils/Rectangle;Lcom/devexpress/editors/dropdown/placement/AlignmentCalculationInfo;)Lcom/devexpress/editors/dropdown/utils/Rectangle;", "GetRecalcContentFrame_Lcom_devexpress_editors_dropdown_utils_Rectangle_Lcom_devexpress_editors_dropdown_placement_AlignmentCalculationInfo_Handler:DevExpress.Android.Editors.Dropdown.Placement.IVerticalAlignmentCalculatorInvoker, QuaroVan.a")]
		DevExpress.Android.Editors.Dropdown.Utils.Rectangle RecalcContentFrame (DevExpress.Android.Editors.Dropdown.Utils.Rectangle currentContentFrame, DevExpress.Android.Editors.Dropdown.Placement.AlignmentCalculationInfo info);
	}
}
