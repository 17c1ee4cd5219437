using Android.Runtime;

namespace DevExpress.Android.Grid.Utils.Providers {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.devexpress.mivafen.utils.providers']/interface[@name='LoadMoreActionProvider']"
	[global::Android.Runtime.Register ("com/devexpress/mivafen/utils/providers/LoadMoreActionProvider", "", "DevExpress.Android.Grid.Utils.Providers.ILoadMoreActionProviderInvoker")]
	public interface ILoadMoreActionProvider : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.utils.providers']/interface[@name='LoadMoreActionProvider']/method[@name='sendLoadMore' and count(parameter)=0]"
		[Register ("sendLoadMore", "()V", "GetSendLoadMoreHandler:DevExpress.Android.Grid.Utils.Providers.ILoadMoreActionProviderInvoker, MivaFen.a")]
		void SendLoadMore ();

	}
}
