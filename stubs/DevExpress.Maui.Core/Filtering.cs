// Stand-in for the control vendor's filtering layer used by the filter models of the MAUI core
// library (FilterListModel, FilteringContextExtensions): criteria, the filtering context contract a
// data control supplies, unique-value results with counts, and the field data provider that turns
// values into display texts. Written from the library's calls only.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;
using DevExpress.Data.Filtering;
using DevExpress.Maui.Core.Internal;

namespace DevExpress.Data.Filtering {
    /// <summary>A filter condition built by a filter model.</summary>
    public abstract class CriteriaOperator {
    }
}

namespace DevExpress.Data.Filtering.Helpers {
    using DevExpress.Maui.Core;

    public delegate void UnsubscribeAction();

    /// <summary>Callbacks a filtering context calls when its filter, data or columns change.</summary>
    public class FilteringContextListener {
        public FilteringContextListener(Action filterChanged, Action sortChanged, Action groupChanged, Action itemChanged, Action dataSourceChanged,
            Action<string> columnChanged, Action columnsChanged, Action<string> columnFilterChanged, Action<string> columnValuesChanged,
            Action<string> columnSortChanged, Action disposed) {
            FilterChanged = filterChanged;
            SortChanged = sortChanged;
            GroupChanged = groupChanged;
            ItemChanged = itemChanged;
            DataSourceChanged = dataSourceChanged;
            ColumnChanged = columnChanged;
            ColumnsChanged = columnsChanged;
            ColumnFilterChanged = columnFilterChanged;
            ColumnValuesChanged = columnValuesChanged;
            ColumnSortChanged = columnSortChanged;
            Disposed = disposed;
        }
        public Action FilterChanged { get; }
        public Action SortChanged { get; }
        public Action GroupChanged { get; }
        public Action ItemChanged { get; }
        public Action DataSourceChanged { get; }
        public Action<string> ColumnChanged { get; }
        public Action ColumnsChanged { get; }
        public Action<string> ColumnFilterChanged { get; }
        public Action<string> ColumnValuesChanged { get; }
        public Action<string> ColumnSortChanged { get; }
        public Action Disposed { get; }
    }

    /// <summary>
    /// The filtering side of a data control: its columns, the unique values of a column (with or
    /// without counts), and the filter per column. The data control that owns the data supplies it.
    /// </summary>
    public abstract class FilteringUIContext {
        public abstract FilteringColumn GetColumn(string propertyName);
        public abstract Task<UniqueValues> GetUniqueValues(string propertyName, bool includeCounts, bool showValuesOutOfFilter);
        public abstract Task<UniqueValues> GetGroupUniqueValues(string valuesPropertyName, bool includeCounts, bool showValuesOutOfFilter, CriteriaOperator filter, string filterPropertyName);
        public abstract Task<int[]> GetCounts(string propertyName, CriteriaOperator[] filters);
        public abstract void ApplyFilter(string propertyName, CriteriaOperator filter);
        public abstract void SplitFilter(string propertyName, CriteriaOperator filter);
        public abstract void DeleteColumnFilter(string propertyName);
        public abstract Task<(object Min, object Max)> GetMinMaxRange(string propertyName, bool includeFiltered);
        public abstract CriteriaOperator GetFilter(FilteringColumn column, string filterPropertyName);
        public abstract UnsubscribeAction RegisterListener(FilteringContextListener listener);
    }
}

namespace DevExpress.Maui.Core {
    public enum FilterValuesSortMode { Default, AvailableFirst, PopularFirst }
    public enum DataFilterMode { Value, DisplayText }
    public enum ApplyFilterMode { Immediate, Manual }

    /// <summary>One value a filter list offers, with its count and display text.</summary>
    public class FilterValueInfo {
        readonly Func<object, string> getDisplayText;
        string displayText;
        public FilterValueInfo(object value, int count, Func<object, string> getDisplayText) {
            Value = value;
            Count = count;
            this.getDisplayText = getDisplayText;
        }
        public object Value { get; }
        public int Count { get; }
        public string DisplayText => displayText ??= getDisplayText(Value);
        /// <summary>The lookup item that holds this value, when values come from a lookup source.</summary>
        public object Row { get; set; }
    }

    /// <summary>A set of filter models whose filters are applied together.</summary>
    public abstract class FilterSetInfo {
        public abstract void ApplyFilter(string propertyName, CriteriaOperator filter);
        public abstract void RegisterModel(FilterModelBase model);
        public abstract void FilterUpdated();
    }
}

