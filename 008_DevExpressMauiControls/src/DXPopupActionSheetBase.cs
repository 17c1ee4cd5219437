/*
 * Lays out a popup dialog body as a scrollable vertical stack inside a border that can draw top
 * and bottom separator lines. OnBeforeCtor builds the Border, DXScrollView and DXStackLayout
 * chain, with the stack's items taken from ScrollElements, which derived classes fill. OnAfterCtor
 * puts that chain into View.Content, and Update then pushes indent, maximum height, style and
 * border visibility onto it. Update runs after construction, on every change of this class's
 * bindable properties, and whenever title, message or footer are updated, because the automatic
 * border choice depends on them.
 */
using DevExpress.Maui.Core.Diagnostics;
using DevExpress.Maui.Core.Internal;
using DevExpress.Maui.Core;
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Layouts;
using DevExpress.Maui.Mvvm;
using DevExpress.Maui.Controls.Internal;
using DevExpress.Maui.Core.Commands;

namespace DevExpress.Maui.Controls {
    public abstract class DXPopupActionSheetBase : DXPopupDialogBase {
        /// <summary>
        /// The scroll area uses the same default indent as the base dialog content.
        /// </summary>
        protected static readonly double DefaultScrollAreaIndent = DXPopupDialogBase.DefaultContentIndent;
        /// <summary>
        /// Beyond this height the stack scrolls instead of growing the dialog.
        /// </summary>
        protected static readonly double DefaultScrollAreaMaxHeight = 300;
        protected static readonly double DefaultFooterButtonsAreaIndent = 16;

        public static readonly BindableProperty ScrollAreaIndentProperty;
        public static readonly BindableProperty ScrollAreaMaxHeightProperty;
        public static readonly BindableProperty ShowScrollAreaTopBorderProperty;
        public static readonly BindableProperty ShowScrollAreaBottomBorderProperty;
        public static readonly BindableProperty ScrollAreaStyleProperty;

        /// <summary>
        /// Outermost element; OnAfterCtor assigns it to View.Content.
        /// </summary>
        Border root;
        DXScrollView scrollView;
        DXStackLayout content;
        /// <summary>
        /// Bound as the stack's ItemsSource, so adding or removing views here changes what the
        /// sheet shows.
        /// </summary>
        DXObservableCollection<DXViewBaseCore> scrollElements;

        public double ScrollAreaIndent {
            get { return (double)GetValue(ScrollAreaIndentProperty); }
            set { SetValue(ScrollAreaIndentProperty, value); }
        }
        public double ScrollAreaMaxHeight {
            get { return (double)GetValue(ScrollAreaMaxHeightProperty); }
            set { SetValue(ScrollAreaMaxHeightProperty, value); }
        }
        public bool? ShowScrollAreaTopBorder {
            get { return (bool?)GetValue(ShowScrollAreaTopBorderProperty); }
            set { SetValue(ShowScrollAreaTopBorderProperty, value); }
        }
        public bool? ShowScrollAreaBottomBorder {
            get { return (bool?)GetValue(ShowScrollAreaBottomBorderProperty); }
            set { SetValue(ShowScrollAreaBottomBorderProperty, value); }
        }
        [DXStyleTargetType(typeof(DXBorder))]
        public Style ScrollAreaStyle {
            get { return (Style)GetValue(ScrollAreaStyleProperty); }
            set { SetValue(ScrollAreaStyleProperty, value); }
        }

        protected DXObservableCollection<DXViewBaseCore> ScrollElements => scrollElements;
        protected DXViewBase Root => root;
        /// <summary>
        /// The ?? binds looser than ||, so a null setting means shown when a title or a message is
        /// shown; for example, null with the title hidden and the message shown gives true.
        /// </summary>
        bool ActualShowScrollAreaTopBorder => ShowScrollAreaTopBorder ?? ActualShowTitle || ActualShowMessage;
        /// <summary>
        /// A null setting follows whether the footer is shown; an explicit true or false overrides
        /// it.
        /// </summary>
        bool ActualShowScrollAreaBottomBorder => ShowScrollAreaBottomBorder ?? ActualShowFooter;

