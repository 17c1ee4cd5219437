// Stand-in for the control vendor's grid columns (GridColumn and its column types) and their
// collection: bindable settings that XAML and the grid read, the resolved appearance of a column's
// cells and header, and the visitor entry point the data form factory uses. Written from the
// grid's and the app's calls only.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Linq;
using System.Windows.Input;
using DevExpress.Maui.Core;
using DevExpress.Maui.Core.Internal;
using DevExpress.Maui.DataGrid.Internal;
using DevExpress.Maui.Editors;
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Graphics;

namespace DevExpress.Maui.DataGrid {
    /// <summary>
    /// A column of the grid: the field it shows, its caption and width, sorting and grouping, and
    /// how its cells look. Property changes are reported through PropertyChanged, which the
    /// column collection passes on to the grid.
    /// </summary>
    public abstract class GridColumn : Element {
        protected static BindableProperty Create<TOwner, T>(string name, T defaultValue, BindingMode mode = BindingMode.OneWay) =>
            BindableProperty.Create(name, typeof(T), typeof(TOwner), defaultValue, mode);

        public static readonly BindableProperty FieldNameProperty = Create<GridColumn, string>(nameof(FieldName), null);
        public static readonly BindableProperty CaptionProperty = Create<GridColumn, string>(nameof(Caption), null);
        public static readonly BindableProperty EditFormCaptionProperty = Create<GridColumn, string>(nameof(EditFormCaption), null);
        public static readonly BindableProperty WidthProperty = Create<GridColumn, GridLength>(nameof(Width), GridLength.Star);
        public static readonly BindableProperty MinWidthProperty = Create<GridColumn, double>(nameof(MinWidth), 0d);
        public static readonly BindableProperty MaxWidthProperty = Create<GridColumn, double>(nameof(MaxWidth), double.PositiveInfinity);
        public static readonly BindableProperty IsVisibleProperty = Create<GridColumn, bool>(nameof(IsVisible), true);
        public static readonly BindableProperty IsReadOnlyProperty = Create<GridColumn, bool>(nameof(IsReadOnly), false);
        public static readonly BindableProperty AllowSortProperty = Create<GridColumn, bool>(nameof(AllowSort), true);
        public static readonly BindableProperty SortOrderProperty = Create<GridColumn, DataSortOrder>(nameof(SortOrder), DataSortOrder.None, BindingMode.TwoWay);
        public static readonly BindableProperty SortIndexProperty = Create<GridColumn, int>(nameof(SortIndex), -1, BindingMode.TwoWay);
        public static readonly BindableProperty SortModeProperty = Create<GridColumn, DataSortMode>(nameof(SortMode), DataSortMode.Default);
        public static readonly BindableProperty IsGroupedProperty = Create<GridColumn, bool>(nameof(IsGrouped), false, BindingMode.TwoWay);
        public static readonly BindableProperty GroupIntervalProperty = Create<GridColumn, DataGroupInterval>(nameof(GroupInterval), DataGroupInterval.Default);
        public static readonly BindableProperty DisplayFormatProperty = Create<GridColumn, string>(nameof(DisplayFormat), null);
        public static readonly BindableProperty DisplayMemberProperty = Create<GridColumn, string>(nameof(DisplayMember), null);
        public static readonly BindableProperty ValueMemberProperty = Create<GridColumn, string>(nameof(ValueMember), null);
        public static readonly BindableProperty UnboundTypeProperty = Create<GridColumn, UnboundDataType>(nameof(UnboundType), UnboundDataType.Bound);
        public static readonly BindableProperty UnboundExpressionProperty = Create<GridColumn, string>(nameof(UnboundExpression), null);
        public static readonly BindableProperty BackgroundColorProperty = Create<GridColumn, Color>(nameof(BackgroundColor), null);
        public static readonly BindableProperty HorizontalContentAlignmentProperty = Create<GridColumn, TextAlignment>(nameof(HorizontalContentAlignment), TextAlignment.Start);
        public static readonly BindableProperty VerticalContentAlignmentProperty = Create<GridColumn, TextAlignment>(nameof(VerticalContentAlignment), TextAlignment.Center);
        public static readonly BindableProperty DisplayTemplateProperty = Create<GridColumn, DataTemplate>(nameof(DisplayTemplate), null);
        public static readonly BindableProperty HeaderContentTemplateProperty = Create<GridColumn, DataTemplate>(nameof(HeaderContentTemplate), null);
        public static readonly BindableProperty GroupCaptionTemplateProperty = Create<GridColumn, DataTemplate>(nameof(GroupCaptionTemplate), null);
        public static readonly BindableProperty FilterDisplayTemplateProperty = Create<GridColumn, DataTemplate>(nameof(FilterDisplayTemplate), null);
        public static readonly BindableProperty AutoFilterValueProperty = Create<GridColumn, object>(nameof(AutoFilterValue), null, BindingMode.TwoWay);
        public static readonly BindableProperty RowProperty = Create<GridColumn, int>(nameof(Row), 0);
        public static readonly BindableProperty ColumnProperty = Create<GridColumn, int>(nameof(Column), 0);
        public static readonly BindableProperty RowSpanProperty = Create<GridColumn, int>(nameof(RowSpan), 1);
        public static readonly BindableProperty ColumnSpanProperty = Create<GridColumn, int>(nameof(ColumnSpan), 1);
        public static readonly BindableProperty FixedStyleProperty = Create<GridColumn, FixedStyle>(nameof(FixedStyle), FixedStyle.None);
        public static readonly BindableProperty AllowAutoFilterProperty = Create<GridColumn, bool>(nameof(AllowAutoFilter), true);
        public static readonly BindableProperty ShowFilterIconProperty = Create<GridColumn, bool?>(nameof(ShowFilterIcon), null);
        public static readonly BindableProperty HorizontalHeaderAlignmentProperty = Create<GridColumn, TextAlignment>(nameof(HorizontalHeaderAlignment), TextAlignment.Start);
        public static readonly BindableProperty HeaderCaptionLineBreakModeProperty = Create<GridColumn, LineBreakMode>(nameof(HeaderCaptionLineBreakMode), LineBreakMode.TailTruncation);
        public static readonly BindableProperty TotalSummaryTemplateProperty = Create<GridColumn, DataTemplate>(nameof(TotalSummaryTemplate), null);

