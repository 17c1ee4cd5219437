/*
 * Keeps a filter over one field's distinct values. FilterModelBase asks its client for unique
 * values (with or without counts), turns them into FilterValueInfo items in a lazily built
 * collection, and stores the current criteria. FilterListModelBase adds search text, sort modes
 * and per-field settings that it exposes to its FieldDataProvider. Most setting changes call
 * Update, which runs UpdateCoreAsync through the update locker's if-not-locked call. Filter
 * changes go through DoWithFilter, which swaps the stored criteria, raises FilterChanged when the
 * reference differs, and passes the lazy criteria to the client.
 */
using System;
using System.Collections;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Globalization;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Input;
using DevExpress.Data.Filtering;
using DevExpress.Maui.Core.Internal;
using DevExpress.Maui.Mvvm;

namespace DevExpress.Maui.Core {
	public abstract class FilterListModelBase : FilterModelBase, Internal.IFilterFieldSettingsOwner {
		IReadOnlyCollection<FilterValueInfo> filterValues;
		private readonly DevExpress.Maui.Core.Internal.FieldDataProvider dataProvider;
		string searchString;
		FilterValuesSortMode filterValuesSortMode;
		ICommand tapCommand;
		bool? showValuesOutOfFilter;
		string valueMember;
		string displayMember;
		object itemsSource;
		DataFilterMode? filterMode;

		public string SearchString {
			get { return searchString; }
			// A search change only re-filters the values already loaded, through
			// UpdateActualFilterValues. Unlike the settings below, it does not call Update, so no
			// new fetch runs.
			set { SetProperty(ref searchString, value, UpdateActualFilterValues, nameof(SearchString)); }
		}
		public FilterValuesSortMode FilterValuesSortMode {
			get { return filterValuesSortMode; }
			// Sorting happens in GetSortedFilterValues during UpdateCoreAsync, so a new mode needs
			// a full Update rather than a local re-filter.
			set { SetProperty(ref filterValuesSortMode, value, Update, nameof(FilterValuesSortMode)); }
		}
		public IReadOnlyCollection<FilterValueInfo> FilterValues {
			get {
				// Built on first read from AllFilterValues, then kept in step by ResetFilterValues
				// and EndUpdateCountedValues.
				if (filterValues == null) {
					UpdateActualFilterValues();
				}
				return filterValues;
			}
			private set { SetProperty(ref filterValues, value, nameof(FilterValues)); }
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public ICommand TapCommand {
			get { return tapCommand; }
			set { SetProperty(ref tapCommand, value, nameof(TapCommand)); }
		}
		internal bool? ShowValuesOutOfFilter {
			get { return showValuesOutOfFilter; }
			// Each of these field settings calls Update, so the data provider reads the new values
			// through the IFilterFieldSettingsOwner getters on the next refresh.
			set { SetProperty(ref showValuesOutOfFilter, value, Update, nameof(ShowValuesOutOfFilter)); }
		}
		internal string ValueMember {
			get { return valueMember; }
			set { SetProperty(ref valueMember, value, Update, nameof(ValueMember)); }
		}
		internal string DisplayMember {
			get { return displayMember; }
			set { SetProperty(ref displayMember, value, Update, nameof(DisplayMember)); }
		}
		internal object ItemsSource {
			get { return itemsSource; }
			set { SetProperty(ref itemsSource, value, Update, nameof(ItemsSource)); }
		}
		internal DataFilterMode? FilterMode {
			get { return filterMode; }
			set { SetProperty(ref filterMode, value, Update, nameof(FilterMode)); }
		}

		/// <summary>
		/// An unset value counts as false.
		/// </summary>
		internal override bool ActualShowValuesOutOfFilter { get { return ShowValuesOutOfFilter.GetValueOrDefault(); } }
		internal override DevExpress.Maui.Core.Internal.FieldDataProvider DataProvider { get { return dataProvider; } }
		Func<object, string, string> GetCustomDisplayText { get; }


		internal FilterListModelBase(FilterModelClient client, object element, Func<object, string, string> getCustomDisplayText)
			: base(client, element) {
			GetCustomDisplayText = getCustomDisplayText;
			// The provider is given this model as owner and reads the settings through the lambdas
			// in the interface region below.
			this.dataProvider = new DevExpress.Maui.Core.Internal.FieldDataProvider(this);
		}
		internal override void ResetFilterValues() {
			base.ResetFilterValues();
			UpdateActualFilterValues();
		}
		/// <summary>
		/// Runs after the base call so the search text is applied to the freshly counted values.
		/// </summary>
		internal override void EndUpdateCountedValues(ObservableCollectionCore<FilterValueInfo> filterValues) {
			base.EndUpdateCountedValues(filterValues);
			UpdateActualFilterValues();
		}
		protected override string GetDisplayText(object value) {
			// The custom callback receives both the raw value and the provider's display text, and
			// its result is used as the text.
			return GetCustomDisplayText(value, DataProvider.GetActualDisplayText(value));
		}
		/// <summary>
		/// With counts hidden, the source order is kept. Example with counts A:2, B:0, C:5:
		/// AvailableFirst gives A, C, B, keeping source order within each group. PopularFirst gives
		/// C, A, B. Any other mode returns the values unchanged.
		/// </summary>
		internal override IEnumerable<CountedLookUp<TValue>> GetSortedFilterValues<TValue>(IEnumerable<CountedLookUp<TValue>> actualValues, bool showValueCounts) {
			if (!showValueCounts)
				return actualValues;
			switch (this.FilterValuesSortMode) {
				case FilterValuesSortMode.AvailableFirst:
					return actualValues.Where(x => x.Count != 0).Concat(actualValues.Where(x => x.Count == 0));
				case FilterValuesSortMode.PopularFirst:
					return actualValues.OrderByDescending(x => x.Count);
			}
			return actualValues;
		}

		bool CheckIsInfoVisible(FilterValueInfo info) {
			if (string.IsNullOrEmpty(SearchString))
				return true;
			// The match is a culture-aware, case-insensitive substring test. A null display text
			// is treated as empty, so it fails any non-empty search.
			return CultureInfo.CurrentCulture.CompareInfo.IndexOf(info.DisplayText ?? string.Empty, SearchString, CompareOptions.IgnoreCase) >= 0;
		}
		protected virtual void UpdateActualFilterValues() {
			FilterValues = AllFilterValues.Where(CheckIsInfoVisible).ToReadOnlyCollection();
		}

		#region Internal.IFilterFieldSettingsOwner
		/// <summary>
		/// Each lambda reads the property when it is called, so the provider sees later changes. An
		/// ItemsSource that is not IEnumerable yields null, and the display format is always null.
		/// </summary>
		Func<IEnumerable> IFilterFieldSettingsOwner.GetItemsSource { get { return () => ItemsSource as IEnumerable; } }
		Func<bool?> IFilterFieldSettingsOwner.GetShowValuesOutOfFilter { get { return () => ShowValuesOutOfFilter; } }
		Func<Type> IFilterFieldSettingsOwner.GetFieldType { get { return () => ColumnType; } }
		Func<DataFilterMode?> IFilterFieldSettingsOwner.GetFilterMode { get { return () => FilterMode; } }
		Func<string> IFilterFieldSettingsOwner.GetValueMember { get { return () => ValueMember; } }
		Func<string> IFilterFieldSettingsOwner.GetDisplayMember { get { return () => DisplayMember; } }
		Func<string> IFilterFieldSettingsOwner.GetDisplayFormat { get { return () => null; } }
		#endregion
	}


