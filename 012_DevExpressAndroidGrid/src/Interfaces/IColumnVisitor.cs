/*
 * Declares a visitor over grid column models that is bound to a Java interface. It has one Visit
 * overload for each of five column model types. All five overloads map to the same Java method
 * name, visit, and only the JNI signature tells them apart, so each signature's parameter class
 * must stay in step with its managed parameter type.
 */
using Android.Runtime;

namespace DevExpress.Android.Grid.Interfaces;

/// <summary>Provides the abstract interface for Column Visitor service classes. </summary>
[global::Android.Runtime.Register("com/devexpress/mivafen/interfaces/IColumnVisitor", "", "DevExpress.Android.Grid.Interfaces.IColumnVisitorInvoker")]
public interface IColumnVisitor : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	
	/// <summary>
	/// The parameter class in the JNI signature (CheckBoxColumnModel) decides which overload a Java
	/// visit call binds to. Editing that class name rebinds the call.
	/// </summary>
	[global::Android.Runtime.Register ("visit", "(Lcom/devexpress/mivafen/models/columns/CheckBoxColumnModel;)V", "GetVisit_Lcom_devexpress_mivafen_models_columns_CheckBoxColumnModel_Handler:DevExpress.Android.Grid.Interfaces.IColumnVisitorInvoker, MivaFen.a")]
	void Visit (global::DevExpress.Android.Grid.Models.Columns.CheckBoxColumnModel p0);
	
	/// <summary>
	/// C# picks overloads at compile time. A managed argument typed statically as GridColumnModel
	/// binds here, whatever its runtime class.
	/// </summary>
	[global::Android.Runtime.Register ("visit", "(Lcom/devexpress/mivafen/models/columns/GridColumnModel;)V", "GetVisit_Lcom_devexpress_mivafen_models_columns_GridColumnModel_Handler:DevExpress.Android.Grid.Interfaces.IColumnVisitorInvoker, MivaFen.a")]
	void Visit (global::DevExpress.Android.Grid.Models.Columns.GridColumnModel p0);
	
	/// <summary>
	/// Overload for ImageColumnModel, matched through its JNI parameter class.
	/// </summary>
	[global::Android.Runtime.Register ("visit", "(Lcom/devexpress/mivafen/models/columns/ImageColumnModel;)V", "GetVisit_Lcom_devexpress_mivafen_models_columns_ImageColumnModel_Handler:DevExpress.Android.Grid.Interfaces.IColumnVisitorInvoker, MivaFen.a")]
	void Visit (global::DevExpress.Android.Grid.Models.Columns.ImageColumnModel p0);
	
	/// <summary>
	/// Overload for TemplateColumnModel, matched through its JNI parameter class.
	/// </summary>
	[global::Android.Runtime.Register ("visit", "(Lcom/devexpress/mivafen/models/columns/TemplateColumnModel;)V", "GetVisit_Lcom_devexpress_mivafen_models_columns_TemplateColumnModel_Handler:DevExpress.Android.Grid.Interfaces.IColumnVisitorInvoker, MivaFen.a")]
	void Visit (global::DevExpress.Android.Grid.Models.Columns.TemplateColumnModel p0);
	
	/// <summary>
	/// Overload for TextColumnModelBase, matched through its JNI parameter class.
	/// </summary>
	[global::Android.Runtime.Register ("visit", "(Lcom/devexpress/mivafen/models/columns/TextColumnModelBase;)V", "GetVisit_Lcom_devexpress_mivafen_models_columns_TextColumnModelBase_Handler:DevExpress.Android.Grid.Interfaces.IColumnVisitorInvoker, MivaFen.a")]
	void Visit (global::DevExpress.Android.Grid.Models.Columns.TextColumnModelBase p0);
}