        public string FieldName { get => (string)GetValue(FieldNameProperty); set => SetValue(FieldNameProperty, value); }
        public string Caption { get => (string)GetValue(CaptionProperty); set => SetValue(CaptionProperty, value); }
        public string EditFormCaption { get => (string)GetValue(EditFormCaptionProperty); set => SetValue(EditFormCaptionProperty, value); }
        /// <summary>The caption shown in the header: Caption, else the field name.</summary>
        public string ActualCaption => string.IsNullOrEmpty(Caption) ? FieldName : Caption;
        public GridLength Width { get => (GridLength)GetValue(WidthProperty); set => SetValue(WidthProperty, value); }
        public double MinWidth { get => (double)GetValue(MinWidthProperty); set => SetValue(MinWidthProperty, value); }
        public double MaxWidth { get => (double)GetValue(MaxWidthProperty); set => SetValue(MaxWidthProperty, value); }
        public bool IsVisible { get => (bool)GetValue(IsVisibleProperty); set => SetValue(IsVisibleProperty, value); }
        public bool IsReadOnly { get => (bool)GetValue(IsReadOnlyProperty); set => SetValue(IsReadOnlyProperty, value); }
        /// <summary>Read-only when set so or when the bound field can't be written.</summary>
        public bool ActualIsReadOnly => IsReadOnly || FieldIsReadOnly;
        public bool AllowSort { get => (bool)GetValue(AllowSortProperty); set => SetValue(AllowSortProperty, value); }
        public DataSortOrder SortOrder { get => (DataSortOrder)GetValue(SortOrderProperty); set => SetValue(SortOrderProperty, value); }
        public int SortIndex { get => (int)GetValue(SortIndexProperty); set => SetValue(SortIndexProperty, value); }
        public DataSortMode SortMode { get => (DataSortMode)GetValue(SortModeProperty); set => SetValue(SortModeProperty, value); }
        public bool IsGrouped { get => (bool)GetValue(IsGroupedProperty); set => SetValue(IsGroupedProperty, value); }
        public DataGroupInterval GroupInterval { get => (DataGroupInterval)GetValue(GroupIntervalProperty); set => SetValue(GroupIntervalProperty, value); }
        public string DisplayFormat { get => (string)GetValue(DisplayFormatProperty); set => SetValue(DisplayFormatProperty, value); }
        public string DisplayMember { get => (string)GetValue(DisplayMemberProperty); set => SetValue(DisplayMemberProperty, value); }
        public string ValueMember { get => (string)GetValue(ValueMemberProperty); set => SetValue(ValueMemberProperty, value); }
        public UnboundDataType UnboundType { get => (UnboundDataType)GetValue(UnboundTypeProperty); set => SetValue(UnboundTypeProperty, value); }
        public string UnboundExpression { get => (string)GetValue(UnboundExpressionProperty); set => SetValue(UnboundExpressionProperty, value); }
        public Color BackgroundColor { get => (Color)GetValue(BackgroundColorProperty); set => SetValue(BackgroundColorProperty, value); }
        public TextAlignment HorizontalContentAlignment { get => (TextAlignment)GetValue(HorizontalContentAlignmentProperty); set => SetValue(HorizontalContentAlignmentProperty, value); }
        public TextAlignment VerticalContentAlignment { get => (TextAlignment)GetValue(VerticalContentAlignmentProperty); set => SetValue(VerticalContentAlignmentProperty, value); }
        public DataTemplate DisplayTemplate { get => (DataTemplate)GetValue(DisplayTemplateProperty); set => SetValue(DisplayTemplateProperty, value); }
        public DataTemplate HeaderContentTemplate { get => (DataTemplate)GetValue(HeaderContentTemplateProperty); set => SetValue(HeaderContentTemplateProperty, value); }
        public DataTemplate GroupCaptionTemplate { get => (DataTemplate)GetValue(GroupCaptionTemplateProperty); set => SetValue(GroupCaptionTemplateProperty, value); }
        public DataTemplate FilterDisplayTemplate { get => (DataTemplate)GetValue(FilterDisplayTemplateProperty); set => SetValue(FilterDisplayTemplateProperty, value); }
        public object AutoFilterValue { get => GetValue(AutoFilterValueProperty); set => SetValue(AutoFilterValueProperty, value); }
        public int Row { get => (int)GetValue(RowProperty); set => SetValue(RowProperty, value); }
        public int Column { get => (int)GetValue(ColumnProperty); set => SetValue(ColumnProperty, value); }
        public int RowSpan { get => (int)GetValue(RowSpanProperty); set => SetValue(RowSpanProperty, value); }
        public int ColumnSpan { get => (int)GetValue(ColumnSpanProperty); set => SetValue(ColumnSpanProperty, value); }
        public FixedStyle FixedStyle { get => (FixedStyle)GetValue(FixedStyleProperty); set => SetValue(FixedStyleProperty, value); }
        /// <summary>Whether the auto filter row offers a filter editor for this column.</summary>
        public bool AllowAutoFilter { get => (bool)GetValue(AllowAutoFilterProperty); set => SetValue(AllowAutoFilterProperty, value); }
        /// <summary>The column's own filter icon setting; null takes the grid's ShowFilterIcon.</summary>
        public bool? ShowFilterIcon { get => (bool?)GetValue(ShowFilterIconProperty); set => SetValue(ShowFilterIconProperty, value); }
        public TextAlignment HorizontalHeaderAlignment { get => (TextAlignment)GetValue(HorizontalHeaderAlignmentProperty); set => SetValue(HorizontalHeaderAlignmentProperty, value); }
        public LineBreakMode HeaderCaptionLineBreakMode { get => (LineBreakMode)GetValue(HeaderCaptionLineBreakModeProperty); set => SetValue(HeaderCaptionLineBreakModeProperty, value); }
        public DataTemplate TotalSummaryTemplate { get => (DataTemplate)GetValue(TotalSummaryTemplateProperty); set => SetValue(TotalSummaryTemplateProperty, value); }

