// Stand-in for the control vendor's popup bases in its MAUI controls library (DXPopupBase,
// DXPopupDialogBase, the action button entry, the dialog's content view) and the popup service
// contract (IDXPopupService and its settings), written from the library's calls only. A popup is
// opened by ShowCore, which completes when Close runs; the dialog holds its title, message, content
// and OK/Cancel footer. No platform window shows it here.
using System;
using System.Collections.ObjectModel;
using System.Threading.Tasks;
using DevExpress.Maui.Controls.Internal;
using DevExpress.Maui.Core;
using DevExpress.Maui.Core.Internal;
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Graphics;

namespace DevExpress.Maui.Controls {
    /// <summary>
    /// Base of the popups. ShowCore opens the popup (RaiseOpened) and returns a task that completes
    /// when it closes; Close closes it (RaiseClosed). Elements added to LogicalChildrenCore become
    /// its logical children, so they take part in bindings and resource lookup.
    /// </summary>
    public abstract class DXPopupBase : DXViewElement {
        public static readonly BindableProperty AllowScrimProperty;
        public static readonly BindableProperty CloseOnScrimTapProperty;
        public static readonly BindableProperty HorizontalAlignmentProperty;
        public static readonly BindableProperty VerticalAlignmentProperty;
        TaskCompletionSource closed;

        static DXPopupBase() {
            var registrar = new BPRegistrar<DXPopupBase>();
            AllowScrimProperty = registrar.Create(nameof(AllowScrim), true);
            CloseOnScrimTapProperty = registrar.Create(nameof(CloseOnScrimTap), true);
            HorizontalAlignmentProperty = registrar.Create(nameof(HorizontalAlignment), PopupHorizontalAlignment.Default);
            VerticalAlignmentProperty = registrar.Create(nameof(VerticalAlignment), PopupVerticalAlignment.Default);
        }
        internal static void Init() { }

        protected DXPopupBase() {
            LogicalChildrenCore = new LogicalChildCollection(this);
            EnsureCtor();
        }

        public bool AllowScrim { get => (bool)GetValue(AllowScrimProperty); set => SetValue(AllowScrimProperty, value); }
        public bool CloseOnScrimTap { get => (bool)GetValue(CloseOnScrimTapProperty); set => SetValue(CloseOnScrimTapProperty, value); }
        public PopupHorizontalAlignment HorizontalAlignment { get => (PopupHorizontalAlignment)GetValue(HorizontalAlignmentProperty); set => SetValue(HorizontalAlignmentProperty, value); }
        public PopupVerticalAlignment VerticalAlignment { get => (PopupVerticalAlignment)GetValue(VerticalAlignmentProperty); set => SetValue(VerticalAlignmentProperty, value); }
        public bool IsOpen { get; private set; }
        /// <summary>The element the popup was shown for, and the point and offset of ShowAtCore.</summary>
        public Element PlacementTarget { get; private set; }
        public Point? PlacementPoint { get; private set; }
        public double PlacementOffset { get; private set; }

        public event EventHandler Opened;
        public event EventHandler Closed;

        protected Collection<Element> LogicalChildrenCore { get; }

        /// <summary>Opens the popup; the task completes when it closes. Showing an open popup waits for the same close.</summary>
        protected internal Task ShowCore(Element parent = null) {
            if(IsOpen)
                return closed.Task;
            PlacementTarget = parent;
            closed = new TaskCompletionSource();
            IsOpen = true;
            RaiseOpened();
            return closed.Task;
        }
        protected internal Task ShowAtCore(double x, double y, double offset, Element parent) {
            PlacementPoint = new Point(x, y);
            PlacementOffset = offset;
            return ShowCore(parent);
        }
        public void Close() {
            if(!IsOpen)
                return;
            IsOpen = false;
            RaiseClosed();
            var completion = closed;
            closed = null;
            completion.TrySetResult();
        }
        protected internal virtual void RaiseOpened() => Opened?.Invoke(this, EventArgs.Empty);
        protected internal virtual void RaiseClosed() => Closed?.Invoke(this, EventArgs.Empty);

