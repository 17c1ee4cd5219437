/*
 * Binds two Java interfaces from the data-form protocols package to C#. One returns the editor
 * info for a form item. The other supplies a picker's list of items and reports through
 * SourceUpdated whether that source was updated. Each member's Register attribute gives the Java
 * method name and JNI signature, so .NET code can call a Java implementation. The third argument
 * names a handler on the matching invoker type, which Java uses when it calls a managed
 * implementation.
 */
using System;
using System.Collections.Generic;

using Android.Runtime;

using Java.Interop;

namespace DevExpress.Android.Editors.DataForm.Protocols {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.devexpress.editors.dataForm.protocols']/interface[@name='DataFormItemEditorInfoProvider']"
	[global::Android.Runtime.RegisterAttribute ("com/devexpress/editors/dataForm/protocols/DataFormItemEditorInfoProvider", "", "DevExpress.Android.Editors.DataForm.Protocols.IDataFormItemEditorInfoProviderInvoker")]
	public interface IDataFormItemEditorInfoProvider : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		/// <summary>
		/// This property has only a getter. Its signature
		/// "()Lcom/devexpress/editors/dataForm/protocols/DataFormEditorInfo;" returns a Java
		/// object, which is bound here as the managed DataFormEditorInfo type.
		/// </summary>
		DataFormEditorInfo EditorInfo {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dataForm.protocols']/interface[@name='DataFormItemEditorInfoProvider']/method[@name='getEditorInfo' and count(parameter)=0]"
			[Register ("getEditorInfo", "()Lcom/devexpress/editors/dataForm/protocols/DataFormEditorInfo;", "GetGetEditorInfoHandler:DevExpress.Android.Editors.DataForm.Protocols.IDataFormItemEditorInfoProviderInvoker, QuaroVan.a")]
			get;
		}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.devexpress.editors.dataForm.protocols']/interface[@name='DataFormPickerItemDataProvider']"
	[global::Android.Runtime.RegisterAttribute ("com/devexpress/editors/dataForm/protocols/DataFormPickerItemDataProvider", "", "DevExpress.Android.Editors.DataForm.Protocols.IDataFormPickerItemDataProviderInvoker")]
	public interface IDataFormPickerItemDataProvider : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		/// <summary>
		/// The Java method returns a java.util.List, which surfaces as an IList of
		/// Java.Lang.Object. Each element arrives typed only as a base Java object, so callers must
		/// cast it themselves.
		/// </summary>
		IList<Java.Lang.Object> PickerDataSource {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dataForm.protocols']/interface[@name='DataFormPickerItemDataProvider']/method[@name='getPickerDataSource' and count(parameter)=0]"
			[Register ("getPickerDataSource", "()Ljava/util/List;", "GetGetPickerDataSourceHandler:DevExpress.Android.Editors.DataForm.Protocols.IDataFormPickerItemDataProviderInvoker, QuaroVan.a")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dataForm.protocols']/interface[@name='DataFormPickerItemDataProvider']/method[@name='sourceUpdated' and count(parameter)=0]"
		[Register ("sourceUpdated", "()Z", "GetSourceUpdatedHandler:DevExpress.Android.Editors.DataForm.Protocols.IDataFormPickerItemDataProviderInvoker, QuaroVan.a")]
		bool SourceUpdated ();
	}
}
