/*
 * Declares the public enums that grid settings use. FontStyle and FullSwipeMode are flag sets
 * whose values combine bitwise; for example, FullSwipeMode.Both equals Start | End (1 | 2 = 3).
 */
using System;

namespace DevExpress.Maui.DataGrid {
	public enum AutoGenerateColumnsMode {
		Auto, Add, Replace, None
	}
	public enum DataGridElement {
		ColumnHeader, Row, GroupRow, TotalSummary
	}
	enum EditingRowAction {
		Apply, Cancel
	}
	public enum EditorShowMode {
		Never, Tap, TapSelectedRow, DoubleTap
	}
	public enum ExportColumnHeaderMode {
		OnlyFirstPage, EachPage, Never
	}
	public enum FixedStyle {
		None, Start, End
	}
	[Flags]
	public enum FontStyle {
		Regular = 0,
		Bold = 1,
		Italic = 2,
		Underline = 4,
		Strikethrough = 8
	}
	[Flags]
	public enum FullSwipeMode {
		None = 0,
		Start = 1,
		End = 2,
		Both = 3
	}
	public enum GridSortMode {
		Single, Multiple
	}
	public enum SelectionMode {
		None, Single
	}
}
