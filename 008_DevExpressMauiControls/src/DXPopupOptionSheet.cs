using System;
using System.Linq;
using System.Threading.Tasks;
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Graphics;
using Microsoft.Maui.Layouts;
using DevExpress.Maui.Core;
using DevExpress.Maui.Core.Internal;
using DevExpress.Maui.Mvvm;

namespace DevExpress.Maui.Controls {
    /// <summary>
    /// Pop-up sheet of tickable options: OK returns the texts of checked options, Cancel returns a
    /// one-element array holding CancelButtonText.
    /// </summary>
    public class DXPopupOptionSheet : DXPopupActionSheetBase {
        /// <summary>
        /// Switching between single and multiple selection restyles every existing button element
        /// at once, changing icon and radio group.
        /// </summary>
        public static readonly BindableProperty OptionSelectionModeProperty = new BPRegistrar<DXPopupOptionSheet>().Create(nameof(OptionSelectionMode), DXPopupOptionSelectionMode.Single, (x, ov, nv) => { x.EnsureCtor(); x.OnOptionSelectionModeChanged(); }, null, null, BindingMode.OneWay);
        public static readonly BindableProperty OptionButtonStyleProperty = new BPRegistrar<DXPopupOptionSheet>().Create(nameof(OptionButtonStyle), (Style)null, (x, ov, nv) => { x.EnsureCtor(); x.UpdateButtonElements(); }, null, null, BindingMode.OneWay);
        
        public static readonly BindableProperty DialogResultProperty;
        static readonly BindablePropertyKey DialogResultPropertyKey;
        /// <summary>
        /// DialogResult is read-only to callers; only Close and RaiseOpened set it through the key.
        /// </summary>
        static DXPopupOptionSheet() {
            var registrator = new BPRegistrar<DXPopupOptionSheet>();
            DialogResultPropertyKey = registrator.CreateReadOnly(nameof(DialogResult), (string[])null);
            DialogResultProperty = DialogResultPropertyKey.BindableProperty;
        }

        public DXPopupOptionSheet() {
        }

        public DXPopupOptionSelectionMode OptionSelectionMode {
            get => (DXPopupOptionSelectionMode)GetValue(OptionSelectionModeProperty);
            set => SetValue(OptionSelectionModeProperty, value);
        }

        [DXStyleTargetType(typeof(DXToggleButton))]
        public Style OptionButtonStyle {
            get { return (Style)GetValue(OptionButtonStyleProperty); }
            set { SetValue(OptionButtonStyleProperty, value); }
        }
        
        public string[] DialogResult {
            get { return (string[])GetValue(DialogResultProperty); }
            private set { SetValue(DialogResultPropertyKey, value); }
        }
        
        public DXObservableCollection<DXPopupOptionButton> OptionButtons { get; private set; }

        /// <summary>
        /// Resolves after the sheet closes; DialogResult is reset to null on open, so the result
        /// stays null if nothing called Close(string[]) before closing.
        /// </summary>
        public async Task<string[]> ShowAsync(Element parent = null) {
            await ShowCore(parent);
            return DialogResult;
        }

        public async Task<string[]> ShowAtAsync(double x, double y, double offset = 0.0, Element parent = null) {
            await ShowAtCore(x, y, offset, parent);
            return DialogResult;
        }

        /// <summary>
        /// Stores the result before closing so awaiting ShowAsync or ShowAtAsync already sees it.
        /// </summary>
        public void Close(string[] dialogResult) {
            DialogResult = dialogResult;
            Close();
        }

        /// <summary>
        /// The collection and its handlers must exist before any option is added, or no button
        /// element would be created for it.
        /// </summary>
        protected override void OnBeforeCtor() {
            base.OnBeforeCtor();
            OptionButtons = new DXObservableCollection<DXPopupOptionButton>();
            OptionButtons.ItemsAdded += OnOptionButtonsAdded;
            OptionButtons.ItemsRemoved += OnOptionButtonsRemoved;

            // Makes Root the scope for toggle-button groups, so Radio buttons sharing one
            // GroupName exclude each other only within this sheet.
            DXToggleButton.SetIsGroupScope(Root, true);
        }

        /// <summary>
        /// Keeps the order of OptionButtons; with none checked the result is an empty array, not
        /// null.
        /// </summary>
        protected override void OnOKButtonClicked() {
            if(CloseOnOKButton)
                Close(OptionButtons.Where(x => x.IsChecked).Select(x => x.Text).ToArray()); 
        }

        /// <summary>
        /// A user cancel is told apart from OK only by the single CancelButtonText entry.
        /// </summary>
        protected override void OnCancelButtonClicked() {
            if(CloseOnCancelButton)
                Close(new string[] { CancelButtonText});
        }

