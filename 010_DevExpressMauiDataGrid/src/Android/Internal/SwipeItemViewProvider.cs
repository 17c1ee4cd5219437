/*
 * Creates the native view of one swipe button from a data template. The view is bound to the model
 * the grid builds for that swipe item and row. SwipeHelper constructs one such provider for each
 * item that has a template.
 */
using Android.Content;
using Android.Graphics;
using Android.Views;
using Android.Widget;
using DevExpress.Android.Grid.Providers;
using Microsoft.Maui.Controls;
using View = Android.Views.View;

namespace DevExpress.Maui.DataGrid.Android.Internal {
    public class SwipeItemViewProvider : ViewProviderBase, ISwipeButtonViewProvider {
        readonly GridSwipeItem swipeItem;
        readonly Microsoft.Maui.Controls.DataTemplate swipeItemTemplate;

        public SwipeItemViewProvider(Context context, DataGridView dataGridView, GridSwipeItem swipeItem, Microsoft.Maui.Controls.DataTemplate swipeItemTemplate) : base(context, dataGridView) {
            this.swipeItem = swipeItem;
            this.swipeItemTemplate = swipeItemTemplate;
        }

        public View GetView(Context context, int rowIndex) {
            // The model is fetched per row index and serves both as the template-selection item
            // and as the binding context. A null selection returns null.
            var model = dataGridView.GetSwipeItemModel(rowIndex, swipeItem);
            var dataTemplate = swipeItemTemplate.SelectTemplate(model, dataGridView);
            if(dataTemplate == null)
                return null;
            return GetTemplatedView(dataTemplate, model);
        }
    }
}
