/*
 * Binds a Java interface for Xamarin.Android so managed code can call Java implementations, or
 * supply its own, of one method that takes an Android view and returns an item container layout.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;


namespace DevExpress.Android.CollectionView.Swipes {
	// com.devexpress.bravivia.swipes.IInnerItemExtractor
	[global::Android.Runtime.Register ("com/devexpress/bravivia/swipes/IInnerItemExtractor", "", "DevExpress.Android.CollectionView.Swipes.IInnerItemExtractorInvoker")]
	public interface IInnerItemExtractor : IJavaObject, IDisposable, IJavaPeerable {

		/// <summary>
		/// The JNI signature maps to one View argument and an ItemContainerLayout result, and both
		/// may be null.
		/// </summary>
		[global::Android.Runtime.Register ("extractContainerLayout", "(Landroid/view/View;)Lcom/devexpress/bravivia/layouts/ItemContainerLayout;", "GetExtractContainerLayout_Landroid_view_View_Handler:DevExpress.Android.CollectionView.Swipes.IInnerItemExtractorInvoker, ZenbeDor.a")]
		DevExpress.Android.CollectionView.Layouts.ItemContainerLayout? ExtractContainerLayout (global::Android.Views.View? container);
	}
}
