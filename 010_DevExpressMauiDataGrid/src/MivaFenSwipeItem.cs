/*
 * Defines a swipe action button for grid rows and the container that hosts MAUI editors as Android
 * views. All bindable properties are two-way. Changes to the appearance properties (colours,
 * width, font and text decorations) reach the parent grid through
 * UpdateNativeSwipeItemsAppearance, while changes to caption, image, command and template do not.
 * When the native side invokes the item for a visible row index, that index is mapped to a row
 * handle and item, the Command runs if it can, and Tap is raised.
 */
using System;
using System.Windows.Input;
using System.ComponentModel;
using Microsoft.Maui.Controls;
using Microsoft.Maui;
using Microsoft.Maui.Graphics;
using DevExpress.Maui.Core;
using DevExpress.Maui.Core.Internal;

namespace DevExpress.Maui.DataGrid {
	public class GridSwipeItem : VisualElement, IAppearanceOwner {
		public static readonly BindableProperty CaptionProperty = BindingUtils.Instance.CreateBindableProperty<GridSwipeItem, string>("Caption", string.Empty, BindingMode.TwoWay);
		public static readonly BindableProperty BackgroundColorProperty = BindingUtils.Instance.CreateBindableProperty<GridSwipeItem, Color>("BackgroundColor", DXColor.Default, BindingMode.TwoWay, propertyChanged: OnAppearanceChanged);
		public static readonly BindableProperty FontColorProperty = BindingUtils.Instance.CreateBindableProperty<GridSwipeItem, Color>("FontColor", DXColor.Default, BindingMode.TwoWay, propertyChanged: OnAppearanceChanged);
		public static readonly BindableProperty WidthProperty = BindingUtils.Instance.CreateBindableProperty<GridSwipeItem, double>("Width", 0d, BindingMode.TwoWay, propertyChanged: OnAppearanceChanged);
		public static readonly BindableProperty FontFamilyProperty = BindingUtils.Instance.CreateBindableProperty<GridSwipeItem, string>("FontFamily", null, BindingMode.TwoWay, propertyChanged: OnAppearanceChanged);
		public static readonly BindableProperty FontSizeProperty = BindingUtils.Instance.CreateBindableProperty<GridSwipeItem, double>("FontSize", 0d, BindingMode.TwoWay, propertyChanged: OnAppearanceChanged);
		public static readonly BindableProperty FontAttributesProperty = BindingUtils.Instance.CreateBindableProperty<GridSwipeItem, FontAttributes>("FontAttributes", FontAttributes.None, BindingMode.TwoWay, propertyChanged: OnAppearanceChanged);
		public static readonly BindableProperty ImageProperty = BindingUtils.Instance.CreateBindableProperty<GridSwipeItem, ImageSource>("Image", null, BindingMode.TwoWay);
		public static readonly BindableProperty CommandProperty = BindingUtils.Instance.CreateBindableProperty<GridSwipeItem, ICommand>("Command", null, BindingMode.TwoWay);
		public static readonly BindableProperty TemplateProperty = BindingUtils.Instance.CreateBindableProperty<GridSwipeItem, DataTemplate>("Template", null, BindingMode.TwoWay);
		public static readonly BindableProperty TextDecorationsProperty = BindingUtils.Instance.CreateBindableProperty<GridSwipeItem, TextDecorations>("TextDecorations", TextDecorations.None, BindingMode.TwoWay, propertyChanged: OnAppearanceChanged);
		public TextDecorations TextDecorations {
			get => (TextDecorations)GetValue(TextDecorationsProperty);
			set => SetValue(TextDecorationsProperty, value);
		}
		public SwipeItemActualAppearance ActualAppearance { get; }
		public string Caption {
			get => (string)GetValue(CaptionProperty);
			set => SetValue(CaptionProperty, value);
		}
		public Color BackgroundColor {
			get => (Color)GetValue(BackgroundColorProperty);
			set => SetValue(BackgroundColorProperty, value);
		}
		public Color FontColor {
			get => (Color)GetValue(FontColorProperty);
			set => SetValue(FontColorProperty, value);
		}
		public double Width {
			get => (double)GetValue(WidthProperty);
			set => SetValue(WidthProperty, value);
		}
		public string FontFamily {
			get => (string)GetValue(FontFamilyProperty);
			set => SetValue(FontFamilyProperty, value);
		}
		[TypeConverter(typeof(Microsoft.Maui.Controls.FontSizeConverter))]
		public double FontSize {
			get => (double)GetValue(FontSizeProperty);
			set => SetValue(FontSizeProperty, value);
		}
		public FontAttributes FontAttributes {
			get => (FontAttributes)GetValue(FontAttributesProperty);
			set => SetValue(FontAttributesProperty, value);
		}
		public ImageSource Image {
			get => (ImageSource)GetValue(ImageProperty);
			set => SetValue(ImageProperty, value);
		}
		public event EventHandler<SwipeItemTapEventArgs> Tap;
		public ICommand Command {
			get => (ICommand)GetValue(CommandProperty);
			set => SetValue(CommandProperty, value);
		}
		public DataTemplate Template {
			get => (DataTemplate)GetValue(TemplateProperty);
			set => SetValue(TemplateProperty, value);
		}
		/// <summary>
		/// Hides VisualElement.Parent behind a cast, so the parent must be a DataGridView or null,
		/// or reading it throws InvalidCastException.
		/// </summary>
		internal new DataGridView Parent { get => (DataGridView)base.Parent; set => base.Parent = value; }
		internal SwipeButtonLocation Location { get; set; }
		/// <summary>
		/// Passes the row item to CanExecute, as ExecuteDelegateAction does; an item without a
		/// command stays enabled so Tap can still be raised.
		/// </summary>
		internal Func<int, bool> CanExecuteDelegate { get => (visibleRowIndex) => Command?.CanExecute(GetTapArgs(visibleRowIndex).Item) ?? true; }
		/// <summary>
		/// Set once in the constructor, and called with a visible row index.
		/// </summary>
		internal Action<int> ExecuteDelegate { get; }
		internal static void Init() { }
		/// <summary>
		/// Shared callback for the appearance properties. It ignores the old and new values and
		/// only asks the owner to refresh.
		/// </summary>
		static void OnAppearanceChanged(BindableObject obj, object oldValue, object newValue) {
			if (obj is GridSwipeItem owner)
				owner.OnSwipeItemAppearanceChanged();
		}
		public GridSwipeItem() {
			ActualAppearance = new SwipeItemActualAppearance(this);
			// ExecuteDelegateAction is static and receives the item as an argument, so the
			// delegate captures no instance of its own; WeakAction binds it to this item.
			ExecuteDelegate = new WeakAction<GridSwipeItem, int>(this, ExecuteDelegateAction).Invoke;
		}
		static void ExecuteDelegateAction(GridSwipeItem swipeItem, int visibleRowIndex) {
			SwipeItemTapEventArgs e = swipeItem.GetTapArgs(visibleRowIndex);
			// The command is checked against the same row item it is executed with.
			if (swipeItem.Command != null && swipeItem.Command.CanExecute(e.Item))
				swipeItem.Command.Execute(e.Item);
			// Tap is raised after the command, and also when there is no command or CanExecute
			// returns false.
			swipeItem.Tap?.Invoke(swipeItem, e);
		}
		/// <summary>
		/// With no Parent the result is handle int.MinValue and a null item. With a parent, a
		/// visible index that maps to a negative handle still gives a null item, because only
		/// handles of zero or more are looked up.
		/// </summary>
		SwipeItemTapEventArgs GetTapArgs(int visibleRowIndex) {
			int rowHandle = int.MinValue;
			object item = null;
			if (Parent != null) {
				rowHandle = Parent.GetRowHandleByVisibleIndex(visibleRowIndex);
				if (rowHandle != int.MinValue && rowHandle >= 0)
					item = Parent.GetRowItem(rowHandle);
			}
			return new SwipeItemTapEventArgs(rowHandle, item);
		}
		/// <summary>
		/// Without a parent grid nothing is refreshed, so appearance changes made before the item
		/// is attached are dropped here.
		/// </summary>
		void OnSwipeItemAppearanceChanged() {
			Parent?.UpdateNativeSwipeItemsAppearance();
		}
		/// <summary>
		/// Theme change notifications are ignored by the item.
		/// </summary>
		void IAppearanceOwner.OnAppearanceChanged(bool isThemeChanged) {
		}
	}
}
namespace DevExpress.Maui.DataGrid.Android.Internal {
    using DevExpress.Maui.Core.Internal;
    using Microsoft.Maui.Controls;

    /// <summary>
    /// Adds nothing to DXViewContainer. The edit providers create it with a null template to host
    /// an editor element they have already built.
    /// </summary>
    public class MivaFenViewContainer : DXViewContainer {
        public MivaFenViewContainer(global::Android.Content.Context context, VisualElement view, DataTemplate template)
            : base(context, view, template) {
        }
    }
}
