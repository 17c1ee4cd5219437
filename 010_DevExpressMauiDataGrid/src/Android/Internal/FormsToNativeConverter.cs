/*
 * Translates the MAUI grid, column and swipe-item appearance settings into the native Android
 * grid's appearance objects and enums. Each appearance builder reads a resolved ActualAppearance
 * and builds a Typeface from the font family, size and attributes through the MAUI font helpers.
 * It converts colors with ToAndroidColor and turns device-independent lengths into whole pixels
 * through DXToPixels. ToRect and ToThickness handle paddings, and the small switch methods map
 * MAUI enums onto native ones, with a fallback for unlisted values. The class holds no state, so
 * its methods can be called in any order, and each builder returns a newly created object.
 */
#nullable disable
using System;
using Android.Graphics;
using Android.Views;
using DevExpress.Android.Grid.Models;
using DevExpress.Maui.Core.Android.Internal;
using Microsoft.Maui;
using Microsoft.Maui.Controls;

namespace DevExpress.Maui.DataGrid.Android.Internal {
    static class FormsToNativeConverter {
        /// <summary>
        /// Builds the total summary row appearance entirely from the grid-wide ActualAppearance;
        /// nothing per column is read. Lengths are cast to int after DXToPixels, so fractions are
        /// dropped: a result of 2.75 becomes 2.
        /// </summary>
        public static DevExpress.Android.Grid.Models.Appearance.CellAppearanceBase ToNativeTotalSummaryAppearance(global::Android.Content.Context context, DataGridView gridView) {
            var result = new DevExpress.Android.Grid.Models.Appearance.CellAppearanceBase();
            var mauiAppearance = gridView.ActualAppearance;
            // The font is assembled from family and size, the attributes such as bold or italic
            // are applied next, and only then is it converted to an Android Typeface against the
            // grid view.
            var typeface = Microsoft.Maui.Controls.FontExtensions.WithAttributes(Microsoft.Maui.Font.OfSize(mauiAppearance.TotalSummaryFontFamily, mauiAppearance.TotalSummaryFontSize), mauiAppearance.TotalSummaryFontAttributes).ConvertToTypeface(gridView);
            result.Typeface = typeface;
            // TextSize gets the font size as it is, cast to float, while the line thickness and
            // padding below go through DXToPixels.
            result.TextSize = (float)mauiAppearance.TotalSummaryFontSize;
            result.TextColor = mauiAppearance.TotalSummaryFontColor.ToAndroidColor();
            result.BackgroundColor = mauiAppearance.TotalSummaryBackgroundColor.ToAndroidColor();
            result.BorderColor = mauiAppearance.TotalSummaryBorderColor.ToAndroidColor();
            result.BottomBorderColor = mauiAppearance.TotalSummaryBottomBorderColor.ToAndroidColor();
            result.HorizontalLineThickness = (int)context.DXToPixels(mauiAppearance.TotalSummaryHorizontalLineThickness);
            result.Padding = ToRect(context, ToThickness(mauiAppearance.TotalSummaryPadding));
            // HasFlag tests each bit on its own, so a decorations value that combines Underline
            // and Strikethrough sets both flags.
            result.TextIsStrikethrough = mauiAppearance.TotalSummaryTextDecorations.HasFlag(Microsoft.Maui.TextDecorations.Strikethrough);
            result.TextIsUnderlined = mauiAppearance.TotalSummaryTextDecorations.HasFlag(Microsoft.Maui.TextDecorations.Underline);
            // The fixed-column separator and vertical line widths are set through methods rather
            // than properties and come from the grid appearance, as in the header and cell
            // builders.
            result.SetFixedColumnSeparatorWidth((int)context.DXToPixels(mauiAppearance.FixedColumnSeparatorThickness));
            result.SetVerticalLineThickness((int)context.DXToPixels(mauiAppearance.VerticalLineThickness));
            return result;
        }

