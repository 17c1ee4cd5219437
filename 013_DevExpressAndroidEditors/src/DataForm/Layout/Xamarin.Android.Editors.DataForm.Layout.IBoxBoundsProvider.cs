/*
 * Binds a Java interface to C# that exposes one read-only integer, a vertical center. The Register
 * attributes link it to its Java type and getter.
 */
using System;

using Android.Runtime;

using Java.Interop;

namespace DevExpress.Android.Editors.DataForm.Layout {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.devexpress.editors.dataForm.layout']/interface[@name='BoxBoundsProvider']"
	[global::Android.Runtime.RegisterAttribute ("com/devexpress/editors/dataForm/layout/BoxBoundsProvider", "", "DevExpress.Android.Editors.DataForm.Layout.IBoxBoundsProviderInvoker")]
	public interface IBoxBoundsProvider : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		/// <summary>
		/// Java getCenterY has JNI signature "()I": it takes no arguments and returns an int.
		/// </summary>
		int CenterY {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dataForm.layout']/interface[@name='BoxBoundsProvider']/method[@name='getCenterY' and count(parameter)=0]"
			[Register ("getCenterY", "()I", "GetGetCenterYHandler:DevExpress.Android.Editors.DataForm.Layout.IBoxBoundsProviderInvoker, QuaroVan.a")]
			get;
		}
	}
}
