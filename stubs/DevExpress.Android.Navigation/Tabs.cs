// Stand-in for the control vendor's tab types (Android navigation library): the tab appearance with
// its property-change listener, the header item model, tab sizes and paddings, and the tab item view;
// the members the MAUI tab view sets on them keep their values here.
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Navigation.Tabcontrol
{
    public partial class TabControlAppearance : global::Java.Lang.Object
    {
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
        public partial interface IOnHeaderChangeListener : IJavaObject, IJavaPeerable
        {
        }
    }

    public sealed partial class SelectedStyleProperty : global::Java.Lang.Object
    {
    }

    public sealed partial class StyleProperty : global::Java.Lang.Object
    {
    }
}

namespace DevExpress.Android.Navigation.Tabs.Utils
{
    public partial class SizeConverter : global::Java.Lang.Object
    {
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

namespace DevExpress.Android.Navigation.Tabcontrol
{
    using DevExpress.Android.Navigation.Tabs.Models;

    // The tab control's look as the MAUI tab view sets it.
    public partial class TabControlAppearance
    {
        public TabControlAppearance()
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
        }

        public HeaderItemAppearance HeaderItemAppearance { get; } = new HeaderItemAppearance();
        public Padding HeaderPanelPadding { get; set; } = new Padding();
        public int HeaderPanelBackgroundColor { get; set; }
        public float HeaderPanelIndent { get; set; }
        public float HeaderPanelItemSpacing { get; set; }
        public int HeaderIndicatorColor { get; set; }
        public float HeaderIndicatorHeight { get; set; }
        public bool HeaderIndicatorVisibility { get; set; } = true;
        public bool HeaderPanelShadowVisibility { get; set; }
        public float HeaderPanelShadowHeight { get; set; }
        public int HeaderPanelShadowColorStart { get; set; }
        public int HeaderPanelShadowRadius { get; set; }
    }
}

namespace DevExpress.Android.Navigation.Tabs.Models
{
    using global::Android.Graphics.Drawables;
    using DevExpress.Android.Navigation.Common;

    // One tab header: its text, icon or own view, layout and appearance.
    public partial class HeaderItemModel
    {
        public HeaderItemModel(string text, Drawable icon)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            Text = text;
            Icon = icon;
        }

        public string Text { get; set; }
        public Drawable Icon { get; set; }
        public global::Android.Views.View View { get; set; }
        public HeaderElements HeaderVisibleElements { get; set; } = HeaderElements.Default;
        public Position HeaderIconPosition { get; set; } = Position.Default;
        public HeaderItemAppearance HeaderItemAppearance { get; } = new HeaderItemAppearance();
        // Null sizes: the tab control's header settings apply.
        public TabSize HeaderHeight { get; private set; }
        public TabSize HeaderWidth { get; private set; }

        public void SetHeaderHeight(TabSize size) => HeaderHeight = size;
        public void SetHeaderWidth(TabSize size) => HeaderWidth = size;
    }

    // The header settings every tab of a tab control starts from.
    public partial class TabItemSettings : global::Java.Lang.Object
    {
        public TabItemSettings()
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
        }

        public HeaderElements ItemHeaderVisibleElements { get; set; } = HeaderElements.Default;
        public Position ItemHeaderIconPosition { get; set; } = Position.Default;
        public TabSize ItemHeaderHeight { get; set; }
        public TabSize ItemHeaderWidth { get; set; }
    }

    // A tab length: absolute (Size), star (fills what is left) or auto (fits its content), with limits.
    public partial class TabSize : global::Java.Lang.Object
    {
        public TabSize(float size, float minSize, float maxSize, bool isStar, bool isAuto)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            Size = size;
            MinSize = minSize;
            MaxSize = maxSize;
            IsStar = isStar;
            IsAuto = isAuto;
        }

        public float Size { get; }
        public float MinSize { get; }
        public float MaxSize { get; }
        public bool IsStar { get; }
        public bool IsAuto { get; }
    }

    public sealed partial class Padding : global::Java.Lang.Object
    {
        public Padding()
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
        }

        public float Left { get; set; }
        public float Top { get; set; }
        public float Right { get; set; }
        public float Bottom { get; set; }
    }

    // The header appearance's reset calls: each goes to the Java side, which drops the value set on
    // the item so the tab control's value applies again.
    public static partial class HeaderItemAppearanceResets
    {
        static unsafe void Reset(HeaderItemAppearance appearance, string method)
            => appearance.JniPeerMembers.InstanceMethods.InvokeVirtualVoidMethod(method + ".()V", appearance, null);

        public static void ResetItemHeaderColor(this HeaderItemAppearance appearance) => Reset(appearance, "resetItemHeaderColor");
        public static void ResetIconColor(this HeaderItemAppearance appearance) => Reset(appearance, "resetIconColor");
        public static void ResetItemHeaderIconSpacing(this HeaderItemAppearance appearance) => Reset(appearance, "resetItemHeaderIconSpacing");
        public static void ResetItemHeaderFont(this HeaderItemAppearance appearance) => Reset(appearance, "resetItemHeaderFont");
        public static void ResetItemHeaderFontSize(this HeaderItemAppearance appearance) => Reset(appearance, "resetItemHeaderFontSize");
        public static void ResetSelectedIconColor(this HeaderItemAppearance appearance) => Reset(appearance, "resetSelectedIconColor");
        public static void ResetSelectedItemHeaderColor(this HeaderItemAppearance appearance) => Reset(appearance, "resetSelectedItemHeaderColor");
        public static void ResetSelectedItemHeaderBackgroundColor(this HeaderItemAppearance appearance) => Reset(appearance, "resetSelectedItemHeaderBackgroundColor");
    }
}
