using System;
using System.Runtime.Versioning;
using Android.Content;
using Android.Views;
using Android.Runtime;

namespace DevExpress.Android.Grid.Providers;

/// <summary>Provides the abstract interface for a Group Row Value View Provider service.</summary>
[global::Android.Runtime.Register ("com/devexpress/mivafen/providers/GroupRowValueViewProvider", "", "DevExpress.Android.Grid.Providers.IGroupRowValueViewProviderInvoker")]
public interface IGroupRowValueViewProvider : IGroupRowValueViewProviderBase, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	
	/// <summary>Override this method to specify whether the view for the row can be updated.</summary>
	/// <param name="rowIndex">An integer value that is the zero-based index of the row.</param>
	/// <returns><b>true</b> to allow the update, <b>false</b> to prohibit it.</returns>
	[global::Android.Runtime.Register ("canUpdate", "(I)Z", "GetCanUpdate_IHandler:DevExpress.Android.Grid.Providers.IGroupRowValueViewProviderInvoker, MivaFen.a")]
	bool CanUpdate (int rowIndex);
}
