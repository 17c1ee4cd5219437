// Stand-in for the control vendor's editor types in DevExpress.Android.Editors (Android editors
// library) that the bindings use and no folder holds: the display edit and data form views, hit-test
// and click-listener types, the autofill, gesture and chip interfaces, the text and selection change
// events with the implementors that raise them, and EditBase's companion.
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Editors
{
    public partial class DisplayEdit : global::Android.Views.ViewGroup
    {
        protected DisplayEdit(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        protected override void OnLayout(bool changed, int l, int t, int r, int b)
        {
        }
    }

    public partial class DataFormView : global::Android.Views.ViewGroup
    {
        protected DataFormView(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        protected override void OnLayout(bool changed, int l, int t, int r, int b)
        {
        }
    }

    public sealed partial class HitTestType : global::Java.Lang.Object
    {
    }

    public abstract partial class OnClickHandledListener : global::Java.Lang.Object
    {
    }

    // A peer that holds its owner weakly on the Java side.
    public abstract partial class WeakHolder : global::Java.Lang.Object
    {
        protected WeakHolder(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }
    }

    [Register("com/devexpress/editors/AutofillDelegate", "", "DevExpress.Android.Editors.IAutofillDelegateInvoker")]
    public partial interface IAutofillDelegate : IJavaObject, IJavaPeerable
    {
        void Autofill(global::Android.Views.Autofill.AutofillValue value);
        global::Java.Lang.ICharSequence[] ProvideAutofillOptionsFormatted();
        int ProvideAutofillType();
        global::Android.Views.Autofill.AutofillValue ProvideAutofillValue();
    }

    [Register("com/devexpress/editors/BaseGestureListener", "", "DevExpress.Android.Editors.IBaseGestureListenerInvoker")]
    public partial interface IBaseGestureListener : IJavaObject, IJavaPeerable
    {
        bool OnDoubleTap();
        bool OnLongPress();
        bool OnSingleTapUp();
    }

    [Register("com/devexpress/editors/ChipAction", "", "DevExpress.Android.Editors.IChipActionInvoker")]
    public partial interface IChipAction : IBaseGestureListener
    {
        bool OnCloseIconTap();
        void OnLayoutChanged();
        bool OnSingleTapConfirmed();
    }

    [Register("com/devexpress/editors/ChipDrawableDelegate", "", "DevExpress.Android.Editors.IChipDrawableDelegateInvoker")]
    public partial interface IChipDrawableDelegate : IJavaObject, IJavaPeerable
    {
        void OnChipTextColorChange(int color);
    }

    public partial class TextChangedEventArgs : EventArgs
    {
        public TextChangedEventArgs(TextEditBase edit, global::Java.Lang.ICharSequence text)
        {
            Edit = edit;
            Text = text;
        }

        public TextEditBase Edit { get; }
        public global::Java.Lang.ICharSequence Text { get; }
    }

    // Turns IOnTextChangedListener calls into the TextChanged event of the editor that created it.
    internal sealed partial class IOnTextChangedListenerImplementor : global::Java.Lang.Object, IOnTextChangedListener
    {
        readonly object sender;

        public IOnTextChangedListenerImplementor(object sender)
        {
            this.sender = sender;
        }

        public EventHandler<TextChangedEventArgs> Handler;

        public void OnTextChanged(TextEditBase edit, global::Java.Lang.ICharSequence text) => Handler?.Invoke(sender, new TextChangedEventArgs(edit, text));

        internal static bool __IsEmpty(IOnTextChangedListenerImplementor value) => value.Handler == null;
    }

    public partial class SelectionChangedEventArgs : EventArgs
    {
        public SelectionChangedEventArgs(int selStart, int selEnd)
        {
            SelStart = selStart;
            SelEnd = selEnd;
        }

        public int SelStart { get; }
        public int SelEnd { get; }
    }

    // Turns ISelectionChangedListener calls into the SelectionChanged event of the view that created it.
    internal sealed partial class ISelectionChangedListenerImplementor : global::Java.Lang.Object, ISelectionChangedListener
    {
        readonly object sender;

        public ISelectionChangedListenerImplementor(object sender)
        {
            this.sender = sender;
        }

        public EventHandler<SelectionChangedEventArgs> Handler;

        public void OnSelectionChanged(int selStart, int selEnd) => Handler?.Invoke(sender, new SelectionChangedEventArgs(selStart, selEnd));

        internal static bool __IsEmpty(ISelectionChangedListenerImplementor value) => value.Handler == null;
    }

    public abstract partial class EditBase
    {
        public sealed partial class CompanionStatic : global::Java.Lang.Object
        {
        }
    }
}
