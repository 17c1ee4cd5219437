/*
 * Wraps a Java interface that hands out a single SwipeActionsContainerCache object.
 */
using Android.Runtime;

namespace DevExpress.Android.Grid.Utils.Providers {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.devexpress.mivafen.utils.providers']/interface[@name='SwipeCacheProvider']"
	[global::Android.Runtime.Register ("com/devexpress/mivafen/utils/providers/SwipeCacheProvider", "", "DevExpress.Android.Grid.Utils.Providers.ISwipeCacheProviderInvoker")]
	public interface ISwipeCacheProvider : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// Maps to getActionsContainerCache. Its JNI signature fixes the return to the concrete
		/// class com/devexpress/mivafen/utils/SwipeActionsContainerCache, so an implementation must
		/// return that class or a subclass.
		/// </summary>
		global::DevExpress.Android.Grid.Utils.SwipeActionsContainerCache ActionsContainerCache {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.utils.providers']/interface[@name='SwipeCacheProvider']/method[@name='getActionsContainerCache' and count(parameter)=0]"
			[Register ("getActionsContainerCache", "()Lcom/devexpress/mivafen/utils/SwipeActionsContainerCache;", "GetGetActionsContainerCacheHandler:DevExpress.Android.Grid.Utils.Providers.ISwipeCacheProviderInvoker, MivaFen.a")] get;
		}

	}
}
