/*
 * Turns the grid's per-cell appearance event into an Android cell appearance for one column.
 * Deriving from Java.Lang.Object lets an instance be handed to the Android grid as an
 * ICustomAppearanceProvider, which then asks it about each row index.
 */
using System;
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using DevExpress.Android.Grid.Models.Appearance;
using DevExpress.Android.Grid.Models.Columns;
using DevExpress.Maui.Core.Android.Internal;
namespace DevExpress.Maui.DataGrid.Android.Internal {
    public class CustomAppearanceProvider : Java.Lang.Object, ICustomAppearanceProvider {
        readonly DataGridView grid;
        readonly GridColumn gridColumn;

        public CustomAppearanceProvider(DataGridView grid, GridColumn gridColumn) {
            this.grid = grid;
            this.gridColumn = gridColumn;
        }

        public AppearanceBase GetCustomAppearance(int rowIndex) {
            CustomCellAppearanceEventArgs args = grid.RaiseCustomCellAppearance(rowIndex, gridColumn);
            // A null result means the cell has no custom appearance, and null is passed on as is.
            if (args == null)
                return null;
            AppearanceBase appearance = new AppearanceBase();
            // Family, size and attributes are combined into one MAUI Font before conversion, so
            // bold or italic shapes the typeface itself.
            global::Android.Graphics.Typeface typeface = Microsoft.Maui.Controls.FontExtensions.WithAttributes(Microsoft.Maui.Font.OfSize(args.FontFamily, args.FontSize), args.FontAttributes).ConvertToTypeface(grid);
            appearance.Typeface = typeface;
            appearance.TextSize = (float)args.FontSize;
            appearance.TextColor = args.FontColor.ToAndroidColor();
            appearance.BackgroundColor = args.BackgroundColor.ToAndroidColor();
            // Each flag is tested on its own, so Underline | Strikethrough sets both properties to
            // true.
            appearance.TextIsUnderlined = args.TextDecorations.HasFlag(TextDecorations.Underline);
            appearance.TextIsStrikethrough = args.TextDecorations.HasFlag(TextDecorations.Strikethrough);
            return appearance;
        }
    }
}