        /// <summary>
        /// Header text, colors, bottom line and padding come from the column's ActualAppearance,
        /// but the separator and vertical line widths come from the grid's, so all headers share
        /// the same vertical line widths.
        /// </summary>
        public static DevExpress.Android.Grid.Models.Appearance.CellAppearanceBase ToNativeColumnHeaderAppearance(global::Android.Content.Context context, DataGridView gridView, GridColumn gridColumn) {
            var result = new DevExpress.Android.Grid.Models.Appearance.CellAppearanceBase();
            var mauiAppearance = gridView.ActualAppearance;
            var mauiColumnAppearance = gridColumn.ActualAppearance;
            var typeface = Microsoft.Maui.Controls.FontExtensions.WithAttributes(Microsoft.Maui.Font.OfSize(mauiColumnAppearance.HeaderFontFamily, mauiColumnAppearance.HeaderFontSize), mauiColumnAppearance.HeaderFontAttributes).ConvertToTypeface(gridView);
            result.Typeface = typeface;
            result.TextSize = (float)mauiColumnAppearance.HeaderFontSize;
            result.TextColor = mauiColumnAppearance.HeaderFontColor.ToAndroidColor();
            result.BackgroundColor = mauiColumnAppearance.HeaderBackgroundColor.ToAndroidColor();
            result.BorderColor = mauiColumnAppearance.HeaderBorderColor.ToAndroidColor();
            result.BottomBorderColor = mauiColumnAppearance.HeaderBottomBorderColor.ToAndroidColor();
            result.HorizontalLineThickness = (int)context.DXToPixels(mauiColumnAppearance.HeaderHorizontalLineThickness);
            result.Padding = ToRect(context, ToThickness(mauiColumnAppearance.HeaderPadding));
            result.TextIsStrikethrough = mauiColumnAppearance.HeaderTextDecorations.HasFlag(Microsoft.Maui.TextDecorations.Strikethrough);
            result.TextIsUnderlined = mauiColumnAppearance.HeaderTextDecorations.HasFlag(Microsoft.Maui.TextDecorations.Underline);
            result.SetFixedColumnSeparatorWidth((int)context.DXToPixels(mauiAppearance.FixedColumnSeparatorThickness));
            result.SetVerticalLineThickness((int)context.DXToPixels(mauiAppearance.VerticalLineThickness));
            return result;
        }
        /// <summary>
        /// Group rows get the plainer AppearanceBase, filled with font, colors, horizontal line and
        /// padding from the grid appearance; no vertical line or fixed-separator width is set here.
        /// </summary>
        public static DevExpress.Android.Grid.Models.Appearance.AppearanceBase ToNativeGroupRowAppearance(global::Android.Content.Context context, DataGridView gridView) {
            var result = new DevExpress.Android.Grid.Models.Appearance.AppearanceBase();
            var mauiAppearance = gridView.ActualAppearance;
            var typeface = Microsoft.Maui.Controls.FontExtensions.WithAttributes(Microsoft.Maui.Font.OfSize(mauiAppearance.GroupRowFontFamily, mauiAppearance.GroupRowFontSize), mauiAppearance.GroupRowFontAttributes).ConvertToTypeface(gridView);
            result.Typeface = typeface;
            result.TextSize = (float)mauiAppearance.GroupRowFontSize;
            result.TextColor = mauiAppearance.GroupRowFontColor.ToAndroidColor();
            result.BackgroundColor = mauiAppearance.GroupRowBackgroundColor.ToAndroidColor();
            result.BorderColor = mauiAppearance.GroupRowBorderColor.ToAndroidColor();
            result.BottomBorderColor = mauiAppearance.GroupRowBottomBorderColor.ToAndroidColor();
            result.HorizontalLineThickness = (int)context.DXToPixels(mauiAppearance.GroupRowHorizontalLineThickness);
            result.Padding = ToRect(context, ToThickness(mauiAppearance.GroupRowPadding));
            result.TextIsStrikethrough = mauiAppearance.GroupRowTextDecorations.HasFlag(Microsoft.Maui.TextDecorations.Strikethrough);
            result.TextIsUnderlined = mauiAppearance.GroupRowTextDecorations.HasFlag(Microsoft.Maui.TextDecorations.Underline);
            return result;
        }