        /// <summary>The type of the bound field, read from the data source.</summary>
        public Type FieldType { get; internal set; }
        /// <summary>True when the bound field has no setter.</summary>
        public bool FieldIsReadOnly { get; internal set; }

        internal DataGridView Grid => Parent as DataGridView;
        ColumnActualAppearance actualAppearance;
        public ColumnActualAppearance ActualAppearance => actualAppearance ??= new ColumnActualAppearance(this);

        internal abstract void Accept(IGridColumnVisitor visitor);

        #region in-place editing
        /// <summary>Called when the open editor's value changes, so the platform grid redraws the cell.</summary>
        internal Action ValueChangedAction { get; set; }
        /// <summary>The in-place editor of a cell (or of the auto filter row): a check edit for check box columns, a text edit otherwise.</summary>
        internal virtual VisualElement CreateEditor(int rowHandle) {
            object value = rowHandle >= 0 ? Grid?.GetCellValue(rowHandle, FieldName) : AutoFilterValue;
            if(this is CheckBoxColumn) {
                var checkEdit = new CheckEdit { IsChecked = value is bool isChecked && isChecked };
                checkEdit.PropertyChanged += OnEditorPropertyChanged;
                return checkEdit;
            }
            var textEdit = new TextEdit { Text = value?.ToString(), IsReadOnly = ActualIsReadOnly };
            textEdit.PropertyChanged += OnEditorPropertyChanged;
            return textEdit;
        }
        void OnEditorPropertyChanged(object sender, PropertyChangedEventArgs e) {
            if(e.PropertyName == nameof(TextEdit.Text) || e.PropertyName == nameof(CheckEdit.IsChecked))
                ValueChangedAction?.Invoke();
        }
        internal virtual object GetEditValue(VisualElement editor) => editor switch {
            CheckEdit checkEdit => checkEdit.IsChecked,
            TextEdit textEdit => textEdit.Text,
            _ => null,
        };
        internal virtual void UpdateEditableViewContent(VisualElement editor, object value) {
            switch(editor) {
                case CheckEdit checkEdit:
                    checkEdit.IsChecked = value is bool isChecked && isChecked;
                    break;
                case TextEdit textEdit:
                    textEdit.Text = value?.ToString();
                    break;
            }
        }
        /// <summary>An editor that opens takes the focus.</summary>
        internal virtual void OnOpenEditableView(VisualElement editor) => editor?.Focus();
        /// <summary>Filters the grid by the value (the auto filter row's editor value); a value equal to the current one is skipped unless ignoreWhenSame is false.</summary>
        internal void ApplyAutoFilterValue(object value, bool ignoreWhenSame = true) {
            if(ignoreWhenSame && Equals(AutoFilterValue, value))
                return;
            AutoFilterValue = value;
        }
        #endregion
    }

