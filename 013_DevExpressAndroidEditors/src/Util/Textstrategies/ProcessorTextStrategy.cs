/*
 * Wraps a Java text-strategy object so .NET code can use it through JNI. Each property and method
 * passes its call to the Java member named in its Register attribute, using the shared _members
 * table, and converts arguments and results between managed wrappers and JNI references. For calls
 * coming from Java, each Get...Handler method builds a delegate once and caches it, and each n_
 * method finds the managed peer of the Java object and calls the matching virtual member, so a
 * managed override can handle calls that Java makes. The string overloads wrap the text in a
 * temporary Java.Lang.String, call the ICharSequence form and then dispose the wrapper. The nested
 * CompanionStatic exposes the Java companion's character-casing and input-filter helpers.
 */
using System;
using Android.Runtime;
using Android.Text;
using Android.Widget;
using Java.Interop;
using Kotlin.Jvm.Functions;
using Kotlin.Jvm.Internal;
using DevExpress.Android.Editors;

namespace DevExpress.Android.Editors.Util.Textstrategies {
  /// <summary>
  /// Ties this managed type to the Java class named in the attribute. DoNotGenerateAcw tells the
  /// build not to emit a Java callable wrapper for this type, because the Java class already
  /// exists.
  /// </summary>
  [Register("com/devexpress/editors/utils/textstrategies/ProcessorTextStrategy", DoNotGenerateAcw = true)]
  public class ProcessorTextStrategy : global::Java.Lang.Object {
    /// <summary>
    /// Per-class table of JNI method and field lookups. Every forwarding member below finds its
    /// Java target here by a "name.signature" key, so a key that does not match the Java class
    /// fails when the call runs, not when the code builds.
    /// </summary>
    static readonly JniPeerMembers _members = new XAPeerMembers("com/devexpress/editors/utils/textstrategies/ProcessorTextStrategy", typeof(ProcessorTextStrategy));

    /// <summary>
    /// Cached callback delegates, one for each Java member that managed code can override. Each
    /// starts null and is filled by its Get...Handler method. Keeping them in static fields stops a
    /// delegate from being collected while Java can still call through it.
    /// </summary>
    static Delegate cb_getCanBeCleared;
    static Delegate cb_getCharacterCasing;
    static Delegate cb_setCharacterCasing_Lcom_devexpress_editors_DXCharacterCasing_;
    static Delegate cb_getDisplayText;
    static Delegate cb_getSelectionEnd;
    static Delegate cb_setSelectionEnd_I;
    static Delegate cb_getSelectionStart;
    static Delegate cb_setSelectionStart_I;
    static Delegate cb_getShouldReapplyEditorText;
    static Delegate cb_getText;
    static Delegate cb_setText_Ljava_lang_CharSequence_;
    static Delegate cb_getTextChangedCallback;
    static Delegate cb_setTextChangedCallback_Lkotlin_jvm_functions_Function1_;
    static Delegate cb_afterTextChanged_Landroid_text_Editable_;
    static Delegate cb_beforeTextChanged_Ljava_lang_CharSequence_III;
    static Delegate cb_onFocusChanged_Z;
    static Delegate cb_onTextChanged_Ljava_lang_CharSequence_III;
    static Delegate cb_setInnerSelectionIndicies_II;
    static Delegate cb_updateEditorText;

    /// <summary>
    /// Handle of the Java class held by _members, for code that needs the raw class reference.
    /// </summary>
    internal static IntPtr class_ref {
      get {
        return _members.JniPeerType.PeerReference.Handle;
      }
    }

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public override JniPeerMembers JniPeerMembers {
      get {
        return _members;
      }
    }

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override IntPtr ThresholdClass {
      get {
        return _members.JniPeerType.PeerReference.Handle;
      }
    }

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override Type ThresholdType {
      get {
        return _members.ManagedPeerType;
      }
    }

    /// <summary>
    /// Used by the runtime to wrap an existing Java instance. transfer says whether the new wrapper
    /// takes over the incoming reference or leaves it with the caller.
    /// </summary>
    protected ProcessorTextStrategy(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {
    }

    /// <summary>
    /// Builds the delegate that the runtime registers for Java's getCanBeCleared, on first request
    /// only. The null check and the assignment are not locked, so two threads could each build one,
    /// and the later assignment stays.
    /// </summary>
    static Delegate GetGetCanBeClearedHandler() {
      if (cb_getCanBeCleared == null)
        cb_getCanBeCleared = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_GetCanBeCleared));
      return cb_getCanBeCleared;
    }

    /// <summary>
    /// Entry point that Java calls. It wraps native__this with DoNotTransfer, because the reference
    /// belongs to the JNI call frame, and returns the virtual CanBeCleared, so a managed override
    /// answers Java.
    /// </summary>
    static bool n_GetCanBeCleared(IntPtr jnienv, IntPtr native__this) {
      var strategy = global::Java.Lang.Object.GetObject<ProcessorTextStrategy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      return strategy.CanBeCleared;
    }

