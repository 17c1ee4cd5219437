/*
 * Extension methods that walk both the MAUI visual tree and the Android native view tree, upward
 * to parents and downward to descendants. They also convert native sizes from pixels to
 * device-independent units.
 */
using System.Collections.Generic;
using System.Linq;
using Android.Content;
using Android.Views;
using Android.Views.InputMethods;
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Dispatching;
using Microsoft.Maui.Graphics;
using Microsoft.Maui.Handlers;
using Microsoft.Maui.Layouts;
using Microsoft.Maui.Platform;
using ViewCompat = AndroidX.Core.View.ViewCompat;
using WindowInsetsCompat = AndroidX.Core.View.WindowInsetsCompat;
using AndroidX.Core.View;
using DevExpress.Maui.Mvvm;
using View = Android.Views.View;

namespace DevExpress.Maui.Core.Internal {
    public static class LayoutHelper {
        public static IEnumerable<IVisualTreeElement> GetParents(this IVisualTreeElement x, IVisualTreeElement stop = null, bool includeThis = true) {
            // The step function returns null once stop is reached, ending the walk there; Skip(1)
            // drops the first item when includeThis is false.
            var res = x.Unfold(c => c == stop ? null : c.GetVisualParent(), c => c == null);
            return includeThis ? res : res.Skip(1);
        }
        public static IEnumerable<IVisualTreeElement> GetChildrenInTree(this IVisualTreeElement x, bool includeThis = true) {
            // With includeThis the walk is seeded with x itself; otherwise it starts from x's
            // direct children.
            return includeThis ? new[] { x }.Flatten(b => b?.GetVisualChildren()) : x.GetVisualChildren().Flatten(a => a.GetVisualChildren());
        }
        /// <summary>
        /// Null while the element has no handler.
        /// </summary>
        public static View GetPlatformView(this Element x) {
            return (View)x.Handler?.PlatformView;
        }
        public static View GetPlatformParent(this VisualElement x) {
            // Unlike the View overload there are no null checks, so the element must already have
            // a handler and a native view.
            return (View)((View)((IElementHandler)x.Handler).PlatformView).Parent;
        }
        public static View GetPlatformParent(this View x) {
            return x?.Parent as View;
        }
        public static IEnumerable<View> GetPlatformParents(this VisualElement x) {
            // Climbs one native parent at a time from the nearest outward.
            return x.GetPlatformParent().YieldIfNotNull().Flatten(p => p.GetPlatformParent().YieldIfNotNull()).Where(p => p is not null);
        }
        public static IEnumerable<View> GetPlatformParents(this View x) {
            return x.GetPlatformParent().YieldIfNotNull().Flatten(p => p.GetPlatformParent().YieldIfNotNull()).Where(p => p is not null);
        }
        public static IEnumerable<View> GetPlatformChildrenInTree(this Element x) {
            return GetChildrenInTree(GetPlatformView(x));
        }
        public static IEnumerable<View> GetChildrenInTree(this View x, bool includeThis = true) {
            return includeThis ? new[] { x }.Flatten(b => b.GetChildren()) : x.GetChildren().Flatten(a => a.GetChildren());
        }
        public static IEnumerable<View> GetChildren(this View x) {
            // A null view or one that is not a ViewGroup contributes no children.
            if (x is null) yield break;
            if (x is ViewGroup group) {
                for (var i = 0; i < group.ChildCount; i++)
                    yield return group.GetChildAt(i);
            }
        }
        public static double GetWidth(this View x) {
            // Native pixels divided by display density, so 300 px at density 2.0 gives 150.
            return x.Width / DisplayHelper.Density;
        }
        public static double GetHeight(this View x) {
            return x.Height / DisplayHelper.Density;
        }
    }
}