    /// <summary>How a column's values are compared when sorted.</summary>
    public enum DataSortMode { Default, Value, DisplayText }

    /// <summary>
    /// The resolved look of a column's cells and header: the grid's CellAppearance and
    /// ColumnHeaderAppearance, then the theme's defaults.
    /// </summary>
    public class ColumnActualAppearance {
        readonly GridColumn column;
        internal ColumnActualAppearance(GridColumn column) {
            this.column = column;
        }
        CellAppearance Cell => column.Grid?.CellAppearance;
        ColumnHeaderAppearance Header => column.Grid?.ColumnHeaderAppearance;
        static ThemeColorScheme Scheme => ThemeManager.Theme.Scheme;
        static T Pick<T>(AppearanceBase appearance, BindableProperty property, T defaultValue) =>
            appearance != null && appearance.IsSet(property) ? (T)appearance.GetValue(property) : defaultValue;

        public string FontFamily => Pick(Cell, CellAppearance.FontFamilyProperty, (string)null);
        public double FontSize => Pick(Cell, CellAppearance.FontSizeProperty, 14d);
        public FontAttributes FontAttributes => Pick(Cell, CellAppearance.FontAttributesProperty, FontAttributes.None);
        public Color FontColor => Pick(Cell, CellAppearance.FontColorProperty, Scheme.OnSurface);
        public Color BackgroundColor => Pick(Cell, CellAppearance.BackgroundColorProperty, Scheme.Surface);
        public Color BorderColor => Pick(Cell, CellAppearance.BorderColorProperty, Scheme.OutlineVariant);
        public Color BottomBorderColor => Pick(Cell, CellAppearance.BottomBorderColorProperty, Scheme.OutlineVariant);
        public double HorizontalLineThickness => Pick(Cell, CellAppearance.HorizontalLineThicknessProperty, 1d);
        public Color SelectionColor => Pick(Cell, CellAppearance.SelectionColorProperty, Scheme.SecondaryContainer);
        public Color SelectionFontColor => Pick(Cell, CellAppearance.SelectionFontColorProperty, Scheme.OnSecondaryContainer);
        public Color CheckBoxColor => Pick(Cell, CellAppearance.CheckBoxColorProperty, Scheme.OnSurfaceVariant);
        public Color CheckedCheckBoxColor => Pick(Cell, CellAppearance.CheckedCheckBoxColorProperty, Scheme.Primary);
        public Thickness Padding => Pick(Cell, CellAppearance.PaddingProperty, new Thickness(16, 10));
        public Thickness CheckBoxPadding => Pick(Cell, CellAppearance.CheckBoxPaddingProperty, Padding);
        public Thickness ImagePadding => Pick(Cell, CellAppearance.ImagePaddingProperty, Padding);
        public TextDecorations TextDecorations => Pick(Cell, CellAppearance.TextDecorationsProperty, TextDecorations.None);