        sealed class LogicalChildCollection : Collection<Element> {
            readonly Element owner;
            public LogicalChildCollection(Element owner) {
                this.owner = owner;
            }
            protected override void InsertItem(int index, Element item) {
                base.InsertItem(index, item);
                owner.AddLogicalChild(item);
            }
            protected override void RemoveItem(int index) {
                Element item = this[index];
                base.RemoveItem(index);
                owner.RemoveLogicalChild(item);
            }
            protected override void ClearItems() {
                foreach(Element item in this)
                    owner.RemoveLogicalChild(item);
                base.ClearItems();
            }
        }
    }

    /// <summary>
    /// A popup laid out as a dialog: title (with an optional icon), message, content and a footer
    /// with OK and Cancel buttons. The footer buttons call OnOKButtonClicked and OnCancelButtonClicked;
    /// the Update methods run when the title, message or footer change.
    /// </summary>
    public abstract class DXPopupDialogBase : DXPopupBase {
        protected static readonly double DefaultContentIndent = 24;
        protected static readonly BindableProperty ContentProperty;
        protected static readonly BindableProperty ContentTemplateProperty;
        protected static readonly BindableProperty ContentIndentProperty;
        public static readonly BindableProperty TitleProperty;
        public static readonly BindableProperty TitleIconProperty;
        public static readonly BindableProperty MessageProperty;
        public static readonly BindableProperty OKButtonTextProperty;
        public static readonly BindableProperty CancelButtonTextProperty;
        public static readonly BindableProperty CloseOnOKButtonProperty;
        public static readonly BindableProperty CloseOnCancelButtonProperty;
        public static readonly BindableProperty FooterButtonsAreaIndentProperty;

        static DXPopupDialogBase() {
            var registrar = new BPRegistrar<DXPopupDialogBase>();
            ContentProperty = registrar.Create(nameof(Content), (object)null, (x, ov, nv) => { x.EnsureCtor(); x.UpdateContent(); });
            ContentTemplateProperty = registrar.Create(nameof(ContentTemplate), (DataTemplate)null, (x, ov, nv) => { x.EnsureCtor(); x.UpdateContent(); });
            ContentIndentProperty = registrar.Create(nameof(ContentIndent), DefaultContentIndent, (x, ov, nv) => { x.EnsureCtor(); x.View.ContentIndent = nv; });
            TitleProperty = registrar.Create(nameof(Title), (string)null, (x, ov, nv) => { x.EnsureCtor(); x.UpdateTitle(); });
            TitleIconProperty = registrar.Create(nameof(TitleIcon), (ImageSource)null, (x, ov, nv) => { x.EnsureCtor(); x.UpdateTitle(); });
            MessageProperty = registrar.Create(nameof(Message), (string)null, (x, ov, nv) => { x.EnsureCtor(); x.UpdateMessage(); });
            OKButtonTextProperty = registrar.Create(nameof(OKButtonText), (string)null, (x, ov, nv) => { x.EnsureCtor(); x.UpdateFooter(); });
            CancelButtonTextProperty = registrar.Create(nameof(CancelButtonText), (string)null, (x, ov, nv) => { x.EnsureCtor(); x.UpdateFooter(); });
            CloseOnOKButtonProperty = registrar.Create(nameof(CloseOnOKButton), true);
            CloseOnCancelButtonProperty = registrar.Create(nameof(CloseOnCancelButton), true);
            FooterButtonsAreaIndentProperty = registrar.Create(nameof(FooterButtonsAreaIndent), DefaultContentIndent, (x, ov, nv) => { x.EnsureCtor(); x.UpdateFooter(); });
        }

        Label titleLabel;
        Image titleIcon;
        HorizontalStackLayout titleRow;
        Label messageLabel;
        DXButton okButton;
        DXButton cancelButton;
        HorizontalStackLayout footer;

