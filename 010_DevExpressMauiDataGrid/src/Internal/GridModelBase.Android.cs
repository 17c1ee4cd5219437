/*
 * Connects the cross-platform DataGridView to a native Android GridControl through a MAUI view
 * handler. CreatePlatformView builds the control from the Android context and hands the virtual
 * view a GridViewController that wraps it. It then pushes the view's settings onto the control
 * through ModelFactory. UpdateNativeView re-applies those settings later, but only once the
 * platform view exists. Each DataGridView gets one FreeTemplatedViewsCache, created on first
 * request and reused after that. An internal enum names the two sides where swipe buttons can sit.
 */
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using DevExpress.Android.Core;
using DevExpress.Android.Editors;
using DevExpress.Android.Grid;
using DevExpress.Android.PopupMenu;
using DevExpress.Data;
using DevExpress.Maui.Core;
using DevExpress.Maui.Core.Internal;
using DevExpress.Maui.DataGrid.Android.Forms.Internal;
using DevExpress.Maui.DataGrid.Android.Internal;
using Java.Lang;
using Java.Util;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Graphics.Platform;
using Color = Microsoft.Maui.Graphics.Color;

namespace DevExpress.Maui.DataGrid.Internal
{
    public class DataGridViewHandler : Microsoft.Maui.Handlers.ViewHandler<DataGridView, GridControl>
    {
        /// <summary>
        /// The mapper is built from the base ViewMapper and gets no grid-specific entries here.
        /// Grid settings reach the control through ModelFactory.UpdateSettings instead.
        /// </summary>
        static Microsoft.Maui.PropertyMapper<Microsoft.Maui.IView, Microsoft.Maui.Handlers.ViewHandler> Mapper = new Microsoft.Maui.PropertyMapper<Microsoft.Maui.IView, Microsoft.Maui.Handlers.ViewHandler>(Microsoft.Maui.Handlers.ViewHandler.ViewMapper);
        GridControl gridControl;
        /// <summary>
        /// Set only at the end of CreatePlatformView. Until then, UpdateNativeView does nothing
        /// because gridControl is still null.
        /// </summary>
        bool isViewCreated;
        // Android's handler base gives its MAUI context's Android context; plain MAUI's has none.
        Context Context => MauiContext?.Services.GetService(typeof(Context)) as Context;
        public DataGridViewHandler() : base(Mapper)
        {
        }

        protected override GridControl CreatePlatformView()
        {
            gridControl = new GridControl(Context);
            var controller = new Android.Internal.GridViewController(gridControl);
            var virtualView = VirtualView;
            virtualView.SetGridView(controller);
            ModelFactory.UpdateSettings(virtualView, gridControl, Context);
            isViewCreated = true;
            return gridControl;
        }
        internal void UpdateNativeView()
        {
            if (!isViewCreated)
                return;
            ModelFactory.UpdateSettings(VirtualView, gridControl, Context);
        }
        internal static FreeTemplatedViewsCache GetFreeTemplatedViewsCache(DataGridView dataGridView)
        {
            // If the stored cache is some other type, the as cast yields null and no new cache is
            // created.
            if (dataGridView.FreeTemplatedViewsCache != null)
                return dataGridView.FreeTemplatedViewsCache as FreeTemplatedViewsCache;
            FreeTemplatedViewsCache newresult = new FreeTemplatedViewsCache();
            dataGridView.FreeTemplatedViewsCache = newresult;
            return newresult;
        }
    }
}

namespace DevExpress.Maui.DataGrid
{
    internal enum SwipeButtonLocation
    {
        Start,
        End
    }
}
