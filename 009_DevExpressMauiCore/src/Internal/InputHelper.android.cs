/*
 * Moves input focus within a MAUI element tree and shows or hides the Android soft keyboard. MAUI
 * elements and their native views are searched with the LayoutHelper tree walkers.
 * HideKeyboardForce records the focused element and native view in a FocusContext, which
 * ShowKeyboardOnAndroidForce takes to bring the keyboard back. Test_DisableKeyboardOnAndroid turns
 * the keyboard calls into no-ops.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using Android.App;
using Android.Content;
using Android.Views;
using Android.Views.InputMethods;
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Dispatching;
using Microsoft.Maui.Platform;
using View = Android.Views.View;
using EditText = Android.Widget.EditText;
using ViewCompat = AndroidX.Core.View.ViewCompat;
using WindowInsetsCompat = AndroidX.Core.View.WindowInsetsCompat;

namespace DevExpress.Maui.Core.Internal {
    public static class InputHelper {
        /// <summary>
        /// Checked by ShowKeyboardOnAndroid, ShowKeyboardOnAndroidForce and HideKeyboardOnAndroid;
        /// HideKeyboardForce and IsKeyboardVisibleOnAndroid ignore it.
        /// </summary>
        internal static bool Test_DisableKeyboardOnAndroid;
        public static async Task<VisualElement> FocusFirstFocusable(VisualElement root, bool showKeyboardOnAndroid = true) {
            // Focus() runs inside the predicate, so elements are tried in tree order until one
            // accepts focus; root itself is tried first.
            VisualElement element = root
                .GetChildrenInTree()
                .OfType<VisualElement>()
                .FirstOrDefault(x => x.Focus());
            if (element is null)
                return null;
            await element.Dispatcher.DispatchAsync(() => { /* wait for handler creating */ });
            // Searched again inside the element because focus may have settled on a descendant, or
            // on nothing, giving null.
            VisualElement focused = element.GetChildrenInTree().OfType<VisualElement>().FirstOrDefault(x => x.IsFocused);
            if (!showKeyboardOnAndroid || focused is null)
                return focused;
            ShowKeyboardOnAndroid(focused);
            return focused;
        }
        public static void ShowKeyboardOnAndroid(VisualElement focusedElement) {
            if (Test_DisableKeyboardOnAndroid) return;
            // Only an EditText qualifies; the view is found now but the keyboard opens on a later
            // dispatcher pass, and a null view shows nothing.
            var v = GetFocusablePlatformView(focusedElement);
            focusedElement.Dispatcher.Dispatch(() => v?.Context?.ShowKeyboard(v));
        }
        /// <summary>
        /// Captures what is focused before hiding; with nothing focused the context holds two
        /// nulls, and the keyboard is hidden through the main page's native view either way.
        /// </summary>
        public static FocusContext HideKeyboardForce(VisualElement visualElement) {
            var element = visualElement.GetChildrenInTree().OfType<VisualElement>().FirstOrDefault(x => x.IsFocused);
            FocusContext ctx = new FocusContext(null, null);
            if (element is not null) {
                View view = element.GetPlatformChildrenInTree().FirstOrDefault(x => x.IsFocused);
                ctx.Element = element;
                ctx.PlatformView = view;
            }
            View platformView = ApplicationHelper.MainPage.GetPlatformView();
            if(platformView is not null && platformView.Context is Context context)
                context.HideKeyboard(platformView);
            return ctx;
        }
        /// <summary>
        /// Goes to InputMethodManager directly and takes the first native view that is both
        /// Focusable and FocusableInTouchMode, not only an EditText. The stored PlatformView is
        /// unused; focus is looked up afresh under the stored Element. Returns false when disabled
        /// or when no focused element or view is found, and true even if no manager is obtained.
        /// </summary>
        public static bool ShowKeyboardOnAndroidForce(FocusContext focusedContext) {
            if (Test_DisableKeyboardOnAndroid) return false;
            VisualElement element = focusedContext?.Element?.GetChildrenInTree().OfType<VisualElement>().FirstOrDefault(x => x.IsFocused);
            if (element is null)
                return false;
            View view = element.GetPlatformChildrenInTree().FirstOrDefault(x => x.Focusable && x.FocusableInTouchMode);
            if (view is null)
                return false;
            var inputMethodManager = view.Context.GetSystemService(Context.InputMethodService) as InputMethodManager;
            inputMethodManager?.ShowSoftInput(view, ShowFlags.Implicit);
            return true;
        }
        public static async Task<bool> ShowKeyboardOnAndroidForceAsync(FocusContext focusedContext) {
            bool result = ShowKeyboardOnAndroidForce(focusedContext);
            // Awaiting callers resume about 200 ms after the request.
            await Dispatch(() => (object)null, 200);
            return result;
        }
        public static void HideKeyboardOnAndroid() {
            if (Test_DisableKeyboardOnAndroid) return;
            View platformView = ApplicationHelper.MainPage.GetPlatformView();
            if (platformView is not null && platformView.Context is Context context)
                context.HideKeyboard(platformView);
        }
        public static bool IsKeyboardVisibleOnAndroid() {
            var rootWindowInsets = ViewCompat.GetRootWindowInsets(ApplicationHelper.MainPage.GetPlatformView());
            // Reads IME visibility from the main page's root insets; false when insets are
            // unavailable.
            return rootWindowInsets?.IsVisible(WindowInsetsCompat.Type.Ime()) ?? false;
        }
        internal static View GetFocusablePlatformView(VisualElement element) {
            return element.GetPlatformChildrenInTree().FirstOrDefault(x => x is EditText);
        }
        /// <summary>
        /// Zero dispatches at once; a positive delay completes a TaskCompletionSource with x()'s
        /// result on a delayed dispatch; a negative delay throws.
        /// </summary>
        static Task<T> Dispatch<T>(Func<T> x, int delay = 0) {
            ArgumentOutOfRangeException.ThrowIfNegative(delay);
            if (delay == 0)
                return Dispatcher.GetForCurrentThread().DispatchAsync(x);
            var taskCompletionSource = new TaskCompletionSource<T>();
            Dispatcher.GetForCurrentThread().DispatchDelayed(TimeSpan.FromMilliseconds(delay), () => taskCompletionSource.SetResult(x()));
            return taskCompletionSource.Task;
        }
        public class FocusContext {
            public FocusContext(VisualElement focusedElement, View focusedView) {
                Element = focusedElement;
                PlatformView = focusedView;
            }
            public VisualElement Element { get; set; }
            public View PlatformView { get; set; }
        }
    }
}
