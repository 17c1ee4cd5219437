// Stand-in for the control vendor's drawer types in DevExpress.Android.Navigation.Navigationdrawer
// (Android navigation library): the drawer's content view, size calculator, state listener,
// transition controllers and the slide-on-top strategy that PushStrategy extends.
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Navigation.Navigationdrawer
{
    public partial class ContentView : global::Java.Lang.Object
    {
    }

    public partial class DrawerSizeCalculator : global::Java.Lang.Object
    {
    }

    public partial class DrawerView : global::Android.Views.ViewGroup
    {
        protected DrawerView(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        protected override void OnLayout(bool changed, int l, int t, int r, int b)
        {
        }

        public partial interface IOnDrawerStateChangedListener : IJavaObject, IJavaPeerable
        {
        }
    }
}

namespace DevExpress.Android.Navigation.Navigationdrawer.TransitionCalculators
{
    public abstract partial class BaseTransitionController : global::Java.Lang.Object
    {
    }
}

namespace DevExpress.Android.Navigation.Navigationdrawer.Transitionstrategy
{
    using DevExpress.Android.Navigation.Navigationdrawer.TransitionCalculators;

    // The strategy whose side panel slides over the content. Its rectangles and controllers come
    // from the Java side; there is none here, so they are null as a JNI call would give them.
    public partial class SlideOnTopStrategy : BaseTransitionStrategy
    {
        protected SlideOnTopStrategy(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        protected override global::Android.Graphics.Rect ClosedRect => null;
        protected override global::Android.Graphics.Rect OpenedRect => null;
        public override global::Android.Views.View DraggableView => null;
        public override float DrawerVisibleRegion => 0;
        protected override BaseTransitionController CreateParentContentRect(global::Android.Graphics.Rect viewPort, int sidePanelWidth) => null;
        protected override BaseTransitionController CreateSidePanelRect(global::Android.Graphics.Rect viewPort, int sidePanelWidth) => null;
    }
}