namespace DevExpress.Maui.Core.Internal {
    public enum CountsIncludeMode { Include, Exclude }

    public class CountedLookUp<TValue> {
        public CountedLookUp(TValue value, int count) {
            Value = value;
            Count = count;
        }
        public TValue Value { get; }
        public int Count { get; }
    }

    /// <summary>Unique values of a column: plain values (left) or values with counts (right).</summary>
    public readonly struct UniqueValuesResult {
        readonly object[] left;
        readonly CountedLookUp<object>[] right;
        public UniqueValuesResult(object[] values) { left = values ?? Array.Empty<object>(); right = null; }
        public UniqueValuesResult(CountedLookUp<object>[] values) { left = null; right = values ?? Array.Empty<CountedLookUp<object>>(); }
        public bool IsRight() => right != null;
        public object[] LeftOrDefault() => left;
        public CountedLookUp<object>[] RightOrDefault() => right;
    }
    public class UniqueValues {
        public UniqueValues(UniqueValuesResult? value) {
            Value = value;
        }
        /// <summary>Null when the values could not be collected.</summary>
        public UniqueValuesResult? Value { get; }
    }

    /// <summary>Filter settings a column gives for its field.</summary>
    public class FilterFieldSettings {
        public IEnumerable ItemsSource { get; set; }
        public bool? ShowValuesOutOfFilter { get; set; }
        public string ValueMember { get; set; }
        public string DisplayMember { get; set; }
        public string DisplayFormat { get; set; }
    }

    /// <summary>A column of a filtering context.</summary>
    public class FilteringColumn {
        readonly Func<object, string> getDisplayText;
        readonly FilterFieldSettings settings;
        public FilteringColumn(Type type, FilterFieldSettings settings, Func<object, string> getDisplayText) {
            Type = type;
            this.settings = settings ?? new FilterFieldSettings();
            this.getDisplayText = getDisplayText;
        }
        public Type Type { get; }
        public FilterFieldSettings GetFilterFieldSettings() => settings;
        public string GetDisplayText(object value) => getDisplayText != null ? getDisplayText(value) : value?.ToString();
    }

    /// <summary>The settings a filter model can override for its field.</summary>
    public interface IFilterFieldSettingsOwner {
        Func<IEnumerable> GetItemsSource { get; }
        Func<bool?> GetShowValuesOutOfFilter { get; }
        Func<Type> GetFieldType { get; }
        Func<DataFilterMode?> GetFilterMode { get; }
        Func<string> GetValueMember { get; }
        Func<string> GetDisplayMember { get; }
        Func<string> GetDisplayFormat { get; }
    }

    /// <summary>
    /// Display texts of a field's values: through a lookup source (ValueMember to DisplayMember),
    /// through a display format, or as the value's text. The owner's settings win over the
    /// column's.
    /// </summary>
    public class FieldDataProvider {
        readonly IFilterFieldSettingsOwner owner;
        FilterFieldSettings settings = new FilterFieldSettings();
        public FieldDataProvider(IFilterFieldSettingsOwner owner) {
            this.owner = owner;
        }
        public void Update(FilterFieldSettings columnSettings) {
            settings = columnSettings ?? new FilterFieldSettings();
        }
        public bool ShowValuesOutOfFilter => owner.GetShowValuesOutOfFilter() ?? settings.ShowValuesOutOfFilter ?? false;
        public IEnumerable LookupItemsSource => owner.GetItemsSource() ?? settings.ItemsSource;
        string ValueMember => owner.GetValueMember() ?? settings.ValueMember;
        string DisplayMember => owner.GetDisplayMember() ?? settings.DisplayMember;
        string DisplayFormat => owner.GetDisplayFormat() ?? settings.DisplayFormat;
        /// <summary>Every value of the field, filtered or not; set when values out of filter are shown.</summary>
        public object[] AllTableValues { get; set; }

        public object FindRow(object value) {
            IEnumerable source = LookupItemsSource;
            if(source == null)
                return null;
            foreach(object item in source) {
                if(Equals(GetMember(item, ValueMember), value))
                    return item;
            }
            return null;
        }
        public string GetActualDisplayText(object value) {
            if(LookupItemsSource != null) {
                object row = FindRow(value);
                if(row != null)
                    return GetMember(row, DisplayMember)?.ToString();
            }
            if(!string.IsNullOrEmpty(DisplayFormat))
                return string.Format(DisplayFormat.Contains('{') ? DisplayFormat : "{0:" + DisplayFormat + "}", value);
            return value?.ToString();
        }
        static object GetMember(object item, string member) {
            if(item == null || string.IsNullOrEmpty(member))
                return item;
            return item.GetType().GetProperty(member)?.GetValue(item);
        }
    }

