/*
 * Connects a cross-platform BottomSheet to an Android bottom sheet dialog, which holds the real UI
 * while the handler's own view is only a placeholder. ConnectHandler copies every property into
 * the dialog, and UpdateValue then sends each changed property to one group of dialog setters.
 * State moves both ways: UpdateBottomSheetState turns VirtualView.State into behavior constants,
 * and the dialog's callbacks (OnStateChanged, OnCancel) write user-driven changes back to
 * VirtualView.State. Close and CloseAsync request Hidden and hold their completion until OnDismiss
 * runs. Each update path returns early once the dialog reports it is disposed.
 */
using System;
using System.Threading.Tasks;
using Android.App;
using Android.Content;
using Android.Graphics;
using Android.Views;
using AndroidX.CoordinatorLayout.Widget;
using DevExpress.Android.Navigation;
using DevExpress.Maui.Core;
using DevExpress.Maui.Core.Android.Internal;
using DevExpress.Maui.Core.Internal;
using Google.Android.Material.BottomSheet;
using Microsoft.Maui.ApplicationModel;
using Microsoft.Maui.Graphics;
using Microsoft.Maui.Platform;
using Dialog = Android.App.Dialog;
using Padding = DevExpress.Android.Navigation.Tabs.Models.Padding;

namespace DevExpress.Maui.Controls.Internal {
    public class BottomSheetHandler : DXViewHandler<BottomSheet, View>, IDialogLifeCycleListener {
        /// <summary>
        /// Set when the ratio is computed before the page has a height; UpdateBottomSheetState
        /// clears it and recomputes the ratio on the next state change.
        /// </summary>
        bool isRecalculateHalfExpandedRatioRequired;
        /// <summary>
        /// Collects the callbacks of Close calls made while the sheet is showing; OnDismiss invokes
        /// them all once and resets the field.
        /// </summary>
        Action bottomSheetDismissedHandler;
        /// <summary>
        /// Shared by every CloseAsync caller until OnDismiss completes it and sets it back to null.
        /// </summary>
        TaskCompletionSource bottomSheetDismissedCompletionSource;

        /// <summary>
        /// Returns the fraction of page height the content needs. For example, content measuring
        /// 300 with vertical padding 20 on an 800-high page gives (300 + 20) / 800 = 0.4. Results
        /// are clamped to 0.01..0.98, and 0.01 is returned when there is no content, no main page,
        /// or no page height yet.
        /// </summary>
        double CalculateRatioAutomatically() {
            if(VirtualView.Content == null || ApplicationHelper.MainPage == null)
                return 0.01;
            var availableDisplaySize = GetAvailableDisplaySize();
            // A page that has not been laid out has no positive height, so the flag asks for a
            // recalculation later.
            if(availableDisplaySize.Height <= 0) {
                isRecalculateHalfExpandedRatioRequired = true;
                return 0.01;
            }
            // Measuring with unbounded height lets the content report its natural height at the
            // page width.
            var desiredSize = ((Microsoft.Maui.IView)VirtualView.Content).Measure(availableDisplaySize.Width, double.PositiveInfinity);
            return Math.Clamp((desiredSize.Height + VirtualView.ActualAppearance.Padding.VerticalThickness) / availableDisplaySize.Height, 0.01, 0.98);
        }
        Size GetAvailableDisplaySize() {
            var page = ApplicationHelper.MainPage;
            if(page == null)
                return new Size(0, 0);

            // For a Shell the displayed page's size is used instead of the Shell's own size.
            if(page is Microsoft.Maui.Controls.Shell shell)
                 return new Size(shell.CurrentPage.Width, shell.CurrentPage.Height);
            if(page is Microsoft.Maui.Controls.Page pageElement)
                return new Size(pageElement.Width, pageElement.Height);
            return new Size(page.Width, page.Height);
        }
        internal DXBottomSheetDialog BottomSheetDialog { get; private set; }