    public virtual unsafe bool CanBeCleared {
      [Register("getCanBeCleared", "()Z", "GetGetCanBeClearedHandler")]
      get {
        // No arguments, so the argument pointer is null. The "()Z" part of the key is the JNI
        // signature for a method that returns a boolean.
        return _members.InstanceMethods.InvokeVirtualBooleanMethod("getCanBeCleared.()Z", this, null);
      }
    }

    static Delegate GetGetCharacterCasingHandler() {
      if (cb_getCharacterCasing == null)
        cb_getCharacterCasing = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetCharacterCasing));
      return cb_getCharacterCasing;
    }

    /// <summary>
    /// ToLocalJniHandle makes a new local reference that Java receives as the return value. A null
    /// casing comes back to Java as a null reference.
    /// </summary>
    static IntPtr n_GetCharacterCasing(IntPtr jnienv, IntPtr native__this) {
      var strategy = global::Java.Lang.Object.GetObject<ProcessorTextStrategy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      return JNIEnv.ToLocalJniHandle(strategy.CharacterCasing);
    }

    static Delegate GetSetCharacterCasing_Lcom_devexpress_editors_DXCharacterCasing_Handler() {
      if (cb_setCharacterCasing_Lcom_devexpress_editors_DXCharacterCasing_ == null)
        cb_setCharacterCasing_Lcom_devexpress_editors_DXCharacterCasing_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetCharacterCasing_Lcom_devexpress_editors_DXCharacterCasing_));
      return cb_setCharacterCasing_Lcom_devexpress_editors_DXCharacterCasing_;
    }

    static void n_SetCharacterCasing_Lcom_devexpress_editors_DXCharacterCasing_(IntPtr jnienv, IntPtr native__this, IntPtr native_value) {
      var strategy = global::Java.Lang.Object.GetObject<ProcessorTextStrategy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      // Wraps the incoming casing without taking ownership, then goes through the virtual setter
      // so an override sees the value.
      var casing = global::Java.Lang.Object.GetObject<DXCharacterCasing>(native_value, JniHandleOwnership.DoNotTransfer);
      strategy.CharacterCasing = casing;
    }

    public virtual unsafe DXCharacterCasing CharacterCasing {
      [Register("getCharacterCasing", "()Lcom/devexpress/editors/DXCharacterCasing;", "GetGetCharacterCasingHandler")]
      get {
        var result = _members.InstanceMethods.InvokeVirtualObjectMethod("getCharacterCasing.()Lcom/devexpress/editors/DXCharacterCasing;", this, null);
        // TransferLocalRef gives the local reference returned by the call to the wrapper, so no
        // separate DeleteLocalRef is needed here.
        return global::Java.Lang.Object.GetObject<DXCharacterCasing>(result.Handle, JniHandleOwnership.TransferLocalRef);
      }
      [Register("setCharacterCasing", "(Lcom/devexpress/editors/DXCharacterCasing;)V", "GetSetCharacterCasing_Lcom_devexpress_editors_DXCharacterCasing_Handler")]
      set {
        try {
          JniArgumentValue* args = stackalloc JniArgumentValue[1];
          // A null casing is passed to Java as a null reference rather than as a wrapper handle.
          args[0] = new JniArgumentValue(value == null ? IntPtr.Zero : value.Handle);
          _members.InstanceMethods.InvokeVirtualVoidMethod("setCharacterCasing.(Lcom/devexpress/editors/DXCharacterCasing;)V", this, args);
        } finally {
          // Keeps the wrapper alive until Java has finished the call, so its handle cannot be
          // released while still in use. The finally runs even if the Java call throws.
          GC.KeepAlive(value);
        }
      }
    }

    static Delegate GetGetDisplayTextHandler() {
      if (cb_getDisplayText == null)
        cb_getDisplayText = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetDisplayText));
      return cb_getDisplayText;
    }

    static IntPtr n_GetDisplayText(IntPtr jnienv, IntPtr native__this) {
      var strategy = global::Java.Lang.Object.GetObject<ProcessorTextStrategy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      // Creates a local reference for the managed text, which Java receives as the return value of
      // getDisplayText.
      return CharSequence.ToLocalJniHandle(strategy.DisplayTextFormatted);
    }

    public virtual unsafe global::Java.Lang.ICharSequence DisplayTextFormatted {
      [Register("getDisplayText", "()Ljava/lang/CharSequence;", "GetGetDisplayTextHandler")]
      get {
        var result = _members.InstanceMethods.InvokeVirtualObjectMethod("getDisplayText.()Ljava/lang/CharSequence;", this, null);
        return global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence>(result.Handle, JniHandleOwnership.TransferLocalRef);
      }
    }

    public string DisplayText {
      get {
        // Returns null when Java returns null. Otherwise it converts the text with ToString, which
        // gives plain characters and drops any spans on the Java text.
        return DisplayTextFormatted == null ? null : DisplayTextFormatted.ToString();
      }
    }

    protected unsafe EditText Editor {
      [Register("getEditor", "()Landroid/widget/EditText;", "")]
      get {
        // Nonvirtual call. getEditor has an empty connector in its Register attribute, so no
        // managed override is registered and Java's own method runs. The property is protected, so
        // only subclasses can reach the EditText.
        var result = _members.InstanceMethods.InvokeNonvirtualObjectMethod("getEditor.()Landroid/widget/EditText;", this, null);
        return global::Java.Lang.Object.GetObject<EditText>(result.Handle, JniHandleOwnership.TransferLocalRef);
      }
    }

    static Delegate GetGetSelectionEndHandler() {
      if (cb_getSelectionEnd == null)
        cb_getSelectionEnd = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetSelectionEnd));
      return cb_getSelectionEnd;
    }

    /// <summary>
    /// Same peer lookup as n_GetCanBeCleared. Returns the virtual SelectionEnd to Java as a plain
    /// int.
    /// </summary>
    static int n_GetSelectionEnd(IntPtr jnienv, IntPtr native__this) {
      var strategy = global::Java.Lang.Object.GetObject<ProcessorTextStrategy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      return strategy.SelectionEnd;
    }

    static Delegate GetSetSelectionEnd_IHandler() {
      if (cb_setSelectionEnd_I == null)
        cb_setSelectionEnd_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_V(n_SetSelectionEnd_I));
      return cb_setSelectionEnd_I;
    }

    static void n_SetSelectionEnd_I(IntPtr jnienv, IntPtr native__this, int value) {
      var strategy = global::Java.Lang.Object.GetObject<ProcessorTextStrategy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      // Lets a managed override of the SelectionEnd setter see the value that Java sets.
      strategy.SelectionEnd = value;
    }

    public virtual unsafe int SelectionEnd {
      [Register("getSelectionEnd", "()I", "GetGetSelectionEndHandler")]
      get {
        return _members.InstanceMethods.InvokeVirtualInt32Method("getSelectionEnd.()I", this, null);
      }
      [Register("setSelectionEnd", "(I)V", "GetSetSelectionEnd_IHandler")]
      set {
        // An int needs no reference handling: it goes by value in a one-slot stack buffer, so
        // nothing has to be freed or kept alive.
        JniArgumentValue* args = stackalloc JniArgumentValue[1];
        args[0] = new JniArgumentValue(value);
        _members.InstanceMethods.InvokeVirtualVoidMethod("setSelectionEnd.(I)V", this, args);
      }
    }

    static Delegate GetGetSelectionStartHandler() {
      if (cb_getSelectionStart == null)
        cb_getSelectionStart = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetSelectionStart));
      return cb_getSelectionStart;
    }

    /// <summary>
    /// Mirror of n_GetSelectionEnd for the start index.
    /// </summary>
    static int n_GetSelectionStart(IntPtr jnienv, IntPtr native__this) {
      var strategy = global::Java.Lang.Object.GetObject<ProcessorTextStrategy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      return strategy.SelectionStart;
    }

    static Delegate GetSetSelectionStart_IHandler() {
      if (cb_setSelectionStart_I == null)
        cb_setSelectionStart_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_V(n_SetSelectionStart_I));
      return cb_setSelectionStart_I;
    }

    static void n_SetSelectionStart_I(IntPtr jnienv, IntPtr native__this, int value) {
      var strategy = global::Java.Lang.Object.GetObject<ProcessorTextStrategy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      strategy.SelectionStart = value;
    }

    /// <summary>
    /// Forwards to Java getSelectionStart and setSelectionStart, the same way SelectionEnd does.
    /// Neither property checks the value against the other or against the text length here.
    /// </summary>
    public virtual unsafe int SelectionStart {
      [Register("getSelectionStart", "()I", "GetGetSelectionStartHandler")]
      get {
        return _members.InstanceMethods.InvokeVirtualInt32Method("getSelectionStart.()I", this, null);
      }
      [Register("setSelectionStart", "(I)V", "GetSetSelectionStart_IHandler")]
      set {
        JniArgumentValue* args = stackalloc JniArgumentValue[1];
        args[0] = new JniArgumentValue(value);
        _members.InstanceMethods.InvokeVirtualVoidMethod("setSelectionStart.(I)V", this, args);
      }
    }

    static Delegate GetGetShouldReapplyEditorTextHandler() {
      if (cb_getShouldReapplyEditorText == null)
        cb_getShouldReapplyEditorText = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_GetShouldReapplyEditorText));
      return cb_getShouldReapplyEditorText;
    }

    /// <summary>
    /// Same pattern as n_GetCanBeCleared. This property only has a getter, so Java cannot set it
    /// through the binding.
    /// </summary>
    static bool n_GetShouldReapplyEditorText(IntPtr jnienv, IntPtr native__this) {
      var strategy = global::Java.Lang.Object.GetObject<ProcessorTextStrategy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      return strategy.ShouldReapplyEditorText;
    }

    public virtual unsafe bool ShouldReapplyEditorText {
      [Register("getShouldReapplyEditorText", "()Z", "GetGetShouldReapplyEditorTextHandler")]
      get {
        return _members.InstanceMethods.InvokeVirtualBooleanMethod("getShouldReapplyEditorText.()Z", this, null);
      }
    }

    static Delegate GetGetTextHandler() {
      if (cb_getText == null)
        cb_getText = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetText));
      return cb_getText;
    }

    static IntPtr n_GetText(IntPtr jnienv, IntPtr native__this) {
      var strategy = global::Java.Lang.Object.GetObject<ProcessorTextStrategy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      // Returns the virtual TextFormatted as a fresh local reference. A null text becomes a null
      // reference.
      return CharSequence.ToLocalJniHandle(strategy.TextFormatted);
    }

    static Delegate GetSetText_Ljava_lang_CharSequence_Handler() {
      if (cb_setText_Ljava_lang_CharSequence_ == null)
        cb_setText_Ljava_lang_CharSequence_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetText_Ljava_lang_CharSequence_));
      return cb_setText_Ljava_lang_CharSequence_;
    }

    static void n_SetText_Ljava_lang_CharSequence_(IntPtr jnienv, IntPtr native__this, IntPtr native_value) {
      var strategy = global::Java.Lang.Object.GetObject<ProcessorTextStrategy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      // Wraps the Java CharSequence without taking ownership before passing it to the virtual
      // setter.
      var text = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence>(native_value, JniHandleOwnership.DoNotTransfer);
      strategy.TextFormatted = text;
    }

    public virtual unsafe global::Java.Lang.ICharSequence TextFormatted {
      [Register("getText", "()Ljava/lang/CharSequence;", "GetGetTextHandler")]
      get {
        var result = _members.InstanceMethods.InvokeVirtualObjectMethod("getText.()Ljava/lang/CharSequence;", this, null);
        return global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence>(result.Handle, JniHandleOwnership.TransferLocalRef);
      }
      [Register("setText", "(Ljava/lang/CharSequence;)V", "GetSetText_Ljava_lang_CharSequence_Handler")]
      set {
        // Creates a local reference for the value. A null value gives a null reference.
        IntPtr nativeValue = CharSequence.ToLocalJniHandle(value);
        try {
          JniArgumentValue* args = stackalloc JniArgumentValue[1];
          args[0] = new JniArgumentValue(nativeValue);
          _members.InstanceMethods.InvokeVirtualVoidMethod("setText.(Ljava/lang/CharSequence;)V", this, args);
        } finally {
          // Deletes that local reference in finally, even if setText throws, so repeated sets do
          // not fill the JNI local reference table.
          JNIEnv.DeleteLocalRef(nativeValue);
          GC.KeepAlive(value);
        }
      }
    }

    public string Text {
      get {
        return TextFormatted == null ? null : TextFormatted.ToString();
      }
      set {
        // A null string is passed as a null reference. Any other string is wrapped in a temporary
        // Java.Lang.String that is disposed right after TextFormatted has passed it to Java.
        var javaValue = value == null ? null : new global::Java.Lang.String(value);
        TextFormatted = javaValue;
        javaValue?.Dispose();
      }
    }

    static Delegate GetGetTextChangedCallbackHandler() {
      if (cb_getTextChangedCallback == null)
        cb_getTextChangedCallback = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetTextChangedCallback));
      return cb_getTextChangedCallback;
    }

    static IntPtr n_GetTextChangedCallback(IntPtr jnienv, IntPtr native__this) {
      var strategy = global::Java.Lang.Object.GetObject<ProcessorTextStrategy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      // The cast to IJavaObject lets ToLocalJniHandle take the callback's handle. A null callback
      // becomes a null reference.
      return JNIEnv.ToLocalJniHandle((IJavaObject)strategy.TextChangedCallback);
    }

    static Delegate GetSetTextChangedCallback_Lkotlin_jvm_functions_Function1_Handler() {
      if (cb_setTextChangedCallback_Lkotlin_jvm_functions_Function1_ == null)
        cb_setTextChangedCallback_Lkotlin_jvm_functions_Function1_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetTextChangedCallback_Lkotlin_jvm_functions_Function1_));
      return cb_setTextChangedCallback_Lkotlin_jvm_functions_Function1_;
    }

    static void n_SetTextChangedCallback_Lkotlin_jvm_functions_Function1_(IntPtr jnienv, IntPtr native__this, IntPtr native_value) {
      var strategy = global::Java.Lang.Object.GetObject<ProcessorTextStrategy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      // Wraps the incoming Kotlin Function1 without taking ownership and assigns it through the
      // virtual setter.
      var callback = global::Java.Lang.Object.GetObject<IFunction1>(native_value, JniHandleOwnership.DoNotTransfer);
      strategy.TextChangedCallback = callback;
    }

    public virtual unsafe IFunction1 TextChangedCallback {
      [Register("getTextChangedCallback", "()Lkotlin/jvm/functions/Function1;", "GetGetTextChangedCallbackHandler")]
      get {
        var result = _members.InstanceMethods.InvokeVirtualObjectMethod("getTextChangedCallback.()Lkotlin/jvm/functions/Function1;", this, null);
        return global::Java.Lang.Object.GetObject<IFunction1>(result.Handle, JniHandleOwnership.TransferLocalRef);
      }
      [Register("setTextChangedCallback", "(Lkotlin/jvm/functions/Function1;)V", "GetSetTextChangedCallback_Lkotlin_jvm_functions_Function1_Handler")]
      set {
        try {
          JniArgumentValue* args = stackalloc JniArgumentValue[1];
          // The cast to Java.Lang.Object means the callback must be a real Java peer object. An
          // IFunction1 that does not derive from Java.Lang.Object fails this cast.
          args[0] = new JniArgumentValue(value == null ? IntPtr.Zero : ((global::Java.Lang.Object)value).Handle);
          _members.InstanceMethods.InvokeVirtualVoidMethod("setTextChangedCallback.(Lkotlin/jvm/functions/Function1;)V", this, args);
        } finally {
          GC.KeepAlive(value);
        }
      }
    }

    public unsafe ITextProcessor TextProcessor {
      [Register("getTextProcessor", "()Lcom/devexpress/editors/utils/textstrategies/TextProcessor;", "")]
      get {
        // Both accessors are nonvirtual in C# and have empty connectors, so subclasses cannot
        // override them and Java's own getter and setter run.
        var result = _members.InstanceMethods.InvokeNonvirtualObjectMethod("getTextProcessor.()Lcom/devexpress/editors/utils/textstrategies/TextProcessor;", this, null);
        return global::Java.Lang.Object.GetObject<ITextProcessor>(result.Handle, JniHandleOwnership.TransferLocalRef);
      }
      [Register("setTextProcessor", "(Lcom/devexpress/editors/utils/textstrategies/TextProcessor;)V", "")]
      set {
        try {
          JniArgumentValue* args = stackalloc JniArgumentValue[1];
          // Same null and cast rules as TextChangedCallback: a null processor becomes a null
          // reference, and any other processor must derive from Java.Lang.Object.
          args[0] = new JniArgumentValue(value == null ? IntPtr.Zero : ((global::Java.Lang.Object)value).Handle);
          _members.InstanceMethods.InvokeNonvirtualVoidMethod("setTextProcessor.(Lcom/devexpress/editors/utils/textstrategies/TextProcessor;)V", this, args);
        } finally {
          GC.KeepAlive(value);
        }
      }
    }

    [Register("Companion")]
    public static ProcessorTextStrategy.CompanionStatic Companion {
      get {
        // Reads the Java static Companion field on every access and wraps the reference that comes
        // back. TransferLocalRef hands that reference to the wrapper.
        var field = _members.StaticFields.GetObjectValue("Companion.Lcom/devexpress/editors/utils/textstrategies/ProcessorTextStrategy$Companion;");
        return global::Java.Lang.Object.GetObject<ProcessorTextStrategy.CompanionStatic>(field.Handle, JniHandleOwnership.TransferLocalRef);
      }
    }

