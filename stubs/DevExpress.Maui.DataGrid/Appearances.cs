// Stand-in for the control vendor's grid appearance objects that XAML sets on a DataGridView
// (CellAppearance, ColumnHeaderAppearance), the swipe item's resolved appearance and the grid's
// resolved appearance. Written from the grid's and the app's calls only.
using DevExpress.Maui.Core;
using DevExpress.Maui.Core.Internal;
using DevExpress.Maui.DataGrid.Internal;
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Graphics;

namespace DevExpress.Maui.DataGrid {
    /// <summary>How the grid's data cells look; only the values set here override the theme.</summary>
    public class CellAppearance : AppearanceBase {
        static readonly BPRegistrar<CellAppearance> registrar = new BPRegistrar<CellAppearance>();
        public static readonly BindableProperty FontFamilyProperty = registrar.Create(nameof(FontFamily), (string)null, RaiseChanged);
        public static readonly BindableProperty FontSizeProperty = registrar.Create(nameof(FontSize), 14d, RaiseChanged);
        public static readonly BindableProperty FontAttributesProperty = registrar.Create(nameof(FontAttributes), FontAttributes.None, RaiseChanged);
        public static readonly BindableProperty FontColorProperty = registrar.Create(nameof(FontColor), (Color)null, RaiseChanged);
        public static readonly BindableProperty BackgroundColorProperty = registrar.Create(nameof(BackgroundColor), (Color)null, RaiseChanged);
        public static readonly BindableProperty BorderColorProperty = registrar.Create(nameof(BorderColor), (Color)null, RaiseChanged);
        public static readonly BindableProperty BottomBorderColorProperty = registrar.Create(nameof(BottomBorderColor), (Color)null, RaiseChanged);
        public static readonly BindableProperty HorizontalLineThicknessProperty = registrar.Create(nameof(HorizontalLineThickness), 1d, RaiseChanged);
        public static readonly BindableProperty SelectionColorProperty = registrar.Create(nameof(SelectionColor), (Color)null, RaiseChanged);
        public static readonly BindableProperty SelectionFontColorProperty = registrar.Create(nameof(SelectionFontColor), (Color)null, RaiseChanged);
        public static readonly BindableProperty CheckBoxColorProperty = registrar.Create(nameof(CheckBoxColor), (Color)null, RaiseChanged);
        public static readonly BindableProperty CheckedCheckBoxColorProperty = registrar.Create(nameof(CheckedCheckBoxColor), (Color)null, RaiseChanged);
        public static readonly BindableProperty PaddingProperty = registrar.Create(nameof(Padding), new Thickness(16, 10), RaiseChanged);
        public static readonly BindableProperty CheckBoxPaddingProperty = registrar.Create(nameof(CheckBoxPadding), new Thickness(16, 10), RaiseChanged);
        public static readonly BindableProperty ImagePaddingProperty = registrar.Create(nameof(ImagePadding), new Thickness(16, 10), RaiseChanged);
        public static readonly BindableProperty TextDecorationsProperty = registrar.Create(nameof(TextDecorations), TextDecorations.None, RaiseChanged);

