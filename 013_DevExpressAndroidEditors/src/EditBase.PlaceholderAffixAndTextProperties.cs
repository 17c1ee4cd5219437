/*
 * Exposes the editor's placeholder, prefix, suffix, start icon, text and corner settings, plus its
 * layout and initialization hooks, as managed members that forward through JNI to the Java editor
 * object. Each accessor puts its argument into a stack-allocated JniArgumentValue array, calls the
 * Java getter or setter by name and signature through the shared _members table, and wraps any
 * returned object reference in a managed peer. Members whose Register attribute names a
 * Get...Handler connector can be overridden in managed subclasses. For those members, the handler
 * builds and caches a delegate, and the matching n_ method finds the managed peer of the Java
 * object and calls the virtual managed member. The plain string properties are views over the
 * CharSequence-typed Formatted properties and reach the same Java setters.
 */
using System;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.Content;
using Java.Lang;
using Android.Animation;
using Android.OS;
using Android.Util;
using DevExpress.Android.Core;
using Android.Text;
using Android.Content.Res;
using Android.Graphics;
using Android.Graphics.Drawables;
using DevExpress.Android.Editors.Layout2;

namespace DevExpress.Android.Editors {
    public abstract partial class EditBase : DXNativeView {
        /// <summary>
        /// Wraps the Java object returned by getLocker. TransferLocalRef hands the returned local
        /// reference to the managed peer, which releases it, so this getter has no explicit
        /// DeleteLocalRef.
        /// </summary>
        protected unsafe DXLocker Locker {
            [Register("getLocker", "()Lcom/devexpress/editors/DXLocker;", "")]
            get {
                var result = _members.InstanceMethods.InvokeNonvirtualObjectMethod("getLocker.()Lcom/devexpress/editors/DXLocker;", this, null);
                return global::Java.Lang.Object.GetObject<DXLocker>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Nonvirtual invocation calls this class's Java getMinBoxHeight and setMinBoxHeight
        /// directly rather than dispatching through Java overrides. Every property in this file is
        /// marshaled with nonvirtual calls like this one.
        /// </summary>
        public unsafe int MinBoxHeight {
            [Register("getMinBoxHeight", "()I", "")]
            get {
                return _members.InstanceMethods.InvokeNonvirtualInt32Method("getMinBoxHeight.()I", this, null);
            }
            [Register("setMinBoxHeight", "(I)V", "")]
            set {
                // The int travels in a one-element argument array allocated on the stack, so there
                // is no heap allocation, and the pointer is valid only until this setter returns.
                global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue[1];
                args[0] = new global::Java.Interop.JniArgumentValue(value);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod("setMinBoxHeight.(I)V", this, args);
            }
        }

        /// <summary>
        /// Mirrors MinBoxHeight for the width minimum. The int is handed to Java unchanged, with no
        /// range check on the managed side.
        /// </summary>
        public unsafe int MinBoxWidth {
            [Register("getMinBoxWidth", "()I", "")]
            get {
                return _members.InstanceMethods.InvokeNonvirtualInt32Method("getMinBoxWidth.()I", this, null);
            }
            [Register("setMinBoxWidth", "(I)V", "")]
            set {
                global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue[1];
                args[0] = new global::Java.Interop.JniArgumentValue(value);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod("setMinBoxWidth.(I)V", this, args);
            }
        }

        /// <summary>
        /// Exposes the listener as the IOnEditActionListener interface wrapper. The getter takes
        /// ownership of the returned local reference, in the same way as the other object getters.
        /// </summary>
        public unsafe IOnEditActionListener OnEditActionListener {
            [Register("getOnEditActionListener", "()Lcom/devexpress/editors/OnEditActionListener;", "")]
            get {
                var result = _members.InstanceMethods.InvokeNonvirtualObjectMethod("getOnEditActionListener.()Lcom/devexpress/editors/OnEditActionListener;", this, null);
                return global::Java.Lang.Object.GetObject<IOnEditActionListener>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register("setOnEditActionListener", "(Lcom/devexpress/editors/OnEditActionListener;)V", "")]
            set {
                try {
                    global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue[1];
                    // A null listener is sent as IntPtr.Zero, which Java receives as null.
                    // Otherwise the wrapper's existing handle is passed and no new reference is
                    // created, so nothing needs deleting afterwards.
                    args[0] = new global::Java.Interop.JniArgumentValue(value == null ? IntPtr.Zero : value.Handle);
                    _members.InstanceMethods.InvokeNonvirtualVoidMethod("setOnEditActionListener.(Lcom/devexpress/editors/OnEditActionListener;)V", this, args);
                } finally {
                    // Keeps the listener wrapper reachable until the Java call returns. Without
                    // this, the wrapper could be collected during the call and its handle released
                    // before Java reads it.
                    GC.KeepAlive(value);
                }
            }
        }

        /// <summary>
        /// Carries the placeholder as a Java CharSequence, so styled text survives the round trip.
        /// The Placeholder string property below is a plain-text view of the same Java value.
        /// </summary>
        public unsafe global::Java.Lang.ICharSequence PlaceholderFormatted {
            [Register("getPlaceholder", "()Ljava/lang/CharSequence;", "")]
            get {
                var result = _members.InstanceMethods.InvokeNonvirtualObjectMethod("getPlaceholder.()Ljava/lang/CharSequence;", this, null);
                return global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register("setPlaceholder", "(Ljava/lang/CharSequence;)V", "")]
            set {
                // ToLocalJniHandle creates a fresh local reference that this setter owns. The
                // finally block deletes it, so repeated sets do not pile up entries in the JNI
                // local reference table.
                IntPtr native_value = CharSequence.ToLocalJniHandle(value);
                try {
                    global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue[1];
                    args[0] = new global::Java.Interop.JniArgumentValue(native_value);
                    _members.InstanceMethods.InvokeNonvirtualVoidMethod("setPlaceholder.(Ljava/lang/CharSequence;)V", this, args);
                } finally {
                    JNIEnv.DeleteLocalRef(native_value);
                    // The local reference has already been deleted at this point. KeepAlive also
                    // holds the managed value until then, so it cannot be finalized while its
                    // converted form is in use.
                    GC.KeepAlive(value);
                }
            }
        }

        /// <summary>
        /// Has no Register attribute because it is a managed convenience over setPlaceholder and
        /// getPlaceholder. Assigning here or to PlaceholderFormatted changes the same Java value,
        /// so whichever assignment runs last wins.
        /// </summary>
        public unsafe string Placeholder {
            get {
                // Converts the CharSequence with ToString, so any spans are dropped. A null Java
                // placeholder comes back as null rather than as an empty string.
                return PlaceholderFormatted == null ? null : PlaceholderFormatted.ToString();
            }
            set {
                // Creates a java.lang.String, which Java accepts where a CharSequence is expected.
                // A later PlaceholderFormatted read therefore returns that plain string.
                var native_value = global::Java.Interop.JniEnvironment.Strings.NewString(value);
                try {
                    global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue[1];
                    args[0] = new global::Java.Interop.JniArgumentValue(native_value);
                    _members.InstanceMethods.InvokeNonvirtualVoidMethod("setPlaceholder.(Ljava/lang/CharSequence;)V", this, args);
                } finally {
                    // NewString yields a JniObjectReference rather than an IntPtr, so it is
                    // released with JniObjectReference.Dispose instead of JNIEnv.DeleteLocalRef.
                    global::Java.Interop.JniObjectReference.Dispose(ref native_value);
                }
            }
        }

        /// <summary>
        /// The int reaches Java exactly as given; this layer does no color conversion or
        /// validation.
        /// </summary>
        public unsafe int PlaceholderColor {
            [Register("getPlaceholderColor", "()I", "")]
            get {
                return _members.InstanceMethods.InvokeNonvirtualInt32Method("getPlaceholderColor.()I", this, null);
            }
            [Register("setPlaceholderColor", "(I)V", "")]
            set {
                global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue[1];
                args[0] = new global::Java.Interop.JniArgumentValue(value);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod("setPlaceholderColor.(I)V", this, args);
            }
        }

        /// <summary>
        /// Uses the same marshaling as PlaceholderFormatted, aimed at getPrefix and setPrefix, and
        /// keeps any spans in the prefix text.
        /// </summary>
        public unsafe global::Java.Lang.ICharSequence PrefixFormatted {
            [Register("getPrefix", "()Ljava/lang/CharSequence;", "")]
            get {
                var result = _members.InstanceMethods.InvokeNonvirtualObjectMethod("getPrefix.()Ljava/lang/CharSequence;", this, null);
                return global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register("setPrefix", "(Ljava/lang/CharSequence;)V", "")]
            set {
                // This local reference is owned by the setter and is deleted in the finally block
                // after Java has consumed it.
                IntPtr native_value = CharSequence.ToLocalJniHandle(value);
                try {
                    global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue[1];
                    args[0] = new global::Java.Interop.JniArgumentValue(native_value);
                    _members.InstanceMethods.InvokeNonvirtualVoidMethod("setPrefix.(Ljava/lang/CharSequence;)V", this, args);
                } finally {
                    JNIEnv.DeleteLocalRef(native_value);
                    GC.KeepAlive(value);
                }
            }
        }

        /// <summary>
        /// Plain-string view of PrefixFormatted. Reading drops formatting, and writing sends a new
        /// java.lang.String to setPrefix.
        /// </summary>
        public unsafe string Prefix {
            get {
                return PrefixFormatted == null ? null : PrefixFormatted.ToString();
            }
            set {
                // Cleanup uses JniObjectReference.Dispose because NewString returns a
                // JniObjectReference and not a raw handle.
                var native_value = global::Java.Interop.JniEnvironment.Strings.NewString(value);
                try {
                    global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue[1];
                    args[0] = new global::Java.Interop.JniArgumentValue(native_value);
                    _members.InstanceMethods.InvokeNonvirtualVoidMethod("setPrefix.(Ljava/lang/CharSequence;)V", this, args);
                } finally {
                    global::Java.Interop.JniObjectReference.Dispose(ref native_value);
                }
            }
        }

        /// <summary>
        /// A JNI boolean maps directly to bool. The Java getter is named isReadOnly, as the
        /// Register attribute records, not getReadOnly.
        /// </summary>
        public unsafe bool ReadOnly {
            [Register("isReadOnly", "()Z", "")]
            get {
                return _members.InstanceMethods.InvokeNonvirtualBooleanMethod("isReadOnly.()Z", this, null);
            }
            [Register("setReadOnly", "(Z)V", "")]
            set {
                global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue[1];
                args[0] = new global::Java.Interop.JniArgumentValue(value);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod("setReadOnly.(Z)V", this, args);
            }
        }

        /// <summary>
        /// Forwards a boolean flag unchanged to the Java getter and setter; nothing is cached on
        /// the managed side, so every read is a fresh JNI call.
        /// </summary>
        public unsafe bool ReserveBottomTextLine {
            [Register("getReserveBottomTextLine", "()Z", "")]
            get {
                return _members.InstanceMethods.InvokeNonvirtualBooleanMethod("getReserveBottomTextLine.()Z", this, null);
            }
            [Register("setReserveBottomTextLine", "(Z)V", "")]
            set {
                global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue[1];
                args[0] = new global::Java.Interop.JniArgumentValue(value);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod("setReserveBottomTextLine.(Z)V", this, args);
            }
        }

        /// <summary>
        /// Passes the Drawable's existing handle to Java, or IntPtr.Zero for null. Because no new
        /// reference is created, the finally block only needs GC.KeepAlive and not DeleteLocalRef.
        /// </summary>
        public unsafe global::Android.Graphics.Drawables.Drawable StartIcon {
            [Register("getStartIcon", "()Landroid/graphics/drawable/Drawable;", "")]
            get {
                var result = _members.InstanceMethods.InvokeNonvirtualObjectMethod("getStartIcon.()Landroid/graphics/drawable/Drawable;", this, null);
                return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register("setStartIcon", "(Landroid/graphics/drawable/Drawable;)V", "")]
            set {
                try {
                    global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue[1];
                    args[0] = new global::Java.Interop.JniArgumentValue(value == null ? IntPtr.Zero : value.Handle);
                    _members.InstanceMethods.InvokeNonvirtualVoidMethod("setStartIcon.(Landroid/graphics/drawable/Drawable;)V", this, args);
                } finally {
                    // Keeps the Drawable wrapper alive until setStartIcon has returned.
                    GC.KeepAlive(value);
                }
            }
        }

        /// <summary>
        /// Forwards the int unchanged in both directions, like PlaceholderColor and TextColor.
        /// </summary>
        public unsafe int StartIconColor {
            [Register("getStartIconColor", "()I", "")]
            get {
                return _members.InstanceMethods.InvokeNonvirtualInt32Method("getStartIconColor.()I", this, null);
            }
            [Register("setStartIconColor", "(I)V", "")]
            set {
                global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue[1];
                args[0] = new global::Java.Interop.JniArgumentValue(value);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod("setStartIconColor.(I)V", this, args);
            }
        }

        /// <summary>
        /// Java stores this gravity as a plain int, so the getter casts it to GravityFlags and the
        /// setter casts it back. Values are not checked against the named flags. For example, Top |
        /// CenterHorizontal, which is 48 | 1, travels as the single int 49.
        /// </summary>
        public unsafe global::Android.Views.GravityFlags StartIconVerticalGravity {
            [Register("getStartIconVerticalGravity", "()I", "")]
            get {
                return (global::Android.Views.GravityFlags) _members.InstanceMethods.InvokeNonvirtualInt32Method("getStartIconVerticalGravity.()I", this, null);
            }
            [Register("setStartIconVerticalGravity", "(I)V", "")]
            set {
                global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue[1];
                args[0] = new global::Java.Interop.JniArgumentValue((int) value);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod("setStartIconVerticalGravity.(I)V", this, args);
            }
        }

        /// <summary>
        /// Boolean visibility flag. Like ReadOnly, it uses an is-prefixed Java getter.
        /// </summary>
        public unsafe bool StartIconVisible {
            [Register("isStartIconVisible", "()Z", "")]
            get {
                return _members.InstanceMethods.InvokeNonvirtualBooleanMethod("isStartIconVisible.()Z", this, null);
            }
            [Register("setStartIconVisible", "(Z)V", "")]
            set {
                global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue[1];
                args[0] = new global::Java.Interop.JniArgumentValue(value);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod("setStartIconVisible.(Z)V", this, args);
            }
        }

        /// <summary>
        /// Returns the delegate through which Java calls to getStyle reach n_GetStyle. It is built
        /// on first use and then stored in cb_getStyle and reused. The static field also keeps the
        /// delegate from being collected while Java can still call it.
        /// </summary>
        static Delegate GetGetStyleHandler() {
            if (cb_getStyle == null)
                cb_getStyle = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetStyle));
            return cb_getStyle;
        }

