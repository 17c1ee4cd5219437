/*
 * Builds a filter model for one property of a FilteringUIContext and keeps it in sync. A
 * FilterModelClient receives callbacks that forward column, value, count, range and filter
 * requests to the context for that property; the model is created from it and optionally joined to
 * a filter set, and a listener on the context pushes filter changes and refreshes back into it.
 */
using System;
using DevExpress.Maui.Core;
using DevExpress.Data.Filtering;
using DevExpress.Data.Filtering.Helpers;

namespace DevExpress.Maui.Core.Internal {
    static class FilteringContextExtensionsForFilterModel {
        internal static RegisteredModelInfo<TModel> CreateAndRegisterModel<TModel>(this FilteringUIContext context, string propertyName, Func<FilterModelClient, TModel> createModel, Func<FilterSetInfo>? getFilterSetInfo) where TModel : FilterModelBase {
            FilterModelClient client = new FilterModelClient(propertyName,
                context.GetColumn,
                (countsIncludeMode, showValuesOutOfFilter) => {
                    // The client's CountsIncludeMode is reduced to a bool: only Include asks the
                    // context for counts.
                    return context.GetUniqueValues(propertyName, countsIncludeMode == CountsIncludeMode.Include, showValuesOutOfFilter);
                },
                (valuesPropertyName, filter, countsIncludeMode, showValuesOutOfFilter, filterPropertyName) => {
                    return context.GetGroupUniqueValues(valuesPropertyName, countsIncludeMode == CountsIncludeMode.Include, showValuesOutOfFilter, filter, filterPropertyName);
                },
                x => context.GetCounts(propertyName, x),
                x => {
                    // getFilterSetInfo is called on each apply, so whenever it yields a filter set
                    // the filter goes there instead of straight to the context.
                    var staticFilterSetInfo = getFilterSetInfo?.Invoke();
                    var filter = x.Value;
                    if (staticFilterSetInfo != null) {
                        staticFilterSetInfo.ApplyFilter(propertyName, filter);
                    } else {
                        context.ApplyFilter(propertyName, filter);
                    }
                },
                x => {
                    var filter = x.Value;
                    context.SplitFilter(propertyName, filter);
                },
                () => context.DeleteColumnFilter(propertyName),
                () => context.GetMinMaxRange(propertyName, true));
            // Returns null without creating a model or listener when the context has no column for
            // the property.
            if(client.GetColumn() == null)
                return null;
            var model = createModel(client);
            getFilterSetInfo?.Invoke()?.RegisterModel(model);
            var listener = new FilteringContextListener(() => {
                var column = client.GetColumn();
                if(column == null) return;
                // Re-reads the property's current filter from the context and hands it to the
                // model, then lets the filter set, if any, know.
                var filter = context.GetFilter(column, null);
                model.UpdateFilter(filter);
                getFilterSetInfo?.Invoke()?.FilterUpdated();
            }, () => { }, () => { }, () => {
                // This callback refreshes only models that allow live data shaping; the string
                // callbacks below refresh only when the name matches propertyName.
                if(model.AllowLiveDataShaping)
                    model.Update();
            }, () => {
                model.Update();
            }, x => {
                if(x == propertyName)
                    model.Update();
            }, () => {
                model.Update();
            }, x => {
                if(x == propertyName)
                    model.Update();
            }, x => {
                if(x == propertyName)
                    model.Update();
            }, _ => { }, () => { });
            UnsubscribeAction unsubscribe = context.RegisterListener(listener);
            return new RegisteredModelInfo<TModel>(model, unsubscribe);
        }
        internal class RegisteredModelInfo<TModel> where TModel : FilterModelBase {
            internal TModel Model { get; }
            internal UnsubscribeAction Unsubscribe { get; }
            public RegisteredModelInfo(TModel model, UnsubscribeAction unsubscribe) {
                Model = model;
                Unsubscribe = unsubscribe;
            }
        }
    }
    public static class DisposeExtensions {
        public static bool IsDisposed(this Java.Lang.Object obj) {
            // A zero Handle means the Android wrapper no longer refers to a Java object.
            return obj.Handle == IntPtr.Zero;
        }
    }
}