	public abstract class FilterModelBase : DXObservableObject {
		readonly DisposableLocker updateLocker = new DisposableLocker();
		/// <summary>
		/// Starts with null criteria, so HasFilter is false until a filter is set.
		/// </summary>
		Lazy<CriteriaOperator> filterLazy = new Lazy<CriteriaOperator>(() => null);
		LazyReadonlyObservableCollection<FilterValueInfo> allFilterValues;
		bool? showValueCounts;
		FilterValuesSortMode[] filterValuesSortModes;
		bool isLoading;
		bool allowLiveDataShaping;
		bool canBuildFilter;

		ApplyFilterMode? applyFilterMode;

		internal FilterModelBase(FilterModelClient client, object item) {
			Client = client;
			Column = client.GetColumn();
			CanBuildFilter = true;
			Item = item;
			// ForceUpdate is handed to the lazy collection as its update callback.
			// ResetFilterValues installs the same callback again.
			allFilterValues = new LazyReadonlyObservableCollection<FilterValueInfo>(ForceUpdate);
			FilterValuesSortModes = Array.Empty<FilterValuesSortMode>();
			ResetFilterCommand = new Microsoft.Maui.Controls.Command(ResetFilter);
		}

		public ReadOnlyObservableCollection<FilterValueInfo> AllFilterValues { get { return allFilterValues.ReadonlyCollection; } }
		public string FieldName { get { return PropertyName; } }
		public object Item { get; }
		public Type ColumnType { get { return Column?.Type; } }
		public ICommand ResetFilterCommand { get; }

