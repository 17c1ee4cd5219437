using System;
using System.Runtime.Versioning;
using Android.Content;
using Android.Views;
using Android.Runtime;

namespace DevExpress.Android.Grid.Providers;

/// <summary>Provides the abstract interface for a Picker Data Provider service. </summary>
[global::Android.Runtime.Register ("com/devexpress/mivafen/providers/PickerDataProvider", "", "DevExpress.Android.Grid.Providers.IPickerDataProviderInvoker")]
public interface IPickerDataProvider : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	
	/// <summary>Gets the number of picker items.</summary>
	/// <param name="p0">An integer value that is the zero-based index of the column to retrieve the number of items for.</param>
	/// <returns>An integer value that is the number of items.</returns>
	[global::Android.Runtime.Register ("getItemCount", "(I)I", "GetGetItemCount_IHandler:DevExpress.Android.Grid.Providers.IPickerDataProviderInvoker, MivaFen.a")]
	int GetItemCount (int p0);
	
	/// <summary>
	/// Takes one int and returns one int; the signature gives no meaning for either.
	/// </summary>
	[global::Android.Runtime.Register ("getItemIndex", "(I)I", "GetGetItemIndex_IHandler:DevExpress.Android.Grid.Providers.IPickerDataProviderInvoker, MivaFen.a")]
	int GetItemIndex (int p0);
	
	/// <summary>
	/// Both ints cross to Java in the order given; the signature alone cannot tell them apart, so
	/// keep their order.
	/// </summary>
	[global::Android.Runtime.Register ("getText", "(II)Ljava/lang/String;", "GetGetText_IIHandler:DevExpress.Android.Grid.Providers.IPickerDataProviderInvoker, MivaFen.a")]
	string GetText (int p0, int p1);
	
	/// <summary>
	/// Returns a Java string and not a boolean, so any result of the call has to be read from that
	/// text.
	/// </summary>
	[global::Android.Runtime.Register ("setItemIndex", "(II)Ljava/lang/String;", "GetSetItemIndex_IIHandler:DevExpress.Android.Grid.Providers.IPickerDataProviderInvoker, MivaFen.a")]
	string SetItemIndex (int p0, int p1);
}
