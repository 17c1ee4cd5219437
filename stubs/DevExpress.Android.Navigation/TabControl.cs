// Stand-in for the control vendor's native tab control (DevExpress.Android.Navigation.TabControl,
// Android navigation library) and its modal bottom-sheet pieces (DevExpress.Android.Navigation.Modal),
// written from the MAUI tab view's and bottom sheet's calls: the control keeps its adapter, appearance,
// header settings and selection, and raises its selection and tap events; nothing is drawn.
using System;
using Android.Content;
using Android.Runtime;
using Android.Views;
using DevExpress.Android.Navigation.Common;
using DevExpress.Android.Navigation.Tabcontrol;
using DevExpress.Android.Navigation.Tabs.Models;

namespace DevExpress.Android.Navigation
{
    // A row of tab headers over the selected tab's content, filled by its adapter.
    public partial class TabControl : ViewGroup
    {
        ITabControlAdapter adapter;
        int selectedItemIndex = -1;

        public TabControl(Context context)
            : base(context)
        {
        }

        public TabControlAppearance Appearance { get; } = new TabControlAppearance();
        public TabItemSettings HeaderSettings { get; } = new TabItemSettings();
        public Position HeaderPanelPosition { get; set; } = Position.Top;
        public int HeaderPanelContentAlignment { get; set; }
        public int IndicatorScrollAlignment { get; set; }
        public float HeaderPanelHeight { get; set; } = -1;
        public float HeaderPanelMinHeight { get; set; } = -1;
        public float HeaderPanelMaxHeight { get; set; } = -1;
        public float HeaderPanelWidth { get; set; } = -1;
        public float HeaderPanelMinWidth { get; set; } = -1;
        public float HeaderPanelMaxWidth { get; set; } = -1;
        public bool ScrollAnimationEnabled { get; set; } = true;
        public bool SwipeEnabled { get; set; } = true;

        // Setting an adapter selects its first tab (or none when it has no tabs).
        public ITabControlAdapter Adapter
        {
            get => adapter;
            set
            {
                adapter = value;
                SelectedItemIndex = adapter != null && adapter.ItemsCount > 0 ? Math.Max(selectedItemIndex, 0) : -1;
            }
        }

        // The selected tab; a value outside the adapter's tabs is clamped to them (-1 when there are none).
        public int SelectedItemIndex
        {
            get => selectedItemIndex;
            set
            {
                int count = adapter?.ItemsCount ?? 0;
                int index = count == 0 ? -1 : Math.Clamp(value, 0, count - 1);
                if (index == selectedItemIndex)
                    return;
                int old = selectedItemIndex;
                selectedItemIndex = index;
                TabItemSelected?.Invoke(this, new TabItemSelectedEventArgs(old, index));
            }
        }

        public event EventHandler<TabItemSelectedEventArgs> TabItemSelected;
        public event EventHandler<TabItemTappedEventArgs> TabItemTapped;

        // A tap on a tab header: selects it unless a TabItemTapped handler cancels the tap.
        public bool TapTabItem(int index)
        {
            var args = new TabItemTappedEventArgs(index, new CancelEventArgs(false));
            TabItemTapped?.Invoke(this, args);
            if (args.P1.Cancel)
                return false;
            SelectedItemIndex = index;
            return true;
        }

        protected override void OnLayout(bool changed, int l, int t, int r, int b)
        {
        }

        public partial class TabItemSelectedEventArgs : EventArgs
        {
            public TabItemSelectedEventArgs(int oldPosition, int newPosition)
            {
                OldPosition = oldPosition;
                NewPosition = newPosition;
            }

            public int OldPosition { get; }
            public int NewPosition { get; }
        }

        public partial class TabItemTappedEventArgs : EventArgs
        {
            public TabItemTappedEventArgs(int p0, CancelEventArgs p1)
            {
                P0 = p0;
                P1 = p1;
            }

            public int P0 { get; }
            public CancelEventArgs P1 { get; }
        }
    }
}

namespace DevExpress.Android.Navigation.Modal
{
    // The bottom sheet's content layout: draws a grabber line over its padded content.
    public partial class GrabberLayout : ViewGroup
    {
        public GrabberLayout(Context context)
            : base(context)
        {
        }

        public float LayoutCornerRadius { get; set; }
        public bool DrawGrabberLine { get; set; } = true;
        public int GrabberColor { get; set; }
        public float GrabberTopOffset { get; set; }
        public float GrabberWidth { get; set; }
        public float GrabberHeight { get; set; }
        public Padding Padding { get; set; } = new Padding();

        // Each child fills the layout inside the padding.
        protected override void OnLayout(bool changed, int l, int t, int r, int b)
        {
            for (int i = 0; i < ChildCount; i++)
                GetChildAt(i).Layout((int)Padding.Left, (int)Padding.Top, r - l - (int)Padding.Right, b - t - (int)Padding.Bottom);
        }
    }

    // Passes touches outside a non-modal sheet on to the window behind it: it never consumes them.
    public partial class TouchReceiver : global::Java.Lang.Object, View.IOnTouchListener
    {
        public TouchReceiver(Context context)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
        }

        public bool OnTouch(View v, MotionEvent e) => false;
    }
}