        public string FontFamily { get => (string)GetValue(FontFamilyProperty); set => SetValue(FontFamilyProperty, value); }
        public double FontSize { get => (double)GetValue(FontSizeProperty); set => SetValue(FontSizeProperty, value); }
        public FontAttributes FontAttributes { get => (FontAttributes)GetValue(FontAttributesProperty); set => SetValue(FontAttributesProperty, value); }
        public Color FontColor { get => (Color)GetValue(FontColorProperty); set => SetValue(FontColorProperty, value); }
        public Color BackgroundColor { get => (Color)GetValue(BackgroundColorProperty); set => SetValue(BackgroundColorProperty, value); }
        public Color BorderColor { get => (Color)GetValue(BorderColorProperty); set => SetValue(BorderColorProperty, value); }
        public Color BottomBorderColor { get => (Color)GetValue(BottomBorderColorProperty); set => SetValue(BottomBorderColorProperty, value); }
        public double HorizontalLineThickness { get => (double)GetValue(HorizontalLineThicknessProperty); set => SetValue(HorizontalLineThicknessProperty, value); }
        public Color SelectionColor { get => (Color)GetValue(SelectionColorProperty); set => SetValue(SelectionColorProperty, value); }
        public Color SelectionFontColor { get => (Color)GetValue(SelectionFontColorProperty); set => SetValue(SelectionFontColorProperty, value); }
        public Color CheckBoxColor { get => (Color)GetValue(CheckBoxColorProperty); set => SetValue(CheckBoxColorProperty, value); }
        public Color CheckedCheckBoxColor { get => (Color)GetValue(CheckedCheckBoxColorProperty); set => SetValue(CheckedCheckBoxColorProperty, value); }
        public Thickness Padding { get => (Thickness)GetValue(PaddingProperty); set => SetValue(PaddingProperty, value); }
        public Thickness CheckBoxPadding { get => (Thickness)GetValue(CheckBoxPaddingProperty); set => SetValue(CheckBoxPaddingProperty, value); }
        public Thickness ImagePadding { get => (Thickness)GetValue(ImagePaddingProperty); set => SetValue(ImagePaddingProperty, value); }
        public TextDecorations TextDecorations { get => (TextDecorations)GetValue(TextDecorationsProperty); set => SetValue(TextDecorationsProperty, value); }
    }

    /// <summary>How the grid's column headers look; only the values set here override the theme.</summary>
    public class ColumnHeaderAppearance : AppearanceBase {
        static readonly BPRegistrar<ColumnHeaderAppearance> registrar = new BPRegistrar<ColumnHeaderAppearance>();
        public static readonly BindableProperty FontFamilyProperty = registrar.Create(nameof(FontFamily), (string)null, RaiseChanged);
        public static readonly BindableProperty FontSizeProperty = registrar.Create(nameof(FontSize), 14d, RaiseChanged);
        public static readonly BindableProperty FontAttributesProperty = registrar.Create(nameof(FontAttributes), FontAttributes.Bold, RaiseChanged);
        public static readonly BindableProperty FontColorProperty = registrar.Create(nameof(FontColor), (Color)null, RaiseChanged);
        public static readonly BindableProperty BackgroundColorProperty = registrar.Create(nameof(BackgroundColor), (Color)null, RaiseChanged);
        public static readonly BindableProperty BorderColorProperty = registrar.Create(nameof(BorderColor), (Color)null, RaiseChanged);
        public static readonly BindableProperty BottomBorderColorProperty = registrar.Create(nameof(BottomBorderColor), (Color)null, RaiseChanged);
        public static readonly BindableProperty HorizontalLineThicknessProperty = registrar.Create(nameof(HorizontalLineThickness), 1d, RaiseChanged);
        public static readonly BindableProperty PaddingProperty = registrar.Create(nameof(Padding), new Thickness(16, 10), RaiseChanged);
        public static readonly BindableProperty TextDecorationsProperty = registrar.Create(nameof(TextDecorations), TextDecorations.None, RaiseChanged);

        public string FontFamily { get => (string)GetValue(FontFamilyProperty); set => SetValue(FontFamilyProperty, value); }
        public double FontSize { get => (double)GetValue(FontSizeProperty); set => SetValue(FontSizeProperty, value); }
        public FontAttributes FontAttributes { get => (FontAttributes)GetValue(FontAttributesProperty); set => SetValue(FontAttributesProperty, value); }
        public Color FontColor { get => (Color)GetValue(FontColorProperty); set => SetValue(FontColorProperty, value); }
        public Color BackgroundColor { get => (Color)GetValue(BackgroundColorProperty); set => SetValue(BackgroundColorProperty, value); }
        public Color BorderColor { get => (Color)GetValue(BorderColorProperty); set => SetValue(BorderColorProperty, value); }
        public Color BottomBorderColor { get => (Color)GetValue(BottomBorderColorProperty); set => SetValue(BottomBorderColorProperty, value); }
        public double HorizontalLineThickness { get => (double)GetValue(HorizontalLineThicknessProperty); set => SetValue(HorizontalLineThicknessProperty, value); }
        public Thickness Padding { get => (Thickness)GetValue(PaddingProperty); set => SetValue(PaddingProperty, value); }
        public TextDecorations TextDecorations { get => (TextDecorations)GetValue(TextDecorationsProperty); set => SetValue(TextDecorationsProperty, value); }
    }

