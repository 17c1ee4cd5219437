/*
 * Popup dialog with arbitrary content that returns a string result. It publicly re-exposes the
 * base Content, ContentTemplate and ContentIndent members, and the static constructor points each
 * new field at the base's BindableProperty, so both names refer to one property. Show and close
 * work as in the action sheet: Close(string) stores DialogResult, ShowAsync and ShowAtAsync return
 * it after showing completes, and RaiseOpened clears it.
 */
using DevExpress.Maui.Core.Internal;
using Microsoft.Maui.Controls;
using System.Threading.Tasks;

namespace DevExpress.Maui.Controls {
    /// <summary>
    /// Lets XAML put a child element straight into Content without a property element.
    /// </summary>
    [ContentProperty(nameof(Content))]
    public class DXPopupDialog : DXPopupDialogBase {
        public static readonly new BindableProperty ContentProperty;
        public static readonly new BindableProperty ContentTemplateProperty;
        public static readonly new BindableProperty ContentIndentProperty;
        public static readonly BindableProperty DialogResultProperty;
        static readonly BindablePropertyKey DialogResultPropertyKey;

        public new object Content {
            get { return base.Content;  }
            set { base.Content = value;  }
        }
        public new DataTemplate ContentTemplate {
            get { return base.ContentTemplate; }
            set { base.ContentTemplate = value; }
        }
        public new double ContentIndent {
            get { return base.ContentIndent;  }
            set { base.ContentIndent = value;  }
        }
        /// <summary>
        /// Read-only to callers: only the private setter writes it, through
        /// DialogResultPropertyKey.
        /// </summary>
        public string DialogResult {
            get { return (string)GetValue(DialogResultProperty);  }
            private set { SetValue(DialogResultPropertyKey, value);  }
        }

        static DXPopupDialog() {
            ContentProperty = DXPopupDialogBase.ContentProperty;
            ContentTemplateProperty = DXPopupDialogBase.ContentTemplateProperty;
            ContentIndentProperty = DXPopupDialogBase.ContentIndentProperty;
            var registrator = new BPRegistrar<DXPopupDialog>();
            DialogResultPropertyKey = registrator.CreateReadOnly(nameof(DialogResult), (string)null);
            DialogResultProperty = DialogResultPropertyKey.BindableProperty;
        }

        /// <summary>
        /// Returns null when the dialog was closed other than through Close(string) after it
        /// opened.
        /// </summary>
        public async Task<string> ShowAsync(Element parent = null) {
            await ShowCore(parent);
            return DialogResult; 
        }
        public async Task<string> ShowAtAsync(double x, double y, double offset = 0, Element parent = null) {
            await ShowAtCore(x, y, offset, parent);
            return DialogResult;
        }
        public void Close(string dialogResult) {
            DialogResult = dialogResult;
            Close();
        }

        /// <summary>
        /// The OK and Cancel texts double as result strings, so callers compare the returned value
        /// with OKButtonText or CancelButtonText.
        /// </summary>
        protected override void OnOKButtonClicked() {
            if(CloseOnOKButton)
                Close(OKButtonText);
        }
        protected override void OnCancelButtonClicked() {
            if(CloseOnCancelButton)
                Close(CancelButtonText);
        }

        /// <summary>
        /// Clearing first keeps a result from a previous showing from being returned by the next
        /// one.
        /// </summary>
        protected internal override void RaiseOpened() {
            DialogResult = null;
            base.RaiseOpened();
        }
    }
}
