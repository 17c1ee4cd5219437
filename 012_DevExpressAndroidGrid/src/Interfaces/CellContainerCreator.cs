/*
 * Declares the managed view of a Java interface with one read-only member, CellContainer, which
 * returns a GridCellContainer or null. The ICellContainerCreatorInvoker named in the Register
 * attribute carries calls to the Java object.
 */
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Grid.Interfaces {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.devexpress.mivafen.interfaces']/interface[@name='CellContainerCreator']"
	[Register ("com/devexpress/mivafen/interfaces/CellContainerCreator", "", "DevExpress.Android.Grid.Interfaces.ICellContainerCreatorInvoker")]
	public interface ICellContainerCreator : IJavaObject {

		DevExpress.Android.Grid.Views.GridCellContainer? CellContainer {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.interfaces']/interface[@name='CellContainerCreator']/method[@name='getCellContainer' and count(parameter)=0]"
			[Register ("getCellContainer", "()Lcom/devexpress/mivafen/views/GridCellContainer;", "GetGetCellContainerHandler:DevExpress.Android.Grid.Interfaces.ICellContainerCreatorInvoker, MivaFen.a")] get;
		}

	}
}