        /// <summary>
        /// Clears the previous show's result so a stale selection cannot be returned.
        /// </summary>
        protected internal override void RaiseOpened() {
            DialogResult = null;
            base.RaiseOpened();
        }

        /// <summary>
        /// Element positions follow option positions: adding two items at index 1 inserts elements
        /// at 1 and 2, keeping ScrollElements aligned with OptionButtons.
        /// </summary>
        void OnOptionButtonsAdded(object sender, DXObservableCollectionChangedEventArgs<DXPopupOptionButton> e) {
            int index = e.Index;
            foreach(DXPopupOptionButton optionButton in e.Items) {
                LogicalChildrenCore.Add(optionButton);
                optionButton.PropertyChanged += OnOptionButtonPropertyChanged;

                DXOptionButton buttonElement = CreateButtonElement();
                UpdateButtonElement(buttonElement, optionButton);
                ScrollElements.Insert(index, buttonElement);
                index++;
            }
        }

        /// <summary>
        /// Element is located by Tag, not by e.Index, so removal works even if positions drifted;
        /// an option with no element is skipped.
        /// </summary>
        void OnOptionButtonsRemoved(object sender, DXObservableCollectionChangedEventArgs<DXPopupOptionButton> e) {
            foreach(DXPopupOptionButton optionButton in e.Items) {
                LogicalChildrenCore.Remove(optionButton);
                optionButton.PropertyChanged -= OnOptionButtonPropertyChanged;

                DXOptionButton buttonElement = FindButtonElement(optionButton, out int index);
                if(buttonElement != null) {
                    UnsubscribeButton(buttonElement);
                    ScrollElements.RemoveAt(index);
                }
            }
        }

        /// <summary>
        /// Any property change rebuilds the whole element from the option, including IsChecked, so
        /// model changes reach the visible button.
        /// </summary>
        void OnOptionButtonPropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e) {
            DXPopupOptionButton optionButton = (DXPopupOptionButton)sender;
            DXOptionButton buttonElement = FindButtonElement(optionButton, out int index);
            if(buttonElement == null)
                return;

            UpdateButtonElement(buttonElement, optionButton);
        }

        DXOptionButton CreateButtonElement() {
            var buttonElement = new DXOptionButton();
            SubscribeButton(buttonElement);
            return buttonElement;
        }

        /// <summary>
        /// Single mode gives every button the same group name, so checking one unchecks the others;
        /// CheckBox mode uses no group. Tag links the element back to its option for lookup and
        /// write-back.
        /// </summary>
        void UpdateButtonElement(DXOptionButton buttonElement, DXPopupOptionButton optionButton) {
            buttonElement.Mode = OptionSelectionMode == DXPopupOptionSelectionMode.Single ? DXOptionButtonMode.Radio : DXOptionButtonMode.CheckBox;
            buttonElement.GroupName = OptionSelectionMode == DXPopupOptionSelectionMode.Single ? nameof(DXPopupOptionSheet) : null;
            buttonElement.Tag = optionButton;
            buttonElement.Content = optionButton.Text;
            buttonElement.Style = OptionButtonStyle;
            buttonElement.IsChecked = optionButton.IsChecked;
        }

        /// <summary>
        /// Reference match on Tag; index is -1 and null is returned when the option has no element.
        /// </summary>
        DXOptionButton FindButtonElement(DXPopupOptionButton optionButton, out int index) {
            index = ScrollElements.FindIndex(x => x.Tag == optionButton);
            if(index < 0)
                return null;
            return (DXOptionButton)ScrollElements[index];
        }

        void OnOptionSelectionModeChanged() {
            UpdateButtonElements();
        }

        void UpdateButtonElements() {
            foreach(DXOptionButton buttonElement in ScrollElements.OfType<DXOptionButton>()) {
                DXPopupOptionButton optionButton = (DXPopupOptionButton)buttonElement.Tag;
                UpdateButtonElement(buttonElement, optionButton);
            }
        }

        void SubscribeButton(DXOptionButton button) {
            button.CheckedChanged += OnButtonCheckedChanged;
        }

        void UnsubscribeButton(DXOptionButton button) {
            button.CheckedChanged -= OnButtonCheckedChanged;
        }

        /// <summary>
        /// Copies the user's tick back to the option; SetValueFromRenderer lets this update keep
        /// the two-way IsChecked binding.
        /// </summary>
        void OnButtonCheckedChanged(object sender, ValueChangedEventArgs<bool> e) {
            DXOptionButton buttonElement = (DXOptionButton)sender;
            DXPopupOptionButton optionButton = ((DXPopupOptionButton)buttonElement.Tag);
            MauiReflection.Element.SetValueFromRenderer(optionButton, DXPopupOptionButton.IsCheckedProperty, e.NewValue);
        }

