/*
 * Exposes a Java begin/end update contract: BeginUpdate and EndUpdate map to the void Java methods
 * beginUpdate and endUpdate, and IsLocked reads back the state. The interface itself enforces no
 * pairing or nesting of the two calls; that bookkeeping lives in the implementing object.
 */
using Android.Runtime;

namespace DevExpress.Android.Grid.Providers {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.devexpress.mivafen.providers']/interface[@name='UpdateProvider']"
	[global::Android.Runtime.Register ("com/devexpress/mivafen/providers/UpdateProvider", "", "DevExpress.Android.Grid.Providers.IUpdateProviderInvoker")]
	public interface IUpdateProvider : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// Maps to Java isLocked with signature ()Z. The Java name has no get prefix, and the
		/// Register attribute must match it exactly or the JNI method lookup fails.
		/// </summary>
		bool IsLocked {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.providers']/interface[@name='UpdateProvider']/method[@name='isLocked' and count(parameter)=0]"
			[Register ("isLocked", "()Z", "GetIsLockedHandler:DevExpress.Android.Grid.Providers.IUpdateProviderInvoker, MivaFen.a")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.providers']/interface[@name='UpdateProvider']/method[@name='beginUpdate' and count(parameter)=0]"
		[Register ("beginUpdate", "()V", "GetBeginUpdateHandler:DevExpress.Android.Grid.Providers.IUpdateProviderInvoker, MivaFen.a")]
		void BeginUpdate ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.providers']/interface[@name='UpdateProvider']/method[@name='endUpdate' and count(parameter)=0]"
		[Register ("endUpdate", "()V", "GetEndUpdateHandler:DevExpress.Android.Grid.Providers.IUpdateProviderInvoker, MivaFen.a")]
		void EndUpdate ();

	}
}