        /// <summary>
        /// Runs when Java calls getStyle. DoNotTransfer leaves the Java caller as owner of
        /// native__this. The managed Style value is returned as a new local reference that Java
        /// owns once this method returns.
        /// </summary>
        static IntPtr n_GetStyle(IntPtr jnienv, IntPtr native__this) {
            var self = global::Java.Lang.Object.GetObject<EditBase>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(self.Style);
        }

        /// <summary>
        /// Uses the same marshaling as PlaceholderFormatted and PrefixFormatted, aimed at getSuffix
        /// and setSuffix.
        /// </summary>
        public unsafe global::Java.Lang.ICharSequence SuffixFormatted {
            [Register("getSuffix", "()Ljava/lang/CharSequence;", "")]
            get {
                var result = _members.InstanceMethods.InvokeNonvirtualObjectMethod("getSuffix.()Ljava/lang/CharSequence;", this, null);
                return global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register("setSuffix", "(Ljava/lang/CharSequence;)V", "")]
            set {
                // The setter owns this reference and deletes it in the finally block, so each
                // assignment leaves no extra local reference behind.
                IntPtr native_value = CharSequence.ToLocalJniHandle(value);
                try {
                    global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue[1];
                    args[0] = new global::Java.Interop.JniArgumentValue(native_value);
                    _members.InstanceMethods.InvokeNonvirtualVoidMethod("setSuffix.(Ljava/lang/CharSequence;)V", this, args);
                } finally {
                    JNIEnv.DeleteLocalRef(native_value);
                    GC.KeepAlive(value);
                }
            }
        }