        static DXPopupActionSheetBase() {
            var registrator = new BPRegistrar<DXPopupActionSheetBase>();
            ScrollAreaIndentProperty = registrator.Create(nameof(ScrollAreaIndent), DefaultScrollAreaIndent, (x, ov, nv) => x.Update(), null, null, BindingMode.OneWay);
            ScrollAreaMaxHeightProperty = registrator.Create(nameof(ScrollAreaMaxHeight), DefaultScrollAreaMaxHeight, (x, ov, nv) => x.Update(), null, null, BindingMode.OneWay);
            ShowScrollAreaTopBorderProperty = registrator.Create(nameof(ShowScrollAreaTopBorder), (bool?)default, (x, ov, nv) => x.Update(), null, null, BindingMode.OneWay);
            ShowScrollAreaBottomBorderProperty = registrator.Create(nameof(ShowScrollAreaBottomBorder), (bool?)default, (x, ov, nv) => x.Update(), null, null, BindingMode.OneWay);
            ScrollAreaStyleProperty = registrator.Create(nameof(ScrollAreaStyle), (Style)null, (x, ov, nv) => x.Update(), null, null, BindingMode.OneWay);
        }

        protected override void OnBeforeCtor() {
            base.OnBeforeCtor();
            scrollElements = new DXObservableCollection<DXViewBaseCore>();
            // Items are stacked vertically with 4 units between them.
            content = new DXStackLayout {
                IsClippedToBounds = false,
                Orientation = StackOrientation.Vertical,
                ItemsSource = scrollElements,
                ItemSpacing = 4
            };
            scrollView = new DXScrollView {
                Orientation = ScrollOrientation.Vertical,
                Content = content,
            };
            root = new Border { 
                Content = scrollView
            };
        }
        protected override void OnAfterCtor() {
            base.OnAfterCtor();
            // Written through SetValueFromRenderer after the base constructor steps have run.
            MauiReflection.Element.SetValueFromRenderer(this, FooterButtonsAreaIndentProperty, DefaultFooterButtonsAreaIndent);
            View.Content = Root;
            // The first Update needs root and scrollView, which OnBeforeCtor creates.
            Update();
        }
        /// <summary>
        /// Title visibility feeds ActualShowScrollAreaTopBorder, so the borders are recomputed
        /// after every title update.
        /// </summary>
        protected override void UpdateTitle() {
            base.UpdateTitle();
            Update();
        }
        protected override void UpdateMessage() {
            base.UpdateMessage();
            Update();
        }
        protected override void UpdateFooter() {
            base.UpdateFooter();
            Update();
        }

        /// <summary>
        /// Reapplies every scroll area setting in one pass, so any one property change or title,
        /// message or footer update refreshes all of them.
        /// </summary>
        protected void Update() {
            View.ContentIndent = ScrollAreaIndent;
            scrollView.MaximumHeightRequest = ScrollAreaMaxHeight;
            root.Style = ScrollAreaStyle;
            root.UpdateBorder(ActualShowScrollAreaTopBorder, ActualShowScrollAreaBottomBorder);
        }

        /// <summary>
        /// Border that draws only top and bottom lines, with padding added only on the sides that
        /// show a line.
        /// </summary>
        class Border : DXBorder {
            const double DefaultBorderThickness = 1;
            const double DefaultBorderPadding = 4;
            bool showTopBorder;
            bool showBottomBorder;
            /// <summary>
            /// Stores the flags before rerunning UpdateAppearanceDefaultValues, which reads them,
            /// and then UpdateCoreProperties applies the new defaults.
            /// </summary>
            public void UpdateBorder(bool showTopBorder, bool showBottomBorder) {
                this.showTopBorder = showTopBorder;
                this.showBottomBorder = showBottomBorder;
                UpdateAppearanceDefaultValues();
                UpdateCoreProperties();
            }
            protected override void UpdateAppearanceDefaultValues() {
                base.UpdateAppearanceDefaultValues();
                ActualAppearance.DefaultBorderColor = ThemeManager.Theme.Scheme.OutlineVariant;
                // With both lines shown the thickness is (0,1,0,1) and the padding (0,4,0,4); a
                // hidden side gets 0 for both.
                ActualAppearance.DefaultBorderThickness = new Thickness(0, showTopBorder ? DefaultBorderThickness : 0, 0, showBottomBorder ? DefaultBorderThickness : 0);
                ActualAppearance.DefaultPadding = new Thickness(0, showTopBorder ? DefaultBorderPadding : 0, 0, showBottomBorder ? DefaultBorderPadding : 0);
            }
        }
    }
}