        /// <summary>
        /// Cell appearance is built in layers: general values from the column's ActualAppearance
        /// come first, then overrides for text columns, then affix and mask settings. A later layer
        /// overwrites earlier assignments, so moving the type checks above the general block would
        /// let the generic font and color win.
        /// </summary>
        public static DevExpress.Android.Grid.Models.Appearance.CellAppearance ToNativeCellAppearance(global::Android.Content.Context context, DataGridView gridView, GridColumn gridColumn) {
            var result = new DevExpress.Android.Grid.Models.Appearance.CellAppearance();
            var mauiColumnAppearance = gridColumn.ActualAppearance;
            var typeface = Microsoft.Maui.Controls.FontExtensions.WithAttributes(Microsoft.Maui.Font.OfSize(mauiColumnAppearance.FontFamily, mauiColumnAppearance.FontSize), mauiColumnAppearance.FontAttributes).ConvertToTypeface(gridView);
            result.Typeface = typeface;
            result.TextSize = (float)mauiColumnAppearance.FontSize;
            result.TextColor = mauiColumnAppearance.FontColor.ToAndroidColor();
            // A column-level BackgroundColor wins unless IsDefault() reports it as unset; in that
            // case the appearance background is used.
            result.BackgroundColor = (gridColumn.BackgroundColor.IsDefault() ? mauiColumnAppearance.BackgroundColor : gridColumn.BackgroundColor).ToAndroidColor();
            result.BorderColor = mauiColumnAppearance.BorderColor.ToAndroidColor();
            result.BottomBorderColor = mauiColumnAppearance.BottomBorderColor.ToAndroidColor();
            result.HorizontalLineThickness = (int)context.DXToPixels(mauiColumnAppearance.HorizontalLineThickness);
            result.SelectionColor = mauiColumnAppearance.SelectionColor.ToAndroidColor();
            result.CheckBoxColor = mauiColumnAppearance.CheckBoxColor.ToAndroidColor();
            result.CheckedCheckBoxColor = mauiColumnAppearance.CheckedCheckBoxColor.ToAndroidColor();
            result.SelectionTextColor = mauiColumnAppearance.SelectionFontColor.ToAndroidColor();
            // Unlike the summary, header and group builders, these three paddings are passed
            // straight to ToRect without going through ToThickness.
            result.Padding = ToRect(context, mauiColumnAppearance.Padding);
            result.SwitchPadding = ToRect(context, mauiColumnAppearance.CheckBoxPadding);
            result.ImagePadding = ToRect(context, mauiColumnAppearance.ImagePadding);
            result.TextIsStrikethrough = mauiColumnAppearance.TextDecorations.HasFlag(Microsoft.Maui.TextDecorations.Strikethrough);
            result.TextIsUnderlined = mauiColumnAppearance.TextDecorations.HasFlag(Microsoft.Maui.TextDecorations.Underline);
            // For text columns, size, family, color and attributes are read again through the
            // column's own getters, and they replace the typeface, text size and text color set
            // above.
            if(gridColumn is TextColumnBase textColumn) {
                var columnFontSize = textColumn.GetActuaFontSize();
                var columnFontFamily = textColumn.GetActualFontFamily();
                result.TextColor = textColumn.GetActuaFontColor().ToAndroidColor();
                var columnFontAttributes = textColumn.GetActualFontAttributes();
                var columnTypeface = Microsoft.Maui.Controls.FontExtensions.WithAttributes(Microsoft.Maui.Font.OfSize(columnFontFamily, columnFontSize), columnFontAttributes);
                result.TextSize = (float)columnFontSize;
                result.Typeface = columnTypeface.ConvertToTypeface(gridView);
                result.AffixIsStrikethrough = textColumn.TextDecorations.HasFlag(Microsoft.Maui.TextDecorations.Strikethrough);
                result.AffixIsUnderlined = textColumn.TextDecorations.HasFlag(Microsoft.Maui.TextDecorations.Underline);
            }
            // This check runs independently of the previous one, so a column that matches both
            // types gets both sets of values. The affix font is converted the same way as the main
            // font, and AffixIndent is truncated to whole pixels.
            if(gridColumn is AffixTextColumnBase affixTextColumn) {
                var affixFontSize = affixTextColumn.GetActualAffixFontSize();
                var affixFontFamily = affixTextColumn.GetActualAffixFontFamily();
                var affixFontAttributes = affixTextColumn.GetActualAffixFontAttributes();
                affixTextColumn.GetActualFontAttributes();
                var affixColor = affixTextColumn.GetActualAffixColor();
                var affixTypeface = Microsoft.Maui.Controls.FontExtensions.WithAttributes(Microsoft.Maui.Font.OfSize(affixFontFamily, affixFontSize), affixFontAttributes);
                result.AffixTypeface = affixTypeface.ConvertToTypeface(gridView);
                result.AffixColor = affixColor.ToAndroidColor();
                result.AffixIndent = (int)context.DXToPixels(affixTextColumn.AffixIndent);
                result.AffixTextSize = (float)affixFontSize;
                result.SuffixText = affixTextColumn.Suffix;
                result.PrefixText = affixTextColumn.Prefix;
                // Only a TextColumn supplies an input mask; for other affix columns Mask and
                // MaskPlaceholderChar stay unassigned.
                if(affixTextColumn is TextColumn textColumnAffix) {
                    result.Mask = textColumnAffix.Mask;
                    result.MaskPlaceholderChar = textColumnAffix.MaskPlaceholderChar;
                }
            }
            // Vertical line and separator widths are set after all per-column values, and they
            // come from the grid appearance rather than from the column.
            result.SetVerticalLineThickness((int)context.DXToPixels(gridView.ActualAppearance.VerticalLineThickness));
            result.SetFixedColumnSeparatorWidth((int)context.DXToPixels(gridView.ActualAppearance.FixedColumnSeparatorThickness));
            return result;
        }