        /// <summary>
        /// Plain-string view of SuffixFormatted. Both setters call setSuffix, so either one
        /// replaces what the other set.
        /// </summary>
        public unsafe string Suffix {
            get {
                return SuffixFormatted == null ? null : SuffixFormatted.ToString();
            }
            set {
                // The java.lang.String created here lives only for the duration of the call and is
                // disposed in the finally block.
                var native_value = global::Java.Interop.JniEnvironment.Strings.NewString(value);
                try {
                    global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue[1];
                    args[0] = new global::Java.Interop.JniArgumentValue(native_value);
                    _members.InstanceMethods.InvokeNonvirtualVoidMethod("setSuffix.(Ljava/lang/CharSequence;)V", this, args);
                } finally {
                    global::Java.Interop.JniObjectReference.Dispose(ref native_value);
                }
            }
        }

        /// <summary>
        /// Forwards the int unchanged to getTextColor and setTextColor.
        /// </summary>
        public unsafe int TextColor {
            [Register("getTextColor", "()I", "")]
            get {
                return _members.InstanceMethods.InvokeNonvirtualInt32Method("getTextColor.()I", this, null);
            }
            [Register("setTextColor", "(I)V", "")]
            set {
                global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue[1];
                args[0] = new global::Java.Interop.JniArgumentValue(value);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod("setTextColor.(I)V", this, args);
            }
        }

