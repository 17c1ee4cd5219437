/*
 * Turns a cell value into the text a grid column displays, with formatting chosen by column type.
 * Text columns use their mask. Date, template and unmasked text columns use their display format.
 * Time columns use a clock format, number columns use numeric formatting, and pickers use the
 * column's own lookup. Null becomes an empty string, and any other column type uses ToString.
 */
using System;
using DevExpress.Maui.Editors;
using DevExpress.Maui.Editors.Internal;
using DevExpress.Maui.Core.Internal;
using Microsoft.Maui.Controls;

namespace DevExpress.Maui.DataGrid.Internal {
    public static class EditorDisplayTextHelper {
        public static string GetDisplayText(GridColumn column, object value) {
            if (value == null)
                return string.Empty;
            if (column is TextColumn)
                return GetDisplayText((TextColumn)column, value);
            if (column is DateColumn)
                return GetDisplayTextCore((DateColumn)column, value);
            if (column is TimeColumn)
                return GetDisplayText((TimeColumn)column, value);
            if (column is NumberColumn)
                return GetDisplayText((NumberColumn)column, value);
            if (column is PickerColumn)
                return GetDisplayText((PickerColumn)column, value);
            if (column is TemplateColumn)
                return GetDisplayTextCore((TemplateColumn)column, value);
            return value.ToString();
        }
        static string GetDisplayTextCore(GridColumn column, object value) {
            return DisplayTextHelper.Instance.GetDisplayText(column.DisplayFormat, value);
        }

        static string GetDisplayText(TextColumn textColumn, object value) {
            if (!string.IsNullOrEmpty(textColumn.Mask))
                return MaskHelper.GetDisplayText(textColumn.Mask, textColumn.MaskPlaceholderChar, (value != null) ? value.ToString() : string.Empty);
            return GetDisplayTextCore(textColumn, value);
        }
        static string GetDisplayText(TimeColumn timeColumn, object value) {
            // Accepts either a DateTime or a TimeSpan, and a TimeSpan is placed on
            // DateTime.MinValue. For 13:05 the result is 13:05 in 24-hour mode, or 01:05 PM with
            // English designators in 12-hour mode. Any other value falls back to ToString.
            DateTime? time = value as DateTime?;
            if (value is TimeSpan) {
                TimeSpan t = (TimeSpan)value;
                time = DateTimeConverter.TimeFromTimeSpan(t, DateTime.MinValue);
            }
            if (time.HasValue) {
                var format = EditorsHelper.GetIs24HourFormat(timeColumn.TimeFormatMode) ? "HH:mm" : "hh:mm tt";
                return time.Value.ToString(format);
            }
            return value.ToString();
        }
        static string GetDisplayText(NumberColumn numberColumn, object value) {
            // Convert.ToDecimal throws for values it cannot convert, such as a non-numeric string,
            // and the plain ToString text is shown instead.
            try {
                return NumericEditFormatter.GetDisplayText(Convert.ToDecimal(value), numberColumn.MaxDecimalDigitCount, numberColumn.DisplayFormat);
            }
            catch {
                return value.ToString();
            }
        }
        static string GetDisplayText(PickerColumn pickerColumn, object value) {
            return pickerColumn.GetActualDisplayText(value);
        }
    }
}