        /// <summary>
        /// Builds a swipe action's appearance from the item's ActualAppearance; Width is converted
        /// to whole pixels like the other lengths.
        /// </summary>
        public static DevExpress.Android.Grid.Models.Appearance.SwipeAppearance ToNativeSwipeAppearance(global::Android.Content.Context context, DataGridView gridView, GridSwipeItem swipeItem) {
            var result = new DevExpress.Android.Grid.Models.Appearance.SwipeAppearance();
            var mauiSwipeItemApperance = swipeItem.ActualAppearance;
            var typeface = ((Microsoft.Maui.Controls.FontExtensions.WithAttributes(Microsoft.Maui.Font.OfSize(mauiSwipeItemApperance.FontFamily, mauiSwipeItemApperance.FontSize), mauiSwipeItemApperance.FontAttributes).ConvertToTypeface(gridView)));
            result.Typeface = typeface;
            result.TextSize = (float)mauiSwipeItemApperance.FontSize;
            result.TextColor = mauiSwipeItemApperance.FontColor.ToAndroidColor();
            result.BackgroundColor = mauiSwipeItemApperance.BackgroundColor.ToAndroidColor();
            result.TextIsStrikethrough = mauiSwipeItemApperance.TextDecorations.HasFlag(Microsoft.Maui.TextDecorations.Strikethrough);
            result.TextIsUnderlined = mauiSwipeItemApperance.TextDecorations.HasFlag(Microsoft.Maui.TextDecorations.Underline);
            result.Width = (int)context.DXToPixels(swipeItem.ActualAppearance.Width);
            return result;
        }

        /// <summary>
        /// Start and Center map directly; any other value, such as End, falls through to the native
        /// End.
        /// </summary>
        public static DevExpress.Android.Grid.Models.ContentAlignment ToContentAlignment(Microsoft.Maui.TextAlignment contentAlignment) {
            return contentAlignment switch {
                Microsoft.Maui.TextAlignment.Start => DevExpress.Android.Grid.Models.ContentAlignment.Start,
                Microsoft.Maui.TextAlignment.Center => DevExpress.Android.Grid.Models.ContentAlignment.Center,
                _ => DevExpress.Android.Grid.Models.ContentAlignment.End,
            };
        }

        /// <summary>
        /// Each side of the thickness is converted and truncated on its own into the Rect's left,
        /// top, right and bottom fields. For example, sides that convert to 10.6, 4, 10.6 and 4
        /// give a Rect of (10, 4, 10, 4).
        /// </summary>
        public static global::Android.Graphics.Rect ToRect(global::Android.Content.Context context, Microsoft.Maui.Thickness thickness) {
            return new Rect((int)context.DXToPixels(thickness.Left), (int)context.DXToPixels(thickness.Top), (int)context.DXToPixels(thickness.Right), (int)context.DXToPixels(thickness.Bottom));
        }

