// Stand-in for the control vendor's navigation types in DevExpress.Android.Navigation.Common (Android
// navigation library): the position and header-element values the tabs and drawer pass.
using System;
using Android.Runtime;

namespace DevExpress.Android.Navigation.Common
{
    // The values the MAUI tab view hands to the native tabs.
    public sealed partial class Position : global::Java.Lang.Object
    {
        Position(string name)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            this.name = name;
        }

        readonly string name;

        public static Position Default { get; } = new Position("DEFAULT");
        public static Position Top { get; } = new Position("TOP");
        public static Position Bottom { get; } = new Position("BOTTOM");
        public static Position Left { get; } = new Position("LEFT");
        public static Position Right { get; } = new Position("RIGHT");

        public override string ToString() => name;
    }

    public sealed partial class HeaderElements : global::Java.Lang.Object
    {
        HeaderElements(string name)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            this.name = name;
        }

        readonly string name;

        public static HeaderElements Default { get; } = new HeaderElements("DEFAULT");
        public static HeaderElements Text { get; } = new HeaderElements("TEXT");
        public static HeaderElements Icon { get; } = new HeaderElements("ICON");
        public static HeaderElements TextAndIcon { get; } = new HeaderElements("TEXT_AND_ICON");

        public override string ToString() => name;
    }
}
