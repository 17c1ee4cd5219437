// Stand-in for the parts of the control vendor's MAUI editors and data form that the grid uses
// (the autocomplete editor, editor enums and formatting helpers, and the data form items the grid
// builds for its edit form, the check edit's tap state), the argument guard and the element's MAUI
// context helper. The app's editors (TextEdit, ComboBoxEdit ...) stand in stubs/DevExpress.Maui.Editors.
// Written from the grid's calls only.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using Microsoft.Maui.Controls;
using DevExpress.Maui.Core;

namespace DevExpress.Maui.Editors {
    public enum TimeFormatMode { Default, HourFormat12, HourFormat24 }
    public enum LoadingProgressMode { Auto, Manual }
    public enum DatePickerViewType { Day, Month, Year }
    public enum TextChangeReason { UserInput, ItemSelected, ClearButtonPressed, ProgrammaticChange }

    public class AutoCompleteEditTextChangedEventArgs : EventArgs {
        public AutoCompleteEditTextChangedEventArgs(TextChangeReason reason) {
            Reason = reason;
        }
        public TextChangeReason Reason { get; }
    }
    /// <summary>Supplies the suggestions of an autocomplete editor for the typed text.</summary>
    public abstract class ItemsSourceProviderBase : BindableObject {
    }
    /// <summary>A text editor that suggests items while the user types.</summary>
    public class AutoCompleteEdit : View {
        public static readonly BindableProperty TextProperty = BindableProperty.Create(nameof(Text), typeof(string), typeof(AutoCompleteEdit), null, BindingMode.TwoWay,
            propertyChanged: (b, ov, nv) => ((AutoCompleteEdit)b).TextChanged?.Invoke(b, new AutoCompleteEditTextChangedEventArgs(TextChangeReason.ProgrammaticChange)));
        public string Text { get => (string)GetValue(TextProperty); set => SetValue(TextProperty, value); }
        public string DisplayMember { get; set; }
        public string NoResultsFoundText { get; set; }
        public LoadingProgressMode LoadingProgressMode { get; set; }
        public ItemsSourceProviderBase ItemsSourceProvider { get; set; }
        public IconVisibility SubmitIconVisibility { get; set; }
        public event EventHandler<AutoCompleteEditTextChangedEventArgs> TextChanged;
    }

    /// <summary>A calendar cell whose look a handler may change.</summary>
    public class CustomCellAppearanceEventArgsBase : EventArgs {
    }
    public class CustomSelectableCellAppearanceEventArgs : CustomCellAppearanceEventArgsBase {
    }
    public class DisableDateEventArgs : EventArgs {
    }
}

namespace DevExpress.Maui.Editors.Internal {
    public static class DateTimeConverter {
        /// <summary>The time of day on the given date.</summary>
        public static DateTime TimeFromTimeSpan(TimeSpan time, DateTime date) => date.Date.Add(time);
    }
    public static class EditorsHelper {
        /// <summary>Default follows the current culture's short time pattern.</summary>
        public static bool GetIs24HourFormat(TimeFormatMode mode) {
            switch(mode) {
                case TimeFormatMode.HourFormat12: return false;
                case TimeFormatMode.HourFormat24: return true;
                default: return CultureInfo.CurrentCulture.DateTimeFormat.ShortTimePattern.Contains('H');
            }
        }
    }
    public static class NumericEditFormatter {
        /// <summary>The value with its display format, or rounded to maxDecimalDigitCount digits (negative: as is).</summary>
        public static string GetDisplayText(decimal value, int maxDecimalDigitCount, string displayFormat) {
            if(!string.IsNullOrEmpty(displayFormat))
                return Core.Internal.DisplayTextHelper.Instance.GetDisplayText(displayFormat, value);
            if(maxDecimalDigitCount >= 0)
                value = Math.Round(value, maxDecimalDigitCount);
            return value.ToString(CultureInfo.CurrentCulture);
        }
    }
}

