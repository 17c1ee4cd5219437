/*
 * Renders cells of a TemplateColumn where the template may decline a cell; a declined cell shows a
 * native view from the wrapped provider instead. Every cell is a ViewContainer whose single child
 * is either a templated container or a native view, so a recycled cell can swap between the two.
 * UpdateAppearance only records the column model and any per-row custom appearance, and
 * UpdateContent later applies them to the native view. Negative row indices use the filter
 * template.
 */
using Android.Content;
using Android.Graphics;
using Android.Views;
using DevExpress.Android.Grid;
using DevExpress.Android.Grid.Models.Appearance;
using DevExpress.Android.Grid.Models.Columns;
using DevExpress.Android.Grid.Providers;
using DevExpress.Maui.Core.Internal;
using Microsoft.Maui.Controls;
using System.Collections.Generic;
using View = Android.Views.View;

namespace DevExpress.Maui.DataGrid.Android.Internal {
    public class TemplateSelectorViewProvider : ViewProviderBase, IViewProvider {
        readonly IViewProvider nativeViewProvider;
        readonly TemplateColumn gridColumn;
        /// <summary>
        /// Set by UpdateAppearance and null until that call. The native branch of UpdateContent
        /// passes whatever value was last stored.
        /// </summary>
        GridColumnModel gridColumnModel;
        /// <summary>
        /// Keyed by row index. A null appearance leaves any earlier entry for that row in place.
        /// </summary>
        readonly Dictionary<int, AppearanceBase> customAppearanceCache = new Dictionary<int, AppearanceBase>();

        DataTemplate ViewTemplate => gridColumn.DisplayTemplate;
        /// <summary>
        /// The filter row falls back to the display template when no filter template is set.
        /// </summary>
        DataTemplate FilterViewTemplate => gridColumn.FilterDisplayTemplate ?? gridColumn.DisplayTemplate;

        public TemplateSelectorViewProvider(Context context, DataGridView gridView, DevExpress.Maui.DataGrid.Internal.ICellDataProvider dataProvider, TemplateColumn gridColumn, IViewProvider nativeViewProvider) : base(context, gridView) {
            this.gridColumn = gridColumn;
            this.nativeViewProvider = nativeViewProvider;
        }

        public View RequestView(Context context, int rowIndex) {
            return new ViewContainer(context) {
                Child = GetContainer(context, GetActualTemplate(rowIndex), rowIndex)
            };
        }

        View GetNativeView() {
            // The native view is requested with int.MinValue as the row index rather than the
            // cell's row. Its content is filled later by UpdateContent's native branch.
            return nativeViewProvider.RequestView(context, int.MinValue);
        }

        protected View GetContainer(Context context, Microsoft.Maui.Controls.DataTemplate dataTemplate, int rowIndex) {
            var bindingContext = GetBindingContext(rowIndex, gridColumn.FieldName);
            var selectedTemplate = dataTemplate.SelectTemplate(bindingContext, dataGridView);
            // A null selection means the template declined this cell, so the native view is used.
            if(selectedTemplate == null)
                return GetNativeView();
            return GetTemplatedView(selectedTemplate, bindingContext);
        }

        public void UpdateContent(View view, DevExpress.Android.Grid.Providers.IDataProvider dataProvider, string fieldName, int rowIndex) {
            var dataTemplate = GetActualTemplate(rowIndex);
            var bindingContext = GetBindingContext(rowIndex, gridColumn.FieldName);
            var viewContainer = (ViewContainer)view;
            var template = dataTemplate.SelectTemplate(bindingContext, dataGridView);
            if(template != null) {
                // A recycled cell that holds a native view gets a new templated child before its
                // content is updated.
                if(!(viewContainer.Child is MivaFenViewContainer))
                    viewContainer.Child = GetTemplatedView(template, bindingContext);
                UpdateContentCore(viewContainer.Child as MivaFenViewContainer, dataTemplate, GetBindingContext(rowIndex, gridColumn.FieldName), (bindingContext) => ((CellData)bindingContext).Value?.ToString(), rowIndex);
            } else {
                // When switching back to native, the templated child is recycled through the base
                // class and replaced with a fresh native view.
                if(viewContainer.Child is MivaFenViewContainer) {
                    RecycleViewCore(viewContainer.Child);
                    viewContainer.Child = GetNativeView();
                }
                // Appearance is applied before content, using the cached appearance for the row,
                // or null if none was recorded.
                nativeViewProvider.UpdateAppearance(viewContainer.Child, gridColumnModel, customAppearanceCache.GetValueOrDefault(rowIndex), rowIndex);
                nativeViewProvider.UpdateContent(viewContainer.Child, dataProvider, fieldName, rowIndex);
            }
        }

        public void UpdateAppearance(View view, GridColumnModel gridColumnModel, AppearanceBase customAppearance, int rowIndex) {
            if(customAppearance != null)
                customAppearanceCache[rowIndex] = customAppearance;
            this.gridColumnModel = gridColumnModel;
        }

        DataTemplate GetActualTemplate(int rowIndex) {
            if(rowIndex < 0)
                return FilterViewTemplate;
            else
                return ViewTemplate;
        }
    }
}
