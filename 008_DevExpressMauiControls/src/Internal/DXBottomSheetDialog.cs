/*
 * Wraps a Material bottom sheet dialog whose content sits in a ContentContainer inside a
 * GrabberLayout, and exposes appearance and behavior settings as properties. Most setters skip
 * unchanged values, then push the new value into the window, the sheet background drawable, the
 * grabber layout or the BottomSheetBehavior through an Update method. The dialog is its own show,
 * cancel and dismiss listener, and it also receives slide and state changes through
 * BottomSheetDialogCallback. It relays all of these to an optional IDialogLifeCycleListener.
 * OnShow reapplies appearance, peek height, allowed states and dismissal, because earlier calls
 * may have run before the sheet view had a height. Release detaches the callback and listeners and
 * disposes the helper views.
 */
using Android.Content;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using DevExpress.Android.Navigation.Modal;
using Google.Android.Material.BottomSheet;
using AndroidX.AppCompat.App;
using _Microsoft.Android.Resource.Designer;
using Java.Lang;
using DevExpress.Android.Navigation.Tabs.Models;
using DevExpress.Maui.Core.Android.Internal;

namespace DevExpress.Maui.Controls.Internal 
{
	partial class DXBottomSheetDialog : BottomSheetDialog, IBottomSheetCallback,
		global::Android.Content.IDialogInterfaceOnShowListener, global::Android.Content.IDialogInterfaceOnCancelListener, global::Android.Content.IDialogInterfaceOnDismissListener
	{
        /// <summary>
        /// Kept in a field so Release can remove the same instance that OnCreate added to Behavior.
        /// </summary>
        readonly BottomSheetDialogCallback bottomSheetDialogCallback;
        readonly IDialogLifeCycleListener dialogLifeCycleListener;
        /// <summary>
        /// Installed on the outside-touch view only when the dialog is not modal.
        /// </summary>
        readonly TouchReceiver touchReceiver;

		/// <summary>
		/// grabberLayout is the root content view and contentContainer is its only child; Content
		/// is placed inside contentContainer.
		/// </summary>
		internal readonly GrabberLayout grabberLayout;
		internal readonly ContentContainer contentContainer;
		BottomSheetAllowedState allowedState;
		View content = null;
		Padding padding = new Padding();
		/// <summary>
		/// Fraction of the sheet view's height used as the peek (half-expanded) height.
		/// </summary>
		float halfExpandedRatio = 0.01f;
		float cornerRadius = 0f;
		global::Android.Graphics.Color backgroundColor;
		int grabberColor;
		float grabberTopOffset = 0f;
		float grabberWidth;
		float grabberHeight;
		bool showGrabber = true;
		bool isModal = true;
		bool allowDismiss = true;
		global::Android.Graphics.Color navigationBarBackground;
		bool isLightNavigationBar = false;

		public BottomSheetAllowedState AllowedState
		{
			get => allowedState;
			set
			{
				if (allowedState == value)
					return;

				allowedState = value;

				UpdateAllowedStates();
			}
		}

		/// <summary>
		/// This setter has no equality check, so every assignment clears the container and re-adds
		/// the view.
		/// </summary>
		public View Content
		{
			get => content;
			set {
				content = value;
				SetContent(value);
			}
		}

		public Padding Padding
		{
			get => padding;
			set
			{
				if (padding == value)
					return;

				padding = value;

				UpdateLayoutAppearance();
			}
		}

		public float HalfExpandedRatio
		{
			get => halfExpandedRatio;
			set
			{
				if (halfExpandedRatio == value)
					return;

				halfExpandedRatio = value;

				UpdatePeakHeight();
			}
		}

		public float CornerRadius
		{
			get => cornerRadius;
			set
			{
				if (cornerRadius == value)
					return;

				cornerRadius = value;

				UpdateLayoutAppearance();
			}
		}

		public global::Android.Graphics.Color BackgroundColor
		{
			get => backgroundColor;
			set
			{
				if (backgroundColor == value)
					return;

				backgroundColor = value;

				UpdateLayoutAppearance();
			}
		}

		public int GrabberColor
		{
			get => grabberColor;
			set
			{
				if (grabberColor == value)
					return;

				grabberColor = value;

				UpdateLayoutAppearance();
			}
		}

		public float GrabberTopOffset
		{
			get => grabberTopOffset;
			set
			{
				if (grabberTopOffset == value)
					return;

				grabberTopOffset = value;

				UpdateLayoutAppearance();
			}
		}

		public float GrabberWidth
		{
			get => grabberWidth;
			set
			{
				if (grabberWidth == value)
					return;

				grabberWidth = value;

				UpdateLayoutAppearance();
			}
		}

		public float GrabberHeight
		{
			get => grabberHeight;
			set
			{
				if (grabberHeight == value)
					return;

				grabberHeight = value;

				UpdateLayoutAppearance();
			}
		}

		/// <summary>
		/// ShowGrabber, IsModal, AllowDismiss, NavigationBarBackground and IsLightNavigationBar
		/// reapply on every assignment, even when the value is unchanged.
		/// </summary>
		public bool ShowGrabber
		{
			get => showGrabber;
			set {
				showGrabber = value;

				UpdateLayoutAppearance();
			}
		}

		public bool IsModal
		{
			get => isModal;
			set {
				isModal = value;

				UpdateModalState();
			}
		}

		public bool AllowDismiss
		{
			get => allowDismiss;
			set
			{
				allowDismiss = value;

				UpdateAllowDismiss();
			}
		}

		public global::Android.Graphics.Color NavigationBarBackground
		{
			// A Transparent value falls back to BackgroundColor, so the navigation bar then
			// matches the sheet.
			get => navigationBarBackground == global::Android.Graphics.Color.Transparent ? BackgroundColor : navigationBarBackground;
			set
			{
				navigationBarBackground = value;

				UpdateLayoutAppearance();
			}
		}

		public bool IsLightNavigationBar
		{
			get => isLightNavigationBar;
			set
			{
				isLightNavigationBar = value;

				UpdateLayoutAppearance();
			}
		}

		/// <summary>
		/// Registers itself for show, cancel and dismiss before anything else, then installs
		/// grabberLayout with contentContainer inside it as the dialog content.
		/// </summary>
		public DXBottomSheetDialog (Context context, IDialogLifeCycleListener dialogLifeCycleListener = null) : base(context) {
			SetOnShowListener(this);
			SetOnCancelListener(this);
			SetOnDismissListener(this);

			bottomSheetDialogCallback = new BottomSheetDialogCallback(this);
			touchReceiver = new TouchReceiver(context);
			grabberLayout = new GrabberLayout(context);
			contentContainer = new ContentContainer(context);
			this.dialogLifeCycleListener = dialogLifeCycleListener;

			grabberLayout.AddView(contentContainer);
			SetContentView(grabberLayout);
		}

		/// <summary>
		/// The callback is added after base.OnCreate, which sets up Behavior. The dim flag is
		/// applied again here for the created window.
		/// </summary>
		protected override void OnCreate(Bundle savedInstanceState) {
			base.OnCreate(savedInstanceState);

			dialogLifeCycleListener?.OnCreate();

			Behavior.AddBottomSheetCallback(bottomSheetDialogCallback);

			UpdateLayoutParametersForParentView();

			UpdateModalState();
		}

		/// <summary>
		/// Reapplies every setting now that the sheet is shown. UpdatePeakHeight must run before
		/// UpdateAllowedStates, because the latter returns early while PeekHeight is 0.
		/// </summary>
		public void OnShow(IDialogInterface dialog) {
			dialogLifeCycleListener?.OnShow();

			ReassignTouchReceiverForWindowBehind();

			UpdateLayoutAppearance();
			UpdatePeakHeight();
			UpdateAllowedStates();
			UpdateAllowDismiss();
		}

		/// <summary>
		/// Passing the offset to contentContainer lets it re-measure its child between the peek
		/// height and the full height.
		/// </summary>
		public void onSlide(View bottomSheet, float slideOffset) {
			dialogLifeCycleListener?.OnSlide(slideOffset);

			contentContainer.SlideOffset = slideOffset;
		}

		/// <summary>
		/// Reaching the hidden state by dragging dismisses the dialog, which then fires OnDismiss
		/// on the listener.
		/// </summary>
		public void onStateChanged(View bottomSheet, int bottomSheetState) {
			dialogLifeCycleListener?.OnStateChanged(bottomSheetState);

			if (IsShowing && bottomSheetState == BottomSheetBehavior.StateHidden)
				Dismiss();
		}

		public void OnCancel(IDialogInterface dialog) {
			dialogLifeCycleListener?.OnCancel();
		}

		public void OnDismiss(IDialogInterface dialog) {
			dialogLifeCycleListener?.OnDismiss();
		}

		/// <summary>
		/// Returns true when a new state was applied. Collapsed serves as the half-expanded
		/// position (see UpdatePeakHeight), so a half-expanded request while collapsed and showing
		/// is rejected.
		/// </summary>
		public bool SetDialogState(int state)
		{
			if (Behavior.State == BottomSheetBehavior.StateCollapsed && state == BottomSheetBehavior.StateHalfExpanded && IsShowing)
				return false;

			if (Behavior.State == state)
				return false;

			// With AllowDismiss false the sheet is not hideable, so a programmatic hide first
			// enables Hideable. The next OnShow or AllowDismiss assignment resets it from
			// AllowDismiss.
			if (IsShowing && !AllowDismiss && state == BottomSheetBehavior.StateHidden)
				Behavior.Hideable = true;

			Behavior.State = state;

			// A non-hidden state requested while the dialog is closed also opens it.
			if (!IsShowing && state != BottomSheetBehavior.StateHidden)
				Show();

			return true;
		}

		/// <summary>
		/// Example without a height cap: sheet view 2000 px at ratio 0.5 gives PeekHeight 1000.
		/// With a cap, the view height is scaled by the new ratio over the ratio last stored in
		/// Behavior: 1000 px, new 0.4, previous 0.5 gives 800, used as both MaxHeight and
		/// PeekHeight. A missing sheet view yields 0.
		/// </summary>
		internal void UpdatePeakHeight() {
			float displayHeight = this.FindViewById<View>(Resource.Id.design_bottom_sheet)?.Height ?? 0;

			if (Behavior.MaxHeight > 0)
			{
				Behavior.MaxHeight = (int)(displayHeight * HalfExpandedRatio / Behavior.HalfExpandedRatio);
				Behavior.PeekHeight = Behavior.MaxHeight;
			}
			else
			{
				Behavior.PeekHeight = (int)(displayHeight * HalfExpandedRatio);
			}

			// Stored only after the calculation above, because that calculation needs the previous
			// ratio.
			Behavior.HalfExpandedRatio = HalfExpandedRatio;

			// Moves a half-expanded sheet to collapsed, which now sits at the new peek height.
			if (Behavior.State == BottomSheetBehavior.StateHalfExpanded) {
				Behavior.State = BottomSheetBehavior.StateCollapsed;
			}

			contentContainer.PeekHeight = Behavior.PeekHeight;
			contentContainer.SlideOffset = Behavior.CalculateSlideOffset();
		}

		/// <summary>
		/// Both cancel by back or outside tap and drag-to-hide follow AllowDismiss.
		/// </summary>
		private void UpdateAllowDismiss()
		{
			SetCancelable(AllowDismiss);
			Behavior.Hideable = AllowDismiss;
		}

		/// <summary>
		/// Needs a computed peek height. FullExpanded skips the collapsed stop, HalfExpanded caps
		/// MaxHeight at PeekHeight, and All sets -1 to remove the cap.
		/// </summary>
		private void UpdateAllowedStates() {
			if (Behavior.PeekHeight <= 0)
				return;

			Behavior.SkipCollapsed = AllowedState == BottomSheetAllowedState.FullExpanded;

			Behavior.MaxHeight = AllowedState == BottomSheetAllowedState.HalfExpanded ? Behavior.PeekHeight : -1;
		}

		private void UpdateModalState() {
			if (IsModal)
				Window?.AddFlags(WindowManagerFlags.DimBehind);
			else
				Window?.ClearFlags(WindowManagerFlags.DimBehind);
		}

		/// <summary>
		/// Builds a new background drawable on each call. The radii array lists x,y pairs for
		/// top-left, top-right, bottom-right and bottom-left, so only the top corners are rounded.
		/// </summary>
		private void UpdateLayoutAppearance()
		{
			if (Window != null) 
			{
				Window.SetNavigationBarColor(NavigationBarBackground);
				// Sets or clears only the LightNavigationBar bit and keeps the other system UI
				// flags.
				Window.DecorView.SystemUiFlags = IsLightNavigationBar ? Window.DecorView.SystemUiFlags | SystemUiFlags.LightNavigationBar : Window.DecorView.SystemUiFlags & ~SystemUiFlags.LightNavigationBar;
			}

			var bottomSheet = this.FindViewById<ViewGroup>(Resource.Id.design_bottom_sheet);

			GradientDrawable backgroundShape = new GradientDrawable();
			backgroundShape.SetColor(BackgroundColor);
			backgroundShape.SetCornerRadii(new float[] { CornerRadius, CornerRadius, CornerRadius, CornerRadius, 0 ,0, 0, 0 });

			if (bottomSheet != null)
				bottomSheet.Background = backgroundShape;

			grabberLayout.LayoutCornerRadius = CornerRadius;
			grabberLayout.DrawGrabberLine = ShowGrabber;
			grabberLayout.GrabberColor = GrabberColor;
			grabberLayout.GrabberTopOffset = GrabberTopOffset;
			grabberLayout.GrabberWidth = GrabberWidth;
			grabberLayout.GrabberHeight = GrabberHeight;
			grabberLayout.Padding = Padding;
		}

		void UpdateLayoutParametersForParentView()
		{
			var bottomSheet = this.FindViewById<View>(Resource.Id.design_bottom_sheet);
		}

		void ReassignTouchReceiverForWindowBehind()
		{
			// Non-modal dialogs route outside touches to touchReceiver. Modal dialogs remove the
			// listener, so the outside view keeps its default handling.
			this.FindViewById<View>(Resource.Id.touch_outside)?.SetOnTouchListener(IsModal ? null : touchReceiver);
		}

		/// <summary>
		/// The container holds at most one child; a null view just clears it.
		/// </summary>
		void SetContent(View view) {
			contentContainer.RemoveAllViews();
			if (view != null)
				contentContainer.AddView(view);
		}

		/// <summary>
		/// Removes the behavior callback and listeners before disposing the touch receiver and
		/// grabber layout.
		/// </summary>
		public void Release()
		{
			Behavior.RemoveBottomSheetCallback(bottomSheetDialogCallback);

			SetOnShowListener(null);
			SetOnCancelListener(null);
			SetOnDismissListener(null);

			touchReceiver?.Dispose();
			grabberLayout?.RemoveAllViews();
			grabberLayout?.Dispose();
		}

		internal partial class ContentContainer : ViewGroup 
		{
			public partial int PeekHeight { get; set; }
			public partial double SlideOffset { get; set; }
			private partial int Offset { get; set; }

			int peekHeight;
			double slideOffset;
			int offset;
			int contentHeight;

			public ContentContainer(Context c): base(c)
			{
			}

			protected override void OnLayout(bool changed, int l, int t, int r, int b) {
				// Records the container's top within its parent; OnMeasure subtracts it from the
				// peek height on the next pass.
				Offset = t;

				var child = GetChildAt(0);
				if (child == null)
					return;

				child.Layout(0, 0, r - l, contentHeight);
			}

			/// <summary>
			/// Example: spec height 1600, PeekHeight 800, Offset 40 gives startHeight 760. A slide
			/// offset of 0.5 gives (1600-760)*0.5+760 = 1180. A slide offset of 0 or below, as when
			/// collapsed or moving toward hidden, keeps 760.
			/// </summary>
			protected override void OnMeasure(int widthMeasureSpec, int heightMeasureSpec) {
				base.OnMeasure(widthMeasureSpec, heightMeasureSpec);
				var child = GetChildAt(0);
				if (child == null)
					return;

				int height = DevExpress.Maui.Core.Android.Internal.MeasureSpecHelper.GetSize(heightMeasureSpec);
				int startHeight = PeekHeight - Offset;
				int availableHeight = slideOffset > 0 ? (int)((height - startHeight) * SlideOffset + startHeight) : startHeight;

				int newHeightMeasureSpec = DevExpress.Maui.Core.Android.Internal.MeasureSpecHelper.MakeMeasureSpec(availableHeight, MeasureSpecMode.Exactly);

				MeasureChild(child, widthMeasureSpec, newHeightMeasureSpec);

				// Kept for OnLayout, which sizes the child to exactly this height.
				contentHeight = availableHeight;
			}
		}
	}

	/// <summary>
	/// Adapts Material's abstract callback to IBottomSheetCallback, forwarding the slide offset and
	/// state; a null callback is ignored.
	/// </summary>
	class BottomSheetDialogCallback : BottomSheetBehavior.BottomSheetCallback
	{
		readonly IBottomSheetCallback callback;

		public BottomSheetDialogCallback(IBottomSheetCallback callback)
		{
			this.callback = callback;
		}

		public override void OnSlide(global::Android.Views.View bottomSheet, float newState)
		{
			callback?.onSlide(bottomSheet, newState);
		}

		public override void OnStateChanged(global::Android.Views.View p0, int p1)
		{
			callback?.onStateChanged(p0, p1);
		}
	}
}