        protected object Content { get => GetValue(ContentProperty); set => SetValue(ContentProperty, value); }
        protected DataTemplate ContentTemplate { get => (DataTemplate)GetValue(ContentTemplateProperty); set => SetValue(ContentTemplateProperty, value); }
        protected double ContentIndent { get => (double)GetValue(ContentIndentProperty); set => SetValue(ContentIndentProperty, value); }
        public string Title { get => (string)GetValue(TitleProperty); set => SetValue(TitleProperty, value); }
        public ImageSource TitleIcon { get => (ImageSource)GetValue(TitleIconProperty); set => SetValue(TitleIconProperty, value); }
        public string Message { get => (string)GetValue(MessageProperty); set => SetValue(MessageProperty, value); }
        public string OKButtonText { get => (string)GetValue(OKButtonTextProperty); set => SetValue(OKButtonTextProperty, value); }
        public string CancelButtonText { get => (string)GetValue(CancelButtonTextProperty); set => SetValue(CancelButtonTextProperty, value); }
        public bool CloseOnOKButton { get => (bool)GetValue(CloseOnOKButtonProperty); set => SetValue(CloseOnOKButtonProperty, value); }
        public bool CloseOnCancelButton { get => (bool)GetValue(CloseOnCancelButtonProperty); set => SetValue(CloseOnCancelButtonProperty, value); }
        public double FooterButtonsAreaIndent { get => (double)GetValue(FooterButtonsAreaIndentProperty); set => SetValue(FooterButtonsAreaIndentProperty, value); }

        protected bool ActualShowTitle => !string.IsNullOrEmpty(Title) || TitleIcon != null;
        protected bool ActualShowMessage => !string.IsNullOrEmpty(Message);
        protected bool ActualShowFooter => !string.IsNullOrEmpty(OKButtonText) || !string.IsNullOrEmpty(CancelButtonText);

        /// <summary>The area between the message and the footer that shows the content.</summary>
        protected DXPopupDialogView View { get; private set; }
        /// <summary>The whole dialog: title row, message, content view and footer.</summary>
        public View DialogContent { get; private set; }

        protected override void OnBeforeCtor() {
            base.OnBeforeCtor();
            View = new DXPopupDialogView { ContentIndent = DefaultContentIndent };
            titleIcon = new Image { WidthRequest = 24, HeightRequest = 24 };
            titleLabel = new Label { FontSize = 24 };
            messageLabel = new Label { FontSize = 14 };
            okButton = new DXButton { ButtonType = DXButtonType.Text };
            cancelButton = new DXButton { ButtonType = DXButtonType.Text };
            okButton.Clicked += (s, e) => OnOKButtonClicked();
            cancelButton.Clicked += (s, e) => OnCancelButtonClicked();
            titleRow = new HorizontalStackLayout { Spacing = 16, Children = { titleIcon, titleLabel } };
            footer = new HorizontalStackLayout { HorizontalOptions = LayoutOptions.End, Spacing = 8, Children = { cancelButton, okButton } };
            DialogContent = new VerticalStackLayout {
                Spacing = 16,
                Children = { titleRow, messageLabel, View, footer },
            };
            LogicalChildrenCore.Add(DialogContent);
        }
        protected override void OnAfterCtor() {
            base.OnAfterCtor();
            UpdateTitle();
            UpdateMessage();
            UpdateFooter();
        }

        protected virtual void OnOKButtonClicked() {
            if(CloseOnOKButton)
                Close();
        }
        protected virtual void OnCancelButtonClicked() {
            if(CloseOnCancelButton)
                Close();
        }
        protected virtual void UpdateTitle() {
            titleLabel.Text = Title;
            titleIcon.Source = TitleIcon;
            titleRow.IsVisible = ActualShowTitle;
            titleIcon.IsVisible = TitleIcon != null;
        }
        protected virtual void UpdateMessage() {
            messageLabel.Text = Message;
            messageLabel.IsVisible = ActualShowMessage;
        }
        protected virtual void UpdateFooter() {
            okButton.Content = OKButtonText;
            okButton.IsVisible = !string.IsNullOrEmpty(OKButtonText);
            cancelButton.Content = CancelButtonText;
            cancelButton.IsVisible = !string.IsNullOrEmpty(CancelButtonText);
            footer.Padding = new Thickness(FooterButtonsAreaIndent, 0);
            footer.IsVisible = ActualShowFooter;
        }
        void UpdateContent() {
            View.Content = Content as Microsoft.Maui.Controls.View ?? ContentTemplate?.CreateContent() as Microsoft.Maui.Controls.View;
            if(View.Content != null && Content != null && Content is not Microsoft.Maui.Controls.View)
                View.Content.BindingContext = Content;
        }
    }

