/*
 * Observable list of swipe items, plus a separate set of items marked as hidden.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace DevExpress.Maui.CollectionView {
    public class SwipeItemCollection : System.Collections.ObjectModel.ObservableCollection<SwipeItemBase> {
        internal HashSet<SwipeItemBase> HiddenItems { get; } = new HashSet<SwipeItemBase>();
    }
}
