/*
 * Swipe item with a built-in look: a horizontal stack holding an image followed by a caption
 * label. Each bindable property has a change callback that copies the new value onto the image or
 * the label. Before that, the constructor seeds the label's color, attributes, family and size
 * from ActualAppearance. The stack is the view this swipe item shows; it receives the item's
 * binding context and is parented to the item.
 */
using System;
using System.Runtime;
using DevExpress.Maui.Core;
using DevExpress.Maui.Core.Internal;
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Graphics;

namespace DevExpress.Maui.CollectionView {
    public class SwipeContainerItem : SwipeItemBase {
        
        /// <summary>
        /// Added to the stack before the label, so it comes first in the horizontal row.
        /// </summary>
        Image image = new Image();
        /// <summary>
        /// Returned by GetView as the visual for this swipe item.
        /// </summary>
        internal StackLayout InternalView { get; } = new StackLayout();
        Label label = new Label();
        
        internal static void Init() { }

        /// <summary>
        /// Layout settings are applied first, then the children are added. The label starts with
        /// the ActualAppearance values, and FontColor and the other font properties replace them
        /// only once they change.
        /// </summary>
        public SwipeContainerItem() {
            SetInternalViewSettings();
            InternalView.Children.Add(image);
            InternalView.Children.Add(label);
            UpdateFontColor(ActualAppearance.TextColor);
            UpdateFontAttributes(ActualAppearance.FontAttributes);
            UpdateFontFamily(ActualAppearance.FontFamily);
            UpdateFontSize(ActualAppearance.FontSize);
        }
        /// <summary>
        /// Reads Caption rather than newValue; after the change both hold the same string.
        /// </summary>
        static void OnTextChanged(BindableObject bindable, object oldValue, object newValue) {
            SwipeContainerItem item = (SwipeContainerItem)bindable;
            item.UpdateText(item.Caption);
        }
        public string Caption {
            get { return (string)GetValue(CaptionProperty); }
            set { SetValue(CaptionProperty, value); }
        }
        public ImageSource Image {
            get { return (ImageSource)GetValue(ImageProperty); }
            set { SetValue(ImageProperty, value); }
        }
        public Color FontColor {
            get { return (Color)GetValue(FontColorProperty); }
            set { SetValue(FontColorProperty, value); }
        }
        public FontAttributes FontAttributes {
            get { return (FontAttributes)GetValue(FontAttributesProperty); }
            set { SetValue(FontAttributesProperty, value); }
        }
        public string FontFamily {
            get { return (string)GetValue(FontFamilyProperty); }
            set { SetValue(FontFamilyProperty, value); }
        }
        [System.ComponentModel.TypeConverter(typeof(FontSizeConverter))]
        public double FontSize {
            get { return (double)GetValue(FontSizeProperty); }
            set { SetValue(FontSizeProperty, value); }
        }

        /// <summary>
        /// Every property is one-way by default and routes changes through its static callback to
        /// the matching Update method.
        /// </summary>
        public static readonly BindableProperty ImageProperty = BindingUtils.Instance.CreateBindableProperty<SwipeContainerItem, ImageSource>(nameof(Image), null, BindingMode.OneWay, null, OnImageChanged);
        public static readonly BindableProperty CaptionProperty = BindingUtils.Instance.CreateBindableProperty<SwipeContainerItem, string>(nameof(Caption), null, BindingMode.OneWay, null, OnTextChanged);
        public static readonly BindableProperty FontColorProperty = BindingUtils.Instance.CreateBindableProperty<SwipeContainerItem, Color>(nameof(FontColor), DXColor.Default, BindingMode.OneWay, null, OnFontColorChanged);
        public static readonly BindableProperty FontAttributesProperty = BindingUtils.Instance.CreateBindableProperty<SwipeContainerItem, FontAttributes>(nameof(FontAttributes), FontAttributes.None, BindingMode.OneWay, null, OnFontAttributesChanged);
        public static readonly BindableProperty FontFamilyProperty = BindingUtils.Instance.CreateBindableProperty<SwipeContainerItem, string>(nameof(FontFamily), null, BindingMode.OneWay, null, OnFontFamilyChanged);
        /// <summary>
        /// The default of -1 is only the property's own value; the label keeps the ActualAppearance
        /// size until FontSize is set.
        /// </summary>
        public static readonly BindableProperty FontSizeProperty = BindingUtils.Instance.CreateBindableProperty<SwipeContainerItem, double>(nameof(FontSize), -1D, BindingMode.OneWay, null, OnFontSizeChanged);

