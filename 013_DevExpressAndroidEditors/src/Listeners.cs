/*
 * Binds the editors package's Java callback and provider interfaces to C#. They cover several
 * roles: an adapter that maps between items and positions, and formatters that turn date and time
 * numbers into text. There are listeners for text, selection, dropdown, dialog, expander, gesture
 * and form changes, and a factory that supplies the visual pieces of an editor's layout. Every
 * type is an interface with no bodies. Each member's Register attribute names the Java method, its
 * JNI signature and a handler on the matching invoker type. Together these let .NET call a Java
 * implementation and let Java call a managed one.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Android.Views;
using Android.Content;
using Android.OS;
using Android.Widget;
using Android.Graphics;

using Java.Interop;
using Java.Lang;
using Android.Text;
using DevExpress.Android.Editors.Layout;
using DevExpress.Android.Editors.Model.Drawables;
using Android.Views.InputMethods;
using DevExpress.Android.Editors.DataForm;
using DevExpress.Android.Editors.Dropdown.Utils;
using DevExpress.Android.Editors.DataForm.Protocols;
using DevExpress.Android.Editors.Pickers.Providers;
using DevExpress.Android.Editors.Dropdown.Placement;
using DevExpress.Android.Editors.DataForm.Layout;

namespace DevExpress.Android.Editors
{
    /// <summary>
    /// Extends Android's IListAdapter and IAdapter, so an implementation is a normal list adapter
    /// that can go wherever Android expects one. On top of that it adds lookups between items and
    /// positions.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute ("com/devexpress/editors/ComboBoxAdapter", "", "DevExpress.Android.Editors.IComboBoxAdapterInvoker")]
    public interface IComboBoxAdapter : global::Android.Widget.IListAdapter, global::Android.Widget.IAdapter, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {

        /// <summary>
        /// Signature "(Ljava/lang/Object;)I": takes any Java object and returns an int position.
        /// GetSourcePosition below has the same shape, so only their names tell the two apart.
        /// </summary>
        [Register ("getPosition", "(Ljava/lang/Object;)I", "GetGetPosition_Ljava_lang_Object_Handler:DevExpress.Android.Editors.IComboBoxAdapterInvoker, QuaroVan.a")]
        int GetPosition (global::Java.Lang.Object obj);

        /// <summary>
        /// The reverse direction: takes an int position and returns the item at it, typed only as
        /// Java.Lang.Object.
        /// </summary>
        [Register ("getSourceItem", "(I)Ljava/lang/Object;", "GetGetSourceItem_IHandler:DevExpress.Android.Editors.IComboBoxAdapterInvoker, QuaroVan.a")]
        global::Java.Lang.Object GetSourceItem (int position);

        /// <summary>
        /// The same Java object-to-int shape as GetPosition, but it is bound to the separate Java
        /// method getSourcePosition.
        /// </summary>
        [Register ("getSourcePosition", "(Ljava/lang/Object;)I", "GetGetSourcePosition_Ljava_lang_Object_Handler:DevExpress.Android.Editors.IComboBoxAdapterInvoker, QuaroVan.a")]
        int GetSourcePosition (global::Java.Lang.Object obj);
    }

    /// <summary>
    /// Controls a content container: IsOpened reads its state, Show and Update act on it, and Close
    /// returns a boolean result.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute ("com/devexpress/editors/ContentContainerControllerListener", "", "DevExpress.Android.Editors.IContentContainerControllerListenerInvoker")]
    public interface IContentContainerControllerListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {

        /// <summary>
        /// The Java method isOpened, with signature "()Z", becomes this read-only property.
        /// </summary>
        bool IsOpened {
            [Register ("isOpened", "()Z", "GetIsOpenedHandler:DevExpress.Android.Editors.IContentContainerControllerListenerInvoker, QuaroVan.a")]
            get;
        }

        /// <summary>
        /// Signature "(Z)Z": takes one boolean, onLostFocus, and returns a boolean. The shown code
        /// does not say what the result means; that is up to each implementation.
        /// </summary>
        [Register ("close", "(Z)Z", "GetClose_ZHandler:DevExpress.Android.Editors.IContentContainerControllerListenerInvoker, QuaroVan.a")]
        bool Close (bool onLostFocus);

        /// <summary>
        /// Show and Update below are both "()V": no input and no result. Any data they need must
        /// already be held by the implementing object.
        /// </summary>
        [Register ("show", "()V", "GetShowHandler:DevExpress.Android.Editors.IContentContainerControllerListenerInvoker, QuaroVan.a")]
        void Show ();

        [Register ("update", "()V", "GetUpdateHandler:DevExpress.Android.Editors.IContentContainerControllerListenerInvoker, QuaroVan.a")]
        void Update ();
    }

    /// <summary>
    /// Extends Android's ITextWatcher, so an implementation can be attached to editable text. It
    /// also extends INoCopySpan, so Android leaves it out when that text's spans are copied. It
    /// adds callbacks for batch edits and selection changes.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute ("com/devexpress/editors/DXEditTextChangedWatcher", "", "DevExpress.Android.Editors.IDXEditTextChangedWatcherInvoker")]
    public interface IDXEditTextChangedWatcher : global::Android.Text.ITextWatcher, global::Android.Text.INoCopySpan, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {

        /// <summary>
        /// Takes no arguments, so the watcher learns only that a batch edit began.
        /// </summary>
        [Register ("onBeginBatchEdit", "()V", "GetOnBeginBatchEditHandler:DevExpress.Android.Editors.IDXEditTextChangedWatcherInvoker, QuaroVan.a")]
        void OnBeginBatchEdit ();

        /// <summary>
        /// Receives the new selection start and end as ints. ISelectionChangedListener below has a
        /// method with the same Java name and "(II)V" signature.
        /// </summary>
        [Register ("onSelectionChanged", "(II)V", "GetOnSelectionChanged_IIHandler:DevExpress.Android.Editors.IDXEditTextChangedWatcherInvoker, QuaroVan.a")]
        void OnSelectionChanged (int selStart, int selEnd);
    }

    /// <summary>
    /// Two callbacks for a date edit's picker, dismiss and show. Each takes no arguments and
    /// returns nothing.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute ("com/devexpress/editors/DateEditPickerListener", "", "DevExpress.Android.Editors.IDateEditPickerListenerInvoker")]
    public interface IDateEditPickerListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {

        [Register ("dismiss", "()V", "GetDismissHandler:DevExpress.Android.Editors.IDateEditPickerListenerInvoker, QuaroVan.a")]
        void Dismiss ();

        [Register ("show", "()V", "GetShowHandler:DevExpress.Android.Editors.IDateEditPickerListenerInvoker, QuaroVan.a")]
        void Show ();
    }

    /// <summary>
    /// Turns a date, given as three ints, into text.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute ("com/devexpress/editors/DateFormatter", "", "DevExpress.Android.Editors.IDateFormatterInvoker")]
    public interface IDateFormatter : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {

        /// <summary>
        /// The Java method is format, but it is bound under the C# name FormatFormatted. The month
        /// is zero-based, so the first month is passed as 0 and the twelfth as 11. The result is a
        /// Java CharSequence.
        /// </summary>
        [Register ("format", "(III)Ljava/lang/CharSequence;", "GetFormat_IIIHandler:DevExpress.Android.Editors.IDateFormatterInvoker, QuaroVan.a")]
        global::Java.Lang.ICharSequence FormatFormatted (int year, int monthZeroBased, int dayOfMonth);
    }

    /// <summary>
    /// Called with the edit control and a flag that says whether its dialog is now shown.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute ("com/devexpress/editors/DialogStateChangedListener", "", "DevExpress.Android.Editors.IDialogStateChangedListenerInvoker")]
    public interface IDialogStateChangedListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {

        /// <summary>
        /// Passing the EditBase in the call, per signature "(Lcom/devexpress/editors/EditBase;Z)V",
        /// lets one listener serve several edits and tell them apart.
        /// </summary>
        [Register ("onDialogStateChanged", "(Lcom/devexpress/editors/EditBase;Z)V", "GetOnDialogStateChanged_Lcom_devexpress_editors_EditBase_ZHandler:DevExpress.Android.Editors.IDialogStateChangedListenerInvoker, QuaroVan.a")]
        void OnDialogStateChanged (global::DevExpress.Android.Editors.EditBase edit, bool isDialogShown);
    }

    /// <summary>
    /// The dropdown counterpart of IDialogStateChangedListener, with the same argument shape.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute ("com/devexpress/editors/DropDownStateChangedListener", "", "DevExpress.Android.Editors.IDropDownStateChangedListenerInvoker")]
    public interface IDropDownStateChangedListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {
        /// <summary>
        /// The boolean is true or false according to whether the given edit's dropdown is now open.
        /// </summary>
        [Register ("onDropDownStateChanged", "(Lcom/devexpress/editors/EditBase;Z)V", "GetOnDropDownStateChanged_Lcom_devexpress_editors_EditBase_ZHandler:DevExpress.Android.Editors.IDropDownStateChangedListenerInvoker, QuaroVan.a")]
        void OnDropDownStateChanged (global::DevExpress.Android.Editors.EditBase edit, bool isDropDownOpened);
    }

    /// <summary>
    /// Two callbacks about an expander: one for a change in the content view's size, and one for
    /// its collapsed state.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute ("com/devexpress/editors/ExpanderListener", "", "DevExpress.Android.Editors.IExpanderListenerInvoker")]
    public interface IExpanderListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {

        /// <summary>
        /// Receives the content View itself, not its new size; the listener must read the size from
        /// the view.
        /// </summary>
        [Register ("contentSizeChanged", "(Landroid/view/View;)V", "GetContentSizeChanged_Landroid_view_View_Handler:DevExpress.Android.Editors.IExpanderListenerInvoker, QuaroVan.a")]
        void ContentSizeChanged (global::Android.Views.View content);

        /// <summary>
        /// Despite its question-like name, this is a void callback with signature
        /// "(Lcom/devexpress/editors/dataForm/ExpanderView;Z)V". It receives the expander and its
        /// collapsed flag, and returns nothing.
        /// </summary>
        [Register ("isExpanderCollapsed", "(Lcom/devexpress/editors/dataForm/ExpanderView;Z)V", "GetIsExpanderCollapsed_Lcom_devexpress_editors_dataForm_ExpanderView_ZHandler:DevExpress.Android.Editors.IExpanderListenerInvoker, QuaroVan.a")]
        void IsExpanderCollapsed (global::DevExpress.Android.Editors.DataForm.ExpanderView expander, bool isCollapsed);
    }

    /// <summary>
    /// Three gesture callbacks, each returning a boolean.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute ("com/devexpress/editors/GestureDelegate", "", "DevExpress.Android.Editors.IGestureDelegateInvoker")]
    public interface IGestureDelegate : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {

        /// <summary>
        /// OnDoubleTap, OnLongPress and OnSingleTapUp each have signature "()Z": no arguments and a
        /// Java boolean result. No event or touch coordinates are passed.
        /// </summary>
        [Register ("onDoubleTap", "()Z", "GetOnDoubleTapHandler:DevExpress.Android.Editors.IGestureDelegateInvoker, QuaroVan.a")]
        bool OnDoubleTap ();

        [Register ("onLongPress", "()Z", "GetOnLongPressHandler:DevExpress.Android.Editors.IGestureDelegateInvoker, QuaroVan.a")]
        bool OnLongPress ();

        [Register ("onSingleTapUp", "()Z", "GetOnSingleTapUpHandler:DevExpress.Android.Editors.IGestureDelegateInvoker, QuaroVan.a")]
        bool OnSingleTapUp ();
    }

    /// <summary>
    /// Supplies the pieces an editor's layout is built from. Label, editor, prefix and suffix are
    /// TextViewHolder objects. Counter, help and error text are plain IElement objects. Images come
    /// as separate start and end lists.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute ("com/devexpress/editors/LayoutElementsFactory", "", "DevExpress.Android.Editors.ILayoutElementsFactoryInvoker")]
    public interface ILayoutElementsFactory : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {

        /// <summary>
        /// Every member of this factory has a getter only, so the Java side decides when each
        /// element is created.
        /// </summary>
        global::DevExpress.Android.Editors.Layout.IElement CounterElement {
            [Register ("getCounterElement", "()Lcom/devexpress/editors/layout/Element;", "GetGetCounterElementHandler:DevExpress.Android.Editors.ILayoutElementsFactoryInvoker, QuaroVan.a")]
            get;
        }

        /// <summary>
        /// Uses TextViewHolder rather than IElement, like the label, prefix and suffix.
        /// </summary>
        global::DevExpress.Android.Editors.Layout.TextViewHolder EditorElement {
            [Register ("getEditorElement", "()Lcom/devexpress/editors/layout/TextViewHolder;", "GetGetEditorElementHandler:DevExpress.Android.Editors.ILayoutElementsFactoryInvoker, QuaroVan.a")]
            get;
        }

        /// <summary>
        /// The Java getter returns a java.util.List, which is bound as an IList of IElement.
        /// StartImageElements below has the same shape for the other side.
        /// </summary>
        global::System.Collections.Generic.IList<global::DevExpress.Android.Editors.Layout.IElement> EndImageElements {
            [Register ("getEndImageElements", "()Ljava/util/List;", "GetGetEndImageElementsHandler:DevExpress.Android.Editors.ILayoutElementsFactoryInvoker, QuaroVan.a")]
            get;
        }

        /// <summary>
        /// ErrorTextElement and HelpTextElement both return the base IElement type, as
        /// CounterElement does.
        /// </summary>
        global::DevExpress.Android.Editors.Layout.IElement ErrorTextElement {
            [Register ("getErrorTextElement", "()Lcom/devexpress/editors/layout/Element;", "GetGetErrorTextElementHandler:DevExpress.Android.Editors.ILayoutElementsFactoryInvoker, QuaroVan.a")]
            get;
        }

        global::DevExpress.Android.Editors.Layout.IElement HelpTextElement {
            [Register ("getHelpTextElement", "()Lcom/devexpress/editors/layout/Element;", "GetGetHelpTextElementHandler:DevExpress.Android.Editors.ILayoutElementsFactoryInvoker, QuaroVan.a")]
            get;
        }

        global::DevExpress.Android.Editors.Layout.TextViewHolder LabelElement {
            [Register ("getLabelElement", "()Lcom/devexpress/editors/layout/TextViewHolder;", "GetGetLabelElementHandler:DevExpress.Android.Editors.ILayoutElementsFactoryInvoker, QuaroVan.a")]
            get;
        }

        global::DevExpress.Android.Editors.Layout.TextViewHolder PrefixElement {
            [Register ("getPrefixElement", "()Lcom/devexpress/editors/layout/TextViewHolder;", "GetGetPrefixElementHandler:DevExpress.Android.Editors.ILayoutElementsFactoryInvoker, QuaroVan.a")]
            get;
        }

        global::System.Collections.Generic.IList<global::DevExpress.Android.Editors.Layout.IElement> StartImageElements {
            [Register ("getStartImageElements", "()Ljava/util/List;", "GetGetStartImageElementsHandler:DevExpress.Android.Editors.ILayoutElementsFactoryInvoker, QuaroVan.a")]
            get;
        }

        global::DevExpress.Android.Editors.Layout.TextViewHolder SuffixElement {
            [Register ("getSuffixElement", "()Lcom/devexpress/editors/layout/TextViewHolder;", "GetGetSuffixElementHandler:DevExpress.Android.Editors.ILayoutElementsFactoryInvoker, QuaroVan.a")]
            get;
        }
    }

    /// <summary>
    /// A listener for changes at the level of the whole form: a group's collapse state and the form
    /// view's size.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute ("com/devexpress/editors/OnDataFromChangedListener", "", "DevExpress.Android.Editors.IOnDataFromChangedListenerInvoker")]
    public interface IOnDataFromChangedListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {

        /// <summary>
        /// Signature "(IZ)V": the group's int id and its new collapsed flag.
        /// </summary>
        [Register ("groupCollapseChanged", "(IZ)V", "GetGroupCollapseChanged_IZHandler:DevExpress.Android.Editors.IOnDataFromChangedListenerInvoker, QuaroVan.a")]
        void GroupCollapseChanged (int groupId, bool isCollapsed);

        /// <summary>
        /// Receives the DataFormView whose size changed, not the new size; the listener must read
        /// the size from the view.
        /// </summary>
        [Register ("sizeChanged", "(Lcom/devexpress/editors/DataFormView;)V", "GetSizeChanged_Lcom_devexpress_editors_DataFormView_Handler:DevExpress.Android.Editors.IOnDataFromChangedListenerInvoker, QuaroVan.a")]
        void SizeChanged (global::DevExpress.Android.Editors.DataFormView dataFormView);
    }

    /// <summary>
    /// A callback for editor actions from the input method.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute ("com/devexpress/editors/OnEditActionListener", "", "DevExpress.Android.Editors.IOnEditActionListenerInvoker")]
    public interface IOnEditActionListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {

        /// <summary>
        /// GeneratedEnum lets the Java int action id be bound as Android's ImeAction enum. The JNI
        /// type under it is a plain int, per "(I)Z", so a value outside the enum's named members
        /// can still arrive. The boolean result goes back to the Java caller.
        /// </summary>
        [Register ("onEditorAction", "(I)Z", "GetOnEditorAction_IHandler:DevExpress.Android.Editors.IOnEditActionListenerInvoker, QuaroVan.a")]
        bool OnEditorAction ([GeneratedEnum] ImeAction actionId);
    }

    /// <summary>
    /// Called with the edit and its current text.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute ("com/devexpress/editors/OnTextChangedListener", "", "DevExpress.Android.Editors.IOnTextChangedListenerInvoker")]
    public interface IOnTextChangedListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {

        /// <summary>
        /// Signature "(Lcom/devexpress/editors/TextEditBase;Ljava/lang/CharSequence;)V". The text
        /// arrives as ICharSequence, not a .NET string, so it must be converted before using string
        /// methods.
        /// </summary>
        [Register ("onTextChanged", "(Lcom/devexpress/editors/TextEditBase;Ljava/lang/CharSequence;)V", "GetOnTextChanged_Lcom_devexpress_editors_TextEditBase_Ljava_lang_CharSequence_Handler:DevExpress.Android.Editors.IOnTextChangedListenerInvoker, QuaroVan.a")]
        void OnTextChanged (global::DevExpress.Android.Editors.TextEditBase edit, global::Java.Lang.ICharSequence text);
    }

    /// <summary>
    /// An object that holds a single ISelectionChangedListener.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute ("com/devexpress/editors/SelectionChangedListenable", "", "DevExpress.Android.Editors.ISelectionChangedListenableInvoker")]
    public interface ISelectionChangedListenable : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {
        /// <summary>
        /// A read-write property. The getter and the setter each carry their own Register
        /// attribute, because they map to two separate Java methods, getSelectionChangedListener
        /// and setSelectionChangedListener.
        /// </summary>
        ISelectionChangedListener SelectionChangedListener {
            [Register ("getSelectionChangedListener", "()Lcom/devexpress/editors/SelectionChangedListener;", "GetGetSelectionChangedListenerHandler:DevExpress.Android.Editors.ISelectionChangedListenableInvoker, QuaroVan.a")]
            get;
            [Register ("setSelectionChangedListener", "(Lcom/devexpress/editors/SelectionChangedListener;)V", "GetSetSelectionChangedListener_Lcom_devexpress_editors_SelectionChangedListener_Handler:DevExpress.Android.Editors.ISelectionChangedListenableInvoker, QuaroVan.a")]
            set;
        }
    }

    /// <summary>
    /// The listener type stored in ISelectionChangedListenable.SelectionChangedListener.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute ("com/devexpress/editors/SelectionChangedListener", "", "DevExpress.Android.Editors.ISelectionChangedListenerInvoker")]
    public interface ISelectionChangedListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {

        /// <summary>
        /// Receives the selection's start and end as ints, with no result. This matches
        /// IDXEditTextChangedWatcher.OnSelectionChanged.
        /// </summary>
        [Register ("onSelectionChanged", "(II)V", "GetOnSelectionChanged_IIHandler:DevExpress.Android.Editors.ISelectionChangedListenerInvoker, QuaroVan.a")]
        void OnSelectionChanged (int selStart, int selEnd);
    }

    /// <summary>
    /// Turns a time, given as hour and minute, into text.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute ("com/devexpress/editors/TimeFormatter", "", "DevExpress.Android.Editors.ITimeFormatterInvoker")]
    public interface ITimeFormatter : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {

        /// <summary>
        /// Bound from the Java method format as FormatFormatted, the same naming as IDateFormatter.
        /// Signature "(IIZ)Ljava/lang/CharSequence;": two ints and a flag for 24-hour format in, a
        /// CharSequence out.
        /// </summary>
        [Register ("format", "(IIZ)Ljava/lang/CharSequence;", "GetFormat_IIZHandler:DevExpress.Android.Editors.ITimeFormatterInvoker, QuaroVan.a")]
        global::Java.Lang.ICharSequence FormatFormatted (int hour, int minute, bool is24Hour);
    }
}
