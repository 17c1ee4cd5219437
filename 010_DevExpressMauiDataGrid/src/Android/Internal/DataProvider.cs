/*
 * Adapts a grid data source (IGridDataProvider) to the native Android grid's IDataProvider
 * interface, mostly by forwarding each call. Values sent to the native side pass through
 * ValueConverter.ConvertToNative. Values coming back are converted with ConvertFromNative into the
 * column type reported by GetColumnType for the same field name before they reach the data source.
 */
using Android.Runtime;
using DevExpress.Android.Grid.Models;
using DevExpress.Android.Grid.Providers;
using DevExpress.Android.Grid.Utils;
using DevExpress.Maui.DataGrid.Internal;
using System;

namespace DevExpress.Maui.DataGrid.Android.Internal {
    public class DataProvider : Java.Lang.Object, IDataProvider {
        readonly IGridDataProvider dataProvider;
        public DataProvider(IGridDataProvider dataProvider) {
            this.dataProvider = dataProvider;
        }
        /// <summary>
        /// The native grid is told the visible row count, not the total number of data rows.
        /// </summary>
        public int RowCount => dataProvider.VisibleRowCount;
        public Java.Lang.Object GetValue(string fieldName, int rowIndex) {
            return ValueConverter.ConvertToNative(dataProvider.GetCellValue(fieldName, rowIndex));
        }
        /// <summary>
        /// Unlike GetValue, the converted value is handed to the lambda instead of being returned.
        /// </summary>
        public void GetValueAsync(string fieldName, int rowIndex, IObjectLambda lambda) {
            ValueConverter.ConvertToNativeAsync(dataProvider.GetCellValue(fieldName, rowIndex), lambda);
        }

        public string GetDisplayText(string fieldName, int visibleIndex) {
            return dataProvider.GetCellDisplayText(fieldName, visibleIndex);
        }
        public string GetDisplayText(Java.Lang.Object value, string fieldName, int rowIndex) {
            return dataProvider.GetDisplayText(ValueConverter.ConvertFromNative(value, dataProvider.GetColumnType(fieldName)), fieldName, rowIndex);
        }
        public GroupInfo GetGroupInfo(int rowIndex) {
            var groupData = dataProvider.GetGroupRowData(rowIndex, null);
            // When the source has no group-row data for this row, the native side receives null
            // instead of a GroupInfo.
            if (groupData == null)
                return null;
            return new GroupInfo(groupData?.GroupText, groupData.Summary, groupData.IsCollapsed);
        }
        public string GetTotalSummary(int columnVisibleIndex) {
            string[] summaries = dataProvider.GetTotalSummary(columnVisibleIndex);
            // Null and empty summary arrays both give null, not an empty string.
            if(summaries == null || summaries.Length == 0) {
                return null;
            }
            // The summaries are joined with newlines: ["Sum=10", "Max=4"] becomes "Sum=10\nMax=4",
            // and a single summary is returned unchanged.
            string summariesString = summaries[0];
            for(int i = 1; i < summaries.Length; i++) {
                summariesString += string.Format("\n{0}", summaries[i]);
            }
            return summariesString;
        }
        public bool IsGroupRow(int rowIndex) {
            return dataProvider.IsGroupRow(rowIndex);
        }
        public string SetCellValue(string fieldName, int rowIndex, Java.Lang.Object value) {
            // The native value is converted to the column's type before it is stored, and the data
            // source's string result is passed back to the native grid as is.
            return dataProvider.SetCellValue(fieldName, rowIndex, ValueConverter.ConvertFromNative(value, dataProvider.GetColumnType(fieldName)));
        }
        public string GetCellErrorText(string fieldName, int visibleIndex) {
            return dataProvider.GetCellErrorText(fieldName, visibleIndex);
        }
    }
}
