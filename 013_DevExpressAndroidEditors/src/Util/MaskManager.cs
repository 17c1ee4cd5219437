/*
 * Exposes four Java classes to C# through JNI: a text-mask manager, a numeric key listener with
 * its Kotlin companion, a float rectangle, and a holder for a static span helper. Each managed
 * class keeps a static JniPeerMembers table bound to its Java class name. Calls look up Java
 * methods in that table by name-and-signature strings, pack arguments into a stack-allocated
 * JniArgumentValue array, and wrap any returned handle as a managed peer. Object arguments are
 * kept alive with GC.KeepAlive until the Java call returns. The string overloads and the
 * DisplayText and Text properties convert to or from Java strings and then defer to the
 * CharSequence members or the same Java setter.
 */
using System;
using Android.Content;
using Android.Graphics;
using Android.Runtime;
using Android.Text;
using Android.Util;
using Android.Views;
using DevExpress.Android.Editors.Dropdown.Utils;
using DevExpress.Android.Editors.Model.Masks;
using Java.Lang;
using Kotlin.Jvm.Functions;

namespace DevExpress.Android.Editors.Util {
    // Metadata.xml XPath class reference: path="/api/package[@name='com.devexpress.editors.utils']/class[@name='MaskManager']"
    [global::Android.Runtime.Register("com/devexpress/editors/utils/MaskManager", DoNotGenerateAcw=true)]
    public sealed class MaskManager : global::Java.Lang.Object
    {
        /// <summary>
        /// Binds MaskManager to its Java class by JNI name. All instance calls below, plus
        /// class_ref, JniPeerMembers and ThresholdClass, resolve through this one table, so the
        /// string must match the Register attribute above for lookups to find the class.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/devexpress/editors/utils/MaskManager", typeof(MaskManager));

        /// <summary>
        /// Raw JNI class handle, read from the peer table rather than cached separately, so it
        /// always matches the table's class.
        /// </summary>
        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Hands the Java.Lang.Object base this class's own member table, so base-class code
        /// dispatches against MaskManager's Java class and not a parent's.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Reports this binding's Java class to the Java.Lang.Object base; together with
        /// ThresholdType it marks where this class sits in the peer hierarchy.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Managed counterpart of ThresholdClass, taken from the same member table so the two
        /// cannot disagree.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java object that already exists, such as one returned from a Java call; transfer
        /// states whether this wrapper takes over the JNI reference it is given.
        /// </summary>
        internal MaskManager (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        [global::Android.Runtime.Register(".ctor", "(Lcom/devexpress/editors/model/mask/Mask;)V", "")]
        public unsafe MaskManager (global::DevExpress.Android.Editors.Model.Masks.Mask mask) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            // JNI constructor signature: one Mask argument, void return.
            const string __id = "(Lcom/devexpress/editors/model/mask/Mask;)V";

            // A non-zero Handle means a Java object is already attached to this wrapper, so
            // creating a second Java instance is skipped.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // One argument slot on the stack. A null mask is sent as IntPtr.Zero, which Java
                // receives as null.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue (mask == null ? IntPtr.Zero : mask.Handle);
                // Java object creation is split into three steps. StartCreateInstance allocates
                // for GetType(), SetHandle turns the returned local reference into this wrapper's
                // owned handle, and FinishCreateInstance runs the Java constructor with the
                // arguments. The handle must be set before the finish step so that the constructor
                // targets this peer.
                var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
                SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
            } finally {
                // __args holds only mask's raw handle, so the managed wrapper must stay reachable
                // until the Java constructor has returned.
                global::System.GC.KeepAlive (mask);
            }
        }

