// Stand-in for the control vendor's MAUI value helpers used by the core library: "unset" (NaN)
// thickness and corner radius, clamping, alpha override, axis swapping for inverse layouts, the
// dispatcher shortcut and the shared colors. Written from the library's calls only.
using System;
using Microsoft.Maui;
using Microsoft.Maui.Dispatching;
using Microsoft.Maui.Graphics;

namespace DevExpress.Maui.Core.Internal {
    public static class MauiExtensions {
        /// <summary>A thickness with every side NaN: "not set".</summary>
        public static readonly Thickness NaNThickness = new Thickness(double.NaN);
        /// <summary>A corner radius with every corner NaN: "not set".</summary>
        public static readonly CornerRadius NaNCornerRadius = new CornerRadius(double.NaN);

        public static bool IsNaN(this CornerRadius value) =>
            double.IsNaN(value.TopLeft) && double.IsNaN(value.TopRight) && double.IsNaN(value.BottomLeft) && double.IsNaN(value.BottomRight);
        /// <summary>Each side raised to at least min (NaN sides become min).</summary>
        public static Thickness Max(this Thickness value, double min) =>
            new Thickness(Max(value.Left, min), Max(value.Top, min), Max(value.Right, min), Max(value.Bottom, min));
        public static CornerRadius Max(this CornerRadius value, double min) =>
            new CornerRadius(Max(value.TopLeft, min), Max(value.TopRight, min), Max(value.BottomLeft, min), Max(value.BottomRight, min));
        static double Max(double value, double min) => double.IsNaN(value) || value < min ? min : value;

        /// <summary>The color with its alpha multiplied by alpha (1 keeps it); null stays null.</summary>
        public static Color OverrideAlpha(this Color color, double alpha) {
            if(color == null || alpha == 1.0)
                return color;
            return color.WithAlpha((float)(color.Alpha * alpha));
        }

        public static Size Inverse(this Size value) => new Size(value.Height, value.Width);
        public static Point Inverse(this Point value) => new Point(value.Y, value.X);
        public static Rect Inverse(this Rect value) => new Rect(value.Y, value.X, value.Height, value.Width);

        /// <summary>Runs the action now on the dispatcher's thread, or dispatches it there.</summary>
        public static void DispatchIfRequered(IDispatcher dispatcher, Action action) {
            if(dispatcher == null || !dispatcher.IsDispatchRequired)
                action();
            else
                dispatcher.Dispatch(action);
        }
    }

    public static class DXColor {
        public static readonly Color Transparent = Colors.Transparent;
        /// <summary>No color.</summary>
        public static readonly Color Empty = null;
        /// <summary>No color set: the element's own default applies.</summary>
        public static readonly Color Default = null;
        /// <summary>An opaque color from its red, green and blue bytes.</summary>
        public static Color FromArgb(int red, int green, int blue) => Color.FromRgb(red, green, blue);
    }

    /// <summary>A view the virtual panel tells its visible part, viewport and zoom.</summary>
    public interface IDXLayoutView {
        void SetVisibleArea(Rect visibleArea);
        void SetViewPort(Size viewPortSize);
        void SetZoomFactor(double zoomFactor);
    }
}
