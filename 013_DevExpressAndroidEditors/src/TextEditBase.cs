/*
 * Exposes a Java text-editor view class to C# by forwarding every property, method and constructor
 * across JNI to the Java object that each instance wraps. Member lookups go through one shared
 * peer-members table keyed by "name.signature" strings. Members that Java may call back into
 * (getText, setText, doOnTextChanged and others) have a lazily built static delegate plus an n_
 * trampoline, so Java can reach a managed override. The two events wrap the Java listener
 * properties: a managed implementor object is created on the first subscription and cleared when
 * its last handler is removed. Nested types wrap the Kotlin companion object and two
 * gesture-delegate classes in the same way.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace DevExpress.Android.Editors {
    /// <summary>
    /// Abstract managed peer for the Java editor class; DoNotGenerateAcw means no Java wrapper
    /// class is emitted for this type itself, because the Java class already exists. Subclasses
    /// inherit the JNI plumbing from EditBase and only add the members below.
    /// </summary>
    [Register("com/devexpress/editors/TextEditBase", DoNotGenerateAcw = true)]
    public abstract class TextEditBase : EditBase {
        /// <summary>
        /// Shared lookup table for this Java class: it resolves and caches field and method IDs
        /// from the "name.signature" strings passed as __id, so a misspelled or changed signature
        /// fails at call time, not at compile time.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/devexpress/editors/TextEditBase", typeof(TextEditBase));

        /// <summary>
        /// Each of these delegates is built on first request by its Get...Handler method and reused
        /// afterwards; the method name in the third argument of a Register attribute tells the
        /// runtime which getter supplies the native callback for that Java method.
        /// </summary>
        static System.Delegate cb_getCharacterCasing;
        static System.Delegate cb_setCharacterCasing_Lcom_devexpress_editors_DXCharacterCasing_;
        static System.Delegate cb_getDisplayText;
        static System.Delegate cb_getHasValue;
        static System.Delegate cb_getInternalEditor;
        static System.Delegate cb_getText;
        static System.Delegate cb_setText_Ljava_lang_CharSequence_;
        static System.Delegate cb_doOnTextChanged_Ljava_lang_CharSequence_III;
        static System.Delegate cb_setClearIconClickedListener_Lcom_devexpress_editors_OnClickHandledListener_;
        static System.Delegate cb_updateClearImageVisibility;

        /// <summary>
        /// Hold the listener implementors behind the two events only weakly, so this peer does not
        /// by itself keep them alive; EventHelper reads and replaces these references as handlers
        /// are added and removed.
        /// </summary>
        System.WeakReference weak_implementor___SetOnTextChangedListener;
        System.WeakReference weak_implementor___SetSelectionChangedListener;

        /// <summary>
        /// Reads and writes a Java instance field directly, not a getter or setter, so any logic
        /// the Java class attaches to its accessors is bypassed.
        /// </summary>
        [Register("characterCounterView")]
        public global::Android.Widget.TextView CharacterCounterView {
            get {
                const string __id = "characterCounterView.Landroid/widget/TextView;";
                var __v = _members.InstanceFields.GetObjectValue(__id, this);
                // TransferLocalRef hands the local reference to the wrapper, which frees it; the
                // result is null when the field holds null.
                return Java.Lang.Object.GetObject<global::Android.Widget.TextView>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                const string __id = "characterCounterView.Landroid/widget/TextView;";
                // ToLocalJniHandle creates a new local reference for the value (zero for null),
                // and this code must release it once the field has been written.
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try {
                    _members.InstanceFields.SetValue(__id, this, new JniObjectReference(native_value));
                } finally {
                    // Deleting in finally releases the local reference even if SetValue throws;
                    // local references that are never freed build up until the thread returns to
                    // Java.
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Reads the static Companion field on every access; GetObject returns the managed peer
        /// already registered for that Java object or creates a new CompanionStatic wrapper.
        /// </summary>
        [Register("Companion")]
        public static CompanionStatic Companion {
            get {
                const string __id = "Companion.Lcom/devexpress/editors/TextEditBase$Companion;";
                var __v = _members.StaticFields.GetObjectValue(__id);
                return Java.Lang.Object.GetObject<CompanionStatic>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Raw JNI class handle for this Java class, taken from the peer-members table.
        /// </summary>
        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Lets the base classes reach this type's lookup table, so inherited invocation code
        /// resolves members against this Java class.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Together with ThresholdType, this tells the runtime which Java class and managed type
        /// mark the boundary between the Java implementation and managed subclasses when it picks
        /// virtual or direct dispatch.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Managed type paired with ThresholdClass; a managed subclass reports a different runtime
        /// type, and InvokeVirtual calls use that difference to avoid re-entering the subclass's
        /// own override.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used by the runtime to wrap a Java object that already exists; transfer says whether the
        /// wrapper takes ownership of the given reference.
        /// </summary>
        protected TextEditBase(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {
        }

        /// <summary>
        /// Creates a new Java object via the one-argument Java constructor; the base call passes a
        /// zero handle so that this code makes the object itself.
        /// </summary>
        [Register(".ctor", "(Landroid/content/Context;)V", "")]
        public unsafe TextEditBase(global::Android.Content.Context context) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
            const string __id = "(Landroid/content/Context;)V";
            // A nonzero handle means the Java object already exists and is attached to this peer,
            // as when Java side construction activated it, so creating a second one would orphan
            // it.
            if (Handle != IntPtr.Zero)
                return;
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : context.Handle);
                // StartCreateInstance allocates the object using GetType(), so a managed subclass
                // gets an instance of its own Java wrapper class rather than of this abstract
                // class.
                var __r = _members.InstanceMethods.StartCreateInstance(__id, GetType(), __args);
                // The handle must be attached before FinishCreateInstance runs the Java
                // constructor, so that any callback made during construction can find this managed
                // peer.
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(__id, this, __args);
            } finally {
                // Only the raw handle of context crossed into Java, so the managed object is kept
                // reachable until the constructor call has returned.
                System.GC.KeepAlive(context);
            }
        }

        /// <summary>
        /// Same two-step creation as the one-argument constructor, with the attribute set passed as
        /// a second argument.
        /// </summary>
        [Register(".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
        public unsafe TextEditBase(global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
            const string __id = "(Landroid/content/Context;Landroid/util/AttributeSet;)V";
            if (Handle != IntPtr.Zero)
                return;
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : context.Handle);
                // The interface is cast to Java.Lang.Object to obtain its handle; a null attribute
                // set is passed to Java as a null reference.
                __args[1] = new JniArgumentValue(attrs == null ? IntPtr.Zero : ((Java.Lang.Object)attrs).Handle);
                var __r = _members.InstanceMethods.StartCreateInstance(__id, GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(__id, this, __args);
            } finally {
                System.GC.KeepAlive(context);
                System.GC.KeepAlive(attrs);
            }
        }

        /// <summary>
        /// Three-argument form; defStyleAttr is passed as a plain int with no check on the managed
        /// side.
        /// </summary>
        [Register(".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
        public unsafe TextEditBase(global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs, int defStyleAttr) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
            const string __id = "(Landroid/content/Context;Landroid/util/AttributeSet;I)V";
            if (Handle != IntPtr.Zero)
                return;
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : context.Handle);
                __args[1] = new JniArgumentValue(attrs == null ? IntPtr.Zero : ((Java.Lang.Object)attrs).Handle);
                __args[2] = new JniArgumentValue(defStyleAttr);
                var __r = _members.InstanceMethods.StartCreateInstance(__id, GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(__id, this, __args);
            } finally {
                System.GC.KeepAlive(context);
                System.GC.KeepAlive(attrs);
            }
        }

        /// <summary>
        /// Lazily builds the delegate that Java calls when getCharacterCasing is dispatched to a
        /// managed subclass; later calls return the cached delegate.
        /// </summary>
        static System.Delegate GetGetCharacterCasingHandler() {
            if (cb_getCharacterCasing == null)
                cb_getCharacterCasing = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetCharacterCasing));
            return cb_getCharacterCasing;
        }

        /// <summary>
        /// Native entry point: wraps the incoming this handle without taking ownership, reads the
        /// possibly overridden property, and returns a fresh local reference that Java then owns.
        /// </summary>
        static IntPtr n_GetCharacterCasing(IntPtr jnienv, IntPtr native__this) {
            var __this = Java.Lang.Object.GetObject<TextEditBase>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.CharacterCasing);
        }

        static System.Delegate GetSetCharacterCasing_Lcom_devexpress_editors_DXCharacterCasing_Handler() {
            if (cb_setCharacterCasing_Lcom_devexpress_editors_DXCharacterCasing_ == null)
                cb_setCharacterCasing_Lcom_devexpress_editors_DXCharacterCasing_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetCharacterCasing_Lcom_devexpress_editors_DXCharacterCasing_));
            return cb_setCharacterCasing_Lcom_devexpress_editors_DXCharacterCasing_;
        }

        /// <summary>
        /// Both handles belong to the JNI caller, hence DoNotTransfer; the call then goes through
        /// the managed setter so that an override sees the new value.
        /// </summary>
        static void n_SetCharacterCasing_Lcom_devexpress_editors_DXCharacterCasing_(IntPtr jnienv, IntPtr native__this, IntPtr native_value) {
            var __this = Java.Lang.Object.GetObject<TextEditBase>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var value = Java.Lang.Object.GetObject<DXCharacterCasing>(native_value, JniHandleOwnership.DoNotTransfer);
            __this.CharacterCasing = value;
        }

        /// <summary>
        /// Overrides the base property by calling the Java getter and setter; InvokeVirtual lets a
        /// subclass override that calls base reach the Java code instead of looping back into
        /// itself.
        /// </summary>
        public override unsafe DXCharacterCasing CharacterCasing {
            [Register("getCharacterCasing", "()Lcom/devexpress/editors/DXCharacterCasing;", "GetGetCharacterCasingHandler")]
            get {
                const string __id = "getCharacterCasing.()Lcom/devexpress/editors/DXCharacterCasing;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                // The returned local reference is handed to the wrapper, and a Java null becomes a
                // managed null.
                return Java.Lang.Object.GetObject<DXCharacterCasing>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register("setCharacterCasing", "(Lcom/devexpress/editors/DXCharacterCasing;)V", "GetSetCharacterCasing_Lcom_devexpress_editors_DXCharacterCasing_Handler")]
            set {
                const string __id = "setCharacterCasing.(Lcom/devexpress/editors/DXCharacterCasing;)V";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    // A null casing is sent to Java as a null reference; any rejection of null
                    // happens on the Java side.
                    __args[0] = new JniArgumentValue(value == null ? IntPtr.Zero : ((Java.Lang.Object)value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
                } finally {
                    System.GC.KeepAlive(value);
                }
            }
        }

        /// <summary>
        /// Both accessors call the Java class's own methods directly, so a Java subclass override
        /// is not used, and values are passed unchecked.
        /// </summary>
        public unsafe int CharactersCount {
            [Register("getCharactersCount", "()I", "")]
            get {
                const string __id = "getCharactersCount.()I";
                return _members.InstanceMethods.InvokeNonvirtualInt32Method(__id, this, null);
            }
            [Register("setCharactersCount", "(I)V", "")]
            set {
                const string __id = "setCharactersCount.(I)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, __args);
            }
        }

        /// <summary>
        /// Lazily builds and caches the callback delegate for getDisplayText.
        /// </summary>
        static System.Delegate GetGetDisplayTextHandler() {
            if (cb_getDisplayText == null)
                cb_getDisplayText = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetDisplayText));
            return cb_getDisplayText;
        }

        /// <summary>
        /// CharSequence.ToLocalJniHandle turns the managed sequence into a new local reference, or
        /// zero for null, which Java receives as the return value.
        /// </summary>
        static IntPtr n_GetDisplayText(IntPtr jnienv, IntPtr native__this) {
            var __this = Java.Lang.Object.GetObject<TextEditBase>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.CharSequence.ToLocalJniHandle(__this.DisplayTextFormatted);
        }

        /// <summary>
        /// Read-only text as the Java object formats it for display; there is no setter here.
        /// </summary>
        public override unsafe ICharSequence DisplayTextFormatted {
            [Register("getDisplayText", "()Ljava/lang/CharSequence;", "GetGetDisplayTextHandler")]
            get {
                const string __id = "getDisplayText.()Ljava/lang/CharSequence;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                return Java.Lang.Object.GetObject<ICharSequence>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Protected accessor for the inner edit-text view, called directly on the Java class; each
        /// read makes a new JNI call and may return a new or cached wrapper.
        /// </summary>
        protected unsafe DXEditText EditText {
            [Register("getEditText", "()Lcom/devexpress/editors/DXEditText;", "")]
            get {
                const string __id = "getEditText.()Lcom/devexpress/editors/DXEditText;";
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
                return Java.Lang.Object.GetObject<DXEditText>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Formatted pattern as a Java CharSequence; the string Format property writes to the same
        /// Java setter.
        /// </summary>
        public unsafe ICharSequence FormatFormatted {
            [Register("getFormat", "()Ljava/lang/CharSequence;", "")]
            get {
                const string __id = "getFormat.()Ljava/lang/CharSequence;";
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
                return Java.Lang.Object.GetObject<ICharSequence>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register("setFormat", "(Ljava/lang/CharSequence;)V", "")]
            set {
                const string __id = "setFormat.(Ljava/lang/CharSequence;)V";
                // Creates a local reference for the sequence, zero when value is null, which must
                // be freed after the call.
                IntPtr native_value = global::Android.Runtime.CharSequence.ToLocalJniHandle(value);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_value);
                    _members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, __args);
                } finally {
                    // Frees the local reference, then keeps value alive until this point so its
                    // Java object cannot be collected during the call.
                    JNIEnv.DeleteLocalRef(native_value);
                    System.GC.KeepAlive(value);
                }
            }
        }

        /// <summary>
        /// String view of FormatFormatted: each read makes two getFormat calls, one for the null
        /// check and one for ToString, and a null format gives null.
        /// </summary>
        public unsafe string Format {
            get { return FormatFormatted == null ? null : FormatFormatted.ToString(); }
            set {
                const string __id = "setFormat.(Ljava/lang/CharSequence;)V";
                // NewString builds a Java string from the managed one; the reference is disposed
                // in finally so it is released even if the call fails.
                var native_value = JniEnvironment.Strings.NewString(value);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_value);
                    _members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, __args);
                } finally {
                    JniObjectReference.Dispose(ref native_value);
                }
            }
        }

        /// <summary>
        /// Lazily builds the delegate Java uses to reach an overridden HasValue getter.
        /// </summary>
        static System.Delegate GetGetHasValueHandler() {
            if (cb_getHasValue == null)
                cb_getHasValue = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_GetHasValue));
            return cb_getHasValue;
        }

        /// <summary>
        /// Returns the boolean from the managed getter directly; no reference handling is needed
        /// for a primitive result.
        /// </summary>
        static bool n_GetHasValue(IntPtr jnienv, IntPtr native__this) {
            var __this = Java.Lang.Object.GetObject<TextEditBase>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.HasValue;
        }

        /// <summary>
        /// Protected override that asks the Java object whether it holds a value, with the same
        /// virtual-or-direct dispatch choice as the other overridable members.
        /// </summary>
        protected override unsafe bool HasValue {
            [Register("getHasValue", "()Z", "GetGetHasValueHandler")]
            get {
                const string __id = "getHasValue.()Z";
                return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
            }
        }

        /// <summary>
        /// Input-method locale hints; a null LocaleList is passed to Java unchanged as a null
        /// reference.
        /// </summary>
        public unsafe global::Android.OS.LocaleList ImeHintLocales {
            [Register("getImeHintLocales", "()Landroid/os/LocaleList;", "")]
            get {
                const string __id = "getImeHintLocales.()Landroid/os/LocaleList;";
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
                return Java.Lang.Object.GetObject<global::Android.OS.LocaleList>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register("setImeHintLocales", "(Landroid/os/LocaleList;)V", "")]
            set {
                const string __id = "setImeHintLocales.(Landroid/os/LocaleList;)V";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(value == null ? IntPtr.Zero : value.Handle);
                    _members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, __args);
                } finally {
                    System.GC.KeepAlive(value);
                }
            }
        }

        /// <summary>
        /// Lazily builds the delegate for getInternalEditor callbacks.
        /// </summary>
        static System.Delegate GetGetInternalEditorHandler() {
            if (cb_getInternalEditor == null)
                cb_getInternalEditor = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetInternalEditor));
            return cb_getInternalEditor;
        }

        /// <summary>
        /// Returns a new local reference to the overriding property's TextView, or zero when it is
        /// null.
        /// </summary>
        static IntPtr n_GetInternalEditor(IntPtr jnienv, IntPtr native__this) {
            var __this = Java.Lang.Object.GetObject<TextEditBase>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.InternalEditor);
        }

        /// <summary>
        /// The TextView that hosts the actual editing; it can be overridden, and Java reaches the
        /// override through the handler above.
        /// </summary>
        public override unsafe global::Android.Widget.TextView InternalEditor {
            [Register("getInternalEditor", "()Landroid/widget/TextView;", "GetGetInternalEditorHandler")]
            get {
                const string __id = "getInternalEditor.()Landroid/widget/TextView;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                return Java.Lang.Object.GetObject<global::Android.Widget.TextView>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Flag read and written directly on the Java class; the managed side does not tie it to
        /// CharactersCount.
        /// </summary>
        public unsafe bool LimitTextByCharactersCount {
            [Register("getLimitTextByCharactersCount", "()Z", "")]
            get {
                const string __id = "getLimitTextByCharactersCount.()Z";
                return _members.InstanceMethods.InvokeNonvirtualBooleanMethod(__id, this, null);
            }
            [Register("setLimitTextByCharactersCount", "(Z)V", "")]
            set {
                const string __id = "setLimitTextByCharactersCount.(Z)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, __args);
            }
        }

        /// <summary>
        /// The Java listener slot that TextChanged also uses; assigning here replaces whatever
        /// listener the event set, and events stop reaching their handlers until the event installs
        /// its listener again.
        /// </summary>
        public unsafe IOnTextChangedListener OnTextChangedListener {
            [Register("getOnTextChangedListener", "()Lcom/devexpress/editors/OnTextChangedListener;", "")]
            get {
                const string __id = "getOnTextChangedListener.()Lcom/devexpress/editors/OnTextChangedListener;";
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
                return Java.Lang.Object.GetObject<IOnTextChangedListener>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register("setOnTextChangedListener", "(Lcom/devexpress/editors/OnTextChangedListener;)V", "")]
            set {
                const string __id = "setOnTextChangedListener.(Lcom/devexpress/editors/OnTextChangedListener;)V";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    // The interface is cast to Java.Lang.Object for its handle; assigning null
                    // clears the listener on the Java side.
                    __args[0] = new JniArgumentValue(value == null ? IntPtr.Zero : ((Java.Lang.Object)value).Handle);
                    _members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, __args);
                } finally {
                    System.GC.KeepAlive(value);
                }
            }
        }

        /// <summary>
        /// Listener slot shared with the SelectionChanged event, with the same replacement rule as
        /// OnTextChangedListener.
        /// </summary>
        public unsafe ISelectionChangedListener SelectionChangedListener {
            [Register("getSelectionChangedListener", "()Lcom/devexpress/editors/SelectionChangedListener;", "")]
            get {
                const string __id = "getSelectionChangedListener.()Lcom/devexpress/editors/SelectionChangedListener;";
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
                return Java.Lang.Object.GetObject<ISelectionChangedListener>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register("setSelectionChangedListener", "(Lcom/devexpress/editors/SelectionChangedListener;)V", "")]
            set {
                const string __id = "setSelectionChangedListener.(Lcom/devexpress/editors/SelectionChangedListener;)V";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(value == null ? IntPtr.Zero : ((Java.Lang.Object)value).Handle);
                    _members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, __args);
                } finally {
                    System.GC.KeepAlive(value);
                }
            }
        }

        /// <summary>
        /// Read-only caret positions fetched from Java on every access; setting them is done
        /// through SetSelection.
        /// </summary>
        public unsafe int SelectionEnd {
            [Register("getSelectionEnd", "()I", "")]
            get {
                const string __id = "getSelectionEnd.()I";
                return _members.InstanceMethods.InvokeNonvirtualInt32Method(__id, this, null);
            }
        }

        public unsafe int SelectionStart {
            [Register("getSelectionStart", "()I", "")]
            get {
                const string __id = "getSelectionStart.()I";
                return _members.InstanceMethods.InvokeNonvirtualInt32Method(__id, this, null);
            }
        }

        /// <summary>
        /// Spell-check flag passed straight to the Java object and read back from it.
        /// </summary>
        public unsafe bool SpellCheckEnabled {
            [Register("isSpellCheckEnabled", "()Z", "")]
            get {
                const string __id = "isSpellCheckEnabled.()Z";
                return _members.InstanceMethods.InvokeNonvirtualBooleanMethod(__id, this, null);
            }
            [Register("setSpellCheckEnabled", "(Z)V", "")]
            set {
                const string __id = "setSpellCheckEnabled.(Z)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, __args);
            }
        }

        /// <summary>
        /// Lazily builds the delegate Java uses for getText when a managed subclass overrides
        /// TextFormatted.
        /// </summary>
        static System.Delegate GetGetTextHandler() {
            if (cb_getText == null)
                cb_getText = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetText));
            return cb_getText;
        }

        /// <summary>
        /// Runs the possibly overridden managed getter and hands Java a new local reference, or
        /// zero when the text is null.
        /// </summary>
        static IntPtr n_GetText(IntPtr jnienv, IntPtr native__this) {
            var __this = Java.Lang.Object.GetObject<TextEditBase>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.CharSequence.ToLocalJniHandle(__this.TextFormatted);
        }

        /// <summary>
        /// Lazily builds the delegate for setText callbacks.
        /// </summary>
        static System.Delegate GetSetText_Ljava_lang_CharSequence_Handler() {
            if (cb_setText_Ljava_lang_CharSequence_ == null)
                cb_setText_Ljava_lang_CharSequence_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetText_Ljava_lang_CharSequence_));
            return cb_setText_Ljava_lang_CharSequence_;
        }

        /// <summary>
        /// Wraps the incoming CharSequence without ownership and assigns it through the managed
        /// setter, so an override runs with the value Java passed.
        /// </summary>
        static void n_SetText_Ljava_lang_CharSequence_(IntPtr jnienv, IntPtr native__this, IntPtr native_value) {
            var __this = Java.Lang.Object.GetObject<TextEditBase>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var value = Java.Lang.Object.GetObject<ICharSequence>(native_value, JniHandleOwnership.DoNotTransfer);
            __this.TextFormatted = value;
        }

        /// <summary>
        /// Main text property; it is virtual, so subclasses can intercept both reads and writes,
        /// and the string Text property goes through it.
        /// </summary>
        public virtual unsafe ICharSequence TextFormatted {
            [Register("getText", "()Ljava/lang/CharSequence;", "GetGetTextHandler")]
            get {
                const string __id = "getText.()Ljava/lang/CharSequence;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                return Java.Lang.Object.GetObject<ICharSequence>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register("setText", "(Ljava/lang/CharSequence;)V", "GetSetText_Ljava_lang_CharSequence_Handler")]
            set {
                const string __id = "setText.(Ljava/lang/CharSequence;)V";
                // Converts the managed sequence to a new local reference, zero for null, freed in
                // finally after the call.
                IntPtr native_value = global::Android.Runtime.CharSequence.ToLocalJniHandle(value);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
                } finally {
                    JNIEnv.DeleteLocalRef(native_value);
                    System.GC.KeepAlive(value);
                }
            }
        }

        /// <summary>
        /// String wrapper over TextFormatted; null maps to null both ways, and each read or write
        /// goes through the virtual property so overrides still run.
        /// </summary>
        public string Text {
            get { return TextFormatted == null ? null : TextFormatted.ToString(); }
            set {
                // Wraps the string in a Java string object that only lives for this assignment.
                var jls = value == null ? null : new Java.Lang.String(value);
                TextFormatted = jls;
                // Disposes the temporary wrapper after the setter returns; the Java side keeps
                // whatever reference it stored.
                jls?.Dispose();
            }
        }

        /// <summary>
        /// Protected call made directly on the Java class; it takes no arguments and returns
        /// nothing, so its effect is only on the Java object's state.
        /// </summary>
        [Register("changeTextStrategy", "()V", "")]
        protected unsafe void ChangeTextStrategy() {
            const string __id = "changeTextStrategy.()V";
            _members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, null);
        }

        /// <summary>
        /// Direct call on the Java class with no arguments.
        /// </summary>
        [Register("clearComposingText", "()V", "")]
        public unsafe void ClearComposingText() {
            const string __id = "clearComposingText.()V";
            _members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, null);
        }

        /// <summary>
        /// Calls a static Java method on this class and returns its Kotlin one-argument function
        /// object; a null editor is passed to Java as a null reference.
        /// </summary>
        [Register("createTextChangedCallback", "(Lcom/devexpress/editors/TextEditBase;)Lkotlin/jvm/functions/Function1;", "")]
        public static unsafe global::Kotlin.Jvm.Functions.IFunction1 CreateTextChangedCallback(TextEditBase textEdit) {
            const string __id = "createTextChangedCallback.(Lcom/devexpress/editors/TextEditBase;)Lkotlin/jvm/functions/Function1;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(textEdit == null ? IntPtr.Zero : textEdit.Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                // The returned local reference is owned by the wrapper; a Java null gives null.
                return Java.Lang.Object.GetObject<global::Kotlin.Jvm.Functions.IFunction1>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                System.GC.KeepAlive(textEdit);
            }
        }

        /// <summary>
        /// Passes the editable to the Java method directly, which bypasses any Java subclass
        /// override; null becomes a null reference.
        /// </summary>
        [Register("doAfterTextChanged", "(Landroid/text/Editable;)V", "")]
        protected unsafe void DoAfterTextChanged(global::Android.Text.IEditable s) {
            const string __id = "doAfterTextChanged.(Landroid/text/Editable;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(s == null ? IntPtr.Zero : ((Java.Lang.Object)s).Handle);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, __args);
            } finally {
                System.GC.KeepAlive(s);
            }
        }

        /// <summary>
        /// Arguments follow the order start, count, after; all three are ints, so swapping them
        /// compiles but passes the wrong values.
        /// </summary>
        [Register("doBeforeTextChanged", "(Ljava/lang/CharSequence;III)V", "")]
        protected unsafe void DoBeforeTextChanged(ICharSequence s, int start, int count, int after) {
            const string __id = "doBeforeTextChanged.(Ljava/lang/CharSequence;III)V";
            // The local reference made for s is freed in finally after the call.
            IntPtr native_s = global::Android.Runtime.CharSequence.ToLocalJniHandle(s);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                __args[0] = new JniArgumentValue(native_s);
                __args[1] = new JniArgumentValue(start);
                __args[2] = new JniArgumentValue(count);
                __args[3] = new JniArgumentValue(after);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef(native_s);
                System.GC.KeepAlive(s);
            }
        }

        /// <summary>
        /// String overload: wraps s in a temporary Java string, forwards it to the CharSequence
        /// form, and disposes the wrapper afterwards; null stays null.
        /// </summary>
        protected void DoBeforeTextChanged(string s, int start, int count, int after) {
            var jls_s = s == null ? null : new Java.Lang.String(s);
            DoBeforeTextChanged((ICharSequence)jls_s, start, count, after);
            jls_s?.Dispose();
        }

        /// <summary>
        /// Lazily builds the delegate Java uses to reach an overridden DoOnTextChanged.
        /// </summary>
        static System.Delegate GetDoOnTextChanged_Ljava_lang_CharSequence_IIIHandler() {
            if (cb_doOnTextChanged_Ljava_lang_CharSequence_III == null)
                cb_doOnTextChanged_Ljava_lang_CharSequence_III = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLIII_V(n_DoOnTextChanged_Ljava_lang_CharSequence_III));
            return cb_doOnTextChanged_Ljava_lang_CharSequence_III;
        }

        /// <summary>
        /// The native argument order is start, before, count, unlike DoBeforeTextChanged's start,
        /// count, after; this trampoline forwards the values in the same order.
        /// </summary>
        static void n_DoOnTextChanged_Ljava_lang_CharSequence_III(IntPtr jnienv, IntPtr native__this, IntPtr native_s, int start, int before, int count) {
            var __this = Java.Lang.Object.GetObject<TextEditBase>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var s = Java.Lang.Object.GetObject<ICharSequence>(native_s, JniHandleOwnership.DoNotTransfer);
            __this.DoOnTextChanged(s, start, before, count);
        }

        /// <summary>
        /// Virtual text-change hook; a subclass override receives the callback from Java, and
        /// calling base here runs the Java implementation.
        /// </summary>
        [Register("doOnTextChanged", "(Ljava/lang/CharSequence;III)V", "GetDoOnTextChanged_Ljava_lang_CharSequence_IIIHandler")]
        protected virtual unsafe void DoOnTextChanged(ICharSequence s, int start, int before, int count) {
            const string __id = "doOnTextChanged.(Ljava/lang/CharSequence;III)V";
            IntPtr native_s = global::Android.Runtime.CharSequence.ToLocalJniHandle(s);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                __args[0] = new JniArgumentValue(native_s);
                __args[1] = new JniArgumentValue(start);
                __args[2] = new JniArgumentValue(before);
                __args[3] = new JniArgumentValue(count);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef(native_s);
                System.GC.KeepAlive(s);
            }
        }

        /// <summary>
        /// String overload wrapping s in a temporary Java string; the wrapper is disposed once the
        /// virtual call returns.
        /// </summary>
        protected void DoOnTextChanged(string s, int start, int before, int count) {
            var jls_s = s == null ? null : new Java.Lang.String(s);
            DoOnTextChanged((ICharSequence)jls_s, start, before, count);
            jls_s?.Dispose();
        }

        /// <summary>
        /// Direct, argument-free calls into the Java class's own implementations.
        /// </summary>
        [Register("onBeginBatchEdit", "()V", "")]
        protected unsafe void OnBeginBatchEdit() {
            const string __id = "onBeginBatchEdit.()V";
            _members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, null);
        }

        [Register("requestTextStrategyChange", "()V", "")]
        protected unsafe void RequestTextStrategyChange() {
            const string __id = "requestTextStrategyChange.()V";
            _members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, null);
        }

        /// <summary>
        /// Direct call; the selection change happens in Java, and SelectionStart and SelectionEnd
        /// read the result back.
        /// </summary>
        [Register("selectAll", "()V", "")]
        public unsafe void SelectAll() {
            const string __id = "selectAll.()V";
            _members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, null);
        }

        /// <summary>
        /// Lazily builds the delegate for setClearIconClickedListener callbacks.
        /// </summary>
        static System.Delegate GetSetClearIconClickedListener_Lcom_devexpress_editors_OnClickHandledListener_Handler() {
            if (cb_setClearIconClickedListener_Lcom_devexpress_editors_OnClickHandledListener_ == null)
                cb_setClearIconClickedListener_Lcom_devexpress_editors_OnClickHandledListener_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetClearIconClickedListener_Lcom_devexpress_editors_OnClickHandledListener_));
            return cb_setClearIconClickedListener_Lcom_devexpress_editors_OnClickHandledListener_;
        }

        /// <summary>
        /// Wraps the listener handle without ownership and calls the managed method, so an override
        /// runs when Java calls this method.
        /// </summary>
        static void n_SetClearIconClickedListener_Lcom_devexpress_editors_OnClickHandledListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_value) {
            var __this = Java.Lang.Object.GetObject<TextEditBase>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var value = Java.Lang.Object.GetObject<OnClickHandledListener>(native_value, JniHandleOwnership.DoNotTransfer);
            __this.SetClearIconClickedListener(value);
        }

        /// <summary>
        /// Override of the base method that hands the listener to Java; null is sent as a null
        /// reference.
        /// </summary>
        [Register("setClearIconClickedListener", "(Lcom/devexpress/editors/OnClickHandledListener;)V", "GetSetClearIconClickedListener_Lcom_devexpress_editors_OnClickHandledListener_Handler")]
        override public unsafe void SetClearIconClickedListener(OnClickHandledListener value) {
            const string __id = "setClearIconClickedListener.(Lcom/devexpress/editors/OnClickHandledListener;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(value == null ? IntPtr.Zero : value.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            } finally {
                System.GC.KeepAlive(value);
            }
        }

        /// <summary>
        /// Single-index form; the index is passed unchecked, and Java decides how to handle values
        /// outside the text.
        /// </summary>
        [Register("setSelection", "(I)V", "")]
        public unsafe void SetSelection(int index) {
            const string __id = "setSelection.(I)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(index);
            _members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, __args);
        }

        /// <summary>
        /// Range form: start and stop go to Java as given, with no ordering or bounds check on the
        /// managed side.
        /// </summary>
        [Register("setSelection", "(II)V", "")]
        public unsafe void SetSelection(int start, int stop) {
            const string __id = "setSelection.(II)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(start);
            __args[1] = new JniArgumentValue(stop);
            _members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, __args);
        }

        /// <summary>
        /// Lazily builds the delegate for updateClearImageVisibility callbacks.
        /// </summary>
        static System.Delegate GetUpdateClearImageVisibilityHandler() {
            if (cb_updateClearImageVisibility == null)
                cb_updateClearImageVisibility = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_UpdateClearImageVisibility));
            return cb_updateClearImageVisibility;
        }

        /// <summary>
        /// Forwards the Java call to the managed method so a subclass override can run.
        /// </summary>
        static void n_UpdateClearImageVisibility(IntPtr jnienv, IntPtr native__this) {
            var __this = Java.Lang.Object.GetObject<TextEditBase>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.UpdateClearImageVisibility();
        }

        /// <summary>
        /// Protected override; calling it from a managed override reaches the Java implementation
        /// via the virtual-or-direct dispatch choice.
        /// </summary>
        [Register("updateClearImageVisibility", "()V", "GetUpdateClearImageVisibilityHandler")]
        protected override unsafe void UpdateClearImageVisibility() {
            const string __id = "updateClearImageVisibility.()V";
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
        }

        /// <summary>
        /// Managed event built on the OnTextChangedListener slot: the first handler creates an
        /// implementor and installs it as the Java listener, and later handlers are added to that
        /// same implementor.
        /// </summary>
        public event EventHandler<TextChangedEventArgs> TextChanged {
            add {
                // AddEventHandler reuses the implementor held in the weak reference if it is still
                // alive, and otherwise creates one with the factory and assigns it through the
                // property setter.
                EventHelper.AddEventHandler<IOnTextChangedListener, IOnTextChangedListenerImplementor>(
                    ref weak_implementor___SetOnTextChangedListener,
                    __CreateIOnTextChangedListenerImplementor,
                    __v => OnTextChangedListener = __v,
                    __h => __h.Handler += value);
            }
            remove {
                // Removes the handler, and once __IsEmpty reports no handlers left, clears the
                // Java listener by setting the property to null.
                EventHelper.RemoveEventHandler<IOnTextChangedListener, IOnTextChangedListenerImplementor>(
                    ref weak_implementor___SetOnTextChangedListener,
                    IOnTextChangedListenerImplementor.__IsEmpty,
                    __v => OnTextChangedListener = null,
                    __h => __h.Handler -= value);
            }
        }

        /// <summary>
        /// Factory passed to EventHelper; the implementor receives this editor so events can report
        /// it as their sender.
        /// </summary>
        IOnTextChangedListenerImplementor __CreateIOnTextChangedListenerImplementor() {
            return new IOnTextChangedListenerImplementor(this);
        }

        /// <summary>
        /// Same pattern as TextChanged, built on the SelectionChangedListener slot and its own weak
        /// reference.
        /// </summary>
        public event EventHandler<SelectionChangedEventArgs> SelectionChanged {
            add {
                EventHelper.AddEventHandler<ISelectionChangedListener, ISelectionChangedListenerImplementor>(
                    ref weak_implementor___SetSelectionChangedListener,
                    __CreateISelectionChangedListenerImplementor,
                    __v => SelectionChangedListener = __v,
                    __h => __h.Handler += value);
            }
            remove {
                EventHelper.RemoveEventHandler<ISelectionChangedListener, ISelectionChangedListenerImplementor>(
                    ref weak_implementor___SetSelectionChangedListener,
                    ISelectionChangedListenerImplementor.__IsEmpty,
                    __v => SelectionChangedListener = null,
                    __h => __h.Handler -= value);
            }
        }

        /// <summary>
        /// Factory for the selection listener implementor, bound to this editor.
        /// </summary>
        ISelectionChangedListenerImplementor __CreateISelectionChangedListenerImplementor() {
            return new ISelectionChangedListenerImplementor(this);
        }

        /// <summary>
        /// Wrapper for the Kotlin companion object of the Java class; the Companion property
        /// returns the instance stored in the Java static field.
        /// </summary>
        [Register("com/devexpress/editors/TextEditBase$Companion", DoNotGenerateAcw = true)]
        public sealed class CompanionStatic : Java.Lang.Object {
            /// <summary>
            /// Separate lookup table for the companion class, so companion members resolve against
            /// its own JNI class.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("com/devexpress/editors/TextEditBase$Companion", typeof(CompanionStatic));

            internal static IntPtr class_ref {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Used by the runtime to wrap the existing companion object read from the static
            /// field.
            /// </summary>
            internal CompanionStatic(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {
            }

            /// <summary>
            /// Kotlin's synthetic constructor; the marker argument exists only to pick this
            /// overload and is normally null.
            /// </summary>
            [Register(".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
            public unsafe CompanionStatic(global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
                const string __id = "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V";
                if (Handle != IntPtr.Zero)
                    return;
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(_constructor_marker == null ? IntPtr.Zero : _constructor_marker.Handle);
                    var __r = _members.InstanceMethods.StartCreateInstance(__id, GetType(), __args);
                    SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance(__id, this, __args);
                } finally {
                    System.GC.KeepAlive(_constructor_marker);
                }
            }

            /// <summary>
            /// Instance form of the static CreateTextChangedCallback, called on the companion
            /// object; both return a Kotlin Function1 for the given editor.
            /// </summary>
            [Register("createTextChangedCallback", "(Lcom/devexpress/editors/TextEditBase;)Lkotlin/jvm/functions/Function1;", "")]
            public unsafe global::Kotlin.Jvm.Functions.IFunction1 CreateTextChangedCallback(TextEditBase textEdit) {
                const string __id = "createTextChangedCallback.(Lcom/devexpress/editors/TextEditBase;)Lkotlin/jvm/functions/Function1;";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(textEdit == null ? IntPtr.Zero : textEdit.Handle);
                    // Invoked directly on the companion class; a null editor is passed through as
                    // a null reference.
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, __args);
                    return Java.Lang.Object.GetObject<global::Kotlin.Jvm.Functions.IFunction1>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    System.GC.KeepAlive(textEdit);
                }
            }
        }

        /// <summary>
        /// Wrapper for a Java gesture delegate that takes no editor; its three gesture methods
        /// return whatever the Java implementation returns.
        /// </summary>
        [Register("com/devexpress/editors/TextEditBase$EmptyTextEditBaseGestureDelegate", DoNotGenerateAcw = true)]
        public sealed class EmptyTextEditBaseGestureDelegate : Java.Lang.Object, IGestureDelegate {
            static readonly JniPeerMembers _members = new XAPeerMembers("com/devexpress/editors/TextEditBase$EmptyTextEditBaseGestureDelegate", typeof(EmptyTextEditBaseGestureDelegate));

            internal static IntPtr class_ref {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            internal EmptyTextEditBaseGestureDelegate(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {
            }

            /// <summary>
            /// No-argument creation, with the same handle check and two-step create as the outer
            /// constructors.
            /// </summary>
            [Register(".ctor", "()V", "")]
            public unsafe EmptyTextEditBaseGestureDelegate() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
                const string __id = "()V";
                if (Handle != IntPtr.Zero)
                    return;
                // StartCreateInstance uses GetType(), which for this sealed class is always this
                // class.
                var __r = _members.InstanceMethods.StartCreateInstance(__id, GetType(), null);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(__id, this, null);
            }

            /// <summary>
            /// InvokeAbstract always dispatches virtually on the Java object, so the Java class's
            /// own implementation decides the result.
            /// </summary>
            [Register("onDoubleTap", "()Z", "")]
            public unsafe bool OnDoubleTap() {
                const string __id = "onDoubleTap.()Z";
                return _members.InstanceMethods.InvokeAbstractBooleanMethod(__id, this, null);
            }

            [Register("onLongPress", "()Z", "")]
            public unsafe bool OnLongPress() {
                const string __id = "onLongPress.()Z";
                return _members.InstanceMethods.InvokeAbstractBooleanMethod(__id, this, null);
            }

            [Register("onSingleTapUp", "()Z", "")]
            public unsafe bool OnSingleTapUp() {
                const string __id = "onSingleTapUp.()Z";
                return _members.InstanceMethods.InvokeAbstractBooleanMethod(__id, this, null);
            }
        }

        /// <summary>
        /// Wrapper for the Java gesture delegate that is bound to one editor instance given at
        /// construction.
        /// </summary>
        [Register("com/devexpress/editors/TextEditBase$TextEditBaseGestureDelegate", DoNotGenerateAcw = true)]
        public sealed class TextEditBaseGestureDelegate : Java.Lang.Object, IGestureDelegate {
            static readonly JniPeerMembers _members = new XAPeerMembers("com/devexpress/editors/TextEditBase$TextEditBaseGestureDelegate", typeof(TextEditBaseGestureDelegate));

            internal static IntPtr class_ref {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            internal TextEditBaseGestureDelegate(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {
            }

            /// <summary>
            /// The editor handle is passed to the Java constructor, and the editor is kept alive
            /// until that call returns; null is passed as a null reference.
            /// </summary>
            [Register(".ctor", "(Lcom/devexpress/editors/TextEditBase;)V", "")]
            public unsafe TextEditBaseGestureDelegate(TextEditBase edit) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
                const string __id = "(Lcom/devexpress/editors/TextEditBase;)V";
                if (Handle != IntPtr.Zero)
                    return;
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(edit == null ? IntPtr.Zero : edit.Handle);
                    var __r = _members.InstanceMethods.StartCreateInstance(__id, GetType(), __args);
                    SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance(__id, this, __args);
                } finally {
                    System.GC.KeepAlive(edit);
                }
            }

            /// <summary>
            /// Each gesture method makes a virtual call on the Java object; the boolean it returns
            /// comes from Java unchanged.
            /// </summary>
            [Register("onDoubleTap", "()Z", "")]
            public unsafe bool OnDoubleTap() {
                const string __id = "onDoubleTap.()Z";
                return _members.InstanceMethods.InvokeAbstractBooleanMethod(__id, this, null);
            }

            [Register("onLongPress", "()Z", "")]
            public unsafe bool OnLongPress() {
                const string __id = "onLongPress.()Z";
                return _members.InstanceMethods.InvokeAbstractBooleanMethod(__id, this, null);
            }

            [Register("onSingleTapUp", "()Z", "")]
            public unsafe bool OnSingleTapUp() {
                const string __id = "onSingleTapUp.()Z";
                return _members.InstanceMethods.InvokeAbstractBooleanMethod(__id, this, null);
            }
        }
    }
}