        /// <summary>
        /// Uses the same int and GravityFlags cast as StartIconVerticalGravity. For example,
        /// CenterVertical | End is 16 | 8388613 and travels as 8388629.
        /// </summary>
        public unsafe global::Android.Views.GravityFlags TextGravity {
            [Register("getTextGravity", "()I", "")]
            get {
                return (global::Android.Views.GravityFlags) _members.InstanceMethods.InvokeNonvirtualInt32Method("getTextGravity.()I", this, null);
            }
            [Register("setTextGravity", "(I)V", "")]
            set {
                global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue[1];
                args[0] = new global::Java.Interop.JniArgumentValue((int) value);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod("setTextGravity.(I)V", this, args);
            }
        }

        /// <summary>
        /// Floats cross JNI as jfloat without conversion. The unit is whatever the Java getTextSize
        /// and setTextSize use.
        /// </summary>
        public unsafe float TextSize {
            [Register("getTextSize", "()F", "")]
            get {
                return _members.InstanceMethods.InvokeNonvirtualSingleMethod("getTextSize.()F", this, null);
            }
            [Register("setTextSize", "(F)V", "")]
            set {
                global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue[1];
                args[0] = new global::Java.Interop.JniArgumentValue(value);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod("setTextSize.(F)V", this, args);
            }
        }

