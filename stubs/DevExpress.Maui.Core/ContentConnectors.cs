// Stand-in for the control vendor's content connectors: DXContentBundleConnector keeps the
// content / template / selector triple of a content view, DXContentConnector turns it into the one
// View the owner lays out (its visual child). Written from the library's calls only.
using System;
using Microsoft.Maui.Controls;
using DevExpress.Maui.Mvvm;

namespace DevExpress.Maui.Core.Internal {
    public class DXContentBundleConnector {
        object content;
        DataTemplate contentTemplate;
        DataTemplateSelector contentTemplateSelector;
        public DXContentBundleConnector(Element parent) {
            Parent = parent;
        }
        public Element Parent { get; }
        public object Content { get => content; set => SetPropertyHelper.Set(ref content, value, RaiseChanged); }
        public DataTemplate ContentTemplate { get => contentTemplate; set => SetPropertyHelper.Set(ref contentTemplate, value, RaiseChanged); }
        public DataTemplateSelector ContentTemplateSelector { get => contentTemplateSelector; set => SetPropertyHelper.Set(ref contentTemplateSelector, value, RaiseChanged); }
        /// <summary>The template for the current content: ContentTemplate, else the selector's choice.</summary>
        public DataTemplate ActualTemplate => ContentTemplate ?? ContentTemplateSelector?.SelectTemplate(Content, Parent);
        public event EventHandler Changed;
        void RaiseChanged() => Changed?.Invoke(this, EventArgs.Empty);
    }

    /// <summary>
    /// Shows the bundle's content: a template's view bound to the content, the content itself when
    /// it is a View, or a Label with the content's text. The view is kept in the parent's visual
    /// children.
    /// </summary>
    public class DXContentConnector {
        readonly DXViewBaseCore parent;
        readonly DXContentBundleConnector bundle;
        View actualView;
        DataTemplate appliedTemplate;
        public DXContentConnector(DXViewBaseCore parent, DXContentBundleConnector bundle) {
            this.parent = parent;
            this.bundle = bundle;
            bundle.Changed += (s, e) => Update();
            Update();
        }
        public View ActualView {
            get => actualView;
            private set {
                if(ReferenceEquals(actualView, value))
                    return;
                View old = actualView;
                actualView = value;
                if(old != null)
                    parent.VisualChildrenCore.Remove(old);
                if(value != null)
                    parent.VisualChildrenCore.Add(value);
                ActualViewChanged?.Invoke(this, new ValueChangedEventArgs<View>(old, value));
            }
        }
        public event EventHandler<ValueChangedEventArgs<View>> ActualViewChanged;

        void Update() {
            object content = bundle.Content;
            DataTemplate template = bundle.ActualTemplate;
            if(template != null) {
                if(!ReferenceEquals(template, appliedTemplate) || ActualView == null) {
                    appliedTemplate = template;
                    ActualView = template.CreateContent() as View ?? throw new InvalidOperationException("The DataTemplate must create a View.");
                }
                ActualView.BindingContext = content;
                return;
            }
            appliedTemplate = null;
            if(content is View view) {
                ActualView = view;
                return;
            }
            if(content == null) {
                ActualView = null;
                return;
            }
            if(ActualView is not TextContentLabel label) {
                label = new TextContentLabel();
                ActualView = label;
            }
            label.Text = content.ToString();
        }
        sealed class TextContentLabel : Label { }
    }
}

namespace DevExpress.Maui.Core {
    using DevExpress.Maui.Core.Internal;

    /// <summary>Where to put the item scrolled to, relative to the viewport; the default only makes it visible.</summary>
    public enum DXScrollToPosition {
        MakeVisible, Start, Center, End,
        /// <summary>The edge the list starts from (Start) and the edge it ends at (End).</summary>
        Near = Start, Far = End
    }

    /// <summary>A border that shows its content, with the font size and color given to text content.</summary>
    public class DXContentPresenter : DXBorder {
        public static readonly BindableProperty FontSizeProperty = BindableProperty.Create(nameof(FontSize), typeof(double), typeof(DXContentPresenter), 14d,
            propertyChanged: (b, ov, nv) => ((DXContentPresenter)b).UpdateTextContent());
        public static readonly BindableProperty TextColorProperty = BindableProperty.Create(nameof(TextColor), typeof(Microsoft.Maui.Graphics.Color), typeof(DXContentPresenter), null,
            propertyChanged: (b, ov, nv) => ((DXContentPresenter)b).UpdateTextContent());
        public double FontSize { get => (double)GetValue(FontSizeProperty); set => SetValue(FontSizeProperty, value); }
        public Microsoft.Maui.Graphics.Color TextColor { get => (Microsoft.Maui.Graphics.Color)GetValue(TextColorProperty); set => SetValue(TextColorProperty, value); }
        public new Microsoft.Maui.Thickness Padding { get => base.Padding; set => base.Padding = value; }
        protected override void OnBeforeCtor() {
            base.OnBeforeCtor();
            ContentConnector.ActualViewChanged += (s, e) => UpdateTextContent();
        }
        void UpdateTextContent() {
            if(ContentConnector.ActualView is Label label && !(Content is View) && ContentTemplate == null && ContentTemplateSelector == null) {
                label.FontSize = FontSize;
                if(TextColor != null)
                    label.TextColor = TextColor;
            }
        }
    }
}
