/*
 * Shows a popup sheet with a vertical list of action buttons and reports which one closed it. Each
 * item in ActionButtons gets a private Button element in the base class's ScrollElements, tagged
 * with the item and kept in step through the collection's add and remove events and each item's
 * PropertyChanged. A click closes the sheet with the button's text as DialogResult, and ShowAsync
 * or ShowAtAsync returns that value once the showing task completes. DialogResult is cleared in
 * RaiseOpened, so each showing starts without a result.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using DevExpress.Maui.Core;
using DevExpress.Maui.Core.Internal;
using DevExpress.Maui.Mvvm;
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Layouts;

namespace DevExpress.Maui.Controls {
    public class DXPopupActionSheet : DXPopupActionSheetBase {
        /// <summary>
        /// Style applied to every generated action button; changing it restyles all existing
        /// buttons.
        /// </summary>
        public static readonly BindableProperty ActionButtonStyleProperty;
        /// <summary>
        /// Read-only to callers: it is registered through DialogResultPropertyKey and only the
        /// private setter writes it.
        /// </summary>
        public static readonly BindableProperty DialogResultProperty;
        static readonly BindablePropertyKey DialogResultPropertyKey;

        [DXStyleTargetType(typeof(DXButton))]
        public Style ActionButtonStyle {
            get { return (Style)GetValue(ActionButtonStyleProperty); }
            set { SetValue(ActionButtonStyleProperty, value); }
        }
        public string DialogResult {
            get { return (string)GetValue(DialogResultProperty); }
            private set { SetValue(DialogResultPropertyKey, value); }
        }
        public DXObservableCollection<DXPopupActionButton> ActionButtons { get; private set; }
        /// <summary>
        /// Cached result of UpdateHasAnyIcon, read by UpdateButtonElement to decide whether
        /// icon-less buttons get a placeholder image source.
        /// </summary>
        bool HasAnyIcon { get; set; }

        static DXPopupActionSheet() {
            var registrator = new BPRegistrar<DXPopupActionSheet>();
            // The changed callback calls EnsureCtor before UpdateButtonElements, which walks
            // ScrollElements, a collection created in the base OnBeforeCtor.
            ActionButtonStyleProperty = registrator.Create(nameof(ActionButtonStyle), (Style)null, (x, ov, nv) => {
                x.EnsureCtor();
                x.UpdateButtonElements();
            }, null, null, BindingMode.OneWay);
            DialogResultPropertyKey = registrator.CreateReadOnly(nameof(DialogResult), (string)null);
            DialogResultProperty = DialogResultPropertyKey.BindableProperty;
        }

        /// <summary>
        /// Returns after ShowCore completes; the result is whatever Close(string) stored, or null
        /// if the sheet closed another way after opening.
        /// </summary>
        public async Task<string> ShowAsync(Element parent = null) {
            await ShowCore(parent);
            return DialogResult;
        }
        public async Task<string> ShowAtAsync(double x, double y, double offset = 0, Element parent = null) {
            await ShowAtCore(x, y, offset, parent);
            return DialogResult;
        }
        /// <summary>
        /// DialogResult is set before Close so the awaiting ShowAsync or ShowAtAsync already sees
        /// it.
        /// </summary>
        public void Close(string dialogResult) {
            DialogResult = dialogResult;
            Close();
        }

        /// <summary>
        /// Creates ActionButtons and hooks its events here, after the base has created
        /// ScrollElements, which the handlers insert into.
        /// </summary>
        protected override void OnBeforeCtor() {
            base.OnBeforeCtor();
            ActionButtons = new DXObservableCollection<DXPopupActionButton>();
            ActionButtons.ItemsAdded += OnActionButtonsAdded;
            ActionButtons.ItemsRemoved += OnActionButtonsRemoved;
            // The base OnAfterCtor also writes FooterButtonsAreaIndentProperty, using
            // SetValueFromRenderer.
            FooterButtonsAreaIndent = 0;
        }

        /// <summary>
        /// When CloseOnOKButton is false the click does nothing here and the sheet stays open.
        /// </summary>
        protected override void OnOKButtonClicked() {
            if(CloseOnOKButton)
                Close(OKButtonText);
        }
        protected override void OnCancelButtonClicked() {
            if(CloseOnCancelButton)
                Close(CancelButtonText);
        }

        protected internal override void RaiseOpened() {
            DialogResult = null;
            base.RaiseOpened();
        }

        /// <summary>
        /// Elements are inserted starting at e.Index and the index grows per item, so a batch keeps
        /// its order. Positions match ActionButtons only while ScrollElements holds nothing but
        /// these buttons.
        /// </summary>
        void OnActionButtonsAdded(object sender, DXObservableCollectionChangedEventArgs<DXPopupActionButton> e) {
            UpdateHasAnyIcon();
            int index = e.Index;
            foreach(var x in e.Items) {
                LogicalChildrenCore.Add(x);
                x.PropertyChanged += OnActionButtonPropertyChanged;
                var y = CreateButtonElement();
                UpdateButtonElement(y, x);
                ScrollElements.Insert(index, y);
                ++index;
            }
            // HasAnyIcon may have changed, so every button is refreshed, not just the new ones.
            // For example, adding the first item with an icon to two icon-less items gives those
            // two an empty FileImageSource.
            UpdateButtonElements();
        }
        void OnActionButtonsRemoved(object sender, DXObservableCollectionChangedEventArgs<DXPopupActionButton> e) {
            UpdateHasAnyIcon();
            foreach(var x in e.Items) {
                LogicalChildrenCore.Remove(x);
                x.PropertyChanged -= OnActionButtonPropertyChanged;
                // Elements are found by their Tag reference; an item with no element is skipped
                // without error.
                var y = FindButtonElement(x, out var index);
                if(y != null) {
                    // Detaches the Clicked handler so a removed element can no longer close the
                    // sheet.
                    UnsubscribeButton(y);
                    ScrollElements.RemoveAt(index);
                }
            }
            UpdateButtonElements();
        }
        /// <summary>
        /// Any property change on any item refreshes all elements, because one icon change can flip
        /// HasAnyIcon for the rest.
        /// </summary>
        void OnActionButtonPropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e) {
            UpdateHasAnyIcon();
            UpdateButtonElements();
        }

        void UpdateHasAnyIcon() {
            HasAnyIcon = ActionButtons.Any(x => x.Icon != null);
        }
        void UpdateButtonElements() {
            foreach(var x in ScrollElements.OfType<Button>()) {
                var y = (DXPopupActionButton)x.Tag;
                UpdateButtonElement(x, y);
            }
        }

        Button CreateButtonElement() {
            var result = new Button();
            SubscribeButton(result);
            return result;
        }
        /// <summary>
        /// Tag links the element back to its item for FindButtonElement, UpdateButtonElements and
        /// click handling. When any item has an icon, an item without one gets an empty
        /// FileImageSource; when none have icons, Icon stays null.
        /// </summary>
        void UpdateButtonElement(Button buttonElement, DXPopupActionButton actionButton) {
            buttonElement.Tag = actionButton;
            buttonElement.Content = actionButton.Text;
            buttonElement.Icon = GetIcon();
            buttonElement.Style = ActionButtonStyle;
            ImageSource GetIcon() {
                if(actionButton.Icon != null)
                    return actionButton.Icon;
                if(!HasAnyIcon)
                    return null;
                return new FileImageSource();
            }
        }
        Button FindButtonElement(DXPopupActionButton actionButton, out int index) {
            index = ScrollElements.FindIndex(x => x.Tag == actionButton);
            if(index < 0)
                return null;
            return (Button)ScrollElements[index];
        }
        void SubscribeButton(Button button) {
            button.Clicked += OnButtonClicked;
        }
        void UnsubscribeButton(Button button) {
            button.Clicked -= OnButtonClicked;
        }
        /// <summary>
        /// The result is the element's Content, which UpdateButtonElement set to the item's Text,
        /// so two items with the same text yield the same result and null text yields null.
        /// </summary>
        void OnButtonClicked(object sender, EventArgs e) {
            var buttonElement = (Button)sender;
            Close(buttonElement.Content?.ToString());
        }

        /// <summary>
        /// Button element whose constructor sets action-sheet type, ripple and start alignment
        /// through SetValueFromRenderer.
        /// </summary>
        class Button : DXButton {
            public Button() {
                MauiReflection.Element.SetValueFromRenderer(this, ButtonTypeProperty, DXButtonType.ActionSheet);
                MauiReflection.Element.SetValueFromRenderer(this, UseRippleEffectProperty, true);
                MauiReflection.Element.SetValueFromRenderer(this, HorizontalContentAlignmentProperty, LayoutAlignment.Start);
            }

            /// <summary>
            /// Text-only buttons get 24 horizontal by 14 vertical padding; with an icon on any side
            /// the vertical padding drops to 12 and the icon is 24 by 24 with an indent of 16.
            /// </summary>
            protected override void UpdateAppearanceDefaultValues() {
                base.UpdateAppearanceDefaultValues();
                const int padding = 24;
                const int iconPadding = 12;
                var iconThickness = new Thickness(padding, iconPadding, padding, iconPadding);
                ActualAppearance.DefaultPaddingContent = new Thickness(padding, 14, padding, 14);
                ActualAppearance.DefaultPaddingIcon = iconThickness;
                ActualAppearance.DefaultPaddingContentWithLeftIcon = iconThickness;
                ActualAppearance.DefaultPaddingContentWidthRightIcon = iconThickness;
                ActualAppearance.DefaultPaddingContentWidthTopIcon = iconThickness;
                ActualAppearance.DefaultPaddingContentWidthBottomIcon = iconThickness;
                ActualAppearance.DefaultCornerRadius = new CornerRadius(0);
                ActualAppearance.DefaultHorizontalContentAlignment = LayoutAlignment.Start;
                ActualAppearance.DefaultIconIndent = 16;
                ActualAppearance.DefaultIconWidth = 24;
                ActualAppearance.DefaultIconHeight = 24;
                ActualAppearance.DefaultFontSize = 16;
                ActualAppearance.DefaultFontAttributes = FontAttributes.None;
            }
        }
    }
}
