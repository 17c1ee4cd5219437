// Stand-in for the control vendor's multi-column sorting manager (GridSortMode.Multiple), the
// counterpart of the project's SingleSortingColumnManager: every column with a sort order takes
// part, in SortIndex order. Written from SortingColumnManager's contract only.
using System.Collections.Generic;
using System.Linq;
using DevExpress.Maui.Core;

namespace DevExpress.Maui.DataGrid.Internal {
    class MultipleSortingColumnManager : SortingColumnManager {
        public MultipleSortingColumnManager(DevExpress.Maui.Core.Internal.IDataGridDataProvider dataControllerWrapper)
            : base(dataControllerWrapper) {
        }
        protected override IList<GridColumn> GetSortColumns() {
            if(Columns == null)
                return null;
            return Columns.Where(x => x.SortOrder != DataSortOrder.None && !x.IsGrouped)
                .OrderBy(x => x.SortIndex < 0 ? int.MaxValue : x.SortIndex).ToList();
        }
        /// <summary>A column that starts sorting goes last; one that stops leaves the order.</summary>
        protected override void SortOrderChanged(GridColumn sender, DataSortOrder sortOrder) {
            UpdateSortIndexes(sender);
            GroupAndSortData();
        }
        protected override void SortIndexChanged(GridColumn sender, int sortIndex) {
            GroupAndSortData();
        }
        protected override void PrepareSorting(GridColumn addedColumn) {
            UpdateSortIndexes(addedColumn);
        }
        /// <summary>Renumbers the sorted columns 0, 1, 2 ... in their current order.</summary>
        void UpdateSortIndexes(GridColumn changed) {
            if(Columns == null || IsProcessing)
                return;
            IsProcessing = true;
            if(changed != null && changed.SortOrder == DataSortOrder.None)
                changed.SortIndex = -1;
            else if(changed != null && changed.SortIndex < 0)
                changed.SortIndex = int.MaxValue;
            int index = 0;
            foreach(GridColumn column in GetSortColumns())
                column.SortIndex = index++;
            IsProcessing = false;
        }
    }
}
