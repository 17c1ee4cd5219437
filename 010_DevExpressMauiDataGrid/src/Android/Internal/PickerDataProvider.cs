/*
 * Feeds the native picker editor the items, captions and selection of a PickerColumn, and writes
 * the chosen item back. A non-negative rowIndex means a data row, which reads and writes the cell
 * through the cell data provider. A negative rowIndex means the filter row, which works on the
 * column's auto-filter value and has an extra blank item at position 0. Because of that extra
 * item, filter-row positions are shifted by one against ActualValues. For example, with values [A,
 * B, C] the filter row shows four items, and position 2 means B.
 */
using Android.Content;
using DevExpress.Android.Grid.Models.Editor;
using DevExpress.Android.Grid.Providers;
using DevExpress.Maui.DataGrid;
using Java.Lang;
using System.Linq;

namespace DevExpress.Maui.DataGrid.Android.Internal {
    public class PickerDataProvider : Object, IPickerDataProvider {
        readonly PickerColumn pickerColumn;
        readonly DevExpress.Maui.DataGrid.Internal.ICellDataProvider dataProvider;

        public PickerDataProvider(Context context, PickerColumn pickerColumn, DevExpress.Maui.DataGrid.Internal.ICellDataProvider dataProvider) {
            this.pickerColumn = pickerColumn;
            this.dataProvider = dataProvider;
        }

        public int GetItemIndex(int rowIndex) {
            object value;
            // Data rows read the cell value; the filter row reads the current AutoFilterValue.
            if (rowIndex >= 0)
                value = dataProvider.GetValue(pickerColumn.FieldName, rowIndex);
            else
                value = pickerColumn.AutoFilterValue;
            return GetRowIndex(value, rowIndex);
        }

        public int GetRowIndex(object value, int rowIndex) {
            // An empty filter maps straight to the blank first item.
            if (rowIndex < 0 && value == null) return 0;
            // Values are compared after GetActualValue, and the first match wins. Among [A, B, C],
            // value B gives 1 in a data row and 2 in the filter row. An unmatched value gives 0,
            // which is the first value in a data row and the blank item in the filter row.
            var count = pickerColumn.ActualValues.Cast<object>().Count();
            for (int i = 0; i < count; i++) {
                var itemValue = GetValue(i);
                if(object.Equals(itemValue, value))
                    if (rowIndex < 0)
                        return i + 1;
                    else 
                        return i;
            }
            return 0;
        }

        object GetValue(int index) {
            var value = pickerColumn.ActualValues.Cast<object>().ElementAt(index);
            return pickerColumn.GetActualValue(value);
        }

        /// <summary>
        /// In a data row, an empty caption is returned as a single space. In the filter row,
        /// position 0 is also a single space, and any other position reads the value one place
        /// earlier.
        /// </summary>
        public string GetText(int index, int rowIndex) {
            if (rowIndex >= 0) {
                var value = GetValue(index);
                var text = pickerColumn.GetActualDisplayText(value);
                if (!string.IsNullOrEmpty(text))
                    return text;
                return " ";
            } else {
                if (index == 0) return " ";
                var value = GetValue(index - 1);
                return pickerColumn.GetActualDisplayText(value);
            }
        }

        public string SetItemIndex(int index, int rowIndex) {
            if (rowIndex >= 0) {
                // The returned string comes from the data provider's SetValue; the filter branch
                // always returns null.
                return dataProvider.SetValue(pickerColumn.FieldName, rowIndex, GetValue(index));
            } else {
                // Choosing the blank filter item applies null as the auto-filter value.
                if (index == 0) {
                    pickerColumn.ApplyAutoFilterValue(null, ignoreWhenSame: false);
                } else {
                    pickerColumn.ApplyAutoFilterValue(GetValue(index - 1), ignoreWhenSame: false);
                }
            }
            return null;
        }

        public int GetItemCount(int rowIndex) {
            // The list is counted anew on each call, and the filter row gets one more entry for
            // the blank item.
            var count = pickerColumn.ActualValues.Cast<object>().Count();
            if (rowIndex >= 0)
                return count;
            return count + 1;
        }
    }
}
