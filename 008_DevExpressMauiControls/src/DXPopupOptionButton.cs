using Microsoft.Maui.Controls;
using DevExpress.Maui.Core;
using DevExpress.Maui.Core.Internal;
using DevExpress.Maui.Mvvm;

namespace DevExpress.Maui.Controls {
    /// <summary>
    /// One entry in a DXPopupOptionSheet; the sheet mirrors Text and IsChecked onto a toggle button
    /// it creates, and writes the button's checked state back here.
    /// </summary>
    public class DXPopupOptionButton : DXElementBase {
        public static readonly BindableProperty TextProperty = new BPRegistrar<DXPopupOptionButton>().Create(nameof(Text), (string)null, null, null, null, BindingMode.OneWay);
        /// <summary>
        /// Two-way so a bound view model sees ticks made in the sheet, which arrive through
        /// SetValueFromRenderer.
        /// </summary>
        public static readonly BindableProperty IsCheckedProperty = new BPRegistrar<DXPopupOptionButton>().Create(nameof(IsChecked), false, null, null, null, BindingMode.TwoWay);

        public string Text {
            get => (string)GetValue(TextProperty);
            set => SetValue(TextProperty, value);
        }

        public bool IsChecked {
            get => (bool)GetValue(IsCheckedProperty);
            set => SetValue(IsCheckedProperty, value);
        }
    }
}
