/*
 * Base for the grid's Android view providers: it turns MAUI data templates into native views by
 * wrapping each created element in a MivaFenViewContainer, and it reuses containers through a
 * free-view cache keyed by template. Subclasses get views with GetContainer or GetTemplatedView,
 * rebind or swap them with UpdateContentCore, and hand them back with StoreAsFree, which caches
 * them for the next request with the same template. A null template falls back to a lazily built
 * Label template whose binding path subclasses choose.
 */
using System;
using System.Linq.Expressions;
using Android;
using AndroidX.RecyclerView.Widget;
using DevExpress.Android.Grid.Providers;
using DevExpress.Maui.Core.Internal;
using DevExpress.Maui.DataGrid.Internal;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Handlers;
using Microsoft.Maui.Platform;

namespace DevExpress.Maui.DataGrid.Android.Internal {
    public class ViewProviderBase : Java.Lang.Object {
        /// <summary>
        /// Cache obtained from the grid's handler for this grid, so providers built for the same
        /// grid draw on one pool of free containers.
        /// </summary>
        protected readonly FreeTemplatedViewsCache tempatedViewsCache;
        protected readonly global::Android.Content.Context context;
        protected readonly DataGridView dataGridView;

        DataTemplate defaultTemplate;

        public ViewProviderBase(global::Android.Content.Context context, DataGridView dataGridView) {
            this.context = context;
            this.dataGridView = dataGridView;
            tempatedViewsCache = DevExpress.Maui.DataGrid.Internal.DataGridViewHandler.GetFreeTemplatedViewsCache(dataGridView);
        }
        /// <summary>
        /// Built once per provider and then reused, so every container made from it shares one
        /// template key in the cache.
        /// </summary>
        protected virtual DataTemplate DefaultTemplate => defaultTemplate ??= new DataTemplate(() => { var result = new Label(); result.SetBinding(Label.TextProperty, new Binding() { Path = DefaultTemplatePath }); return result; });
        protected virtual string DefaultTemplatePath => string.Empty;
        /// <summary>
        /// Only MivaFenViewContainer views may be passed, since the cast throws on anything else.
        /// The container goes back to the cache under its own template before it is detached from
        /// its parent.
        /// </summary>
        protected void RecycleViewCore(global::Android.Views.View view) {
            var dataGridViewContainer = (MivaFenViewContainer)view;
            tempatedViewsCache.PutFreeView(dataGridViewContainer.Template, dataGridViewContainer);
            dataGridViewContainer.RemoveFromParent();
        }

        protected global::Android.Views.View GetContainer(DataTemplate dataTemplate, CellData bindingContext) {
            dataTemplate = dataTemplate.SelectTemplate(bindingContext, dataGridView);
            return GetTemplatedView(dataTemplate, bindingContext);
        }
        /// <summary>
        /// On a cache hit the binding context is assigned only when it differs, which avoids
        /// needless rebinding. On a miss the element is created, bound, and parented to the grid so
        /// it joins the grid's logical tree.
        /// </summary>
        protected MivaFenViewContainer GetTemplatedView(DataTemplate template, object bindingContext) {
            if (template == null)
                template = DefaultTemplate;

            if (tempatedViewsCache.TryGetFreeView(template, out MivaFenViewContainer result)) {
                if (result.Element.BindingContext != bindingContext)
                    result.Element.BindingContext = bindingContext;
                return result;
            }
            var element = (VisualElement)template.CreateContent();
            element.BindingContext = bindingContext;
            element.Parent = dataGridView;
            return new MivaFenViewContainer(context, element, template);
        }
        protected CellData GetBindingContext(int rowIndex, string fieldName, object reuseCellData = null) {
            return dataGridView.UpdateOrCreateCellData(rowIndex, fieldName, reuseCellData);
        }

        /// <summary>
        /// The existing container is kept when it already shows the selected template. Otherwise it
        /// is recycled, and the parent ViewContainer receives a container for the new template,
        /// bound only afterwards. A null selected template always forces this swap, and the context
        /// then passes through getBindingContextIfTemplateNull before it is assigned.
        /// </summary>
        protected void UpdateContentCore(MivaFenViewContainer container, DataTemplate dataTemplate, object bindingContext, Func<object, object> getBindingContextIfTemplateNull, int rowIndex) {
            var actualTemplate = dataTemplate.SelectTemplate(bindingContext, dataGridView);
            if (ShouldUpdateViewContainerChild(container, actualTemplate)) {
                var viewContainer = (ViewContainer)container.Parent;
                RecycleViewCore(container);
                viewContainer.Child = GetTemplatedView(actualTemplate, null);
                container = (MivaFenViewContainer)viewContainer.Child;
            }
            if (actualTemplate == null)
                bindingContext = getBindingContextIfTemplateNull(bindingContext);
            container.Element.BindingContext = bindingContext;
        }

        bool ShouldUpdateViewContainerChild(MivaFenViewContainer container, DataTemplate actualTemplate)
            => container == null || actualTemplate == null || container.Template != actualTemplate;

        /// <summary>
        /// Views of any other type are ignored rather than cast, so callers may pass any native
        /// view.
        /// </summary>
        public void StoreAsFree(global::Android.Views.View view) {
            if (view is MivaFenViewContainer)
                RecycleViewCore(view);
        }
    }
}