        public string HeaderFontFamily => Pick(Header, ColumnHeaderAppearance.FontFamilyProperty, (string)null);
        public double HeaderFontSize => Pick(Header, ColumnHeaderAppearance.FontSizeProperty, 14d);
        public FontAttributes HeaderFontAttributes => Pick(Header, ColumnHeaderAppearance.FontAttributesProperty, FontAttributes.Bold);
        public Color HeaderFontColor => Pick(Header, ColumnHeaderAppearance.FontColorProperty, Scheme.OnSurfaceVariant);
        public Color HeaderBackgroundColor => Pick(Header, ColumnHeaderAppearance.BackgroundColorProperty, Scheme.Surface);
        public Color HeaderBorderColor => Pick(Header, ColumnHeaderAppearance.BorderColorProperty, Scheme.OutlineVariant);
        public Color HeaderBottomBorderColor => Pick(Header, ColumnHeaderAppearance.BottomBorderColorProperty, Scheme.OutlineVariant);
        public double HeaderHorizontalLineThickness => Pick(Header, ColumnHeaderAppearance.HorizontalLineThicknessProperty, 1d);
        public Thickness HeaderPadding => Pick(Header, ColumnHeaderAppearance.PaddingProperty, new Thickness(16, 10));
        public TextDecorations HeaderTextDecorations => Pick(Header, ColumnHeaderAppearance.TextDecorationsProperty, TextDecorations.None);
    }

    /// <summary>The grid's columns; PropertyChanged of any column is raised again as ColumnPropertyChanged.</summary>
    public class GridColumnCollection : ObservableCollection<GridColumn> {
        readonly DataGridView owner;
        internal GridColumnCollection(DataGridView owner) {
            this.owner = owner;
        }
        public event PropertyChangedEventHandler ColumnPropertyChanged;
        protected override void InsertItem(int index, GridColumn item) {
            Attach(item);
            base.InsertItem(index, item);
        }
        protected override void SetItem(int index, GridColumn item) {
            Detach(this[index]);
            Attach(item);
            base.SetItem(index, item);
        }
        protected override void RemoveItem(int index) {
            Detach(this[index]);
            base.RemoveItem(index);
        }
        protected override void ClearItems() {
            foreach(GridColumn column in this)
                Detach(column);
            base.ClearItems();
        }
        void Attach(GridColumn column) {
            column.PropertyChanged += OnColumnPropertyChanged;
            if(owner != null)
                column.Parent = owner;
        }
        void Detach(GridColumn column) {
            column.PropertyChanged -= OnColumnPropertyChanged;
            if(owner != null && column.Parent == owner)
                column.Parent = null;
        }
        void OnColumnPropertyChanged(object sender, PropertyChangedEventArgs e) => ColumnPropertyChanged?.Invoke(sender, e);
    }