        /// <summary>
        /// Flat full-width toggle row whose icon shows a radio or checkbox state.
        /// </summary>
        sealed class DXOptionButton : DXToggleButton {
            DXOptionButtonMode mode;

            public DXOptionButton() {
                // Set as renderer values so they act as defaults that user styles can still
                // override; scale 1.0 disables shrinking on press.
                MauiReflection.Element.SetValueFromRenderer(this, DXButton.ButtonTypeProperty, DXButtonType.Text);
                MauiReflection.Element.SetValueFromRenderer(this, DXButtonBase.PressedScaleProperty, 1.0);
                UpdateIcon();
            }

            public DXOptionButtonMode Mode {
                get => mode;
                // Icon depends on mode, so a mode change redraws it.
                set => SetPropertyHelper.Set(ref mode, value, UpdateIcon);
            }

            protected override void UpdateAppearanceDefaultValues() {
                base.UpdateAppearanceDefaultValues();
                double PaddingPadH = 24;
                double PaddingPadV = 12;
                Thickness paddingDef = new Thickness(PaddingPadH, PaddingPadV, PaddingPadH, PaddingPadV);
                // Text-only rows get 14 vertically against 12 with an icon, about keeping row
                // height similar once the 24-high icon is present.
                ActualAppearance.DefaultPaddingContent = new Thickness(PaddingPadH, 14, PaddingPadH, 14);
                ActualAppearance.DefaultPaddingIcon = paddingDef;
                ActualAppearance.DefaultPaddingContentWithLeftIcon = paddingDef;
                ActualAppearance.DefaultPaddingContentWidthRightIcon = paddingDef;
                ActualAppearance.DefaultPaddingContentWidthTopIcon = paddingDef;
                ActualAppearance.DefaultPaddingContentWidthBottomIcon = paddingDef;

                ActualAppearance.DefaultCornerRadius = new Microsoft.Maui.CornerRadius(0);
                ActualAppearance.DefaultHorizontalContentAlignment = LayoutAlignment.Start;

                ActualAppearance.DefaultIconIndent = 8d;
                ActualAppearance.DefaultIconWidth = 24d;
                ActualAppearance.DefaultIconHeight = 24d;

                ActualAppearance.DefaultFontSize = 16d;
                ActualAppearance.DefaultFontAttributes = FontAttributes.None;

                ActualAppearance.DefaultBackgroundColor = Colors.Transparent;
                ActualAppearance.DefaultCheckedBackgroundColor = Colors.Transparent;
                // Same 12% OnSurface press overlay whether checked or not; only the icon colour
                // marks the checked state.
                ActualAppearance.DefaultPressedBackgroundColor = ThemeManager.Theme.Scheme.OnSurface.WithAlpha(0.12f);
                ActualAppearance.DefaultCheckedPressedBackgroundColor = ThemeManager.Theme.Scheme.OnSurface.WithAlpha(0.12f);

                ActualAppearance.DefaultTextColor = ThemeManager.Theme.Scheme.OnSurface;
                ActualAppearance.DefaultPressedTextColor = ThemeManager.Theme.Scheme.OnSurface;
                ActualAppearance.DefaultCheckedTextColor = ThemeManager.Theme.Scheme.OnSurface;
                ActualAppearance.DefaultCheckedPressedTextColor = ThemeManager.Theme.Scheme.OnSurface;

                ActualAppearance.DefaultIconColor = ThemeManager.Theme.Scheme.OnSurfaceVariant;
                ActualAppearance.DefaultPressedIconColor = ThemeManager.Theme.Scheme.OnSurfaceVariant;
                ActualAppearance.DefaultCheckedIconColor = ThemeManager.Theme.Scheme.Primary;
                ActualAppearance.DefaultCheckedPressedIconColor = ThemeManager.Theme.Scheme.Primary;
            }

            protected internal override bool ActualUseRippleEffect => true;

            /// <summary>
            /// Icon follows the checked state on every change, whether from the user or from the
            /// model.
            /// </summary>
            protected override void OnIsCheckedChanged(bool ov, bool nv) {
                base.OnIsCheckedChanged(ov, nv);
                UpdateIcon();
            }

            void UpdateIcon() {
                if(Mode == DXOptionButtonMode.CheckBox) {
                    Icon = (ImageSource)(IsChecked ? "dx_check_box" : "dx_check_box_outline_blank");
                    return;
                }
                Icon = (ImageSource)(IsChecked ? "dx_radio_button_checked" : "dx_radio_button_unchecked");
            }
        }

        enum DXOptionButtonMode {
            Radio, CheckBox
        }
    }
}
