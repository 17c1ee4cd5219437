using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Graphics;
using DevExpress.Maui.Core.Internal;

namespace DevExpress.Maui.Controls {
    /// <summary>
    /// Resolves tab header appearance: a value set on the TabItem wins, otherwise the owning
    /// TabView's item-level value is used.
    /// </summary>
    public class TabItemActualAppearance : ActualAppearanceBase {
        TabView parent;

        internal TabItemActualAppearance(TabItem owner)
            : base(owner) {
        }

        /// <summary>
        /// Null until Attach; reading any property except CornerRadius before Attach or after
        /// Detach dereferences this null and throws.
        /// </summary>
        TabViewActualAppearance ParentActualAppearance { get { return parent?.ActualAppearance; } }

        public HeaderElements HeaderVisibleElements {
            get { return GetValue(TabItem.HeaderVisibleElementsProperty, ParentActualAppearance.ItemHeaderVisibleElements); }
        }
        public HeaderContentPosition HeaderIconPosition {
            get { return GetValue(TabItem.HeaderIconPositionProperty, ParentActualAppearance.ItemHeaderIconPosition); }
        }
        public TabItemLength HeaderWidth {
            get { return GetValue(TabItem.HeaderWidthProperty, ParentActualAppearance.ItemHeaderWidth); }
        }
        public double HeaderMinWidth {
            get { return GetValue(TabItem.HeaderMinWidthProperty, ParentActualAppearance.ItemHeaderMinWidth); }
        }
        public double HeaderMaxWidth {
            get { return GetValue(TabItem.HeaderMaxWidthProperty, ParentActualAppearance.ItemHeaderMaxWidth); }
        }
        public TabItemLength HeaderHeight {
            get { return GetValue(TabItem.HeaderHeightProperty, ParentActualAppearance.ItemHeaderHeight); }
        }
        public double HeaderMinHeight {
            get { return GetValue(TabItem.HeaderMinHeightProperty, ParentActualAppearance.ItemHeaderMinHeight); }
        }
        public double HeaderMaxHeight {
            get { return GetValue(TabItem.HeaderMaxHeightProperty, ParentActualAppearance.ItemHeaderMaxHeight); }
        }
        public Color HeaderTextColor {
            get { return GetValue(TabItem.HeaderTextColorProperty, ParentActualAppearance.ItemHeaderTextColor); }
        }
        public Color HeaderIconColor {
            get { return GetValue(TabItem.HeaderIconColorProperty, ParentActualAppearance.ItemHeaderIconColor); }
        }

        public double HeaderIconSpacing {
            get { return GetValue(TabItem.HeaderIconSpacingProperty, ParentActualAppearance.ItemHeaderIconSpacing); }
        }

        public Thickness HeaderPadding {
            get { return GetValue(TabItem.HeaderPaddingProperty, ParentActualAppearance.ItemHeaderPadding); }
        }
        /// <summary>
        /// Selected-state values fall back to the TabView's SelectedItem settings, not its normal
        /// item settings.
        /// </summary>
        public Color SelectedHeaderTextColor {
            get { return GetValue(TabItem.SelectedHeaderTextColorProperty, ParentActualAppearance.SelectedItemHeaderTextColor); }
        }
        public Color SelectedHeaderIconColor {
            get { return GetValue(TabItem.SelectedHeaderIconColorProperty, ParentActualAppearance.SelectedItemHeaderIconColor); }
        }
        public Color SelectedHeaderBackgroundColor {
            get { return GetValue(TabItem.SelectedHeaderBackgroundColorProperty, ParentActualAppearance.SelectedItemHeaderBackgroundColor); }
        }
        public FontAttributes HeaderFontAttributes {
            get { return GetValue(TabItem.HeaderFontAttributesProperty, ParentActualAppearance.ItemHeaderFontAttributes); }
        }
        public string HeaderFontFamily {
            get { return GetValue(TabItem.HeaderFontFamilyProperty, ParentActualAppearance.ItemHeaderFontFamily); }
        }
        public double HeaderFontSize {
            get { return GetValue(TabItem.HeaderFontSizeProperty, ParentActualAppearance.ItemHeaderFontSize); }
        }
        /// <summary>
        /// Has no parent fallback; an unset value resolves to 0.
        /// </summary>
        public double CornerRadius {
            get { return GetValue(TabItem.CornerRadiusProperty, 0d); }
        }

        /// <summary>
        /// Must be called when the item joins a TabView so fallbacks resolve; Detach drops the link
        /// on removal.
        /// </summary>
        internal void Attach(TabView parent) {
            this.parent = parent;
        }
        internal void Detach() {
            parent = null;
        }
    }
}