    /// <summary>A column that shows its values as text, with its own font settings over the cell appearance.</summary>
    public abstract class TextColumnBase : GridColumn {
        public static readonly BindableProperty LineBreakModeProperty = Create<TextColumnBase, LineBreakMode>(nameof(LineBreakMode), LineBreakMode.TailTruncation);
        public static readonly BindableProperty TextDecorationsProperty = Create<TextColumnBase, TextDecorations>(nameof(TextDecorations), TextDecorations.None);
        public static readonly BindableProperty FontSizeProperty = Create<TextColumnBase, double>(nameof(FontSize), double.NaN);
        public static readonly BindableProperty FontFamilyProperty = Create<TextColumnBase, string>(nameof(FontFamily), null);
        public static readonly BindableProperty FontAttributesProperty = Create<TextColumnBase, FontAttributes?>(nameof(FontAttributes), null);
        public static readonly BindableProperty FontColorProperty = Create<TextColumnBase, Color>(nameof(FontColor), null);
        public LineBreakMode LineBreakMode { get => (LineBreakMode)GetValue(LineBreakModeProperty); set => SetValue(LineBreakModeProperty, value); }
        public TextDecorations TextDecorations { get => (TextDecorations)GetValue(TextDecorationsProperty); set => SetValue(TextDecorationsProperty, value); }
        public double FontSize { get => (double)GetValue(FontSizeProperty); set => SetValue(FontSizeProperty, value); }
        public string FontFamily { get => (string)GetValue(FontFamilyProperty); set => SetValue(FontFamilyProperty, value); }
        public FontAttributes? FontAttributes { get => (FontAttributes?)GetValue(FontAttributesProperty); set => SetValue(FontAttributesProperty, value); }
        public Color FontColor { get => (Color)GetValue(FontColorProperty); set => SetValue(FontColorProperty, value); }
        /// <summary>The column's own font settings win over the cell appearance.</summary>
        internal double GetActuaFontSize() => double.IsNaN(FontSize) ? ActualAppearance.FontSize : FontSize;
        internal string GetActualFontFamily() => FontFamily ?? ActualAppearance.FontFamily;
        internal FontAttributes GetActualFontAttributes() => FontAttributes ?? ActualAppearance.FontAttributes;
        internal Color GetActuaFontColor() => FontColor ?? ActualAppearance.FontColor;
    }
    /// <summary>A text column that shows a prefix and a suffix beside the value, in their own font.</summary>
    public abstract class AffixTextColumnBase : TextColumnBase {
        public static readonly BindableProperty PrefixProperty = Create<AffixTextColumnBase, string>(nameof(Prefix), null);
        public static readonly BindableProperty SuffixProperty = Create<AffixTextColumnBase, string>(nameof(Suffix), null);
        public static readonly BindableProperty AffixIndentProperty = Create<AffixTextColumnBase, double>(nameof(AffixIndent), 4d);
        public static readonly BindableProperty AffixFontSizeProperty = Create<AffixTextColumnBase, double>(nameof(AffixFontSize), double.NaN);
        public static readonly BindableProperty AffixFontFamilyProperty = Create<AffixTextColumnBase, string>(nameof(AffixFontFamily), null);
        public static readonly BindableProperty AffixFontAttributesProperty = Create<AffixTextColumnBase, FontAttributes?>(nameof(AffixFontAttributes), null);
        public static readonly BindableProperty AffixColorProperty = Create<AffixTextColumnBase, Color>(nameof(AffixColor), null);
        public string Prefix { get => (string)GetValue(PrefixProperty); set => SetValue(PrefixProperty, value); }
        public string Suffix { get => (string)GetValue(SuffixProperty); set => SetValue(SuffixProperty, value); }
        public double AffixIndent { get => (double)GetValue(AffixIndentProperty); set => SetValue(AffixIndentProperty, value); }
        public double AffixFontSize { get => (double)GetValue(AffixFontSizeProperty); set => SetValue(AffixFontSizeProperty, value); }
        public string AffixFontFamily { get => (string)GetValue(AffixFontFamilyProperty); set => SetValue(AffixFontFamilyProperty, value); }
        public FontAttributes? AffixFontAttributes { get => (FontAttributes?)GetValue(AffixFontAttributesProperty); set => SetValue(AffixFontAttributesProperty, value); }
        public Color AffixColor { get => (Color)GetValue(AffixColorProperty); set => SetValue(AffixColorProperty, value); }
        /// <summary>Unset affix settings take the column's text settings.</summary>
        internal double GetActualAffixFontSize() => double.IsNaN(AffixFontSize) ? GetActuaFontSize() : AffixFontSize;
        internal string GetActualAffixFontFamily() => AffixFontFamily ?? GetActualFontFamily();
        internal FontAttributes GetActualAffixFontAttributes() => AffixFontAttributes ?? GetActualFontAttributes();
        internal Color GetActualAffixColor() => AffixColor ?? GetActuaFontColor();
    }
    public class TextColumn : AffixTextColumnBase {
        public static readonly BindableProperty MaskProperty = Create<TextColumn, string>(nameof(Mask), null);
        public static readonly BindableProperty MaskPlaceholderCharProperty = Create<TextColumn, char>(nameof(MaskPlaceholderChar), '_');
        public string Mask { get => (string)GetValue(MaskProperty); set => SetValue(MaskProperty, value); }
        public char MaskPlaceholderChar { get => (char)GetValue(MaskPlaceholderCharProperty); set => SetValue(MaskPlaceholderCharProperty, value); }
        internal override void Accept(IGridColumnVisitor visitor) => visitor.Visit(this);
    }
    public class MultilineTextColumn : TextColumn {
        internal override void Accept(IGridColumnVisitor visitor) => visitor.Visit(this);
    }
    public class NumberColumn : GridColumn {
        public static readonly BindableProperty MaxDecimalDigitCountProperty = Create<NumberColumn, int>(nameof(MaxDecimalDigitCount), -1);
        public int MaxDecimalDigitCount { get => (int)GetValue(MaxDecimalDigitCountProperty); set => SetValue(MaxDecimalDigitCountProperty, value); }
        internal override void Accept(IGridColumnVisitor visitor) => visitor.Visit(this);
    }
    public class CheckBoxColumn : GridColumn {
        public static readonly BindableProperty AllowIndeterminateInputProperty = Create<CheckBoxColumn, bool>(nameof(AllowIndeterminateInput), false);
        public bool AllowIndeterminateInput { get => (bool)GetValue(AllowIndeterminateInputProperty); set => SetValue(AllowIndeterminateInputProperty, value); }
        internal override void Accept(IGridColumnVisitor visitor) => visitor.Visit(this);
    }
    public class ImageColumn : GridColumn {
        internal override void Accept(IGridColumnVisitor visitor) => visitor.Visit(this);
    }
    public class TimeColumn : GridColumn {
        public static readonly BindableProperty TimeFormatModeProperty = Create<TimeColumn, TimeFormatMode>(nameof(TimeFormatMode), TimeFormatMode.Default);
        public TimeFormatMode TimeFormatMode { get => (TimeFormatMode)GetValue(TimeFormatModeProperty); set => SetValue(TimeFormatModeProperty, value); }
        internal override void Accept(IGridColumnVisitor visitor) => visitor.Visit(this);
    }
    /// <summary>A column whose cells and editor come from templates bound to CellData.</summary>
    public class TemplateColumn : GridColumn {
        public static readonly BindableProperty EditTemplateProperty = Create<TemplateColumn, DataTemplate>(nameof(EditTemplate), null);
        public DataTemplate EditTemplate { get => (DataTemplate)GetValue(EditTemplateProperty); set => SetValue(EditTemplateProperty, value); }
        /// <summary>The open template editor.</summary>
        internal VisualElement Editor { get; set; }
        /// <summary>The edit template for the row (a selector picks it by the row item); null when the column has none.</summary>
        internal DataTemplate GetEditTemplate(int rowHandle) =>
            EditTemplate is DataTemplateSelector selector ? selector.SelectTemplate(rowHandle >= 0 ? Grid?.GetRowItem(rowHandle) : null, Grid) : EditTemplate;
        /// <summary>The template editor of a cell, bound to its CellData.</summary>
        internal VisualElement CreateEditor(int rowHandle, CellData cellData) {
            var editor = (VisualElement)GetEditTemplate(rowHandle)?.CreateContent() ?? CreateEditor(rowHandle);
            editor.BindingContext = cellData;
            editor.Parent = Grid;
            return editor;
        }
        internal override void Accept(IGridColumnVisitor visitor) => visitor.Visit(this);
    }