        /// <summary>
        /// Calls getDisplayText without virtual dispatch, which the sealed class allows. The
        /// returned local reference is handed to the managed wrapper, and a null Java result comes
        /// back as null.
        /// </summary>
        public unsafe global::Java.Lang.ICharSequence DisplayTextFormatted {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.utils']/class[@name='MaskManager']/method[@name='getDisplayText' and count(parameter)=0]"
            [global::Android.Runtime.Register("getDisplayText", "()Ljava/lang/CharSequence;", "")]
            get {
                const string __id = "getDisplayText.()Ljava/lang/CharSequence;";
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        public string DisplayText {
            // Reads DisplayTextFormatted up to twice, and each read is a separate JNI call. A null
            // result stays null; otherwise the Java sequence is turned into a managed string.
            get { return DisplayTextFormatted == null ? null : DisplayTextFormatted.ToString (); }
        }

        /// <summary>
        /// Boolean state read from the Java object on every access, with nothing cached on the
        /// managed side.
        /// </summary>
        public unsafe bool IsEmpty {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.utils']/class[@name='MaskManager']/method[@name='isEmpty' and count(parameter)=0]"
            [global::Android.Runtime.Register("isEmpty", "()Z", "")]
            get {
                const string __id = "isEmpty.()Z";
                return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
            }
        }

        /// <summary>
        /// Getter and setter map to getMask and setMask. The getter wraps the returned handle as a
        /// managed Mask.
        /// </summary>
        public unsafe global::DevExpress.Android.Editors.Model.Masks.Mask Mask {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.utils']/class[@name='MaskManager']/method[@name='getMask' and count(parameter)=0]"
            [global::Android.Runtime.Register("getMask", "()Lcom/devexpress/editors/model/mask/Mask;", "")]
            get {
                const string __id = "getMask.()Lcom/devexpress/editors/model/mask/Mask;";
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Model.Masks.Mask> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.utils']/class[@name='MaskManager']/method[@name='setMask' and count(parameter)=1 and parameter[1][@type='com.devexpress.editors.model.mask.Mask']]"
            [global::Android.Runtime.Register("setMask", "(Lcom/devexpress/editors/model/mask/Mask;)V", "")]
            set {
                // A null value is passed as IntPtr.Zero, that is, a Java null. KeepAlive in the
                // finally block keeps the wrapper alive until setMask has returned.
                const string __id = "setMask.(Lcom/devexpress/editors/model/mask/Mask;)V";
                try {
                    global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                    __args [0] = new global::Java.Interop.JniArgumentValue (value == null ? IntPtr.Zero : value.Handle);
                    _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
                } finally {
                    global::System.GC.KeepAlive (value);
                }
            }
        }

        /// <summary>
        /// The callback is a Kotlin Function0; its Java signature in the metadata returns
        /// kotlin.Unit. The getter wraps whatever Java currently holds, and the setter passes the
        /// wrapper's handle, or null.
        /// </summary>
        public unsafe global::Kotlin.Jvm.Functions.IFunction0 MaskChangedCallback {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.utils']/class[@name='MaskManager']/method[@name='getMaskChangedCallback' and count(parameter)=0]"
            [global::Android.Runtime.Register("getMaskChangedCallback", "()Lkotlin/jvm/functions/Function0;", "")]
            get {
                const string __id = "getMaskChangedCallback.()Lkotlin/jvm/functions/Function0;";
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Kotlin.Jvm.Functions.IFunction0> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.utils']/class[@name='MaskManager']/method[@name='setMaskChangedCallback' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function0&lt;kotlin.Unit&gt;']]"
            [global::Android.Runtime.Register("setMaskChangedCallback", "(Lkotlin/jvm/functions/Function0;)V", "")]
            set {
                // Same single-object pattern as the Mask setter. Only the callback's handle
                // crosses into Java, so the managed wrapper is kept alive for the length of the
                // call.
                const string __id = "setMaskChangedCallback.(Lkotlin/jvm/functions/Function0;)V";
                try {
                    global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                    __args [0] = new global::Java.Interop.JniArgumentValue (value == null ? IntPtr.Zero : value.Handle);
                    _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
                } finally {
                    global::System.GC.KeepAlive (value);
                }
            }
        }

        /// <summary>
        /// Integer read through getNextPosition on every access; the managed side keeps no copy.
        /// </summary>
        public unsafe int NextPosition {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.utils']/class[@name='MaskManager']/method[@name='getNextPosition' and count(parameter)=0]"
            [global::Android.Runtime.Register("getNextPosition", "()I", "")]
            get {
                const string __id = "getNextPosition.()I";
                return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
            }
        }

        /// <summary>
        /// Raw CharSequence view of the text. The Text property and the string overload of the
        /// setter build on the same Java getter and setter.
        /// </summary>
        public unsafe global::Java.Lang.ICharSequence TextFormatted {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.utils']/class[@name='MaskManager']/method[@name='getText' and count(parameter)=0]"
            [global::Android.Runtime.Register("getText", "()Ljava/lang/CharSequence;", "")]
            get {
                const string __id = "getText.()Ljava/lang/CharSequence;";
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.utils']/class[@name='MaskManager']/method[@name='setText' and count(parameter)=1 and parameter[1][@type='java.lang.CharSequence']]"
            [global::Android.Runtime.Register("setText", "(Ljava/lang/CharSequence;)V", "")]
            set {
                const string __id = "setText.(Ljava/lang/CharSequence;)V";
                // ToLocalJniHandle makes a JNI local reference for the sequence, or zero for null.
                // The finally block deletes that reference, because local references stay held
                // until deleted or until the native frame ends.
                IntPtr native_value = global::Android.Runtime.CharSequence.ToLocalJniHandle (value);
                try {
                    global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                    __args [0] = new global::Java.Interop.JniArgumentValue (native_value);
                    _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
                } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                    global::System.GC.KeepAlive (value);
                }
            }
        }

        /// <summary>
        /// String view of TextFormatted. The getter makes one JNI call per TextFormatted read, and
        /// null maps to null.
        /// </summary>
        public unsafe string Text {
            get { return TextFormatted == null ? null : TextFormatted.ToString (); }
            set {
                // Uses the same setText id as the TextFormatted setter, so both setters reach one
                // Java method. The managed string is first turned into a new Java string.
                const string __id = "setText.(Ljava/lang/CharSequence;)V";
                var native_value = global::Java.Interop.JniEnvironment.Strings.NewString (value);
                try {
                    global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                    __args [0] = new global::Java.Interop.JniArgumentValue (native_value);
                    _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
                } finally {
                    // Releases the Java string reference made above, even if setText throws.
                    global::Java.Interop.JniObjectReference.Dispose (ref native_value);
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.utils']/class[@name='MaskManager']/method[@name='onTextChanged' and count(parameter)=4 and parameter[1][@type='java.lang.CharSequence'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
        [global::Android.Runtime.Register("onTextChanged", "(Ljava/lang/CharSequence;III)V", "")]
        public unsafe void OnTextChanged (global::Java.Lang.ICharSequence s, int start, int before, int count)
        {
            // The signature (CharSequence, int, int, int) has the same shape as Android's
            // TextWatcher.onTextChanged. Under that convention, typing one character at index 3
            // gives start 3, before 0 and count 1.
            const string __id = "onTextChanged.(Ljava/lang/CharSequence;III)V";
            // Local reference for the text, deleted in the finally block. The three integers need
            // no cleanup.
            IntPtr native_s = global::Android.Runtime.CharSequence.ToLocalJniHandle (s);
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
                __args [0] = new global::Java.Interop.JniArgumentValue (native_s);
                __args [1] = new global::Java.Interop.JniArgumentValue (start);
                __args [2] = new global::Java.Interop.JniArgumentValue (before);
                __args [3] = new global::Java.Interop.JniArgumentValue (count);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_s);
                // Keeps the managed sequence reachable until the Java call is done.
                global::System.GC.KeepAlive (s);
            }
        }

        /// <summary>
        /// String convenience overload. It wraps s in a Java.Lang.String, or uses null, forwards to
        /// the CharSequence overload, and then disposes the temporary wrapper.
        /// </summary>
        public void OnTextChanged (string s, int start, int before, int count)
        {
            var jls_s = s == null ? null : new global::Java.Lang.String (s);
            OnTextChanged (jls_s, start, before, count);
            jls_s?.Dispose ();
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.utils']/class[@name='MaskManager']/method[@name='populateWithFormattedValue' and count(parameter)=1 and parameter[1][@type='android.text.Editable']]"
        [global::Android.Runtime.Register("populateWithFormattedValue", "(Landroid/text/Editable;)V", "")]
        public unsafe void PopulateWithFormattedValue (global::Android.Text.IEditable e)
        {
            // Passes an Android Editable to Java by handle; the method returns nothing and takes
            // nothing else.
            const string __id = "populateWithFormattedValue.(Landroid/text/Editable;)V";
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                // A null editable is sent as a Java null. KeepAlive below holds the wrapper until
                // the call returns.
                __args [0] = new global::Java.Interop.JniArgumentValue (e == null ? IntPtr.Zero : e.Handle);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
            } finally {
                global::System.GC.KeepAlive (e);
            }
        }
    }

    // Metadata.xml XPath class reference: path="/api/package[@name='com.devexpress.editors.utils']/class[@name='NumericEditKeyListener']"
    [global::Android.Runtime.Register("com/devexpress/editors/utils/NumericEditKeyListener", DoNotGenerateAcw=true)]
    public class NumericEditKeyListener : global::Android.Text.Method.NumberKeyListener
    {
        /// <summary>
        /// Cached marshaling delegates, built on first use by GetGetInputTypeHandler and
        /// GetGetAcceptedCharsHandler. Because they sit in static fields, they stay reachable while
        /// native code holds pointers to them.
        /// </summary>
        static global::System.Delegate cb_getInputType;
        static global::System.Delegate cb_getAcceptedChars;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.devexpress.editors.utils']/class[@name='NumericEditKeyListener']/field[@name='Companion']"
        [global::Android.Runtime.Register("Companion")]
        public static global::DevExpress.Android.Editors.Util.NumericEditKeyListener.CompanionStatic Companion {
            get {
                // JNI field id made of the field name and its type descriptor, the nested
                // Companion class.
                const string __id = "Companion.Lcom/devexpress/editors/utils/NumericEditKeyListener$Companion;";

                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Util.NumericEditKeyListener.CompanionStatic> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Peer table for NumericEditKeyListener. StaticFields serves Companion, and
        /// InstanceMethods serves the constructor and the virtual getters.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/devexpress/editors/utils/NumericEditKeyListener", typeof(NumericEditKeyListener));

        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Protected rather than internal because this class is not sealed, so subclasses can also
        /// wrap existing Java handles.
        /// </summary>
        protected NumericEditKeyListener (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.devexpress.editors.utils']/class[@name='NumericEditKeyListener']/constructor[@name='NumericEditKeyListener' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='char'] and parameter[3][@type='char'] and parameter[4][@type='boolean']]"
        [global::Android.Runtime.Register(".ctor", "(ICCZ)V", "")]
        public unsafe NumericEditKeyListener (int inputType, char decimalSeparator, char minusSign, bool decimalSeparatorEnabled) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            // JNI signature (ICCZ)V: int input type, decimal separator char, minus sign char,
            // boolean flag, void return.
            const string __id = "(ICCZ)V";

            if (Handle != IntPtr.Zero)
                return;

            // All four arguments are primitives, so no try/finally, KeepAlive or reference cleanup
            // is needed, unlike the object-taking constructors.
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
            __args [0] = new global::Java.Interop.JniArgumentValue (inputType);
            __args [1] = new global::Java.Interop.JniArgumentValue (decimalSeparator);
            __args [2] = new global::Java.Interop.JniArgumentValue (minusSign);
            __args [3] = new global::Java.Interop.JniArgumentValue (decimalSeparatorEnabled);
            // Same three-step creation as MaskManager. GetType() lets a managed subclass register
            // its own Java type.
            var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
            SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
        }

        /// <summary>
        /// Named as the connector in the Register attribute on InputType. The runtime asks for this
        /// delegate when a managed override of getInputType must be callable from Java. It is
        /// created once and then reused.
        /// </summary>
        static global::System.Delegate GetGetInputTypeHandler ()
        {
            // JNINativeWrapper.CreateDelegate wraps n_GetInputType so that it can be called from
            // native code.
            if (cb_getInputType == null)
                cb_getInputType = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetInputType));
            return cb_getInputType;
        }

        /// <summary>
        /// Entry point from Java into managed code. It finds the managed peer for native__this,
        /// leaving ownership of the reference with the Java caller through DoNotTransfer, and reads
        /// the virtual InputType, so a managed override supplies the value.
        /// </summary>
        static int n_GetInputType (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Util.NumericEditKeyListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // The InputTypes enum is converted back to the raw Java int flags it came from.
            return (int) __this.InputType;
        }

        /// <summary>
        /// Uses the virtual invoke family, not the nonvirtual calls of the sealed classes, because
        /// this method is overridable on both sides. The int result is cast directly to the
        /// InputTypes flags enum.
        /// </summary>
        public override unsafe global::Android.Text.InputTypes InputType {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.utils']/class[@name='NumericEditKeyListener']/method[@name='getInputType' and count(parameter)=0]"
            [global::Android.Runtime.Register("getInputType", "()I", "GetGetInputTypeHandler")]
            get {
                const string __id = "getInputType.()I";
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                return (global::Android.Text.InputTypes) __rm;
            }
        }

        /// <summary>
        /// Connector for getAcceptedChars, with the same lazy single-creation caching as
        /// GetGetInputTypeHandler.
        /// </summary>
        static global::System.Delegate GetGetAcceptedCharsHandler ()
        {
            if (cb_getAcceptedChars == null)
                cb_getAcceptedChars = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetAcceptedChars));
            return cb_getAcceptedChars;
        }

        /// <summary>
        /// Java-to-managed entry point. It calls the possibly overridden GetAcceptedChars and
        /// builds a new Java char array from the result with JNIEnv.NewArray, returned as a local
        /// reference.
        /// </summary>
        static IntPtr n_GetAcceptedChars (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Util.NumericEditKeyListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.NewArray (__this.GetAcceptedChars ());
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.utils']/class[@name='NumericEditKeyListener']/method[@name='getAcceptedChars' and count(parameter)=0]"
        [global::Android.Runtime.Register("getAcceptedChars", "()[C", "GetGetAcceptedCharsHandler")]
        protected override unsafe char[] GetAcceptedChars ()
        {
            const string __id = "getAcceptedChars.()[C";
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
            // JNIEnv.GetArray turns the returned Java char[] into a managed char[].
            // TransferLocalRef releases the local reference afterwards.
            return (char[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (char));
        }

        // Metadata.xml XPath class reference: path="/api/package[@name='com.devexpress.editors.utils']/class[@name='NumericEditKeyListener.Companion']"
        [global::Android.Runtime.Register("com/devexpress/editors/utils/NumericEditKeyListener$Companion", DoNotGenerateAcw=true)]
        public sealed class CompanionStatic : global::Java.Lang.Object
        {
            /// <summary>
            /// Own peer table keyed by the nested class name with its $ separator; Create resolves
            /// against this table, not the outer class's.
            /// </summary>
            static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/devexpress/editors/utils/NumericEditKeyListener$Companion", typeof(CompanionStatic));

            internal static IntPtr class_ref {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            internal CompanionStatic (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            // Metadata.xml XPath constructor reference: path="/api/package[@name='com.devexpress.editors.utils']/class[@name='NumericEditKeyListener.Companion']/constructor[@name='NumericEditKeyListener.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
            [global::Android.Runtime.Register(".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
            public unsafe CompanionStatic (global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
            {
                const string __id = "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V";

                if (Handle != IntPtr.Zero)
                    return;

                try {
                    global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                    // The marker is sent as a Java null when absent and is kept alive until
                    // construction finishes.
                    __args [0] = new global::Java.Interop.JniArgumentValue (_constructor_marker == null ? IntPtr.Zero : _constructor_marker.Handle);
                    var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
                    SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
                } finally {
                    global::System.GC.KeepAlive (_constructor_marker);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.utils']/class[@name='NumericEditKeyListener.Companion']/method[@name='create' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='char']]"
            [global::Android.Runtime.Register("create", "(IC)Landroid/text/method/NumberKeyListener;", "")]
            public unsafe global::Android.Text.Method.NumberKeyListener Create (int inputType, char decimalSeparator)
            {
                const string __id = "create.(IC)Landroid/text/method/NumberKeyListener;";
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
                __args [0] = new global::Java.Interop.JniArgumentValue (inputType);
                __args [1] = new global::Java.Interop.JniArgumentValue (decimalSeparator);
                // Nonvirtual call, since CompanionStatic is sealed.
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Android.Text.Method.NumberKeyListener> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }
    }

    // Metadata.xml XPath class reference: path="/api/package[@name='com.devexpress.editors.utils']/class[@name='RectF']"
    [global::Android.Runtime.Register("com/devexpress/editors/utils/RectF", DoNotGenerateAcw=true)]
    public sealed class RectF : global::Java.Lang.Object
    {
        /// <summary>
        /// Peer table bound to the library's own RectF Java class.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/devexpress/editors/utils/RectF", typeof(RectF));

        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        internal RectF (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.devexpress.editors.utils']/class[@name='RectF']/constructor[@name='RectF' and count(parameter)=0]"
        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe RectF () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "()V";

            if (Handle != IntPtr.Zero)
                return;

            var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
            SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance (__id, this, null);
        }

        /// <summary>
        /// Float height, read and written through getHeight and setHeight as nonvirtual calls; the
        /// setter's single float needs no cleanup.
        /// </summary>
        public unsafe float Height {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.utils']/class[@name='RectF']/method[@name='getHeight' and count(parameter)=0]"
            [global::Android.Runtime.Register("getHeight", "()F", "")]
            get {
                const string __id = "getHeight.()F";
                return _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.utils']/class[@name='RectF']/method[@name='setHeight' and count(parameter)=1 and parameter[1][@type='float']]"
            [global::Android.Runtime.Register("setHeight", "(F)V", "")]
            set {
                const string __id = "setHeight.(F)V";
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue (value);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
            }
        }

        /// <summary>
        /// Float width, with the same get/set pattern as Height.
        /// </summary>
        public unsafe float Width {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.utils']/class[@name='RectF']/method[@name='getWidth' and count(parameter)=0]"
            [global::Android.Runtime.Register("getWidth", "()F", "")]
            get {
                const string __id = "getWidth.()F";
                return _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.utils']/class[@name='RectF']/method[@name='setWidth' and count(parameter)=1 and parameter[1][@type='float']]"
            [global::Android.Runtime.Register("setWidth", "(F)V", "")]
            set {
                const string __id = "setWidth.(F)V";
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue (value);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.utils']/class[@name='RectF']/method[@name='flipHorizontal' and count(parameter)=1 and parameter[1][@type='com.devexpress.editors.utils.RectF']]"
        [global::Android.Runtime.Register("flipHorizontal", "(Lcom/devexpress/editors/utils/RectF;)V", "")]
        public unsafe void FlipHorizontal (global::DevExpress.Android.Editors.Util.RectF relative)
        {
            const string __id = "flipHorizontal.(Lcom/devexpress/editors/utils/RectF;)V";
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue (relative == null ? IntPtr.Zero : relative.Handle);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
            } finally {
                global::System.GC.KeepAlive (relative);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.utils']/class[@name='RectF']/method[@name='flipVertical' and count(parameter)=1 and parameter[1][@type='com.devexpress.editors.utils.RectF']]"
        [global::Android.Runtime.Register("flipVertical", "(Lcom/devexpress/editors/utils/RectF;)V", "")]
        public unsafe void FlipVertical (global::DevExpress.Android.Editors.Util.RectF relative)
        {
            const string __id = "flipVertical.(Lcom/devexpress/editors/utils/RectF;)V";
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue (relative == null ? IntPtr.Zero : relative.Handle);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
            } finally {
                global::System.GC.KeepAlive (relative);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.utils']/class[@name='RectF']/method[@name='getX' and count(parameter)=0]"
        [global::Android.Runtime.Register("getX", "()F", "")]
        public unsafe float GetX ()
        {
            const string __id = "getX.()F";
            return _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.utils']/class[@name='RectF']/method[@name='getY' and count(parameter)=0]"
        [global::Android.Runtime.Register("getY", "()F", "")]
        public unsafe float GetY ()
        {
            const string __id = "getY.()F";
            return _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.utils']/class[@name='RectF']/method[@name='rotateLeft' and count(parameter)=1 and parameter[1][@type='com.devexpress.editors.utils.RectF']]"
        [global::Android.Runtime.Register("rotateLeft", "(Lcom/devexpress/editors/utils/RectF;)V", "")]
        public unsafe void RotateLeft (global::DevExpress.Android.Editors.Util.RectF relative)
        {
            const string __id = "rotateLeft.(Lcom/devexpress/editors/utils/RectF;)V";
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue (relative == null ? IntPtr.Zero : relative.Handle);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
            } finally {
                global::System.GC.KeepAlive (relative);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.utils']/class[@name='RectF']/method[@name='rotateRight' and count(parameter)=1 and parameter[1][@type='com.devexpress.editors.utils.RectF']]"
        [global::Android.Runtime.Register("rotateRight", "(Lcom/devexpress/editors/utils/RectF;)V", "")]
        public unsafe void RotateRight (global::DevExpress.Android.Editors.Util.RectF relative)
        {
            const string __id = "rotateRight.(Lcom/devexpress/editors/utils/RectF;)V";
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue (relative == null ? IntPtr.Zero : relative.Handle);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
            } finally {
                global::System.GC.KeepAlive (relative);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.utils']/class[@name='RectF']/method[@name='setX' and count(parameter)=1 and parameter[1][@type='float']]"
        [global::Android.Runtime.Register("setX", "(F)V", "")]
        public unsafe void SetX (float value)
        {
            const string __id = "setX.(F)V";
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
            __args [0] = new global::Java.Interop.JniArgumentValue (value);
            _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.utils']/class[@name='RectF']/method[@name='setY' and count(parameter)=1 and parameter[1][@type='float']]"
        [global::Android.Runtime.Register("setY", "(F)V", "")]
        public unsafe void SetY (float value)
        {
            const string __id = "setY.(F)V";
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
            __args [0] = new global::Java.Interop.JniArgumentValue (value);
            _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.utils']/class[@name='RectF']/method[@name='toInt' and count(parameter)=0]"
        [global::Android.Runtime.Register("toInt", "()Lcom/devexpress/editors/dropdown/utils/Rectangle;", "")]
        public unsafe global::DevExpress.Android.Editors.Dropdown.Utils.Rectangle ToInt ()
        {
            const string __id = "toInt.()Lcom/devexpress/editors/dropdown/utils/Rectangle;";
            var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
            return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Dropdown.Utils.Rectangle> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }
    }

    // Metadata.xml XPath class reference: path="/api/package[@name='com.devexpress.editors.utils']/class[@name='SpannableUtilsKt']"
    [global::Android.Runtime.Register("com/devexpress/editors/utils/SpannableUtilsKt", DoNotGenerateAcw=true)]
    public sealed class SpannableUtilsKt : global::Java.Lang.Object
    {
        /// <summary>
        /// Peer table for the static helper; AppendSpan uses its StaticMethods, so no instance is
        /// ever needed.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/devexpress/editors/utils/SpannableUtilsKt", typeof(SpannableUtilsKt));

        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        internal SpannableUtilsKt (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.utils']/class[@name='SpannableUtilsKt']/method[@name='appendSpan' and count(parameter)=4 and parameter[1][@type='android.text.Editable'] and parameter[2][@type='java.lang.CharSequence'] and parameter[3][@type='java.lang.Object'] and parameter[4][@type='int']]"
        [global::Android.Runtime.Register("appendSpan", "(Landroid/text/Editable;Ljava/lang/CharSequence;Ljava/lang/Object;I)V", "")]
        public static unsafe void AppendSpan (global::Android.Text.IEditable obj, global::Java.Lang.ICharSequence charSequence, global::Java.Lang.Object what, int flags)
        {
            const string __id = "appendSpan.(Landroid/text/Editable;Ljava/lang/CharSequence;Ljava/lang/Object;I)V";
            // Only the CharSequence needs a new local reference. The Editable and the span object
            // already have handles and are passed directly, with null becoming zero.
            IntPtr native_charSequence = global::Android.Runtime.CharSequence.ToLocalJniHandle (charSequence);
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
                __args [0] = new global::Java.Interop.JniArgumentValue (obj == null ? IntPtr.Zero : obj.Handle);
                __args [1] = new global::Java.Interop.JniArgumentValue (native_charSequence);
                __args [2] = new global::Java.Interop.JniArgumentValue (what == null ? IntPtr.Zero : what.Handle);
                __args [3] = new global::Java.Interop.JniArgumentValue (flags);
                // Static invoke: the method is called on the class, with no receiver.
                _members.StaticMethods.InvokeVoidMethod (__id, __args);
            } finally {
                // Deletes the temporary local reference and then keeps all three managed arguments
                // alive until this point, after the static call has finished.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_charSequence);
                global::System.GC.KeepAlive (obj);
                global::System.GC.KeepAlive (charSequence);
                global::System.GC.KeepAlive (what);
            }
        }

        /// <summary>
        /// String overload. It wraps the text in a temporary Java.Lang.String, or uses null, calls
        /// the CharSequence version, and then disposes the wrapper.
        /// </summary>
        public static void AppendSpan (global::Android.Text.IEditable obj, string charSequence, global::Java.Lang.Object what, int flags)
        {
            var jls_charSequence = charSequence == null ? null : new global::Java.Lang.String (charSequence);
            AppendSpan (obj, jls_charSequence, what, flags);
            jls_charSequence?.Dispose ();
        }
    }
}
