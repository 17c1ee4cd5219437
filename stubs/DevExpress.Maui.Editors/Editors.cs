// Stand-in for the control vendor's MAUI editors (TextEdit, PasswordEdit, ComboBoxEdit, CheckEdit):
// plain MAUI views that keep the values the scanner app's pages bind and raise their commands. The
// pages name them through the vendor's XAML namespace, mapped here.
using System.Collections;
using System.Windows.Input;

[assembly: XmlnsDefinition("http://schemas.devexpress.com/maui", "DevExpress.Maui.Editors")]

namespace DevExpress.Maui.Editors;

public enum DataFilterCondition
{
    StartsWith,
    Contains
}

public enum CheckBoxPosition
{
    End,
    After
}

/// <summary>
/// What the editors share: a label and the box around the value.
/// </summary>
public abstract class EditBase : View
{
    public static readonly BindableProperty LabelTextProperty = BindableProperty.Create(nameof(LabelText), typeof(string), typeof(EditBase));
    public static readonly BindableProperty IsLabelFloatingProperty = BindableProperty.Create(nameof(IsLabelFloating), typeof(bool), typeof(EditBase), true);
    public static readonly BindableProperty LabelFontSizeProperty = BindableProperty.Create(nameof(LabelFontSize), typeof(double), typeof(EditBase), 14d);
    public static readonly BindableProperty BoxPaddingProperty = BindableProperty.Create(nameof(BoxPadding), typeof(Thickness), typeof(EditBase), default(Thickness));
    public static readonly BindableProperty BorderColorProperty = BindableProperty.Create(nameof(BorderColor), typeof(Color), typeof(EditBase));
    public static readonly BindableProperty FocusedBorderColorProperty = BindableProperty.Create(nameof(FocusedBorderColor), typeof(Color), typeof(EditBase));

    public string LabelText { get => (string)GetValue(LabelTextProperty); set => SetValue(LabelTextProperty, value); }
    public bool IsLabelFloating { get => (bool)GetValue(IsLabelFloatingProperty); set => SetValue(IsLabelFloatingProperty, value); }
    public double LabelFontSize { get => (double)GetValue(LabelFontSizeProperty); set => SetValue(LabelFontSizeProperty, value); }
    public Thickness BoxPadding { get => (Thickness)GetValue(BoxPaddingProperty); set => SetValue(BoxPaddingProperty, value); }
    public Color BorderColor { get => (Color)GetValue(BorderColorProperty); set => SetValue(BorderColorProperty, value); }
    public Color FocusedBorderColor { get => (Color)GetValue(FocusedBorderColorProperty); set => SetValue(FocusedBorderColorProperty, value); }
}

public class TextEdit : EditBase
{
    public static readonly BindableProperty TextProperty = BindableProperty.Create(nameof(Text), typeof(string), typeof(TextEdit), null, BindingMode.TwoWay);
    public static readonly BindableProperty KeyboardProperty = BindableProperty.Create(nameof(Keyboard), typeof(Keyboard), typeof(TextEdit), Keyboard.Default);
    public static readonly BindableProperty IsReadOnlyProperty = BindableProperty.Create(nameof(IsReadOnly), typeof(bool), typeof(TextEdit), false);
    public static readonly BindableProperty ReturnCommandProperty = BindableProperty.Create(nameof(ReturnCommand), typeof(ICommand), typeof(TextEdit));

    public string Text { get => (string)GetValue(TextProperty); set => SetValue(TextProperty, value); }
    public Keyboard Keyboard { get => (Keyboard)GetValue(KeyboardProperty); set => SetValue(KeyboardProperty, value); }
    public bool IsReadOnly { get => (bool)GetValue(IsReadOnlyProperty); set => SetValue(IsReadOnlyProperty, value); }
    public ICommand ReturnCommand { get => (ICommand)GetValue(ReturnCommandProperty); set => SetValue(ReturnCommandProperty, value); }

    /// <summary>
    /// The return key: runs ReturnCommand with the text.
    /// </summary>
    public void SendCompleted()
    {
        if (ReturnCommand?.CanExecute(Text) == true)
            ReturnCommand.Execute(Text);
    }
}

/// <summary>
/// A text editor whose text is a password (shown masked).
/// </summary>
public class PasswordEdit : TextEdit
{
}

public class CheckEdit : View
{
    public static readonly BindableProperty IsCheckedProperty = BindableProperty.Create(nameof(IsChecked), typeof(bool), typeof(CheckEdit), false, BindingMode.TwoWay);
    public static readonly BindableProperty LabelProperty = BindableProperty.Create(nameof(Label), typeof(string), typeof(CheckEdit));
    public static readonly BindableProperty CheckBoxPositionProperty = BindableProperty.Create(nameof(CheckBoxPosition), typeof(CheckBoxPosition), typeof(CheckEdit), CheckBoxPosition.End);

    public bool IsChecked { get => (bool)GetValue(IsCheckedProperty); set => SetValue(IsCheckedProperty, value); }
    public string Label { get => (string)GetValue(LabelProperty); set => SetValue(LabelProperty, value); }
    public CheckBoxPosition CheckBoxPosition { get => (CheckBoxPosition)GetValue(CheckBoxPositionProperty); set => SetValue(CheckBoxPositionProperty, value); }
    // Read by the data grid's Android editor provider.
    public bool AllowIndeterminateInput { get; set; }
}

