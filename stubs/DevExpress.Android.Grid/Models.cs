// Stand-in for the control vendor's grid model types (Android grid library) that the bindings use
// and no folder holds: column sort order, fixed style, content alignment and the appearance classes,
// with the values and appearance settings the MAUI grid gives them (kept as set; nothing is drawn).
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
        public static ColumnSortOrder None { get; } = new ColumnSortOrder(IntPtr.Zero, JniHandleOwnership.DoNotTransfer);
        public static ColumnSortOrder Ascending { get; } = new ColumnSortOrder(IntPtr.Zero, JniHandleOwnership.DoNotTransfer);
        public static ColumnSortOrder Descending { get; } = new ColumnSortOrder(IntPtr.Zero, JniHandleOwnership.DoNotTransfer);
    }

    public sealed partial class FixedStyle : global::Java.Lang.Object
    {
        internal FixedStyle(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }
        public static FixedStyle None { get; } = new FixedStyle(IntPtr.Zero, JniHandleOwnership.DoNotTransfer);
        public static FixedStyle Start { get; } = new FixedStyle(IntPtr.Zero, JniHandleOwnership.DoNotTransfer);
        public static FixedStyle End { get; } = new FixedStyle(IntPtr.Zero, JniHandleOwnership.DoNotTransfer);
    }

    public sealed partial class ContentAlignment : global::Java.Lang.Object
    {
        internal ContentAlignment(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }
        public static ContentAlignment Start { get; } = new ContentAlignment(IntPtr.Zero, JniHandleOwnership.DoNotTransfer);
        public static ContentAlignment Center { get; } = new ContentAlignment(IntPtr.Zero, JniHandleOwnership.DoNotTransfer);
        public static ContentAlignment End { get; } = new ContentAlignment(IntPtr.Zero, JniHandleOwnership.DoNotTransfer);
    }
}

namespace DevExpress.Android.Grid.Models.Appearance
{
    // Text, colors (ARGB), lines and padding (pixels) of a grid element.
    public partial class AppearanceBase : global::Java.Lang.Object
    {
        public AppearanceBase()
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
        }

        public global::Android.Graphics.Typeface Typeface { get; set; }
        public float TextSize { get; set; }
        public int TextColor { get; set; }
        public bool TextIsStrikethrough { get; set; }
        public bool TextIsUnderlined { get; set; }
        public int BackgroundColor { get; set; }
        public int BorderColor { get; set; }
        public int BottomBorderColor { get; set; }
        public int HorizontalLineThickness { get; set; }
        public global::Android.Graphics.Rect Padding { get; set; }
    }

    // A cell's appearance, with the grid's column lines.
    public partial class CellAppearanceBase : AppearanceBase
    {
        public int FixedColumnSeparatorWidth { get; private set; }
        public int VerticalLineThickness { get; private set; }

        public void SetFixedColumnSeparatorWidth(int width) => FixedColumnSeparatorWidth = width;
        public void SetVerticalLineThickness(int thickness) => VerticalLineThickness = thickness;
    }

    // A data cell's appearance: selection and check box colors, paddings, and the prefix, suffix and
    // mask of text cells.
    public partial class CellAppearance : CellAppearanceBase
    {
        public int SelectionColor { get; set; }
        public int SelectionTextColor { get; set; }
        public int CheckBoxColor { get; set; }
        public int CheckedCheckBoxColor { get; set; }
        public global::Android.Graphics.Rect SwitchPadding { get; set; }
        public global::Android.Graphics.Rect ImagePadding { get; set; }
        public global::Android.Graphics.Typeface AffixTypeface { get; set; }
        public float AffixTextSize { get; set; }
        public int AffixColor { get; set; }
        public int AffixIndent { get; set; }
        public bool AffixIsStrikethrough { get; set; }
        public bool AffixIsUnderlined { get; set; }
        public string PrefixText { get; set; }
        public string SuffixText { get; set; }
        public string Mask { get; set; }
        public char MaskPlaceholderChar { get; set; }
    }

    // A swipe button's appearance and width (pixels).
    public partial class SwipeAppearance : AppearanceBase
    {
        public int Width { get; set; }
    }
}
