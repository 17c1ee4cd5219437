/*
 * Wraps a Java interface with one boolean property that Java code can both read and write, through
 * getCascadeUpdateEnabled and setCascadeUpdateEnabled.
 */
using Android.Runtime;

namespace DevExpress.Android.Grid.Utils {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.devexpress.mivafen.utils']/interface[@name='CascadeUpdateProvider']"
	[global::Android.Runtime.Register ("com/devexpress/mivafen/utils/CascadeUpdateProvider", "", "DevExpress.Android.Grid.Utils.ICascadeUpdateProviderInvoker")]
	public interface ICascadeUpdateProvider : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// Unlike the other properties in these files, this one has a setter, registered as
		/// setCascadeUpdateEnabled with signature (Z)V. A managed implementation therefore receives
		/// writes from Java here as well as reads.
		/// </summary>
		bool CascadeUpdateEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.utils']/interface[@name='CascadeUpdateProvider']/method[@name='getCascadeUpdateEnabled' and count(parameter)=0]"
			[Register ("getCascadeUpdateEnabled", "()Z", "GetGetCascadeUpdateEnabledHandler:DevExpress.Android.Grid.Utils.ICascadeUpdateProviderInvoker, MivaFen.a")] get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.utils']/interface[@name='CascadeUpdateProvider']/method[@name='setCascadeUpdateEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setCascadeUpdateEnabled", "(Z)V", "GetSetCascadeUpdateEnabled_ZHandler:DevExpress.Android.Grid.Utils.ICascadeUpdateProviderInvoker, MivaFen.a")] set;
		}

	}
}