        protected override View CreateNativeView() {
            // The dialog is created here, before ConnectHandler, so InitializeProperties has a
            // dialog to fill; the EmptyView only stands in the visual tree.
            BottomSheetDialog = new DXBottomSheetDialog(Context, this);
            return new EmptyView(Context);
        }
        protected override void ConnectHandler(View nativeView) {
            base.ConnectHandler(nativeView);
            // Every property is pushed once before the handler starts listening for invalidation.
            InitializeProperties();
            VirtualView.InvalidateView += OnInvalidateView;
        }
        protected override void DisconnectHandler(View nativeView) {
            // After release the reference is cleared, so the dialog is not reused after
            // disconnect.
            if(!BottomSheetDialog.IsDisposed()) {
                BottomSheetDialog.Release();
                BottomSheetDialog = null;
            }
            VirtualView.InvalidateView -= OnInvalidateView;
            base.DisconnectHandler(nativeView);
        }
        public override void UpdateValue(string property) {
            if(BottomSheetDialog.IsDisposed()) {
                return;
            }
            switch(property) {
                // New content gets a new container, so appearance is applied again afterwards.
                case nameof(BottomSheet.Content):
                    UpdateDialogContent();
                    UpdateAppearance();
                    break;
                case nameof(BottomSheet.GrabberColor):
                case nameof(BottomSheet.GrabberWidth):
                case nameof(BottomSheet.CornerRadius):
                case nameof(BottomSheet.GrabberOffset):
                case nameof(BottomSheet.GrabberHeight):
                case nameof(BottomSheet.BackgroundColor):
                case nameof(BottomSheet.ShowGrabber):
                case nameof(BottomSheet.AndroidNavigationBarBackground):
                case nameof(BottomSheet.AndroidNavigationBarForeground):
                    UpdateAppearance();
                    break;
                // Both properties go through one method because UpdateSizeToContent decides
                // whether the ratio is measured or taken from HalfExpandedRatio.
                case nameof(BottomSheet.UpdateSizeToContent):
                case nameof(BottomSheet.HalfExpandedRatio):
                    UpdateHalfExpandedSize();
                    break;
                case nameof(BottomSheet.IsModal):
                case nameof(BottomSheet.AllowDismiss):
                case nameof(BottomSheet.AllowedState):
                    UpdateBehavior();
                    break;
                case nameof(BottomSheet.Padding):
                    UpdateLayout();
                    break;
            }
            // The base mapper still runs for every property, including the ones handled above.
            base.UpdateValue(property);
        }
        void OnInvalidateView(object sender, DXViewInvalidateEventArgs e) {
            UpdateAppearance();
        }
        void InitializeProperties() {
            if(BottomSheetDialog.IsDisposed())
                return;
            UpdateDialogContent();
            UpdateAppearance();
            UpdateHalfExpandedSize();
            UpdateBehavior();
            UpdateLayout();
        }
        /// <summary>
        /// A showing dialog only has its ratio and peek height recomputed for the new page size. A
        /// hidden one is released and rebuilt, and then all properties are applied again.
        /// </summary>
        internal void OrientationChanged() {
            if(BottomSheetDialog.IsDisposed())
                return;
            if(BottomSheetDialog.IsShowing) {
                UpdateHalfExpandedSize();
                BottomSheetDialog.UpdatePeakHeight();
            } else {
                BottomSheetDialog.Release();
                BottomSheetDialog = new DXBottomSheetDialog(Context, this);
                InitializeProperties();
            }
        }
        void UpdateDialogContent() {
            if(BottomSheetDialog.IsDisposed())
                return;
            // The old container is disposed before it is replaced or cleared.
            BottomSheetDialog.Content?.Dispose(); 
            if(VirtualView.Content == null) {
                BottomSheetDialog.Content = null; 
            } else {
                // The MAUI content is wrapped in a DXViewContainer so the Android dialog can host
                // it.
                BottomSheetDialog.Content = new DXViewContainer(Context, VirtualView.Content, null, true);
            }
        }
        void UpdateAppearance() {
            if(BottomSheetDialog.IsDisposed()) {
                return;
            }
            BottomSheetDialog.BackgroundColor = VirtualView.ActualAppearance.BackgroundColor.ToAndroidColor();
            // An unset navigation bar background falls back to transparent.
            BottomSheetDialog.NavigationBarBackground = VirtualView.AndroidNavigationBarBackground.ToAndroidColor(global::Android.Graphics.Color.Transparent);
            // Sizes given in device-independent units are converted to pixels for the Android
            // dialog.
            BottomSheetDialog.CornerRadius = Context.ToPixels(VirtualView.ActualAppearance.CornerRadius);
            BottomSheetDialog.GrabberColor = (int)VirtualView.ActualAppearance.GrabberColor.ToAndroidColor();
            BottomSheetDialog.GrabberTopOffset = Context.ToPixels(VirtualView.GrabberOffset);
            BottomSheetDialog.GrabberWidth = Context.ToPixels(VirtualView.GrabberWidth);
            BottomSheetDialog.GrabberHeight = Context.ToPixels(VirtualView.GrabberHeight);
            BottomSheetDialog.ShowGrabber = VirtualView.ShowGrabber;
            // Unspecified follows the current app theme; any other value gives light bar styling
            // only when it is Light.
            BottomSheetDialog.IsLightNavigationBar = VirtualView.AndroidNavigationBarForeground == AppTheme.Unspecified ? ThemeManager.IsLightTheme : VirtualView.AndroidNavigationBarForeground == AppTheme.Light;
        }
        void UpdateBehavior() {
            if(BottomSheetDialog.IsDisposed())
                return;
            BottomSheetDialog.AllowDismiss = VirtualView.AllowDismiss;
            BottomSheetDialog.IsModal = VirtualView.IsModal;
            BottomSheetDialog.AllowedState = VirtualView.AllowedState;
        }
        void UpdateLayout() {
            if(BottomSheetDialog.IsDisposed())
                return;
            // Each side is converted to pixels here, while CalculateRatioAutomatically uses the
            // same padding in device-independent units.
            BottomSheetDialog.Padding = new Padding {
                Left = Context.ToPixels(VirtualView.ActualAppearance.Padding.Left),
                Right = Context.ToPixels(VirtualView.ActualAppearance.Padding.Right),
                Top = Context.ToPixels(VirtualView.ActualAppearance.Padding.Top),
                Bottom = Context.ToPixels(VirtualView.ActualAppearance.Padding.Bottom),
            };
        }
        internal void UpdateHalfExpandedSize() {
            if(BottomSheetDialog.IsDisposed())
                return;
            // With UpdateSizeToContent on, the measured ratio replaces the fixed
            // HalfExpandedRatio.
            BottomSheetDialog.HalfExpandedRatio = VirtualView.UpdateSizeToContent ? (float)CalculateRatioAutomatically() : (float)VirtualView.HalfExpandedRatio;
        }
        internal void UpdateBottomSheetState(BottomSheetState oldState, BottomSheetState newState) {
            if(BottomSheetDialog.IsDisposed())
                return;
            // Finishes a ratio calculation that was put off because the page had no height yet.
            if(isRecalculateHalfExpandedRatioRequired) {
                isRecalculateHalfExpandedRatioRequired = false;
                UpdateHalfExpandedSize();
            }

            // The dialog is driven from the current VirtualView.State; any other state value
            // leaves the dialog unchanged.
            switch(VirtualView.State) {
                case BottomSheetState.FullExpanded:
                    BottomSheetDialog.SetDialogState(BottomSheetBehavior.StateExpanded);
                    break;
                case BottomSheetState.HalfExpanded:
                    BottomSheetDialog.SetDialogState(BottomSheetBehavior.StateHalfExpanded);
                    break;
                case BottomSheetState.Hidden:
                    BottomSheetDialog.SetDialogState(BottomSheetBehavior.StateHidden);
                    break;
            }
        }
        internal void Close(Action completionHandler = null) {
            // A second Close before dismissal adds its callback to the pending ones. A sheet that
            // is not showing is already closed.
            if(BottomSheetDialog.IsDisposed() || !BottomSheetDialog.IsShowing) {
                // State is still set to Hidden so the model matches, and the callback runs at
                // once.
                VirtualView.State = BottomSheetState.Hidden;
                completionHandler?.Invoke();
                return;
            }
            // The callback is added before the state change so that the dismissal it causes will
            // invoke it.
            bottomSheetDismissedHandler += completionHandler;
            VirtualView.State = BottomSheetState.Hidden;
        }
        internal Task CloseAsync() {
            // A second CloseAsync before dismissal shares the pending task. A sheet that is not
            // showing is already closed.
            if(bottomSheetDismissedCompletionSource != null)
                return bottomSheetDismissedCompletionSource.Task;
            if(BottomSheetDialog.IsDisposed() || !BottomSheetDialog.IsShowing) {
                VirtualView.State = BottomSheetState.Hidden;
                return Task.CompletedTask;
            }
            // The source is created before State changes, so an OnDismiss raised by that change
            // finds it.
            bottomSheetDismissedCompletionSource = new TaskCompletionSource();
            VirtualView.State = BottomSheetState.Hidden;
            return bottomSheetDismissedCompletionSource.Task;
        }