		internal bool? ShowValueCounts {
			get { return showValueCounts; }
			set { SetProperty(ref showValueCounts, value, UpdateShowValueCounts, nameof(ShowValueCounts)); }
		}
		internal FilterValuesSortMode[] FilterValuesSortModes {
			get { return filterValuesSortModes; }
			private set { SetProperty(ref filterValuesSortModes, value, nameof(FilterValuesSortModes)); }
		}
		internal bool IsLoading {
			get { return isLoading; }
			private set { SetProperty(ref isLoading, value, nameof(IsLoading)); }
		}
		internal bool AllowLiveDataShaping {
			get { return allowLiveDataShaping; }
			set { SetProperty(ref allowLiveDataShaping, value, nameof(AllowLiveDataShaping)); }
		}
		internal bool CanBuildFilter {
			get { return canBuildFilter; }
			private set { SetProperty(ref canBuildFilter, value, nameof(CanBuildFilter)); }
		}
		internal ApplyFilterMode? ApplyFilterMode {
			get { return applyFilterMode; }
			set { SetProperty(ref applyFilterMode, value, nameof(ApplyFilterMode)); }
		}

		internal string PropertyName { get { return Client.PropertyName; } }
		/// <summary>
		/// ShowValueCounts defaults to true when unset, so counts are included unless it is
		/// explicitly false.
		/// </summary>
		internal Maui.Core.Internal.CountsIncludeMode ActualCountsIncludeMode { get { return ActualShowValueCounts ? CountsIncludeMode.Include : CountsIncludeMode.Exclude; } }
		internal virtual bool ActualShowValuesOutOfFilter { get { return false; } }
		internal Maui.Core.Internal.FilteringColumn Column { get; }
		internal FilterModelClient Client { get; }
		internal bool AreFilterValuesCreatedForTests { get { return FilterValuesCreated; } }
		internal Action FilterChanged { get; set; }

		protected bool FilterValuesCreated { get { return allFilterValues.CollectionCreated; } }
		protected virtual bool IncludeNullValues { get { return true; } }
		protected bool ActualShowValueCounts { get { return ShowValueCounts.GetValueOrDefault(true); } }
		protected internal CriteriaOperator Filter { get { return filterLazy.Value; } }
		protected bool HasFilter { get { return Filter != null; } }
		CancellationTokenSource GetFilterValuesCancellationTokenSource { get; set; }

		public void ResetFilter() {
			Client.ResetFilter();
		}
		internal virtual void ResetFilterValues() {
			// The in-flight value fetch is cancelled first, so its result is not applied. Then the
			// collection is replaced and bindings are told to re-read AllFilterValues.
			GetFilterValuesCancellationTokenSource?.Cancel();
			allFilterValues = new LazyReadonlyObservableCollection<FilterValueInfo>(ForceUpdate);
			OnPropertyChanged(nameof(AllFilterValues));
		}
		internal void Update() {
			// CanBuildFilter is recomputed only after the values have been reloaded.
			UpdateContentAsync(async () => {
				await UpdateCoreAsync();
				UpdateCanBuildFilter();
			}).AwaitIfNotCompleted();
		}
		internal void UpdateFilter(CriteriaOperator filter) {
			var oldFilter = Filter;
			// The new criteria are captured in a Lazy without being rebuilt. FilterChanged fires
			// only when the reference differs.
			filterLazy = new Lazy<CriteriaOperator>(() => filter);
			CheckFilterChanged(oldFilter, filter);
			Update();
		}
		internal virtual async Task UpdateCoreAsync() {
			// Does nothing until the values collection has been created.
			if(FilterValuesCreated) {
				var updateResult = (await GetUniqueValuesAsync(ActualCountsIncludeMode, false)).Value;
				// FilterValuesCreated is checked again because other calls may run while the fetch
				// is awaited.
				if(updateResult.HasValue && FilterValuesCreated) {
					if(DataProvider != null) {
						DataProvider.Update(Column.GetFilterFieldSettings());
						// Only when showing values outside the filter with no lookup source does a
						// second fetch run. It excludes counts, and its left result becomes the
						// table values.
						if(DataProvider.ShowValuesOutOfFilter && DataProvider.LookupItemsSource == null) {
							var valuesOutOfFilterResult = await GetUniqueValuesAsync(CountsIncludeMode.Exclude, true);
							DataProvider.AllTableValues = valuesOutOfFilterResult.Value?.LeftOrDefault();
						} else
							DataProvider.AllTableValues = null;
					}
					// Sort choices are offered only when counts are shown and the result is the
					// right-hand form.
					FilterValuesSortModes = FilterModelHelper.GetFilterValuesSortModes(ActualShowValueCounts && updateResult.Value.IsRight(), DataProvider);
					// Begin and End bracket the rebuild of the shared collection.
					// FilterListModelBase uses End to refresh its searched view.
					BeginUpdateCountedValues(allFilterValues.Collection);
					FilterModelHelper.UpdateCountedValues(allFilterValues.Collection, updateResult.Value,
						(val, count, _) => {
							return new FilterValueInfo(val, count, GetDisplayText);
						},
						(info, row) => {
							info.Row = row;
						},
						DataProvider,
						IncludeNullValues,
						GetSortedFilterValues<object>);
					EndUpdateCountedValues(allFilterValues.Collection);
				}
			}
		}
		internal virtual void BeginUpdateCountedValues(ObservableCollectionCore<FilterValueInfo> filterValues) { }
		internal virtual void EndUpdateCountedValues(ObservableCollectionCore<FilterValueInfo> filterValues) { }
		internal virtual Maui.Core.Internal.FieldDataProvider DataProvider { get { return null; } }

