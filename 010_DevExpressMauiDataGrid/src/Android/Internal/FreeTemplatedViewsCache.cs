/*
 * Pools idle view containers keyed by the DataTemplate that produced them. There is one first-in,
 * first-out queue per template, so a container is handed back out only for the same template.
 */
#nullable disable
using System.Collections.Generic;
using Microsoft.Maui.Controls;

namespace DevExpress.Maui.DataGrid.Android.Internal {
    public class FreeTemplatedViewsCache {
        readonly Dictionary<DataTemplate, Queue<MivaFenViewContainer>> freeTemplatedViewsCache = new Dictionary<DataTemplate, Queue<MivaFenViewContainer>>();

        /// <summary>
        /// Returns false with a null view when the template has no queue yet or its queue is empty.
        /// </summary>
        public bool TryGetFreeView(DataTemplate key, out MivaFenViewContainer freeView) {
            if(freeTemplatedViewsCache.TryGetValue(key, out Queue<MivaFenViewContainer> templateCache))
                return templateCache.TryDequeue(out freeView);
            freeView = null;
            return false;
        }

        public void PutFreeView(DataTemplate key, MivaFenViewContainer freeView) {
            if(!freeTemplatedViewsCache.TryGetValue(key, out Queue<MivaFenViewContainer> templateCache)) {
                templateCache = new Queue<MivaFenViewContainer>();
                freeTemplatedViewsCache.Add(key, templateCache);
            }
            templateCache.Enqueue(freeView);
        }
    }
}