#pragma warning disable 1591

    [Register("com/devexpress/editors/utils/textstrategies/ProcessorTextStrategy$Companion", DoNotGenerateAcw = true)]
    public sealed class CompanionStatic : global::Java.Lang.Object {
      /// <summary>
      /// Separate lookup table for the companion class, because its members are found on that class
      /// and not on ProcessorTextStrategy.
      /// </summary>
      static readonly JniPeerMembers _members = new XAPeerMembers("com/devexpress/editors/utils/textstrategies/ProcessorTextStrategy$Companion", typeof(ProcessorTextStrategy.CompanionStatic));

      internal static IntPtr class_ref {
        get {
          return _members.JniPeerType.PeerReference.Handle;
        }
      }

      [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override JniPeerMembers JniPeerMembers {
        get {
          return _members;
        }
      }

      [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override IntPtr ThresholdClass {
        get {
          return _members.JniPeerType.PeerReference.Handle;
        }
      }

      [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override Type ThresholdType {
        get {
          return _members.ManagedPeerType;
        }
      }

      /// <summary>
      /// Used when the runtime wraps an existing companion reference, for example the one read by
      /// Companion.
      /// </summary>
      internal CompanionStatic(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {
      }

      [Register(".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
      public unsafe CompanionStatic(DefaultConstructorMarker _constructor_marker) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
        // A handle already exists when the runtime is building the wrapper for an existing Java
        // object, so no second Java object is created.
        if (Handle != IntPtr.Zero)
          return;
        const string signature = "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V";
        try {
          JniArgumentValue* args = stackalloc JniArgumentValue[1];
          args[0] = new JniArgumentValue(_constructor_marker == null ? IntPtr.Zero : _constructor_marker.Handle);
          // StartCreateInstance makes the Java object for GetType(), and SetHandle attaches this
          // wrapper to it before FinishCreateInstance completes construction. That order gives the
          // wrapper its handle before construction is complete.
          var instance = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
          SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
          _members.InstanceMethods.FinishCreateInstance(signature, this, args);
        } finally {
          // Keeps the marker wrapper alive until the Java constructor has used its handle.
          GC.KeepAlive(_constructor_marker);
        }
      }

      [Register("applyCharacterCasing", "(Ljava/lang/CharSequence;Lcom/devexpress/editors/DXCharacterCasing;II)Ljava/lang/CharSequence;", "")]
      public unsafe global::Java.Lang.ICharSequence ApplyCharacterCasingFormatted(global::Java.Lang.ICharSequence value, DXCharacterCasing characterCasing, int startSymbolIndex, int newSymbolsCount) {
        IntPtr nativeValue = CharSequence.ToLocalJniHandle(value);
        try {
          JniArgumentValue* args = stackalloc JniArgumentValue[4];
          args[0] = new JniArgumentValue(nativeValue);
          // A null casing goes to Java as a null reference, so it is up to Java
          // applyCharacterCasing how null is handled.
          args[1] = new JniArgumentValue(characterCasing == null ? IntPtr.Zero : characterCasing.Handle);
          args[2] = new JniArgumentValue(startSymbolIndex);
          args[3] = new JniArgumentValue(newSymbolsCount);
          var result = _members.InstanceMethods.InvokeNonvirtualObjectMethod("applyCharacterCasing.(Ljava/lang/CharSequence;Lcom/devexpress/editors/DXCharacterCasing;II)Ljava/lang/CharSequence;", this, args);
          return global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence>(result.Handle, JniHandleOwnership.TransferLocalRef);
        } finally {
          JNIEnv.DeleteLocalRef(nativeValue);
          GC.KeepAlive(value);
          GC.KeepAlive(characterCasing);
        }
      }

      /// <summary>
      /// String form. It returns null when Java returns null, through the ?. before ToString, and
      /// passes a null input on as a null reference.
      /// </summary>
      public string ApplyCharacterCasing(string value, DXCharacterCasing characterCasing, int startSymbolIndex, int newSymbolsCount) {
        var javaValue = value == null ? null : new global::Java.Lang.String(value);
        string result = ApplyCharacterCasingFormatted(javaValue, characterCasing, startSymbolIndex, newSymbolsCount)?.ToString();
        javaValue?.Dispose();
        return result;
      }

      [Register("getEmptyFilters", "()[Landroid/text/InputFilter;", "")]
      public unsafe IInputFilter[] GetEmptyFilters() {
        var result = _members.InstanceMethods.InvokeNonvirtualObjectMethod("getEmptyFilters.()[Landroid/text/InputFilter;", this, null);
        // JNIEnv.GetArray builds a managed IInputFilter array from the returned Java array.
        // TransferLocalRef releases the array reference when that is done.
        return (IInputFilter[])JNIEnv.GetArray(result.Handle, JniHandleOwnership.TransferLocalRef, typeof(IInputFilter));
      }

      [Register("com/devexpress/editors/utils/textstrategies/ProcessorTextStrategy$Companion$WhenMappings", DoNotGenerateAcw = true)]
      public sealed class WhenMappings : global::Java.Lang.Object {
        static readonly JniPeerMembers _members = new XAPeerMembers("com/devexpress/editors/utils/textstrategies/ProcessorTextStrategy$Companion$WhenMappings", typeof(ProcessorTextStrategy.CompanionStatic.WhenMappings));

        internal static IntPtr class_ref {
          get {
            return _members.JniPeerType.PeerReference.Handle;
          }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers {
          get {
            return _members;
          }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
          get {
            return _members.JniPeerType.PeerReference.Handle;
          }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override Type ThresholdType {
          get {
            return _members.ManagedPeerType;
          }
        }

        internal WhenMappings(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {
        }
      }
    }

#pragma warning restore 1591

    [Register(".ctor", "(Lcom/devexpress/editors/utils/textstrategies/TextProcessor;Landroid/widget/EditText;Lkotlin/jvm/functions/Function1;)V", "")]
    public unsafe ProcessorTextStrategy(ITextProcessor textProcessor, EditText editor, IFunction1 textChangedCallback) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
      if (Handle != IntPtr.Zero)
        return;
      const string signature = "(Lcom/devexpress/editors/utils/textstrategies/TextProcessor;Landroid/widget/EditText;Lkotlin/jvm/functions/Function1;)V";
      try {
        JniArgumentValue* args = stackalloc JniArgumentValue[3];
        args[0] = new JniArgumentValue(textProcessor == null ? IntPtr.Zero : ((global::Java.Lang.Object)textProcessor).Handle);
        args[1] = new JniArgumentValue(editor == null ? IntPtr.Zero : editor.Handle);
        args[2] = new JniArgumentValue(textChangedCallback == null ? IntPtr.Zero : ((global::Java.Lang.Object)textChangedCallback).Handle);
        var instance = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
        SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
        _members.InstanceMethods.FinishCreateInstance(signature, this, args);
      } finally {
        // Keeps the three argument wrappers alive until the Java constructor has read their
        // handles.
        GC.KeepAlive(textProcessor);
        GC.KeepAlive(editor);
        GC.KeepAlive(textChangedCallback);
      }
    }

    static Delegate GetAfterTextChanged_Landroid_text_Editable_Handler() {
      if (cb_afterTextChanged_Landroid_text_Editable_ == null)
        cb_afterTextChanged_Landroid_text_Editable_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_AfterTextChanged_Landroid_text_Editable_));
      return cb_afterTextChanged_Landroid_text_Editable_;
    }

    /// <summary>
    /// Entry point for Java afterTextChanged, which has the same shape as Android's TextWatcher
    /// callback. The Editable is wrapped without ownership and passed to the virtual method.
    /// </summary>
    static void n_AfterTextChanged_Landroid_text_Editable_(IntPtr jnienv, IntPtr native__this, IntPtr native_s) {
      var strategy = global::Java.Lang.Object.GetObject<ProcessorTextStrategy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      var editable = global::Java.Lang.Object.GetObject<IEditable>(native_s, JniHandleOwnership.DoNotTransfer);
      strategy.AfterTextChanged(editable);
    }

    [Register("afterTextChanged", "(Landroid/text/Editable;)V", "GetAfterTextChanged_Landroid_text_Editable_Handler")]
    public virtual unsafe void AfterTextChanged(IEditable s) {
      try {
        JniArgumentValue* args = stackalloc JniArgumentValue[1];
        args[0] = new JniArgumentValue(s == null ? IntPtr.Zero : ((global::Java.Lang.Object)s).Handle);
        _members.InstanceMethods.InvokeVirtualVoidMethod("afterTextChanged.(Landroid/text/Editable;)V", this, args);
      } finally {
        GC.KeepAlive(s);
      }
    }

    [Register("applyActualText", "(Landroid/text/Editable;Z)V", "")]
    protected unsafe void ApplyActualText(IEditable target, bool onFocusChange) {
      try {
        JniArgumentValue* args = stackalloc JniArgumentValue[2];
        args[0] = new JniArgumentValue(target == null ? IntPtr.Zero : ((global::Java.Lang.Object)target).Handle);
        args[1] = new JniArgumentValue(onFocusChange);
        _members.InstanceMethods.InvokeNonvirtualVoidMethod("applyActualText.(Landroid/text/Editable;Z)V", this, args);
      } finally {
        GC.KeepAlive(target);
      }
    }

    static Delegate GetBeforeTextChanged_Ljava_lang_CharSequence_IIIHandler() {
      if (cb_beforeTextChanged_Ljava_lang_CharSequence_III == null)
        cb_beforeTextChanged_Ljava_lang_CharSequence_III = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLIII_V(n_BeforeTextChanged_Ljava_lang_CharSequence_III));
      return cb_beforeTextChanged_Ljava_lang_CharSequence_III;
    }

    /// <summary>
    /// With TextWatcher meaning, count characters starting at start are about to be replaced by
    /// after new ones. For example, replacing "b" in "abc" with "XY" arrives as start 1, count 1,
    /// after 2.
    /// </summary>
    static void n_BeforeTextChanged_Ljava_lang_CharSequence_III(IntPtr jnienv, IntPtr native__this, IntPtr native_s, int start, int count, int after) {
      var strategy = global::Java.Lang.Object.GetObject<ProcessorTextStrategy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      var text = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence>(native_s, JniHandleOwnership.DoNotTransfer);
      strategy.BeforeTextChanged(text, start, count, after);
    }

    [Register("beforeTextChanged", "(Ljava/lang/CharSequence;III)V", "GetBeforeTextChanged_Ljava_lang_CharSequence_IIIHandler")]
    public virtual unsafe void BeforeTextChanged(global::Java.Lang.ICharSequence s, int start, int count, int after) {
      // Makes a local reference for the text, deleted in finally after the Java call.
      IntPtr nativeText = CharSequence.ToLocalJniHandle(s);
      try {
        JniArgumentValue* args = stackalloc JniArgumentValue[4];
        args[0] = new JniArgumentValue(nativeText);
        args[1] = new JniArgumentValue(start);
        args[2] = new JniArgumentValue(count);
        args[3] = new JniArgumentValue(after);
        _members.InstanceMethods.InvokeVirtualVoidMethod("beforeTextChanged.(Ljava/lang/CharSequence;III)V", this, args);
      } finally {
        JNIEnv.DeleteLocalRef(nativeText);
        GC.KeepAlive(s);
      }
    }

    public void BeforeTextChanged(string s, int start, int count, int after) {
      // Wraps the string in a temporary Java.Lang.String (null stays null) for the ICharSequence
      // overload, then disposes it.
      var javaText = s == null ? null : new global::Java.Lang.String(s);
      BeforeTextChanged((global::Java.Lang.ICharSequence)javaText, start, count, after);
      javaText?.Dispose();
    }

    static Delegate GetOnFocusChanged_ZHandler() {
      if (cb_onFocusChanged_Z == null)
        cb_onFocusChanged_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_V(n_OnFocusChanged_Z));
      return cb_onFocusChanged_Z;
    }

    /// <summary>
    /// Wraps nothing: the boolean arrives as a value and goes straight to the virtual
    /// OnFocusChanged.
    /// </summary>
    static void n_OnFocusChanged_Z(IntPtr jnienv, IntPtr native__this, bool hasFocus) {
      var strategy = global::Java.Lang.Object.GetObject<ProcessorTextStrategy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      strategy.OnFocusChanged(hasFocus);
    }

    [Register("onFocusChanged", "(Z)V", "GetOnFocusChanged_ZHandler")]
    public virtual unsafe void OnFocusChanged(bool hasFocus) {
      JniArgumentValue* args = stackalloc JniArgumentValue[1];
      args[0] = new JniArgumentValue(hasFocus);
      _members.InstanceMethods.InvokeVirtualVoidMethod("onFocusChanged.(Z)V", this, args);
    }

    static Delegate GetOnTextChanged_Ljava_lang_CharSequence_IIIHandler() {
      if (cb_onTextChanged_Ljava_lang_CharSequence_III == null)
        cb_onTextChanged_Ljava_lang_CharSequence_III = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLIII_V(n_OnTextChanged_Ljava_lang_CharSequence_III));
      return cb_onTextChanged_Ljava_lang_CharSequence_III;
    }

    /// <summary>
    /// The ints arrive in onTextChanged order, with before second and count third, unlike
    /// beforeTextChanged. For the "abc" example above, where "b" is replaced by "XY", Java reports
    /// start 1, before 1, count 2 here.
    /// </summary>
    static void n_OnTextChanged_Ljava_lang_CharSequence_III(IntPtr jnienv, IntPtr native__this, IntPtr native_s, int start, int before, int count) {
      var strategy = global::Java.Lang.Object.GetObject<ProcessorTextStrategy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      var text = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence>(native_s, JniHandleOwnership.DoNotTransfer);
      strategy.OnTextChanged(text, start, before, count);
    }

    [Register("onTextChanged", "(Ljava/lang/CharSequence;III)V", "GetOnTextChanged_Ljava_lang_CharSequence_IIIHandler")]
    public virtual unsafe void OnTextChanged(global::Java.Lang.ICharSequence s, int start, int before, int count) {
      IntPtr nativeText = CharSequence.ToLocalJniHandle(s);
      try {
        JniArgumentValue* args = stackalloc JniArgumentValue[4];
        args[0] = new JniArgumentValue(nativeText);
        args[1] = new JniArgumentValue(start);
        args[2] = new JniArgumentValue(before);
        args[3] = new JniArgumentValue(count);
        _members.InstanceMethods.InvokeVirtualVoidMethod("onTextChanged.(Ljava/lang/CharSequence;III)V", this, args);
      } finally {
        JNIEnv.DeleteLocalRef(nativeText);
        GC.KeepAlive(s);
      }
    }

    /// <summary>
    /// String overload with the same temporary-wrapper and dispose steps as the BeforeTextChanged
    /// string form.
    /// </summary>
    public void OnTextChanged(string s, int start, int before, int count) {
      var javaText = s == null ? null : new global::Java.Lang.String(s);
      OnTextChanged((global::Java.Lang.ICharSequence)javaText, start, before, count);
      javaText?.Dispose();
    }

    [Register("raiseTextChanged", "()V", "")]
    protected unsafe void RaiseTextChanged() {
      _members.InstanceMethods.InvokeNonvirtualVoidMethod("raiseTextChanged.()V", this, null);
    }

    static Delegate GetSetInnerSelectionIndicies_IIHandler() {
      if (cb_setInnerSelectionIndicies_II == null)
        cb_setInnerSelectionIndicies_II = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPII_V(n_SetInnerSelectionIndicies_II));
      return cb_setInnerSelectionIndicies_II;
    }

    /// <summary>
    /// Passes both indexes from Java to the virtual SetInnerSelectionIndicies so a managed override
    /// receives them in start, end order.
    /// </summary>
    static void n_SetInnerSelectionIndicies_II(IntPtr jnienv, IntPtr native__this, int selectionStart, int selectionEnd) {
      var strategy = global::Java.Lang.Object.GetObject<ProcessorTextStrategy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      strategy.SetInnerSelectionIndicies(selectionStart, selectionEnd);
    }

    [Register("setInnerSelectionIndicies", "(II)V", "GetSetInnerSelectionIndicies_IIHandler")]
    public virtual unsafe void SetInnerSelectionIndicies(int selectionStart, int selectionEnd) {
      JniArgumentValue* args = stackalloc JniArgumentValue[2];
      args[0] = new JniArgumentValue(selectionStart);
      args[1] = new JniArgumentValue(selectionEnd);
      _members.InstanceMethods.InvokeVirtualVoidMethod("setInnerSelectionIndicies.(II)V", this, args);
    }

    static Delegate GetUpdateEditorTextHandler() {
      if (cb_updateEditorText == null)
        cb_updateEditorText = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_UpdateEditorText));
      return cb_updateEditorText;
    }

    /// <summary>
    /// Entry point with no arguments beyond the peer. It dispatches to the virtual UpdateEditorText
    /// so a managed override runs.
    /// </summary>
    static void n_UpdateEditorText(IntPtr jnienv, IntPtr native__this) {
      var strategy = global::Java.Lang.Object.GetObject<ProcessorTextStrategy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      strategy.UpdateEditorText();
    }

    [Register("updateEditorText", "()V", "GetUpdateEditorTextHandler")]
    public virtual unsafe void UpdateEditorText() {
      _members.InstanceMethods.InvokeVirtualVoidMethod("updateEditorText.()V", this, null);
    }
  }
}