        void UpdateText(string text) {
            label.Text = text;
        }
        void UpdateFontColor(Color color) {
            label.TextColor = color;
        }
       
        void UpdateFontSize(double size) {
            label.FontSize = size;
        }
        void UpdateFontAttributes(FontAttributes attributes) {
            label.FontAttributes = attributes;
        }
        void UpdateFontFamily(string fontFamily) {
            label.FontFamily = fontFamily;
        }
        void UpdateImage(ImageSource img) {
            image.Source = img;
        }
        /// <summary>
        /// Padding of 10 around the content and spacing of 6 between image and label. The stack
        /// fills and expands horizontally and is centered vertically, and the label is centered
        /// vertically inside it.
        /// </summary>
        void SetInternalViewSettings() {
            InternalView.Padding = 10;
            InternalView.Orientation = StackOrientation.Horizontal;
            InternalView.Spacing = 6;
            // A single centered LayoutOptions value is used for both the stack and the label.
            LayoutOptions verticalLayoutOptions = new LayoutOptions { Alignment = LayoutAlignment.Center };
            LayoutOptions horizontalLayoutOptions = new LayoutOptions { Alignment = LayoutAlignment.Fill, Expands = true };
            InternalView.VerticalOptions = verticalLayoutOptions;
            InternalView.HorizontalOptions = horizontalLayoutOptions;
            label.VerticalOptions = verticalLayoutOptions;
        }
        protected override View GetView() {
            return InternalView;
        }
        /// <summary>
        /// Hands the binding context to InternalView as an inherited context before the base
        /// handler, so the internal stack and its children share the item's data context.
        /// </summary>
        protected override void OnBindingContextChanged() {
            MauiReflection.BindableObject.SetInheritedBindingContext(InternalView, BindingContext);
            base.OnBindingContextChanged();
        }
        static void OnFontColorChanged(BindableObject bindable, object oldValue, object newValue) {
            ((SwipeContainerItem)bindable).UpdateFontColor((Color)newValue);
        }

        static void OnFontAttributesChanged(BindableObject bindable, object oldValue, object newValue) {
            ((SwipeContainerItem)bindable).UpdateFontAttributes((FontAttributes)newValue);
        }

        static void OnFontSizeChanged(BindableObject bindable, object oldValue, object newValue) {
            ((SwipeContainerItem)bindable).UpdateFontSize((double)newValue);
        }
        static void OnFontFamilyChanged(BindableObject bindable, object oldValue, object newValue) {
            ((SwipeContainerItem)bindable).UpdateFontFamily((string)newValue);
        }

        /// <summary>
        /// A null ImageSource clears the image.
        /// </summary>
        static void OnImageChanged(BindableObject bindable, object oldValue, object newValue) {
            ((SwipeContainerItem)bindable).UpdateImage((ImageSource)newValue);
        }
        /// <summary>
        /// After the base handling runs, makes this item the stack's parent, placing the internal
        /// view inside the item's element tree.
        /// </summary>
        protected override void OnParentSet() {
            base.OnParentSet();
            InternalView.Parent = this;

        }
    }
    /// <summary>
    /// An alias that adds nothing to SwipeContainerItem.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    [Obsolete("Use SwipeContainerItem instead. This member is obsoleted in v24.1 release and may stop working in upcoming releases.", false)]
    public class SwipeItem : SwipeContainerItem {
		
    }
}
