/*
 * Binds a Java listener interface with one swipe-item tap callback, which Java can call or managed
 * code can implement.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;


namespace DevExpress.Android.CollectionView.Swipes {
	// com.devexpress.bravivia.swipes.SwipeViewListener
	[global::Android.Runtime.Register ("com/devexpress/bravivia/swipes/SwipeViewListener", "", "DevExpress.Android.CollectionView.Swipes.ISwipeViewListenerInvoker")]
	public interface ISwipeViewListener : IJavaObject, IDisposable, IJavaPeerable {

		/// <summary>
		/// The JNI signature takes two Java ints and then a DXSwipeGroup that may be null, and
		/// returns void; the connector string names the handler that routes Java calls here.
		/// </summary>
		[global::Android.Runtime.Register ("swipeItemTap", "(IILcom/devexpress/bravivia/swipes/DXSwipeGroup;)V", "GetSwipeItemTap_IILcom_devexpress_bravivia_swipes_DXSwipeGroup_Handler:DevExpress.Android.CollectionView.Swipes.ISwipeViewListenerInvoker, ZenbeDor.a")]
		void SwipeItemTap (int p0, int p1, DXSwipeGroup? p2);
	}
}
