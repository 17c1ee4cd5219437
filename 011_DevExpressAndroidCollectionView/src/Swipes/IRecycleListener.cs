/*
 * Binds a Java listener interface with one method that receives a layout element, so managed code
 * can implement it or call Java implementations through the named invoker type.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;


namespace DevExpress.Android.CollectionView.Swipes {
	// com.devexpress.bravivia.swipes.RecycleListener
	[global::Android.Runtime.Register ("com/devexpress/bravivia/swipes/RecycleListener", "", "DevExpress.Android.CollectionView.Swipes.IRecycleListenerInvoker")]
	public interface IRecycleListener : IJavaObject, IDisposable, IJavaPeerable {

		/// <summary>
		/// The trailing V in the signature means void, and the item may arrive as null.
		/// </summary>
		[global::Android.Runtime.Register ("recycleItem", "(Lcom/devexpress/bravivia/layouts/LayoutElement;)V", "GetRecycleItem_Lcom_devexpress_bravivia_layouts_LayoutElement_Handler:DevExpress.Android.CollectionView.Swipes.IRecycleListenerInvoker, ZenbeDor.a")]
		void RecycleItem (DevExpress.Android.CollectionView.Layouts.LayoutElement? item);
	}
}
