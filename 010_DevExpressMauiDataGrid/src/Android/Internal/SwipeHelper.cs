/*
 * Turns the grid's MAUI swipe items into native SwipeButtonModel objects. Each model carries a
 * location, caption, tap action, appearance and an optional templated-view provider. Images load
 * asynchronously and are set on a model after the array has been returned.
 */
using DevExpress.Android.Grid.Models;
using DevExpress.Maui.DataGrid;
using Android.Content;
using Android.Content.Res;
using DevExpress.Android.Grid.Providers;
using DevExpress.Maui.Core.Internal;
using Microsoft.Maui.Controls.Shapes;
using Android.Graphics.Drawables;

namespace DevExpress.Maui.DataGrid.Android.Internal {
    static class SwipeHelper {
        public static SwipeButtonModel[] CreateSwipeButtonModels(DataGridView formsGrid, Context context) {
            // The array is sized from the start and end item counts, then filled by position while
            // walking SwipeItems.
            var nativeSwipeItems = new SwipeButtonModel[formsGrid.StartSwipeItems.Count + formsGrid.EndSwipeItems.Count];
            int i = 0;
            foreach(var swipeItem in formsGrid.SwipeItems) {
                var template = swipeItem.Template ?? formsGrid.SwipeItemTemplate;
                // An item's own template overrides the grid's SwipeItemTemplate. With neither set,
                // no view provider is attached.
                var provider = template != null ? new SwipeItemViewProvider(context, formsGrid, swipeItem, template) : (ISwipeButtonViewProvider)null;
                var viewModel = new SwipeButtonModel(ToSwipeButtonModelLocation(swipeItem.Location), swipeItem.Caption, new SwipeButtonAction(swipeItem),
                    FormsToNativeConverter.ToNativeSwipeAppearance(context, formsGrid, swipeItem), provider);
                nativeSwipeItems[i] = viewModel;
                // The lambda captures this item's model, so an image that arrives late is set on
                // the right button after the loop has moved on.
                formsGrid.Dispatcher.SetPlatformImageAsync(swipeItem.Image, (nativeImage) => viewModel.Image = nativeImage);
                i++;
            }
            return nativeSwipeItems;
        }

        static SwipeButtonModel.Location ToSwipeButtonModelLocation(SwipeButtonLocation location) {
            return location == SwipeButtonLocation.Start ? SwipeButtonModel.Location.Start : SwipeButtonModel.Location.End;
        }
    }
}
