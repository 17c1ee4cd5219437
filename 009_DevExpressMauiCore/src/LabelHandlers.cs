using System;
using System.Linq;
#if ANDROID
using AndroidX.AppCompat.Widget;
using DevExpress.Maui.Core.Android.Internal;
#endif
using Microsoft.Maui;
using Microsoft.Maui.Graphics;
using Microsoft.Maui.Handlers;
#if !IOS && !ANDROID && !WINDOWS
namespace DevExpress.Maui.Core {
    public partial class DXLabelHandler : LabelHandlerCore {
        public new DXLabel VirtualView { get { return (DXLabel)base.VirtualView; } }
    }
}
#elif ANDROID
namespace DevExpress.Maui.Core.Internal {
    public class DXLabelHandler : LabelHandler {
        public new DXLabel VirtualView { get { return (DXLabel)base.VirtualView; } }
        public override void PlatformArrange(Microsoft.Maui.Graphics.Rect rect) {
            if(VirtualView.ActualEnableStandardLayout) {
                base.PlatformArrange(rect);
                return;
            }
            PlatformArrangeHandler(rect);
        }
        void PlatformArrangeHandler(Microsoft.Maui.Graphics.Rect frame) {
            AppCompatTextView platformView = base.PlatformView;
            if(platformView == null || MauiContext == null || Context == null)
                return;
            if(frame.Width < 0 || frame.Height < 0)
                return;

            int left = DpiHelper.ToPixels(frame.Left);
            int top = DpiHelper.ToPixels(frame.Top);
            int bottom = DpiHelper.ToPixels(frame.Bottom);
            int right = DpiHelper.ToPixels(frame.Right);

            int currentWidth = right - left;
            int currentHeight = bottom - top;

            var parent = platformView.Parent;
            if(parent != null && parent.LayoutDirection == global::Android.Views.LayoutDirection.Rtl && parent is global::Android.Views.View view) {
                left = view.Width - left - currentWidth;
                right = left + currentWidth;
            }

            if(NeedsRemeasure()) {
                int measureWidth = Math.Max(currentWidth, platformView.MeasuredWidth);
                int measureHeight = Math.Max(currentHeight, platformView.MeasuredHeight);

                int widthMeasureSpec = MeasureSpecHelper.MakeMeasureSpec(measureWidth, global::Android.Views.MeasureSpecMode.Exactly);
                int heightMeasureSpec = MeasureSpecHelper.MakeMeasureSpec(measureHeight, global::Android.Views.MeasureSpecMode.Exactly);
                platformView.Measure(widthMeasureSpec, heightMeasureSpec);
            }

            platformView.Layout(left, top, right, bottom);
            Invoke("Frame", frame);
        }
        bool NeedsRemeasure() {
            Microsoft.Maui.IView virtualView = VirtualView;
            if(virtualView.VerticalLayoutAlignment != Microsoft.Maui.Primitives.LayoutAlignment.Fill &&
                virtualView.HorizontalLayoutAlignment != Microsoft.Maui.Primitives.LayoutAlignment.Fill)
                return false;
            if(virtualView.Width >= 0 && virtualView.Height >= 0)
                return false;
            return true;
        }
    }
}
#endif