		internal void DoInLockedState(Action action) {
			updateLocker.DoLockedAction(action);
		}
		protected void UpdateCanBuildFilter() {
			CanBuildFilter = CanBuildFilterCore();
		}
		protected async Task UpdateContentAsync(Func<Task> updateAsync) {
			await updateLocker.DoLockedTaskIfNotLockedAsync(updateAsync);
		}
		protected internal void ApplyFilter() {
			// Manual mode splits the filter through the client. An unset mode, or any other value,
			// applies it.
			if(ApplyFilterMode.HasValue && ApplyFilterMode.Value == Core.ApplyFilterMode.Manual)
				SplitFilter(new Lazy<CriteriaOperator>(BuildFilter));
			else
				ApplyFilter(new Lazy<CriteriaOperator>(BuildFilter));
		}
		protected void DoWithFilter(Lazy<CriteriaOperator> filter, Action<Lazy<CriteriaOperator>> action) {
			// Ignored while the locker is held, so filter writes cannot re-enter an update in
			// progress. Reading filter.Value here runs BuildFilter at once.
			updateLocker.DoLockedActionIfNotLocked(() => {
				var oldFilter = Filter;
				this.filterLazy = filter;
				CheckFilterChanged(oldFilter, filter.Value);
				action?.Invoke(filter);
			});
		}
		protected void ApplyFilter(Lazy<CriteriaOperator> filter) {
			DoWithFilter(filter, Client.ApplyFilter);
		}
		protected void SplitFilter(Lazy<CriteriaOperator> filter) {
			DoWithFilter(filter, Client.SplitFilter);
		}
		internal abstract CriteriaOperator BuildFilter();
		internal abstract bool CanBuildFilterCore();
		protected void EnsureFilterValuesCollection() {
			allFilterValues.EnsureCollection();
		}
		protected void ForceUpdate() {
			Update();
		}
		protected virtual void UpdateShowValueCounts() {
			Update();
		}
		internal virtual IEnumerable<CountedLookUp<TValue>> GetSortedFilterValues<TValue>(IEnumerable<CountedLookUp<TValue>> actualValues, bool showValueCounts) {
			return actualValues;
		}
		protected virtual string GetDisplayText(object value) {
			return Column.GetDisplayText(value);
		}

		/// <summary>
		/// Sets IsLoading and stores a new cancellation source where ResetFilterValues can cancel
		/// it. The cancellation token is attached to the client's task.
		/// </summary>
		async Task<UniqueValues> GetUniqueValuesAsync(Maui.Core.Internal.CountsIncludeMode countsIncludeMode, bool showValuesOutOfFilter) {
			IsLoading = true;
			Task<UniqueValues> task = null;
			using(var cts = GetFilterValuesCancellationTokenSource = new CancellationTokenSource()) {
				try {
					try {
						task = Client.GetUniqueValues(countsIncludeMode, showValuesOutOfFilter).AddCancellation(GetFilterValuesCancellationTokenSource.Token);
					} catch { }
					return await task;
				} finally {
					// Cleared only if no newer fetch has replaced the source in the meantime. That
					// keeps a later call's source available for cancellation.
					if(GetFilterValuesCancellationTokenSource == cts)
						GetFilterValuesCancellationTokenSource = null;
					IsLoading = false;
				}
			}
		}

		void CheckFilterChanged(CriteriaOperator oldFilter, CriteriaOperator newFilter) {
			// Compares references, so new criteria with the same content still raise
			// FilterChanged.
			if(!ReferenceEquals(oldFilter, newFilter))
				FilterChanged?.Invoke();
		}
	}
}
