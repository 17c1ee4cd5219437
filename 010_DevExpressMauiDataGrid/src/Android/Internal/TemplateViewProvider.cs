/*
 * Renders every cell of a TemplateColumn purely from MAUI data templates, with no native fallback.
 * RequestView builds the templated container. UpdateContent rebinds it for whichever row the
 * recycled view now shows, using the cell value's string as its text form.
 */
using Android.Content;
using Android.Graphics;
using Android.Views;
using DevExpress.Android.Grid;
using DevExpress.Android.Grid.Models.Appearance;
using DevExpress.Android.Grid.Models.Columns;
using DevExpress.Android.Grid.Providers;
using Microsoft.Maui.Controls;
using View = Android.Views.View;

namespace DevExpress.Maui.DataGrid.Android.Internal {
    public class TemplateViewProvider : ViewProviderBase, IViewProvider {
        readonly TemplateColumn gridColumn;

        DataTemplate ViewTemplate => gridColumn.DisplayTemplate;
        /// <summary>
        /// Negative row indices select the filter template, which falls back to the display
        /// template when unset.
        /// </summary>
        DataTemplate FilterTemplate => gridColumn.FilterDisplayTemplate ?? gridColumn.DisplayTemplate;

        public TemplateViewProvider(Context context, DataGridView gridView, TemplateColumn gridColumn) : base(context, gridView) {
            this.gridColumn = gridColumn;
        }

        public View RequestView(Context context, int rowIndex) {
            // RequestView binds by the column's FieldName, while UpdateContent uses the fieldName
            // passed to it.
            return GetContainer(GetActualTemplate(rowIndex), GetBindingContext(rowIndex, gridColumn.FieldName));
        }

        public void UpdateContent(View view, DevExpress.Android.Grid.Providers.IDataProvider dataProvider, string fieldName, int rowIndex) {
            // Assumes the view is a MivaFenViewContainer; any other type fails the cast. A null
            // cell value gives null text.
            UpdateContentCore((MivaFenViewContainer)view, GetActualTemplate(rowIndex), GetBindingContext(rowIndex, fieldName), (bindingContext) => ((CellData)bindingContext).Value?.ToString(), rowIndex);
        }

        public void UpdateAppearance(View view, GridColumnModel gridColumnModel, AppearanceBase customAppearance, int rowIndex) {
        }

        DataTemplate GetActualTemplate(int rowIndex) {
            if(rowIndex < 0)
                return FilterTemplate;
            else
                return ViewTemplate;
        }
    }
}
