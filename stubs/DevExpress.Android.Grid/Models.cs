// Stand-in for the control vendor's grid model types (Android grid library) that the bindings use
// and no folder holds: column sort order, fixed style, content alignment and the appearance classes.
using System;
using Android.Runtime;

namespace DevExpress.Android.Grid.Models
{
    public sealed partial class ColumnSortOrder : global::Java.Lang.Object
    {
        internal ColumnSortOrder(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }
    }

    public sealed partial class FixedStyle : global::Java.Lang.Object
    {
        internal FixedStyle(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }
    }

    public sealed partial class ContentAlignment : global::Java.Lang.Object
    {
        internal ContentAlignment(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }
    }
}

namespace DevExpress.Android.Grid.Models.Appearance
{
    public partial class AppearanceBase : global::Java.Lang.Object
    {
        protected AppearanceBase(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }
    }

    public partial class CellAppearanceBase : AppearanceBase
    {
        protected CellAppearanceBase(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }
    }

    public partial class CellAppearance : CellAppearanceBase
    {
        protected CellAppearance(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }
    }

    public partial class SwipeAppearance : AppearanceBase
    {
        protected SwipeAppearance(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }
    }
}