namespace DevExpress.Maui.DataForm {
    using DevExpress.Maui.Editors;
    /// <summary>One field of a data form: its label, the field it edits and its editor.</summary>
    public abstract class DataFormItem : BindableObject {
        public string LabelText { get; set; }
        public string FieldName { get; set; }
        public bool IsReadOnly { get; set; }
        public View InnerEditor { get; protected set; }
    }
    public class DataFormAutoCompleteItem : DataFormItem {
        public DataFormAutoCompleteItem() {
            InnerEditor = new AutoCompleteEdit();
        }
        AutoCompleteEdit Edit => (AutoCompleteEdit)InnerEditor;
        public string DisplayMember { get => Edit.DisplayMember; set => Edit.DisplayMember = value; }
        public string NoResultsFoundText { get => Edit.NoResultsFoundText; set => Edit.NoResultsFoundText = value; }
        public LoadingProgressMode LoadingProgressMode { get => Edit.LoadingProgressMode; set => Edit.LoadingProgressMode = value; }
        public ItemsSourceProviderBase ItemsSourceProvider { get => Edit.ItemsSourceProvider; set => Edit.ItemsSourceProvider = value; }
        public IconVisibility SubmitIconVisibility { get => Edit.SubmitIconVisibility; set => Edit.SubmitIconVisibility = value; }
    }
    public class DataFormCheckBoxItem : DataFormItem {
        public bool AllowIndeterminateInput { get; set; }
    }
    public class DataFormComboBoxItem : DataFormItem {
        public string DisplayMember { get; set; }
        public string ValueMember { get; set; }
    }
    public class DataFormDateItem : DataFormItem {
        public bool UseNativePicker { get; set; }
        public DatePickerViewType PickerActiveViewType { get; set; }
        public DateTime? PickerDisplayDate { get; set; }
        public DayOfWeek? PickerFirstDayOfWeek { get; set; }
        public bool PickerShowTrailingDays { get; set; }
        public DataTemplate PickerButtonAreaTemplate { get; set; }
        public bool PickerClearButtonVisible { get; set; }
        public event EventHandler<CustomSelectableCellAppearanceEventArgs> PickerCustomDayCellAppearance;
        public event EventHandler<CustomCellAppearanceEventArgsBase> PickerCustomDayOfWeekCellAppearance;
        public event EventHandler<CustomSelectableCellAppearanceEventArgs> PickerCustomMonthCellAppearance;
        public event EventHandler<CustomSelectableCellAppearanceEventArgs> PickerCustomYearCellAppearance;
        public event EventHandler<DisableDateEventArgs> PickerDisableDate;
    }
    public class DataFormNumericItem : DataFormItem { }
    public class DataFormMultilineItem : DataFormItem { }
    public class DataFormTimeItem : DataFormItem { }
    public class DataFormMaskedItem : DataFormItem {
        public string Mask { get; set; }
    }
    /// <summary>A form item with a custom editor view; EditorValue is the value it edits.</summary>
    public class DataFormCustomItem : DataFormItem {
        public static readonly BindableProperty EditorValueProperty = BindableProperty.Create(nameof(EditorValue), typeof(object), typeof(DataFormCustomItem), null);
        public object EditorValue { get => GetValue(EditorValueProperty); set => SetValue(EditorValueProperty, value); }
        public View EditorView { get => InnerEditor; set => InnerEditor = value; }
    }
    /// <summary>The item lists of the form's combo box fields, by field name.</summary>
    public class DataFormComboBoxDataProvider {
        readonly Dictionary<string, IList> sources = new Dictionary<string, IList>();
        public void SetSource(string fieldName, IList values) => sources[fieldName] = values;
    }
}

namespace DevExpress.Maui.DataGrid {
    public static class DataTemplateExtensions {
        /// <summary>The template for the item: a selector's choice, or the template itself.</summary>
        public static DataTemplate SelectTemplate(this DataTemplate template, object item, BindableObject container) =>
            template is DataTemplateSelector selector ? selector.SelectTemplate(item, container) : template;
    }
}

namespace DevExpress.Maui.Editors {
    /// <summary>The state a check edit takes when tapped.</summary>
    public static class CheckEditStateHelper {
        /// <summary>A two-state check edit toggles; the indeterminate state is never entered from a tap on it.</summary>
        public static bool GetNextValue(bool isChecked, bool allowIndeterminateInput) => !isChecked;
    }
}

namespace DevExpress.Utils {
    /// <summary>Argument checks.</summary>
    public static class Guard {
        public static void ArgumentNotNull(object value, string name) {
            if(value == null)
                throw new System.ArgumentNullException(name);
        }
    }
}

namespace DevExpress.Maui.Core.Internal {
    using Microsoft.Maui;
    using Microsoft.Maui.Controls;

    public static class ElementMauiContextExtensions {
        /// <summary>The MAUI context of the element or of its nearest ancestor that has one, or null.</summary>
        public static IMauiContext GetMauiContext(this Element element) => DevExpress.Maui.Core.ViewHelper.GetMauiContext(element);
    }
}
