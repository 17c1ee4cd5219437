// Stand-in for the Android build of the control vendor's ViewHelper (DevExpress.Maui.Core.Internal in
// that build; 009 is built without a platform, where it is DevExpress.Maui.Core.ViewHelper): the member
// this library's Android files call, giving the element's MAUI context with its Android context, as
// an Android MAUI context has it.
using System;
using Android.Content;
using Microsoft.Maui;
using Microsoft.Maui.Controls;

namespace DevExpress.Maui.Core.Internal {
    static class ViewHelper {
        /// <summary>The MAUI context of the element or of its nearest ancestor that has one, or null.</summary>
        public static AndroidMauiContext GetMauiContext(Element element) {
            IMauiContext context = DevExpress.Maui.Core.ViewHelper.GetMauiContext(element);
            return context == null ? null : new AndroidMauiContext(context);
        }
    }

    /// <summary>A MAUI context with the Android context its services hold.</summary>
    sealed class AndroidMauiContext : IMauiContext {
        readonly IMauiContext context;
        public AndroidMauiContext(IMauiContext context) {
            this.context = context;
        }
        public IServiceProvider Services => context.Services;
        public IMauiHandlersFactory Handlers => context.Handlers;
        public Context Context => Services.GetService(typeof(Context)) as Context;
    }
}
