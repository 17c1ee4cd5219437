/*
 * Lists identifiers for the grid's localizable strings: summary and group display formats, group
 * interval names and summary captions. EditorBrowsable(Never) hides the two edit-form page entries
 * from IntelliSense.
 */
using System.ComponentModel;

namespace DevExpress.Maui.DataGrid {
	public enum GridStringId {
		GridOutlookIntervals,
		[EditorBrowsable(EditorBrowsableState.Never)] EditorFormPage_Save,
		[EditorBrowsable(EditorBrowsableState.Never)] EditorFormPage_EditValues,
		TotalSummaryDisplayFormat,
		GroupSummaryCountDisplayFormat,
		GroupCaptionDisplayFormat,
		GroupSummaryShortDisplayFormat,
		GroupSummaryDisplayFormat,
		GroupIntervalYearDisplayFormat,
		GroupIntervalMonthDisplayFormat,
		Caption_SummaryNone,
		Caption_SummarySum,
		Caption_SummaryMin,
		Caption_SummaryMax,
		Caption_SummaryCount,
		Caption_SummaryAverage,
		Caption_SummaryCustom
	}
}