    /// <summary>A swipe button's resolved look: its own settings, else the theme.</summary>
    public class SwipeItemActualAppearance {
        readonly GridSwipeItem owner;
        internal SwipeItemActualAppearance(GridSwipeItem owner) {
            this.owner = owner;
        }
        static ThemeColorScheme Scheme => ThemeManager.Theme.Scheme;
        public Color BackgroundColor => owner.BackgroundColor ?? Scheme.Primary;
        public Color FontColor => owner.FontColor ?? Scheme.OnPrimary;
        public string FontFamily => owner.FontFamily;
        public double FontSize => owner.FontSize > 0 ? owner.FontSize : 14;
        public FontAttributes FontAttributes => owner.FontAttributes;
        public TextDecorations TextDecorations => owner.TextDecorations;
        public double Width => owner.Width > 0 ? owner.Width : 100;
    }
}

namespace DevExpress.Maui.DataGrid.Internal {
    /// <summary>The grid's resolved look beyond its cells and headers.</summary>
    public class DataGridViewActualAppearance : DataGridViewActualAppearanceBase {
        internal DataGridViewActualAppearance(DataGridView owner) : base(owner) { }
        static ThemeColorScheme Scheme => ThemeManager.Theme.Scheme;
        DataGridView Grid => (DataGridView)Element;
        public Color BackgroundColor => Grid.BackgroundColor ?? Scheme.Surface;
        public Color BorderColor => Grid.BorderColor ?? Scheme.OutlineVariant;
        public Thickness BorderThickness => Grid.BorderThickness;
        public double VerticalLineThickness => 0;
        public double FixedColumnSeparatorThickness => 1;
        public Color FilterIconColor => Scheme.OnSurfaceVariant;
        public Color IndicatorColor => Scheme.Primary;
        public Color RowDragPreviewShadowColor => Scheme.Shadow;
        public string TotalSummaryFontFamily => null;
        public double TotalSummaryFontSize => 14;
        public FontAttributes TotalSummaryFontAttributes => FontAttributes.Bold;
        public Color TotalSummaryFontColor => Scheme.OnSurface;
        public Color TotalSummaryBackgroundColor => Scheme.SurfaceContainer;
        public Color TotalSummaryBorderColor => Scheme.OutlineVariant;
        public Color TotalSummaryBottomBorderColor => Scheme.OutlineVariant;
        public double TotalSummaryHorizontalLineThickness => 1;
        public Thickness TotalSummaryPadding => new Thickness(16, 10);
        public TextDecorations TotalSummaryTextDecorations => TextDecorations.None;
        public string GroupRowFontFamily => null;
        public double GroupRowFontSize => 14;
        public FontAttributes GroupRowFontAttributes => FontAttributes.Bold;
        public Color GroupRowFontColor => Scheme.OnSurface;
        public Color GroupRowBackgroundColor => Scheme.SurfaceContainerLow;
        public Color GroupRowBorderColor => Scheme.OutlineVariant;
        public Color GroupRowBottomBorderColor => Scheme.OutlineVariant;
        public double GroupRowHorizontalLineThickness => 1;
        public Thickness GroupRowPadding => new Thickness(16, 10);
        public TextDecorations GroupRowTextDecorations => TextDecorations.None;
    }
}
