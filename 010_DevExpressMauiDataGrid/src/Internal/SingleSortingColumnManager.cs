/*
 * Keeps at most one non-grouped column sorted in single sort mode. When a column's sort order or
 * index changes, or the collection changes, it picks the winning column. It then clears the sort
 * index and order of every other non-grouped column and asks the base class to regroup and resort.
 * IsProcessing stops reentry while these writes raise their own column change events.
 */
using System.Collections.Generic;

namespace DevExpress.Maui.DataGrid.Internal {
	class SingleSortingColumnManager : SortingColumnManager {
		public SingleSortingColumnManager(DevExpress.Maui.Core.Internal.IDataGridDataProvider dataControllerWrapper)
			: base(dataControllerWrapper) {
		}
		GridColumn FindSortedColumn() {
			if(Columns == null)
				return null;
			GridColumn sortedColumn = null;
			foreach(GridColumn column in Columns) {
				if(column.SortIndex != -1)
					if(sortedColumn == null || (sortedColumn != null && column.SortIndex <= sortedColumn.SortIndex))
						sortedColumn = column;
			}
			// A chosen column that has an index but no order gets Ascending, so it takes part in
			// sorting.
			if(sortedColumn != null && sortedColumn.SortOrder == Core.DataSortOrder.None)
				sortedColumn.SortOrder = Core.DataSortOrder.Ascending;
			return sortedColumn;
		}
		void UpdateSortSettings(GridColumn sortedColumn) {
			if(Columns == null)
				return;
			if(!IsProcessing) {
				IsProcessing = true;
				foreach(GridColumn column in Columns) {
					if(column.IsGrouped)
						continue;
					if(column != sortedColumn) {
						column.SortIndex = -1;
						column.SortOrder = Core.DataSortOrder.None;
					} else
						column.SortIndex = 1;
				}
				IsProcessing = false;
			}
		}
		protected override IList<GridColumn> GetSortColumns() {
			// Grouped columns are skipped. The first other column with a sort order becomes the
			// only sort column, and null means none.
			foreach(var column in Columns) {
				if(column.SortOrder != Core.DataSortOrder.None && !column.IsGrouped)
					return new List<GridColumn>() { column };
			}
			return null;
		}
		protected override void SortOrderChanged(GridColumn sender, Core.DataSortOrder sortOrder) {
			UpdateSortSettings(sender);
			GroupAndSortData();
		}
		protected override void SortIndexChanged(GridColumn sender, int sortIndex) {
			UpdateSortSettings(FindSortedColumn());
			GroupAndSortData();
		}
		protected override void PrepareSorting(GridColumn addedColumn) {
			if(addedColumn != null && addedColumn.SortOrder != Core.DataSortOrder.None) {
				UpdateSortSettings(addedColumn);
				return;
			}
			UpdateSortSettings(FindSortedColumn());
		}
	}
}