    /// <summary>A column whose values are picked from a list; the list's items give value and text.</summary>
    public abstract class LookUpColumnBase : GridColumn {
        public static readonly BindableProperty ItemsSourceProperty = Create<LookUpColumnBase, IEnumerable>(nameof(ItemsSource), null);
        public IEnumerable ItemsSource { get => (IEnumerable)GetValue(ItemsSourceProperty); set => SetValue(ItemsSourceProperty, value); }
        /// <summary>The list the editor offers.</summary>
        public IList ActualValues => ItemsSource as IList ?? ItemsSource?.Cast<object>().ToList();
        /// <summary>The value a list item stands for: its ValueMember, or the item itself.</summary>
        public object GetActualValue(object item) => GetMember(item, ValueMember);
        /// <summary>The text of the list item whose ValueMember is value (or the item itself when there is no ValueMember).</summary>
        public string GetActualDisplayText(object value) {
            if(ItemsSource != null) {
                foreach(object item in ItemsSource) {
                    if(Equals(GetMember(item, ValueMember), value))
                        return GetMember(item, DisplayMember)?.ToString() ?? string.Empty;
                }
            }
            return DisplayTextHelper.Instance.GetDisplayText(DisplayFormat, value);
        }
        static object GetMember(object item, string member) =>
            item == null || string.IsNullOrEmpty(member) ? item : item.GetType().GetProperty(member)?.GetValue(item);
    }
    public class ComboBoxColumn : LookUpColumnBase {
        internal override void Accept(IGridColumnVisitor visitor) => visitor.Visit(this);
    }
    public class PickerColumn : LookUpColumnBase {
        internal override void Accept(IGridColumnVisitor visitor) => visitor.Visit(this);
    }
    public class AutoCompleteColumn : GridColumn {
        public static readonly BindableProperty NoResultsFoundTextProperty = Create<AutoCompleteColumn, string>(nameof(NoResultsFoundText), null);
        public static readonly BindableProperty LoadingProgressModeProperty = Create<AutoCompleteColumn, LoadingProgressMode>(nameof(LoadingProgressMode), LoadingProgressMode.Auto);
        public static readonly BindableProperty ItemsSourceProviderProperty = Create<AutoCompleteColumn, ItemsSourceProviderBase>(nameof(ItemsSourceProvider), null);
        public static readonly BindableProperty SubmitIconVisibilityProperty = Create<AutoCompleteColumn, IconVisibility>(nameof(SubmitIconVisibility), IconVisibility.Auto);
        public string NoResultsFoundText { get => (string)GetValue(NoResultsFoundTextProperty); set => SetValue(NoResultsFoundTextProperty, value); }
        public LoadingProgressMode LoadingProgressMode { get => (LoadingProgressMode)GetValue(LoadingProgressModeProperty); set => SetValue(LoadingProgressModeProperty, value); }
        public ItemsSourceProviderBase ItemsSourceProvider { get => (ItemsSourceProviderBase)GetValue(ItemsSourceProviderProperty); set => SetValue(ItemsSourceProviderProperty, value); }
        public IconVisibility SubmitIconVisibility { get => (IconVisibility)GetValue(SubmitIconVisibilityProperty); set => SetValue(SubmitIconVisibilityProperty, value); }
        /// <summary>Raised when the text of this column's editor changes.</summary>
        public event EventHandler<AutoCompleteEditTextChangedEventArgs> TextChanged;
        internal void RaiseTextChanged(AutoCompleteEdit editor, TextChangeReason reason) => TextChanged?.Invoke(editor, new AutoCompleteEditTextChangedEventArgs(reason));
        internal override void Accept(IGridColumnVisitor visitor) => visitor.Visit(this);
    }
    public class DateColumn : GridColumn {
        public static readonly BindableProperty UseNativePickerProperty = Create<DateColumn, bool>(nameof(UseNativePicker), false);
        public static readonly BindableProperty PickerActiveViewTypeProperty = Create<DateColumn, DatePickerViewType>(nameof(PickerActiveViewType), DatePickerViewType.Day);
        public static readonly BindableProperty PickerDisplayDateProperty = Create<DateColumn, DateTime?>(nameof(PickerDisplayDate), null);
        public static readonly BindableProperty PickerFirstDayOfWeekProperty = Create<DateColumn, DayOfWeek?>(nameof(PickerFirstDayOfWeek), null);
        public static readonly BindableProperty PickerShowTrailingDaysProperty = Create<DateColumn, bool>(nameof(PickerShowTrailingDays), true);
        public static readonly BindableProperty PickerButtonAreaTemplateProperty = Create<DateColumn, DataTemplate>(nameof(PickerButtonAreaTemplate), null);
        public static readonly BindableProperty PickerClearButtonVisibleProperty = Create<DateColumn, bool>(nameof(PickerClearButtonVisible), false);
        public bool UseNativePicker { get => (bool)GetValue(UseNativePickerProperty); set => SetValue(UseNativePickerProperty, value); }
        public DatePickerViewType PickerActiveViewType { get => (DatePickerViewType)GetValue(PickerActiveViewTypeProperty); set => SetValue(PickerActiveViewTypeProperty, value); }
        public DateTime? PickerDisplayDate { get => (DateTime?)GetValue(PickerDisplayDateProperty); set => SetValue(PickerDisplayDateProperty, value); }
        public DayOfWeek? PickerFirstDayOfWeek { get => (DayOfWeek?)GetValue(PickerFirstDayOfWeekProperty); set => SetValue(PickerFirstDayOfWeekProperty, value); }
        public bool PickerShowTrailingDays { get => (bool)GetValue(PickerShowTrailingDaysProperty); set => SetValue(PickerShowTrailingDaysProperty, value); }
        public DataTemplate PickerButtonAreaTemplate { get => (DataTemplate)GetValue(PickerButtonAreaTemplateProperty); set => SetValue(PickerButtonAreaTemplateProperty, value); }
        public bool PickerClearButtonVisible { get => (bool)GetValue(PickerClearButtonVisibleProperty); set => SetValue(PickerClearButtonVisibleProperty, value); }

