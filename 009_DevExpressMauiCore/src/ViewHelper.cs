using Microsoft.Extensions.DependencyInjection;
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Platform;
using Microsoft.Maui.Handlers;
using Microsoft.Maui.Graphics;
using Microsoft.Maui.Layouts;
using Microsoft.Maui.Dispatching;
#if !IOS && !ANDROID && !WINDOWS
using IPlatformViewHandler = DevExpress.Maui.Core.IPlatformViewHandlerCore;
using Profile = Microsoft.Maui.Controls.Internals.Profile;
using DevExpress.Maui.Core.Internal;
namespace DevExpress.Maui.Core {
    public
#else
namespace DevExpress.Maui.Core.Internal {
    public
#endif
    class ViewHelper {
        static readonly BPRegistrar<ViewHelper> bp = new BPRegistrar<ViewHelper>();
        public static readonly BindableProperty TagProperty = bp.CreateAttached<BindableObject, object>("GetTag", null, null, null, null, BindingMode.OneWay);
        public static object GetTag(BindableObject x) { return x.GetValue(TagProperty); }
        public static void SetTag(BindableObject x, object v) { x.SetValue(TagProperty, v); }
        internal static Microsoft.Maui.IPlatformViewHandler ToHandler(VisualElement view) {
            return view.ToHandler(GetMauiContext(view)) as Microsoft.Maui.IPlatformViewHandler;
        }
        internal static Microsoft.Maui.IFontManager GetFontManager(Element element) {
            return GetMauiContext(element)?.Services.GetRequiredService<Microsoft.Maui.IFontManager>();
        }
        internal static Microsoft.Maui.IMauiContext GetMauiContext(Element element) {
            Microsoft.Maui.IMauiContext res = GetElementContextCore(element);
            if(res != null)
                return res;
            Element e = element;
            while(e.RealParent != null && !(e.RealParent is IApplication)) {
                e = e.RealParent;
                var next = GetElementContextCore(e);
                if(next != null)
                    return next;
            }
            return Application.Current?.Handler.MauiContext;
        }
        static Microsoft.Maui.IMauiContext GetElementContextCore(Element element) {
            return element.Handler?.MauiContext;
        }
#if ANDROID
        internal static object GetTag(global::Android.Views.View view) {
            var owner = ((view as DXViewBaseHandler.IPView)?.VirtualView as DXViewBaseHandler.VView)?.Owner;
            return owner == null ? null : GetTag((BindableObject)owner);
        }
#endif
    }
}
