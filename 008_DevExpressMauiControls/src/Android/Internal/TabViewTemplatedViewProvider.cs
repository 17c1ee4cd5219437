/*
 * Creates Android views for TabView templates by converting the templated MAUI view to its
 * platform view through a handler and the view's MAUI context.
 */
using Android.Content;
using Android.Runtime;
using Android.Views;
using DevExpress.Maui.Controls.Internal;
using DevExpress.Maui.Core.Internal;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Platform;
using View = Android.Views.View;

namespace DevExpress.Maui.Controls.Android.Internal {
	class TabViewTemplatedViewProvider : TabViewTemplatedViewProviderBase<View> {
		public TabViewTemplatedViewProvider(Element parent, DataTemplate template, bool isContent) : base(parent, template, isContent) {}
		protected override View CreatePlatformView(VisualElement view) {
			var mauicontext = ViewHelper.GetMauiContext(view);
			var handler = view.ToHandler(mauicontext);
			return handler.PlatformView;
		}
	}
}
