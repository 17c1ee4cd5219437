// Stand-in for two of the control vendor's MAUI layout views that its popup sheets use: a scroll view
// and a stack layout whose children follow an items source. Written from the library's calls only.
using System.Collections;
using DevExpress.Maui.Core.Internal;
using Microsoft.Maui;
using Microsoft.Maui.Controls;

namespace DevExpress.Maui.Core {
    public class DXScrollView : ScrollView {
    }

    /// <summary>A stack layout whose children are the views of ItemsSource, kept in step with its changes.</summary>
    public class DXStackLayout : StackLayout {
        public static readonly BindableProperty ItemsSourceProperty = new BPRegistrar<DXStackLayout>().Create(nameof(ItemsSource), (IEnumerable)null, (x, ov, nv) => x.OnItemsSourceChanged());
        System.IDisposable itemsBinding;

        public IEnumerable ItemsSource { get => (IEnumerable)GetValue(ItemsSourceProperty); set => SetValue(ItemsSourceProperty, value); }
        public double ItemSpacing { get => Spacing; set => Spacing = value; }

        void OnItemsSourceChanged() {
            itemsBinding?.Dispose();
            itemsBinding = null;
            Children.Clear();
            if(ItemsSource != null)
                itemsBinding = CollectionBinder.BindOneWay<IView>(ItemsSource, Children, x => (IView)x, true, true);
        }
    }
}
