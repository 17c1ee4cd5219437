/*
 * Swipe item whose content is any MAUI View the user supplies. The ContentProperty attribute lets
 * XAML child content set View. View changes are reported to a hot-reload helper, which also
 * answers visual-tree child queries.
 */
using DevExpress.Maui.Core.Internal;
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Controls.Internals;

using System.Collections.Generic;

namespace DevExpress.Maui.CollectionView {
    [ContentProperty(nameof(View))]
    public class CustomSwipeItem : SwipeItemBase, IVisualTreeElement {
        HotReloadHelper hotReloadHelper;
        internal static void Init() { }
        public CustomSwipeItem() {
           hotReloadHelper = new HotReloadHelper(this);
        }

        static void ViewPropertyChanged(BindableObject bindable, object oldValue, object newValue) {
            ((CustomSwipeItem)bindable).OnViewChanged(oldValue as View, newValue as View);
        }
        public View View {
            get { return (View)GetValue(ViewProperty); }
            set { SetValue(ViewProperty, value); }
        }
        public static readonly BindableProperty ViewProperty = BindingUtils.Instance.CreateBindableProperty<CustomSwipeItem, View>(nameof(View), null, BindingMode.OneWay, null, ViewPropertyChanged);
        /// <summary>
        /// Passes both the old and the new view to the helper; either may be null, since the
        /// callback converts them with as.
        /// </summary>
        void OnViewChanged(View oldView, View newView) {
            hotReloadHelper.OnChildChanged(oldView, newView);
        }
        protected override View GetView() {
            return View;
        }
        /// <summary>
        /// Pushes the item's binding context onto View as an inherited context before the base
        /// handler runs, so bindings inside the supplied view resolve against the same data as the
        /// item.
        /// </summary>
        protected override void OnBindingContextChanged() {
            MauiReflection.BindableObject.SetInheritedBindingContext(View, BindingContext);
            base.OnBindingContextChanged();
        }
        IReadOnlyList<IVisualTreeElement> IVisualTreeElement.GetVisualChildren() {
            return hotReloadHelper.GetVisualChildren();
        }
    }
}
