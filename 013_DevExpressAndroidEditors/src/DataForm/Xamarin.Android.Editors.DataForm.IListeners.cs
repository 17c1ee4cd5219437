/*
 * Binds two Java interfaces from the data-form package. The first manages a row of the form: it
 * exposes the row's editor managers and its container element, and applies spacing between items.
 * The second is a listener with one callback for a click on an expander header. Register
 * attributes carry the Java names and JNI signatures the runtime uses to route calls in both
 * directions.
 */
using System;
using System.Collections.Generic;

using Android.Runtime;

using Java.Interop;

namespace DevExpress.Android.Editors.DataForm {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.devexpress.editors.dataForm']/interface[@name='DataFormRowManager']"
	[global::Android.Runtime.RegisterAttribute ("com/devexpress/editors/dataForm/DataFormRowManager", "", "DevExpress.Android.Editors.DataForm.IDataFormRowManagerInvoker")]
	public interface IDataFormRowManager : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		/// <summary>
		/// The java.util.List that getEditorManagers returns is marshaled into an IList whose
		/// elements are DataFormEditorManager objects.
		/// </summary>
		IList<DataFormEditorManager> EditorManagers {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dataForm']/interface[@name='DataFormRowManager']/method[@name='getEditorManagers' and count(parameter)=0]"
			[Register ("getEditorManagers", "()Ljava/util/List;", "GetGetEditorManagersHandler:DevExpress.Android.Editors.DataForm.IDataFormRowManagerInvoker, QuaroVan.a")]
			get;
		}

		/// <summary>
		/// The getter's signature "()Lcom/devexpress/editors/layout/RowSeparatedContainer;" returns
		/// the container from the editors layout package. It is written fully qualified because
		/// this namespace has its own Layout child.
		/// </summary>
		DevExpress.Android.Editors.Layout.IRowSeparatedContainer Element {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dataForm']/interface[@name='DataFormRowManager']/method[@name='getElement' and count(parameter)=0]"
			[Register ("getElement", "()Lcom/devexpress/editors/layout/RowSeparatedContainer;", "GetGetElementHandler:DevExpress.Android.Editors.DataForm.IDataFormRowManagerInvoker, QuaroVan.a")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dataForm']/interface[@name='DataFormRowManager']/method[@name='applyItemSpacing' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("applyItemSpacing", "(I)V", "GetApplyItemSpacing_IHandler:DevExpress.Android.Editors.DataForm.IDataFormRowManagerInvoker, QuaroVan.a")]
		void ApplyItemSpacing (int itemSpacing);
	}

	/// <summary>
	/// The only callback has JNI signature "()V": no arguments and no return value. The listener
	/// learns that a header was clicked, but it receives no header object or index.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/devexpress/editors/dataForm/ExpanderHeaderClickListener", "", "DevExpress.Android.Editors.DataForm.IExpanderHeaderClickListenerInvoker")]
	public interface IExpanderHeaderClickListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dataForm']/interface[@name='ExpanderHeaderClickListener']/method[@name='onHeaderClicked' and count(parameter)=0]"
		[Register ("onHeaderClicked", "()V", "GetOnHeaderClickedHandler:DevExpress.Android.Editors.DataForm.IExpanderHeaderClickListenerInvoker, QuaroVan.a")]
		void OnHeaderClicked ();
	}
}