        /// <summary>
        /// The getter wraps the returned Typeface and takes ownership of its local reference. The
        /// setter sends the existing handle, or a Java null when the value is null.
        /// </summary>
        public unsafe global::Android.Graphics.Typeface TextTypeface {
            [Register("getTextTypeface", "()Landroid/graphics/Typeface;", "")]
            get {
                var result = _members.InstanceMethods.InvokeNonvirtualObjectMethod("getTextTypeface.()Landroid/graphics/Typeface;", this, null);
                return global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register("setTextTypeface", "(Landroid/graphics/Typeface;)V", "")]
            set {
                try {
                    global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue[1];
                    args[0] = new global::Java.Interop.JniArgumentValue(value == null ? IntPtr.Zero : value.Handle);
                    _members.InstanceMethods.InvokeNonvirtualVoidMethod("setTextTypeface.(Landroid/graphics/Typeface;)V", this, args);
                } finally {
                    // Keeps the Typeface wrapper alive until Java has read its handle.
                    GC.KeepAlive(value);
                }
            }
        }

        /// <summary>
        /// Passes the float radius straight through. Each corner has its own pair of Java methods,
        /// so setting one corner leaves the others unchanged.
        /// </summary>
        public unsafe float TopLeftCornerRadius {
            [Register("getTopLeftCornerRadius", "()F", "")]
            get {
                return _members.InstanceMethods.InvokeNonvirtualSingleMethod("getTopLeftCornerRadius.()F", this, null);
            }
            [Register("setTopLeftCornerRadius", "(F)V", "")]
            set {
                global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue[1];
                args[0] = new global::Java.Interop.JniArgumentValue(value);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod("setTopLeftCornerRadius.(F)V", this, args);
            }
        }