        #region IDialogLifeCycleListener
        public void OnCreate() {
        }
        public void OnShow() {
        }
        public void OnSlide(float slideOffset) {
        }
        /// <summary>
        /// Collapsed is reported as HalfExpanded; dragging, settling and other behavior states
        /// leave VirtualView.State unchanged.
        /// </summary>
        public void OnStateChanged(int bottomSheetState) {
            switch(bottomSheetState) {
                case BottomSheetBehavior.StateExpanded:
                    VirtualView.State = BottomSheetState.FullExpanded;
                    break;
                case BottomSheetBehavior.StateHalfExpanded:
                case BottomSheetBehavior.StateCollapsed:
                    VirtualView.State = BottomSheetState.HalfExpanded;
                    break;
                case BottomSheetBehavior.StateHidden:
                    VirtualView.State = BottomSheetState.Hidden;
                    break;
            }
        }
        /// <summary>
        /// A cancelled dialog is recorded as Hidden in the model.
        /// </summary>
        public void OnCancel() {
            VirtualView.State = BottomSheetState.Hidden;
        }
        /// <summary>
        /// Pending callbacks run once and are then cleared. TrySetResult does not throw if the task
        /// has already completed, and clearing the source lets a later CloseAsync start a new one.
        /// </summary>
        public void OnDismiss() {
            bottomSheetDismissedHandler?.Invoke();
            bottomSheetDismissedHandler = null;
            bottomSheetDismissedCompletionSource?.TrySetResult();
            bottomSheetDismissedCompletionSource = null;
        }
        #endregion
    }
}