        public event EventHandler<CustomSelectableCellAppearanceEventArgs> PickerCustomDayCellAppearance;
        public event EventHandler<CustomCellAppearanceEventArgsBase> PickerCustomDayOfWeekCellAppearance;
        public event EventHandler<CustomSelectableCellAppearanceEventArgs> PickerCustomMonthCellAppearance;
        public event EventHandler<CustomSelectableCellAppearanceEventArgs> PickerCustomYearCellAppearance;
        public event EventHandler<DisableDateEventArgs> PickerDisableDate;
        internal void OnPickerCustomDayCellAppearance(object sender, CustomSelectableCellAppearanceEventArgs e) => PickerCustomDayCellAppearance?.Invoke(this, e);
        internal void OnPickerCustomDayOfWeekCellAppearance(object sender, CustomCellAppearanceEventArgsBase e) => PickerCustomDayOfWeekCellAppearance?.Invoke(this, e);
        internal void OnPickerCustomMonthCellAppearance(object sender, CustomSelectableCellAppearanceEventArgs e) => PickerCustomMonthCellAppearance?.Invoke(this, e);
        internal void OnPickerCustomYearCellAppearance(object sender, CustomSelectableCellAppearanceEventArgs e) => PickerCustomYearCellAppearance?.Invoke(this, e);
        internal void OnPickerDisableDate(object sender, DisableDateEventArgs e) => PickerDisableDate?.Invoke(this, e);
        internal override void Accept(IGridColumnVisitor visitor) => visitor.Visit(this);
    }
}