/// <summary>
/// A drop-down list: keeps the selected item, raises SelectionChangedCommand when it changes and
/// FilterTextChangedCommand when the typed filter changes.
/// </summary>
public class ComboBoxEdit : EditBase
{
    public static readonly BindableProperty ItemsSourceProperty = BindableProperty.Create(nameof(ItemsSource), typeof(IEnumerable), typeof(ComboBoxEdit));
    public static readonly BindableProperty SelectedItemProperty = BindableProperty.Create(nameof(SelectedItem), typeof(object), typeof(ComboBoxEdit), null, BindingMode.TwoWay, propertyChanged: (b, o, n) => ((ComboBoxEdit)b).OnSelectedItemChanged());
    public static readonly BindableProperty ItemTemplateProperty = BindableProperty.Create(nameof(ItemTemplate), typeof(DataTemplate), typeof(ComboBoxEdit));
    public static readonly BindableProperty DisplayItemTemplateProperty = BindableProperty.Create(nameof(DisplayItemTemplate), typeof(DataTemplate), typeof(ComboBoxEdit));
    public static readonly BindableProperty DisplayMemberProperty = BindableProperty.Create(nameof(DisplayMember), typeof(string), typeof(ComboBoxEdit));
    public static readonly BindableProperty ValueMemberProperty = BindableProperty.Create(nameof(ValueMember), typeof(string), typeof(ComboBoxEdit));
    public static readonly BindableProperty IsFilterEnabledProperty = BindableProperty.Create(nameof(IsFilterEnabled), typeof(bool), typeof(ComboBoxEdit), false);
    public static readonly BindableProperty FilterConditionProperty = BindableProperty.Create(nameof(FilterCondition), typeof(DataFilterCondition), typeof(ComboBoxEdit), DataFilterCondition.StartsWith);
    public static readonly BindableProperty FilterTextProperty = BindableProperty.Create(nameof(FilterText), typeof(string), typeof(ComboBoxEdit), null, BindingMode.TwoWay, propertyChanged: (b, o, n) => ((ComboBoxEdit)b).OnFilterTextChanged());
    public static readonly BindableProperty FilterTextChangedCommandProperty = BindableProperty.Create(nameof(FilterTextChangedCommand), typeof(ICommand), typeof(ComboBoxEdit));
    public static readonly BindableProperty SelectionChangedCommandProperty = BindableProperty.Create(nameof(SelectionChangedCommand), typeof(ICommand), typeof(ComboBoxEdit));

    public IEnumerable ItemsSource { get => (IEnumerable)GetValue(ItemsSourceProperty); set => SetValue(ItemsSourceProperty, value); }
    public object SelectedItem { get => GetValue(SelectedItemProperty); set => SetValue(SelectedItemProperty, value); }
    public DataTemplate ItemTemplate { get => (DataTemplate)GetValue(ItemTemplateProperty); set => SetValue(ItemTemplateProperty, value); }
    public DataTemplate DisplayItemTemplate { get => (DataTemplate)GetValue(DisplayItemTemplateProperty); set => SetValue(DisplayItemTemplateProperty, value); }
    public string DisplayMember { get => (string)GetValue(DisplayMemberProperty); set => SetValue(DisplayMemberProperty, value); }
    public string ValueMember { get => (string)GetValue(ValueMemberProperty); set => SetValue(ValueMemberProperty, value); }
    public bool IsFilterEnabled { get => (bool)GetValue(IsFilterEnabledProperty); set => SetValue(IsFilterEnabledProperty, value); }
    public DataFilterCondition FilterCondition { get => (DataFilterCondition)GetValue(FilterConditionProperty); set => SetValue(FilterConditionProperty, value); }
    public string FilterText { get => (string)GetValue(FilterTextProperty); set => SetValue(FilterTextProperty, value); }
    public ICommand FilterTextChangedCommand { get => (ICommand)GetValue(FilterTextChangedCommandProperty); set => SetValue(FilterTextChangedCommandProperty, value); }
    public ICommand SelectionChangedCommand { get => (ICommand)GetValue(SelectionChangedCommandProperty); set => SetValue(SelectionChangedCommandProperty, value); }

    /// <summary>
    /// The text the list shows for an item: its DisplayMember value, else the item itself.
    /// </summary>
    public string GetDisplayText(object item)
    {
        if (item is null)
            return string.Empty;
        var value = string.IsNullOrEmpty(DisplayMember) ? item : item.GetType().GetProperty(DisplayMember)?.GetValue(item);
        return value?.ToString() ?? string.Empty;
    }

    private void OnSelectedItemChanged()
    {
        if (SelectionChangedCommand?.CanExecute(SelectedItem) == true)
            SelectionChangedCommand.Execute(SelectedItem);
    }

    private void OnFilterTextChanged()
    {
        if (FilterTextChangedCommand?.CanExecute(FilterText) == true)
            FilterTextChangedCommand.Execute(FilterText);
    }
}