        /// <summary>
        /// This is the same conversion the builders use: DXToPixels, then truncation toward zero.
        /// </summary>
        public static int ToPixels(double formsSize, global::Android.Content.Context context) {
            return (int)context.DXToPixels(formsSize);
        }

        /// <summary>
        /// Star widths keep their raw weight, so a 2* column passes 2. Absolute widths are
        /// converted to pixels but stay double, while MinWidth and MaxWidth are always converted
        /// and truncated to int. The last argument tells the native side which of the two kinds the
        /// first number is.
        /// </summary>
        public static DevExpress.Android.Grid.Models.GridLength ToGridLength(GridColumn gridColumn, global::Android.Content.Context context) {
            return new DevExpress.Android.Grid.Models.GridLength(gridColumn.Width.IsStar ? gridColumn.Width.Value : context.DXToPixels(gridColumn.Width.Value), (int)context.DXToPixels(gridColumn.MinWidth), (int)context.DXToPixels(gridColumn.MaxWidth), gridColumn.Width.IsStar);
        }

        /// <summary>
        /// Each listed mode maps by name; anything else, including WordWrap itself, becomes the
        /// native WordWrap.
        /// </summary>
        public static DevExpress.Android.Grid.Models.LineBreakMode ToNativeLineBreakMode(Microsoft.Maui.LineBreakMode lineBreakMode) {
            return lineBreakMode switch {
                Microsoft.Maui.LineBreakMode.CharacterWrap => DevExpress.Android.Grid.Models.LineBreakMode.CharacterWrap,
                Microsoft.Maui.LineBreakMode.HeadTruncation => DevExpress.Android.Grid.Models.LineBreakMode.HeadTruncation,
                Microsoft.Maui.LineBreakMode.NoWrap => DevExpress.Android.Grid.Models.LineBreakMode.NoWrap,
                Microsoft.Maui.LineBreakMode.TailTruncation => DevExpress.Android.Grid.Models.LineBreakMode.TailTruncation,
                Microsoft.Maui.LineBreakMode.MiddleTruncation => DevExpress.Android.Grid.Models.LineBreakMode.MiddleTruncation,
                _ => DevExpress.Android.Grid.Models.LineBreakMode.WordWrap,
            };
        }

        /// <summary>
        /// Ascending and Descending map directly; every other sort order becomes the native None.
        /// </summary>
        public static DevExpress.Android.Grid.Models.ColumnSortOrder ToColumnSortOrder(Core.DataSortOrder columnSortOrder) {
            return columnSortOrder switch {
                Core.DataSortOrder.Ascending => DevExpress.Android.Grid.Models.ColumnSortOrder.Ascending,
                Core.DataSortOrder.Descending => DevExpress.Android.Grid.Models.ColumnSortOrder.Descending,
                _ => DevExpress.Android.Grid.Models.ColumnSortOrder.None
            };
        }

        /// <summary>
        /// Start and End map directly; any other value yields the native None.
        /// </summary>
        public static DevExpress.Android.Grid.Models.FixedStyle ToFixedStyle(FixedStyle fixedStyle) {
            return fixedStyle switch {
                FixedStyle.Start => DevExpress.Android.Grid.Models.FixedStyle.Start,
                FixedStyle.End => DevExpress.Android.Grid.Models.FixedStyle.End,
                _ => DevExpress.Android.Grid.Models.FixedStyle.None,
            };
        }

        /// <summary>
        /// Returns a Java Boolean from NativeConverter when a value is present and null otherwise,
        /// so the native side can tell an unset option from false.
        /// </summary>
        public static Java.Lang.Boolean ToBoolean(bool? value) {
            if(value.HasValue)
                return NativeConverter.ToNative(value.Value);
            return null;
        }

        /// <summary>
        /// Returns its argument unchanged; the summary, header and group builders still route their
        /// padding through it before ToRect.
        /// </summary>
        public static Microsoft.Maui.Thickness ToThickness(Microsoft.Maui.Thickness onIdiom) => onIdiom;
    }
}
