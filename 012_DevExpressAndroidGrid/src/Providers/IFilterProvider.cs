/*
 * Exposes two read-only filter settings that are bound to Java getters: the filter row height as
 * an int, and whether the auto filter panel is shown as a bool. Neither takes arguments, so each
 * value comes from the implementation's own state.
 */
using Android.Runtime;
using Android.Content;
using Android.Views;
using DevExpress.Android.Grid.Models;
using Android.Text;
using DevExpress.Android.Grid.Models.Appearance;
using System;
using Android.Content.Res;
using Android.Graphics;
using Java.Lang;
using DevExpress.Android.Grid.Models.Columns;
using DevExpress.Android.Grid.Utils;
using Java.Util;
using Android.Widget;
using Android.OS;
using Java.Interop;
using Android.Graphics.Drawables;

namespace DevExpress.Android.Grid.Providers;

/// <summary>Provides the abstract interface for a Filter Provider service. </summary>
[global::Android.Runtime.Register ("com/devexpress/mivafen/providers/FilterProvider", "", "DevExpress.Android.Grid.Providers.IFilterProviderInvoker")]
public interface IFilterProvider : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	
	/// <summary>Gets the filter row height.</summary>
	int FilterRowHeight {
		[global::Android.Runtime.Register ("getFilterRowHeight", "()I", "GetGetFilterRowHeightHandler:DevExpress.Android.Grid.Providers.IFilterProviderInvoker, MivaFen.a")] get;
	}

	/// <summary>Gets whether or not to show the auto filter panel.</summary>
	bool IsAutoFilterPanelVisible {
		
		// Binds the Java getter isAutoFilterPanelVisible with signature ()Z. The C# property keeps
		// the "Is" prefix.
		[global::Android.Runtime.Register ("isAutoFilterPanelVisible", "()Z", "GetIsAutoFilterPanelVisibleHandler:DevExpress.Android.Grid.Providers.IFilterProviderInvoker, MivaFen.a")] get;
	}

}
