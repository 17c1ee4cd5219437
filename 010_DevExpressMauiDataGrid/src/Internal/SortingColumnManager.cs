/*
 * Watches a grid column collection and turns column changes into group-and-sort requests on a data
 * provider. Create picks the single or multiple subclass by sort mode and attaches the collection.
 * Each change goes through ProcessGroupAndSort or a narrower path. That path fills field type and
 * read-only state from the provider, lets the subclass normalize sort state, keeps one grouped
 * column, then calls GroupAndSortData. The shared IsProcessing flag blocks reentrant grouping and
 * the data request while the manager writes column properties itself.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Collections.Specialized;
using DevExpress.Maui.Core;
using DevExpress.Maui.Core.Internal;

namespace DevExpress.Maui.DataGrid.Internal {
	abstract class SortingColumnManager : IDisposable {
		readonly DevExpress.Maui.Core.Internal.IDataGridDataProvider dataControllerWrapper;
		GridColumnCollection columns;
		protected GridColumnCollection Columns {
			get { return columns; }
			// Handlers are removed from the old collection before switching, so a replaced
			// collection no longer drives this manager. Assigning the same instance returns early,
			// which avoids subscribing twice.
			private set {
				if(columns == value)
					return;
				UnsubscribeColumnsEvents();
				this.columns = value;
				SubscribeColumnsEvents();
			}
		}
		protected bool IsProcessing { get; set; }
		public GridColumn GroupColumn { get; private set; }
		public SortingColumnManager(DevExpress.Maui.Core.Internal.IDataGridDataProvider dataProvider) {
			this.dataControllerWrapper = dataProvider;
			IsProcessing = false;
		}
		void SetColumnPropertyAccessor(GridColumn column) {
			// Only bound columns get field info. Unbound columns, and fields the provider has no
			// info for, keep their current FieldType and FieldIsReadOnly.
			if(column.UnboundType != UnboundDataType.Bound)
				return;
			var dataInfo = dataControllerWrapper.GetDataColumnInfo(column.FieldName);
			if(dataInfo == null)
				return;
			column.FieldType = dataInfo.GetDataType();
			column.FieldIsReadOnly = dataInfo.ReadOnly;
		}
		GridColumn GetFirstGroupColumn() {
			foreach(GridColumn column in columns) {
				if(column.IsGrouped)
					return column;
			}
			return null;
		}
		void PrepareGrouping(GridColumn column) {
			if(IsProcessing) return;
			IsProcessing = true;
			// Prefers the column that just changed if it is grouped, otherwise the first grouped
			// column in collection order. Every other column is ungrouped, so at most one column
			// stays grouped.
			GroupColumn = (column != null && column.IsGrouped) ? column : null;
			if(Columns != null) {
				if(GroupColumn == null)
					GroupColumn = GetFirstGroupColumn();
				foreach(GridColumn currentColumn in Columns) {
					if(currentColumn != GroupColumn)
						currentColumn.SetValue(GridColumn.IsGroupedProperty, false);
				}
			}
			IsProcessing = false;
		}
		protected abstract void SortOrderChanged(GridColumn sender, DevExpress.Maui.Core.DataSortOrder sortOrder);
		protected abstract void SortIndexChanged(GridColumn sender, int sortIndex);
		protected abstract IList<GridColumn> GetSortColumns();
		protected abstract void PrepareSorting(GridColumn addedColumn);
		internal void ProcessGroupAndSort(GridColumn addedColumn, bool canProcess) {
			if(addedColumn != null)
				SetColumnPropertyAccessor(addedColumn);
			PrepareSorting(addedColumn);
			PrepareGrouping(addedColumn);
			if(canProcess)
				GroupAndSortData();
		}
		void OnColumnPropertyChanged(object sender, PropertyChangedEventArgs e) {
			GridColumn column = sender as GridColumn;
			switch(e.PropertyName) {
				case nameof(GridColumn.SortOrder):
					SortOrderChanged(column, column.SortOrder);
					break;
				case nameof(GridColumn.SortIndex):
					SortIndexChanged(column, column.SortIndex);
					break;
				case nameof(GridColumn.FieldName):
				case nameof(GridColumn.DisplayMember):
				case nameof(GridColumn.ValueMember):
					SetColumnPropertyAccessor(column);
					GroupAndSortData();
					break;
				case nameof(GridColumn.IsGrouped):
				case nameof(GridColumn.GroupInterval):
					// Returns without regrouping when the event comes from PrepareGrouping's own
					// IsGrouped writes.
					if(IsProcessing)
						return;
					PrepareGrouping(column);
					GroupAndSortData();
					break;
				case nameof(GridColumn.SortMode):
				case nameof(GridColumn.IsVisible):
					GroupAndSortData();
					break;
				case nameof(GridColumn.DisplayFormat):
				default:
					break;
			}
		}
		void OnColumnsCollectionChanged(object sender, NotifyCollectionChangedEventArgs e) {
			// Grouping, sorting and the data request below all run between one lock and unlock of
			// layout updates.
			dataControllerWrapper.LockLayoutUpdate();
			switch(e.Action) {
				case NotifyCollectionChangedAction.Add:
				case NotifyCollectionChangedAction.Move:
				case NotifyCollectionChangedAction.Replace:
					// Only the first new item is processed, so a Move re-processes the moved
					// column.
					ProcessGroupAndSort((GridColumn)e.NewItems[0], true);
					break;
				case NotifyCollectionChangedAction.Remove:
				case NotifyCollectionChangedAction.Reset:
					// With no column added, grouping falls back to the first grouped column that
					// remains.
					ProcessGroupAndSort(null, true);
					break;
			}
			dataControllerWrapper.UnlockLayoutUpdate();
		}
		internal void SubscribeColumnsEvents() {
			if(Columns == null) return;
			Columns.CollectionChanged += OnColumnsCollectionChanged;
			Columns.ColumnPropertyChanged += OnColumnPropertyChanged;
		}
		internal void UnsubscribeColumnsEvents() {
			if(Columns == null) return;
			Columns.CollectionChanged -= OnColumnsCollectionChanged;
			Columns.ColumnPropertyChanged -= OnColumnPropertyChanged;
		}
		public static SortingColumnManager Create(GridColumnCollection columns, 
			DevExpress.Maui.Core.Internal.IDataGridDataProvider dataProvider, 
			GridSortMode sortMode, 
			bool canProcess) {
			SortingColumnManager retVal;
			if(sortMode == GridSortMode.Single)
				retVal = new SingleSortingColumnManager(dataProvider);
			else
				retVal = new MultipleSortingColumnManager(dataProvider);
			retVal.SetColumnsCollection(columns, canProcess);
			return retVal;
		}
		/// <summary>
		/// Disposal only detaches the collection handlers; the collection and the provider stay as
		/// they are.
		/// </summary>
		protected virtual void Dispose(bool disposing) {
			if(disposing) {
				UnsubscribeColumnsEvents();
			}
		}
		public void GroupAndSortData() {
			// Skipped while the manager is writing column properties, so those writes do not send
			// a partly updated sort to the provider.
			if(!IsProcessing)
				dataControllerWrapper.GroupAndSortData(GetSortColumns());
		}
		/// <summary>
		/// Field info is filled for every column before the first pass. When canProcess is false,
		/// sort and group state is prepared but the provider is not asked to regroup.
		/// </summary>
		public void SetColumnsCollection(GridColumnCollection columns, bool canProcess) {
			Columns = columns;
			if(Columns != null) {
				foreach(GridColumn column in Columns) {
					SetColumnPropertyAccessor(column);
				}
			}
			ProcessGroupAndSort(null, canProcess);
		}
		public void Dispose() {
			Dispose(true);
		}
	}
}
