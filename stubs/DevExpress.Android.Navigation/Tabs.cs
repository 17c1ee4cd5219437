// Stand-in for the control vendor's tab types (Android navigation library): the tab appearance with
// its property-change listener, the header item model, tab sizes and paddings, and the tab item view.
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Navigation.Tabcontrol
{
    public partial class TabControlAppearance : global::Java.Lang.Object
    {
        protected TabControlAppearance(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        // Told by the appearance when one of its properties changes.
        public partial interface IOnAppearancePropertyChangeListener : IJavaObject, IJavaPeerable
        {
            void OnIndicatorPropertyChanged();
            void OnItemCornerRadiusPropertyChanged();
            void OnItemPaddingPropertyChanged();
            void OnItemSelectedPropertyChanged(DevExpress.Android.Navigation.Tabs.Models.SelectedStyleProperty property);
            void OnItemSpacingPropertyChanged();
            void OnItemStylePropertyChanged(DevExpress.Android.Navigation.Tabs.Models.StyleProperty property);
            void OnPanelBackgroundPropertyChanged();
            void OnPanelIndentPropertyChanged();
            void OnPanelPaddingPropertyChanged();
            void OnPanelSpacingPropertyChanged();
        }

        public partial class ItemSelectedPropertyChangedEventArgs : EventArgs
        {
            public ItemSelectedPropertyChangedEventArgs(DevExpress.Android.Navigation.Tabs.Models.SelectedStyleProperty property)
            {
                Property = property;
            }

            public DevExpress.Android.Navigation.Tabs.Models.SelectedStyleProperty Property { get; }
        }

        public partial class ItemStylePropertyChangedEventArgs : EventArgs
        {
            public ItemStylePropertyChangedEventArgs(DevExpress.Android.Navigation.Tabs.Models.StyleProperty property)
            {
                Property = property;
            }

            public DevExpress.Android.Navigation.Tabs.Models.StyleProperty Property { get; }
        }

        // Turns the listener's calls into the events of the object that created it.
        internal sealed partial class IOnAppearancePropertyChangeListenerImplementor : global::Java.Lang.Object, IOnAppearancePropertyChangeListener
        {
            readonly object sender;

            public IOnAppearancePropertyChangeListenerImplementor(object sender)
            {
                this.sender = sender;
            }

            public EventHandler OnIndicatorPropertyChangedHandler;
            public EventHandler OnItemCornerRadiusPropertyChangedHandler;
            public EventHandler OnItemPaddingPropertyChangedHandler;
            public EventHandler<ItemSelectedPropertyChangedEventArgs> OnItemSelectedPropertyChangedHandler;
            public EventHandler OnItemSpacingPropertyChangedHandler;
            public EventHandler<ItemStylePropertyChangedEventArgs> OnItemStylePropertyChangedHandler;
            public EventHandler OnPanelBackgroundPropertyChangedHandler;
            public EventHandler OnPanelIndentPropertyChangedHandler;
            public EventHandler OnPanelPaddingPropertyChangedHandler;
            public EventHandler OnPanelSpacingPropertyChangedHandler;

            public void OnIndicatorPropertyChanged() => OnIndicatorPropertyChangedHandler?.Invoke(sender, EventArgs.Empty);
            public void OnItemCornerRadiusPropertyChanged() => OnItemCornerRadiusPropertyChangedHandler?.Invoke(sender, EventArgs.Empty);
            public void OnItemPaddingPropertyChanged() => OnItemPaddingPropertyChangedHandler?.Invoke(sender, EventArgs.Empty);
            public void OnItemSelectedPropertyChanged(DevExpress.Android.Navigation.Tabs.Models.SelectedStyleProperty property)
                => OnItemSelectedPropertyChangedHandler?.Invoke(sender, new ItemSelectedPropertyChangedEventArgs(property));
            public void OnItemSpacingPropertyChanged() => OnItemSpacingPropertyChangedHandler?.Invoke(sender, EventArgs.Empty);
            public void OnItemStylePropertyChanged(DevExpress.Android.Navigation.Tabs.Models.StyleProperty property)
                => OnItemStylePropertyChangedHandler?.Invoke(sender, new ItemStylePropertyChangedEventArgs(property));
            public void OnPanelBackgroundPropertyChanged() => OnPanelBackgroundPropertyChangedHandler?.Invoke(sender, EventArgs.Empty);
            public void OnPanelIndentPropertyChanged() => OnPanelIndentPropertyChangedHandler?.Invoke(sender, EventArgs.Empty);
            public void OnPanelPaddingPropertyChanged() => OnPanelPaddingPropertyChangedHandler?.Invoke(sender, EventArgs.Empty);
            public void OnPanelSpacingPropertyChanged() => OnPanelSpacingPropertyChangedHandler?.Invoke(sender, EventArgs.Empty);

            internal static bool __IsEmpty(IOnAppearancePropertyChangeListenerImplementor value)
                => value.OnIndicatorPropertyChangedHandler == null
                && value.OnItemCornerRadiusPropertyChangedHandler == null
                && value.OnItemPaddingPropertyChangedHandler == null
                && value.OnItemSelectedPropertyChangedHandler == null
                && value.OnItemSpacingPropertyChangedHandler == null
                && value.OnItemStylePropertyChangedHandler == null
                && value.OnPanelBackgroundPropertyChangedHandler == null
                && value.OnPanelIndentPropertyChangedHandler == null
                && value.OnPanelPaddingPropertyChangedHandler == null
                && value.OnPanelSpacingPropertyChangedHandler == null;
        }
    }
}

namespace DevExpress.Android.Navigation.Tabs.Models
{
    public partial class HeaderItemModel : global::Java.Lang.Object
    {
        protected HeaderItemModel(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        public partial interface IOnHeaderChangeListener : IJavaObject, IJavaPeerable
        {
        }
    }

    public sealed partial class Padding : global::Java.Lang.Object
    {
        internal Padding(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }
    }

    public sealed partial class SelectedStyleProperty : global::Java.Lang.Object
    {
        internal SelectedStyleProperty(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }
    }

    public sealed partial class StyleProperty : global::Java.Lang.Object
    {
        internal StyleProperty(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }
    }

    public partial class TabItemSettings : global::Java.Lang.Object
    {
        protected TabItemSettings(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }
    }

    public partial class TabSize : global::Java.Lang.Object
    {
        protected TabSize(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }
    }
}

namespace DevExpress.Android.Navigation.Tabs.Utils
{
    public partial class SizeConverter : global::Java.Lang.Object
    {
        protected SizeConverter(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }
    }
}

namespace DevExpress.Android.Navigation.Tabs.Views
{
    public partial class TabItemView : global::Android.Views.ViewGroup
    {
        protected TabItemView(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        protected override void OnLayout(bool changed, int l, int t, int r, int b)
        {
        }
    }
}
