// Additions to the Android stand-in (stubs/Android) that the control libraries 007-010 call: the
// Material bottom sheet (Google.Android.Material.BottomSheet) and AndroidX's CoordinatorLayout, written
// from their calls. The behavior keeps its state, peek and limits and tells its callbacks when the state
// changes; there is no drag or animation here. Partial parts of the stand-in's classes.
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Runtime;
using Android.Views;

namespace AndroidX.CoordinatorLayout.Widget {
    /// <summary>The layout that hosts a bottom sheet and its behavior.</summary>
    public partial class CoordinatorLayout : ViewGroup {
        public CoordinatorLayout(Context context) : base(context) { }
        protected override void OnLayout(bool changed, int l, int t, int r, int b) { }
    }
}

namespace Google.Android.Material.BottomSheet {
    /// <summary>
    /// A dialog whose content sits in a bottom sheet (the view with id design_bottom_sheet) that its
    /// Behavior moves between states. Hiding the sheet dismisses the dialog.
    /// </summary>
    public partial class BottomSheetDialog : AndroidX.AppCompat.App.AppCompatDialog {
        readonly ViewGroup bottomSheet;

        public BottomSheetDialog(Context context) : base(context) {
            bottomSheet = new SheetLayout(context) { Id = _Microsoft.Android.Resource.Designer.Resource.Id.design_bottom_sheet };
            var touchOutside = new View(context) { Id = _Microsoft.Android.Resource.Designer.Resource.Id.touch_outside };
            Window.DecorView.AddView(touchOutside);
            Window.DecorView.AddView(bottomSheet);
            Behavior = new BottomSheetBehavior(bottomSheet);
        }
        public virtual BottomSheetBehavior Behavior { get; }
        public override void SetContentView(View view) {
            bottomSheet.RemoveAllViews();
            if(view != null)
                bottomSheet.AddView(view);
        }
        public override void Show() {
            base.Show();
            if(Behavior.State == BottomSheetBehavior.StateHidden)
                Behavior.State = BottomSheetBehavior.StateCollapsed;
        }

        sealed class SheetLayout : ViewGroup {
            public SheetLayout(Context context) : base(context) { }
            protected override void OnLayout(bool changed, int l, int t, int r, int b) {
                for(int i = 0; i < ChildCount; i++)
                    GetChildAt(i).Layout(0, 0, r - l, b - t);
            }
        }
    }

    /// <summary>
    /// The state of a bottom sheet (expanded, collapsed to its peek height, half expanded or hidden)
    /// and its limits. Setting State tells every callback.
    /// </summary>
    public partial class BottomSheetBehavior : Java.Lang.Object {
        public const int StateExpanded = 3;
        public const int StateCollapsed = 4;
        public const int StateHidden = 5;
        public const int StateHalfExpanded = 6;

        readonly View bottomSheet;
        readonly List<BottomSheetCallback> callbacks = new List<BottomSheetCallback>();
        int state = StateHidden;

        public BottomSheetBehavior(View bottomSheet) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
            this.bottomSheet = bottomSheet;
        }
        public virtual bool Hideable { get; set; } = true;
        public virtual bool SkipCollapsed { get; set; }
        public virtual int PeekHeight { get; set; }
        /// <summary>The sheet's largest height in pixels; -1 for no limit.</summary>
        public virtual int MaxHeight { get; set; } = -1;
        public virtual float HalfExpandedRatio { get; set; } = 0.5f;
        public virtual int State {
            get => state;
            set {
                if(value == StateHidden && !Hideable || value == StateCollapsed && SkipCollapsed)
                    return;
                if(state == value)
                    return;
                state = value;
                foreach(var callback in callbacks.ToArray()) {
                    callback.OnSlide(bottomSheet, CalculateSlideOffset());
                    callback.OnStateChanged(bottomSheet, state);
                }
            }
        }
        public virtual void AddBottomSheetCallback(BottomSheetCallback callback) {
            if(callback != null && !callbacks.Contains(callback))
                callbacks.Add(callback);
        }
        public virtual void RemoveBottomSheetCallback(BottomSheetCallback callback) => callbacks.Remove(callback);
        /// <summary>0 at the peek height, 1 fully expanded, -1 hidden.</summary>
        public virtual float CalculateSlideOffset() => state switch {
            StateExpanded => 1f,
            StateHidden => -1f,
            StateHalfExpanded => HalfExpandedRatio,
            _ => 0f,
        };

        public abstract partial class BottomSheetCallback : Java.Lang.Object {
            protected BottomSheetCallback() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer) { }
            public abstract void OnSlide(View bottomSheet, float newState);
            public abstract void OnStateChanged(View bottomSheet, int newState);
        }
    }
}