    /// <summary>Ties a filter model to its filtering context: columns, values, filters.</summary>
    public class FilterModelClient {
        readonly Func<string, FilteringColumn> getColumn;
        readonly Func<CountsIncludeMode, bool, Task<UniqueValues>> getUniqueValues;
        readonly Action<Lazy<CriteriaOperator>> applyFilter;
        readonly Action<Lazy<CriteriaOperator>> splitFilter;
        readonly Action resetFilter;
        public FilterModelClient(string propertyName, Func<string, FilteringColumn> getColumn,
            Func<CountsIncludeMode, bool, Task<UniqueValues>> getUniqueValues,
            Func<string, CriteriaOperator, CountsIncludeMode, bool, string, Task<UniqueValues>> getGroupUniqueValues,
            Func<CriteriaOperator[], Task<int[]>> getCounts,
            Action<Lazy<CriteriaOperator>> applyFilter, Action<Lazy<CriteriaOperator>> splitFilter, Action resetFilter,
            Func<Task<(object Min, object Max)>> getMinMaxRange) {
            PropertyName = propertyName;
            this.getColumn = getColumn;
            this.getUniqueValues = getUniqueValues;
            GetGroupUniqueValues = getGroupUniqueValues;
            GetCounts = getCounts;
            this.applyFilter = applyFilter;
            this.splitFilter = splitFilter;
            this.resetFilter = resetFilter;
            GetMinMaxRange = getMinMaxRange;
        }
        public string PropertyName { get; }
        public Func<string, CriteriaOperator, CountsIncludeMode, bool, string, Task<UniqueValues>> GetGroupUniqueValues { get; }
        public Func<CriteriaOperator[], Task<int[]>> GetCounts { get; }
        public Func<Task<(object Min, object Max)>> GetMinMaxRange { get; }
        public FilteringColumn GetColumn() => getColumn(PropertyName);
        public Task<UniqueValues> GetUniqueValues(CountsIncludeMode countsIncludeMode, bool showValuesOutOfFilter) => getUniqueValues(countsIncludeMode, showValuesOutOfFilter);
        public void ApplyFilter(Lazy<CriteriaOperator> filter) => applyFilter(filter);
        public void SplitFilter(Lazy<CriteriaOperator> filter) => splitFilter(filter);
        public void ResetFilter() => resetFilter();
    }

    public static class FilterModelHelper {
        /// <summary>Sort modes make sense only for values with counts.</summary>
        public static FilterValuesSortMode[] GetFilterValuesSortModes(bool hasCounts, FieldDataProvider dataProvider) {
            return hasCounts
                ? new[] { FilterValuesSortMode.Default, FilterValuesSortMode.AvailableFirst, FilterValuesSortMode.PopularFirst }
                : Array.Empty<FilterValuesSortMode>();
        }
        /// <summary>
        /// Refills the collection from the unique values: counted values as given, plain values with
        /// count 0, then (when shown) the table values out of filter with count 0. Null values are
        /// dropped unless included. The sort callback orders the values before infos are made.
        /// </summary>
        public static void UpdateCountedValues<TInfo>(ObservableCollectionCore<TInfo> collection, UniqueValuesResult values,
            Func<object, int, object, TInfo> createInfo, Action<TInfo, object> updateInfo, FieldDataProvider dataProvider, bool includeNullValues,
            Func<IEnumerable<CountedLookUp<object>>, bool, IEnumerable<CountedLookUp<object>>> sort) {
            List<CountedLookUp<object>> counted = values.IsRight()
                ? values.RightOrDefault().ToList()
                : values.LeftOrDefault().Select(x => new CountedLookUp<object>(x, 0)).ToList();
            if(dataProvider != null && dataProvider.ShowValuesOutOfFilter && dataProvider.AllTableValues != null) {
                var present = new HashSet<object>(counted.Select(x => x.Value));
                foreach(object value in dataProvider.AllTableValues) {
                    if(present.Add(value))
                        counted.Add(new CountedLookUp<object>(value, 0));
                }
            }
            if(!includeNullValues)
                counted.RemoveAll(x => x.Value == null);
            IEnumerable<CountedLookUp<object>> ordered = sort(counted, values.IsRight());
            collection.Clear();
            foreach(var item in ordered) {
                object row = dataProvider?.FindRow(item.Value);
                TInfo info = createInfo(item.Value, item.Count, row);
                updateInfo(info, row);
                collection.Add(info);
            }
        }
    }
}