    /// <summary>One entry of an action sheet: its text and optional icon.</summary>
    public class DXPopupActionButton : DXElementBase {
        public static readonly BindableProperty TextProperty = new BPRegistrar<DXPopupActionButton>().Create(nameof(Text), (string)null);
        public static readonly BindableProperty IconProperty = new BPRegistrar<DXPopupActionButton>().Create(nameof(Icon), (ImageSource)null);
        public string Text { get => (string)GetValue(TextProperty); set => SetValue(TextProperty, value); }
        public ImageSource Icon { get => (ImageSource)GetValue(IconProperty); set => SetValue(IconProperty, value); }
    }
}

namespace DevExpress.Maui.Controls.Internal {
    /// <summary>The content area of a popup dialog, indented by ContentIndent on the left and right.</summary>
    public class DXPopupDialogView : ContentView {
        double contentIndent;
        public double ContentIndent {
            get => contentIndent;
            set {
                contentIndent = value;
                Padding = new Thickness(value, 0);
            }
        }
    }
}

namespace DevExpress.Maui.Core {
    /// <summary>A non-visual element of the vendor's controls (an entry of a list the control shows).</summary>
    public abstract class DXElementBase : Element {
    }

    /// <summary>Names the type a style property's Style targets.</summary>
    [AttributeUsage(AttributeTargets.Property)]
    public sealed class DXStyleTargetTypeAttribute : Attribute {
        public DXStyleTargetTypeAttribute(Type targetType) {
            TargetType = targetType;
        }
        public Type TargetType { get; }
    }

    /// <summary>The side of its target a popup opens on.</summary>
    public enum Placement { Left, Top, Right, Bottom }
}

namespace DevExpress.Maui.Mvvm {
    /// <summary>Shows dialogs, action sheets, option sheets and registered popup views from view models.</summary>
    public interface IDXPopupService {
        Task<TPopupViewModel> ShowPopup<TPopupViewModel>(Action<TPopupViewModel> init = null) where TPopupViewModel : IDXPopupViewModel;
        Task ShowPopup<TPopupViewModel>(TPopupViewModel viewModel) where TPopupViewModel : IDXPopupViewModel;
        Task<bool> ShowAlert(DXPopupSettings settings, string ok, string cancel);
        Task<string> ShowActionSheet(DXPopupSettings settings, string cancel, params DXPopupActionInfo[] actionButtons);
        Task<string> ShowRadioOptionSheet(DXPopupSettings settings, string ok, string cancel, params DXPopupOptionInfo[] optionButtons);
        Task<string[]> ShowCheckBoxOptionSheet(DXPopupSettings settings, string ok, string cancel, params DXPopupOptionInfo[] optionButtons);
    }
    /// <summary>The view model of a popup view; Popup lets it close its own popup.</summary>
    public interface IDXPopupViewModel {
        IDXPopup Popup { get; set; }
    }
    public interface IDXPopup {
        void Close();
    }
    public enum DXPopupHorizontalAlignment { Left, Center, Right, Stretch }
    public enum DXPopupVerticalAlignment { Top, Center, Bottom }
    /// <summary>What a service-shown popup looks like; unset alignments keep the popup's own.</summary>
    public class DXPopupSettings {
        public string Title { get; set; }
        public string Message { get; set; }
        public string TitleIcon { get; set; }
        public bool AllowScrim { get; set; } = true;
        public bool CloseOnScrimTap { get; set; } = true;
        public DXPopupHorizontalAlignment? HorizontalAlignment { get; set; }
        public DXPopupVerticalAlignment? VerticalAlignment { get; set; }
        public object BindingContext { get; set; }
        public string StyleKey { get; set; }
    }
    public class DXPopupActionInfo {
        public string Text { get; set; }
        public string Icon { get; set; }
    }
    public class DXPopupOptionInfo {
        public string Text { get; set; }
        public bool IsChecked { get; set; }
    }
}