        /// <summary>
        /// Same pattern as TopLeftCornerRadius, for the top-right corner.
        /// </summary>
        public unsafe float TopRightCornerRadius {
            [Register("getTopRightCornerRadius", "()F", "")]
            get {
                return _members.InstanceMethods.InvokeNonvirtualSingleMethod("getTopRightCornerRadius.()F", this, null);
            }
            [Register("setTopRightCornerRadius", "(F)V", "")]
            set {
                global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue[1];
                args[0] = new global::Java.Interop.JniArgumentValue(value);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod("setTopRightCornerRadius.(F)V", this, args);
            }
        }

        /// <summary>
        /// Static call through StaticMethods with no instance, so the editor is passed as an
        /// ordinary argument. Java returns a Kotlin Function1, which is wrapped here with ownership
        /// of its local reference. A null textEdit is sent as a Java null.
        /// </summary>
        [Register("createLabelStateChangedCallback", "(Lcom/devexpress/editors/EditBase;)Lkotlin/jvm/functions/Function1;", "")]
        public static unsafe global::Kotlin.Jvm.Functions.IFunction1 CreateLabelStateChangedCallback(EditBase textEdit) {
            try {
                global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue[1];
                args[0] = new global::Java.Interop.JniArgumentValue(textEdit == null ? IntPtr.Zero : textEdit.Handle);
                var result = _members.StaticMethods.InvokeObjectMethod("createLabelStateChangedCallback.(Lcom/devexpress/editors/EditBase;)Lkotlin/jvm/functions/Function1;", args);
                return global::Java.Lang.Object.GetObject<global::Kotlin.Jvm.Functions.IFunction1>(result.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Keeps textEdit alive until the static Java call has returned, because only its
                // raw handle was passed.
                GC.KeepAlive(textEdit);
            }
        }

        /// <summary>
        /// Builds and caches the delegate that lets Java calls to createLayout reach a managed
        /// override through n_CreateLayout_Lcom_devexpress_editors_DXBorderMode_.
        /// </summary>
        static Delegate GetCreateLayout_Lcom_devexpress_editors_DXBorderMode_Handler() {
            if (cb_createLayout_Lcom_devexpress_editors_DXBorderMode_ == null)
                cb_createLayout_Lcom_devexpress_editors_DXBorderMode_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_CreateLayout_Lcom_devexpress_editors_DXBorderMode_));
            return cb_createLayout_Lcom_devexpress_editors_DXBorderMode_;
        }

        /// <summary>
        /// Runs when Java calls createLayout. The editor and the border mode are looked up without
        /// taking ownership of their references. The possibly overridden managed CreateLayout then
        /// runs, and the Layout it returns is handed back as a new local reference.
        /// </summary>
        static IntPtr n_CreateLayout_Lcom_devexpress_editors_DXBorderMode_(IntPtr jnienv, IntPtr native__this, IntPtr native_borderMode) {
            var self = global::Java.Lang.Object.GetObject<EditBase>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var borderMode = global::Java.Lang.Object.GetObject<DXBorderMode>(native_borderMode, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(self.CreateLayout(borderMode));
        }

        /// <summary>
        /// The Register connector together with virtual invocation makes this an override point. A
        /// managed subclass may replace it, and calling the base implementation forwards to the
        /// Java createLayout.
        /// </summary>
        [Register("createLayout", "(Lcom/devexpress/editors/DXBorderMode;)Lcom/devexpress/editors/layout2/Layout;", "GetCreateLayout_Lcom_devexpress_editors_DXBorderMode_Handler")]
        protected virtual unsafe global::DevExpress.Android.Editors.Layout2.Layout CreateLayout(global::DevExpress.Android.Editors.DXBorderMode borderMode) {
            try {
                global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue[1];
                args[0] = new global::Java.Interop.JniArgumentValue(borderMode == null ? IntPtr.Zero : borderMode.Handle);
                // Virtual invocation is used here, unlike the properties, so the Java method
                // dispatch for createLayout applies.
                var result = _members.InstanceMethods.InvokeVirtualObjectMethod("createLayout.(Lcom/devexpress/editors/DXBorderMode;)Lcom/devexpress/editors/layout2/Layout;", this, args);
                return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Layout2.Layout>(result.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                GC.KeepAlive(borderMode);
            }
        }

        /// <summary>
        /// Caches the delegate for createLayoutElementsFactory in its static field, in the same way
        /// as the other handler getters.
        /// </summary>
        static Delegate GetCreateLayoutElementsFactoryHandler() {
            if (cb_createLayoutElementsFactory == null)
                cb_createLayoutElementsFactory = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_CreateLayoutElementsFactory));
            return cb_createLayoutElementsFactory;
        }

        /// <summary>
        /// Bridges a Java createLayoutElementsFactory call to the managed virtual method and
        /// returns the factory as a new local reference.
        /// </summary>
        static IntPtr n_CreateLayoutElementsFactory(IntPtr jnienv, IntPtr native__this) {
            var self = global::Java.Lang.Object.GetObject<EditBase>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(self.CreateLayoutElementsFactory());
        }

        /// <summary>
        /// Override point for the factory. The base implementation asks Java for its factory and
        /// wraps the result as ILayoutElementsFactory, taking ownership of the returned reference.
        /// </summary>
        [Register("createLayoutElementsFactory", "()Lcom/devexpress/editors/LayoutElementsFactory;", "GetCreateLayoutElementsFactoryHandler")]
        protected virtual unsafe global::DevExpress.Android.Editors.ILayoutElementsFactory CreateLayoutElementsFactory() {
            var result = _members.InstanceMethods.InvokeVirtualObjectMethod("createLayoutElementsFactory.()Lcom/devexpress/editors/LayoutElementsFactory;", this, null);
            return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.ILayoutElementsFactory>(result.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Caches the delegate that routes Java finishInitialization calls into
        /// n_FinishInitialization_Landroid_util_AttributeSet_I.
        /// </summary>
        static Delegate GetFinishInitialization_Landroid_util_AttributeSet_IHandler() {
            if (cb_finishInitialization_Landroid_util_AttributeSet_I == null)
                cb_finishInitialization_Landroid_util_AttributeSet_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLI_V(n_FinishInitialization_Landroid_util_AttributeSet_I));
            return cb_finishInitialization_Landroid_util_AttributeSet_I;
        }

        /// <summary>
        /// The attribute set is wrapped as IAttributeSet without taking ownership, because the
        /// reference stays with the Java caller. defStyleAttr arrives as a plain int.
        /// </summary>
        static void n_FinishInitialization_Landroid_util_AttributeSet_I(IntPtr jnienv, IntPtr native__this, IntPtr native_attrs, int defStyleAttr) {
            var self = global::Java.Lang.Object.GetObject<EditBase>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var attrs = global::Java.Lang.Object.GetObject<global::Android.Util.IAttributeSet>(native_attrs, JniHandleOwnership.DoNotTransfer);
            self.FinishInitialization(attrs, defStyleAttr);
        }

        /// <summary>
        /// Override point that receives the attribute set and default style attribute. Overrides
        /// that call base reach the Java finishInitialization through this method.
        /// </summary>
        [Register("finishInitialization", "(Landroid/util/AttributeSet;I)V", "GetFinishInitialization_Landroid_util_AttributeSet_IHandler")]
        protected virtual unsafe void FinishInitialization(global::Android.Util.IAttributeSet attrs, int defStyleAttr) {
            try {
                // The two slots are filled in the order of the (Landroid/util/AttributeSet;I)V
                // signature. Swapping them would mismatch the JNI argument types. A null attrs is
                // sent as a Java null.
                global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue[2];
                args[0] = new global::Java.Interop.JniArgumentValue(attrs == null ? IntPtr.Zero : attrs.Handle);
                args[1] = new global::Java.Interop.JniArgumentValue(defStyleAttr);
                _members.InstanceMethods.InvokeVirtualVoidMethod("finishInitialization.(Landroid/util/AttributeSet;I)V", this, args);
            } finally {
                GC.KeepAlive(attrs);
            }
        }

        /// <summary>
        /// Leaves the whole conversion to the Java getDp; nothing is computed on the managed side.
        /// </summary>
        [Register("getDp", "(I)I", "")]
        public unsafe int GetDp(int _this_dp) {
            global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue[1];
            args[0] = new global::Java.Interop.JniArgumentValue(_this_dp);
            return _members.InstanceMethods.InvokeNonvirtualInt32Method("getDp.(I)I", this, args);
        }

        /// <summary>
        /// The int and long overloads bind to separate Java methods, (I)J and (J)J, and C# picks
        /// between them by argument type. GetMs(250) takes this int path, GetMs(250L) takes the
        /// long path, and both return a long.
        /// </summary>
        [Register("getMs", "(I)J", "")]
        public unsafe long GetMs(int _this_ms) {
            global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue[1];
            args[0] = new global::Java.Interop.JniArgumentValue(_this_ms);
            return _members.InstanceMethods.InvokeNonvirtualInt64Method("getMs.(I)J", this, args);
        }

        /// <summary>
        /// Long overload of GetMs that calls getMs with the (J)J signature.
        /// </summary>
        [Register("getMs", "(J)J", "")]
        public unsafe long GetMs(long _this_ms) {
            global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue[1];
            args[0] = new global::Java.Interop.JniArgumentValue(_this_ms);
            return _members.InstanceMethods.InvokeNonvirtualInt64Method("getMs.(J)J", this, args);
        }

        /// <summary>
        /// Protected, nonvirtual and without a connector, so it is a plain call into Java that
        /// managed subclasses cannot override from Java's side.
        /// </summary>
        [Register("hideSoftKeyboard", "()V", "")]
        protected unsafe void HideSoftKeyboard() {
             _members.InstanceMethods.InvokeNonvirtualVoidMethod("hideSoftKeyboard.()V", this, null);
        }

        /// <summary>
        /// Caches the delegate that lets Java's onBorderModeChanged notification reach
        /// n_OnBorderModeChanged.
        /// </summary>
        static Delegate GetOnBorderModeChangedHandler() {
            if (cb_onBorderModeChanged == null)
                cb_onBorderModeChanged = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_OnBorderModeChanged));
            return cb_onBorderModeChanged;
        }

        /// <summary>
        /// Finds the managed peer without taking ownership of the reference, then runs the possibly
        /// overridden managed OnBorderModeChanged.
        /// </summary>
        static void n_OnBorderModeChanged(IntPtr jnienv, IntPtr native__this) {
            var self = global::Java.Lang.Object.GetObject<EditBase>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            self.OnBorderModeChanged();
        }

        /// <summary>
        /// Override point for border mode changes. The base implementation forwards to the Java
        /// onBorderModeChanged with no arguments.
        /// </summary>
        [Register("onBorderModeChanged", "()V", "GetOnBorderModeChangedHandler")]
        protected virtual unsafe void OnBorderModeChanged() {
            _members.InstanceMethods.InvokeVirtualVoidMethod("onBorderModeChanged.()V", this, null);
        }

        /// <summary>
        /// Caches the delegate for onBottomTextSizeChanged, whose Java signature takes an int
        /// followed by a float.
        /// </summary>
        static Delegate GetOnBottomTextSizeChanged_IFHandler() {
            if (cb_onBottomTextSizeChanged_IF == null)
                cb_onBottomTextSizeChanged_IF = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPIF_V(n_OnBottomTextSizeChanged_IF));
            return cb_onBottomTextSizeChanged_IF;
        }

        /// <summary>
        /// Passes unit and value through unchanged, in the order Java supplied them, to the managed
        /// override.
        /// </summary>
        static void n_OnBottomTextSizeChanged_IF(IntPtr jnienv, IntPtr native__this, int unit, float value) {
            var self = global::Java.Lang.Object.GetObject<EditBase>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            self.OnBottomTextSizeChanged(unit, value);
        }

        [Register("onBottomTextSizeChanged", "(IF)V", "GetOnBottomTextSizeChanged_IFHandler")]
        protected virtual unsafe void OnBottomTextSizeChanged(int unit, float value) {
            // unit is written before value to match the (IF)V signature. Both are forwarded to
            // Java without conversion or checks.
            global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue[2];
            args[0] = new global::Java.Interop.JniArgumentValue(unit);
            args[1] = new global::Java.Interop.JniArgumentValue(value);
            _members.InstanceMethods.InvokeVirtualVoidMethod("onBottomTextSizeChanged.(IF)V", this, args);
        }
    }
}
