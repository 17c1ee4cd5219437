/*
 * Exposes a Java editor view class to C# through JNI. Most properties call a Java getter or setter
 * through a method ID that is looked up once and cached. Others read and write a Java instance
 * field by name and type, and returned Java references are wrapped in managed peers. For the few
 * members C# subclasses can override, a static handler builds a delegate so Java can call back
 * into the managed override. The matching managed getter picks a virtual or a nonvirtual Java
 * call. All of this state is static and shared across instances: the _members peer table, the
 * method-ID fields and the delegate caches. Each constructor creates the Java object, binds its
 * handle, then finishes construction.
 */
using Android.Content;
using Android.Graphics;
using Android.Runtime;
using Android.Text;
using Android.Util;
using Android.Views;
using AndroidX.AppCompat.Widget;
using Java.Interop;
using Java.Lang;
using Java.Util;
using System;

namespace DevExpress.Android.Editors {
    /// <summary>
    /// Base class for controls with an input field.
    /// </summary>
    [Register("com/devexpress/editors/EditBase", DoNotGenerateAcw = true)]
    public abstract partial class EditBase : DevExpress.Android.Core.DXNativeView {
        /// <summary>
        /// JNI class reference of the Java peer type, taken from _members. Every GetMethodID lookup
        /// below resolves its method against this class, so the IDs belong to this class's methods.
        /// </summary>
        internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
        /// <summary>
        /// Method IDs start as IntPtr.Zero and are each filled on first use by the accessor that
        /// needs them. The ID is then reused by every later call on any instance. The field name
        /// encodes the Java method and its parameter type, so a getter and its setter, such as
        /// getAffixColor and setAffixColor_I, have separate slots.
        /// </summary>
        static IntPtr id_getActualEditorInputType;
        static IntPtr id_getActualInternalEditorView;
        static IntPtr id_getActualPlaceholder;
        static IntPtr id_getActualPrefix;
        static IntPtr id_getActualSuffix;
        static IntPtr id_getAffixColor;
        static IntPtr id_setAffixColor_I;
        static IntPtr id_getAffixIndent;
        static IntPtr id_setAffixIndent_I;
        static IntPtr id_getAffixTextSize;
        static IntPtr id_setAffixTextSize_F;
        static IntPtr id_getAffixTypeface;
        static IntPtr id_setAffixTypeface_Landroid_graphics_Typeface_;
        static IntPtr id_getAllowAnimations;
        static IntPtr id_setAllowAnimations_Z;
        static IntPtr id_getBorderColor;
        static IntPtr id_setBorderColor_I;
        static IntPtr id_getBorderMode;
        static IntPtr id_setBorderMode_Lcom_devexpress_editors_DXBorderMode_;
        static IntPtr id_getBorderThickness;
        static IntPtr id_setBorderThickness_I;
        static IntPtr id_getBottomLeftCornerRadius;
        static IntPtr id_setBottomLeftCornerRadius_F;
        /// <summary>
        /// Holds the delegate Java calls when it invokes getActualEditorInputType on an object
        /// whose C# class overrides the property. It stays null until
        /// GetGetActualEditorInputTypeHandler first runs.
        /// </summary>
        static Delegate cb_getActualEditorInputType;
#pragma warning disable 0169
        /// <summary>
        /// Named in the Register attribute on the ActualEditorInputType getter, so it is looked up
        /// by that name rather than called from C#. The ?? assignment creates the wrapper delegate
        /// once and returns the same instance afterwards.
        /// </summary>
        static Delegate GetGetActualEditorInputTypeHandler () =>
            cb_getActualEditorInputType ?? (cb_getActualEditorInputType = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetActualEditorInputType)));

        /// <summary>
        /// Entry point Java calls with its environment pointer and the Java object's reference. It
        /// finds the managed peer of that object and returns the peer's, possibly overridden,
        /// ActualEditorInputType.
        /// </summary>
        static int n_GetActualEditorInputType (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer is used because the reference belongs to the JNI call frame. The
            // lookup must not take ownership of it or delete it.
            return Java.Lang.Object.GetObject<DevExpress.Android.Editors.EditBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)
                .ActualEditorInputType;
        }
#pragma warning restore 0169

        /// <summary>
        /// A C# subclass can override this. If the override calls base.ActualEditorInputType, the
        /// getter below reaches the Java implementation instead of looping back into the override.
        /// </summary>
        protected virtual int ActualEditorInputType {
            [Register ("getActualEditorInputType", "()I", "GetGetActualEditorInputTypeHandler")]
            get {
                // The check and store are not locked, so two threads may both look up the ID. They
                // write the same value, so the result is unchanged.
                if (id_getActualEditorInputType == IntPtr.Zero)
                    id_getActualEditorInputType = JNIEnv.GetMethodID (class_ref, "getActualEditorInputType", "()I");
                // ThresholdType is EditBase itself. For a plain EditBase peer the call is virtual,
                // so a Java override of getActualEditorInputType still runs. For a C# subclass,
                // say MyEdit, GetType() is MyEdit and differs, so the call is nonvirtual on
                // ThresholdClass. That runs this Java class's own method. A virtual call there
                // would dispatch back to MyEdit's override through n_GetActualEditorInputType, and
                // if that override calls base, the two would recurse without end.
                if (GetType () == ThresholdType)
                    return JNIEnv.CallIntMethod (Handle, id_getActualEditorInputType);
                else
                    return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, id_getActualEditorInputType);
            }
        }

        /// <summary>
        /// Delegate cache for getActualInternalEditorView callbacks, filled once by
        /// GetGetActualInternalEditorViewHandler below.
        /// </summary>
        static Delegate cb_getActualInternalEditorView;
#pragma warning disable 0169
        static Delegate GetGetActualInternalEditorViewHandler () =>
            cb_getActualInternalEditorView ?? (cb_getActualInternalEditorView = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetActualInternalEditorView)));

        /// <summary>
        /// Returns a new local JNI reference to the View the managed peer reports. Java receives
        /// that reference as the method's return value.
        /// </summary>
        static IntPtr n_GetActualInternalEditorView (IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle(Java.Lang.Object.GetObject<DevExpress.Android.Editors.EditBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)
                .ActualInternalEditorView);
        }
#pragma warning restore 0169

        /// <summary>
        /// Same dispatch rule as ActualEditorInputType. The Java result is a local reference that
        /// GetObject takes over through TransferLocalRef, so no separate delete is needed.
        /// </summary>
        public virtual global::Android.Views.View ActualInternalEditorView {
            [Register ("getActualInternalEditorView", "()Landroid/view/View;", "GetGetActualInternalEditorViewHandler")]
            get {
                if (id_getActualInternalEditorView == IntPtr.Zero)
                    id_getActualInternalEditorView = JNIEnv.GetMethodID (class_ref, "getActualInternalEditorView", "()Landroid/view/View;");
                if (GetType () == ThresholdType)
                    return Java.Lang.Object.GetObject<global::Android.Views.View>(JNIEnv.CallObjectMethod(Handle, id_getActualInternalEditorView), JniHandleOwnership.TransferLocalRef);
                else
                    return Java.Lang.Object.GetObject<global::Android.Views.View>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, id_getActualInternalEditorView), JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_getActualPlaceholder;
#pragma warning disable 0169
        static Delegate GetGetActualPlaceholderHandler () =>
            cb_getActualPlaceholder ?? (cb_getActualPlaceholder = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetActualPlaceholder)));

        /// <summary>
        /// Java callback for getActualPlaceholder. CharSequence.ToLocalJniHandle turns the managed
        /// ICharSequence into a local reference Java can receive.
        /// </summary>
        static IntPtr n_GetActualPlaceholder (IntPtr jnienv, IntPtr native__this)
        {
            return CharSequence.ToLocalJniHandle(Java.Lang.Object.GetObject<DevExpress.Android.Editors.EditBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)
                .ActualPlaceholderFormatted);
        }
#pragma warning restore 0169

        /// <summary>
        /// Java-side CharSequence form of the placeholder, with the same virtual or nonvirtual
        /// dispatch as the other overridable getters. ActualPlaceholder below gives the plain
        /// string.
        /// </summary>
        public virtual Java.Lang.ICharSequence ActualPlaceholderFormatted {
            [Register ("getActualPlaceholder", "()Ljava/lang/CharSequence;", "GetGetActualPlaceholderHandler")]
            get {
                if (id_getActualPlaceholder == IntPtr.Zero)
                    id_getActualPlaceholder = JNIEnv.GetMethodID (class_ref, "getActualPlaceholder", "()Ljava/lang/CharSequence;");
                if (GetType () == ThresholdType)
                    return Java.Lang.Object.GetObject<Java.Lang.ICharSequence>(JNIEnv.CallObjectMethod(Handle, id_getActualPlaceholder), JniHandleOwnership.TransferLocalRef);
                else
                    return Java.Lang.Object.GetObject<Java.Lang.ICharSequence>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, id_getActualPlaceholder), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The null-conditional makes a null Java CharSequence come back as a null string rather
        /// than throwing. Any text styling is lost in the ToString conversion.
        /// </summary>
        public string ActualPlaceholder => ActualPlaceholderFormatted?.ToString ();

        static Delegate cb_getActualPrefix;
#pragma warning disable 0169
        static Delegate GetGetActualPrefixHandler () =>
            cb_getActualPrefix ?? (cb_getActualPrefix = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetActualPrefix)));

        /// <summary>
        /// Java callback for getActualPrefix, reached only through GetGetActualPrefixHandler. It
        /// forwards to the managed peer's ActualPrefixFormatted.
        /// </summary>
        static IntPtr n_GetActualPrefix (IntPtr jnienv, IntPtr native__this)
        {
            return CharSequence.ToLocalJniHandle(Java.Lang.Object.GetObject<DevExpress.Android.Editors.EditBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)
                .ActualPrefixFormatted);
        }
#pragma warning restore 0169

        /// <summary>
        /// Overridable accessor for getActualPrefix. The GetType check decides between a virtual
        /// and a nonvirtual Java call.
        /// </summary>
        public virtual Java.Lang.ICharSequence ActualPrefixFormatted {
            [Register ("getActualPrefix", "()Ljava/lang/CharSequence;", "GetGetActualPrefixHandler")]
            get {
                if (id_getActualPrefix == IntPtr.Zero)
                    id_getActualPrefix = JNIEnv.GetMethodID (class_ref, "getActualPrefix", "()Ljava/lang/CharSequence;");
                if (GetType () == ThresholdType)
                    return Java.Lang.Object.GetObject<Java.Lang.ICharSequence>(JNIEnv.CallObjectMethod(Handle, id_getActualPrefix), JniHandleOwnership.TransferLocalRef);
                else
                    return Java.Lang.Object.GetObject<Java.Lang.ICharSequence>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, id_getActualPrefix), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Returns null when the Java prefix is null, and otherwise its text without styling.
        /// </summary>
        public string ActualPrefix => ActualPrefixFormatted?.ToString ();

        static Delegate cb_getActualSuffix;
#pragma warning disable 0169
        static Delegate GetGetActualSuffixHandler () =>
            cb_getActualSuffix ?? (cb_getActualSuffix = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetActualSuffix)));

        /// <summary>
        /// Java callback for getActualSuffix. It mirrors n_GetActualPrefix for the suffix value.
        /// </summary>
        static IntPtr n_GetActualSuffix (IntPtr jnienv, IntPtr native__this)
        {
            return CharSequence.ToLocalJniHandle(Java.Lang.Object.GetObject<DevExpress.Android.Editors.EditBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)
                .ActualSuffixFormatted);
        }
#pragma warning restore 0169

        /// <summary>
        /// Overridable accessor for getActualSuffix, with the same threshold check as the other
        /// overridable getters.
        /// </summary>
        public virtual Java.Lang.ICharSequence ActualSuffixFormatted {
            [Register ("getActualSuffix", "()Ljava/lang/CharSequence;", "GetGetActualSuffixHandler")]
            get {
                if (id_getActualSuffix == IntPtr.Zero)
                    id_getActualSuffix = JNIEnv.GetMethodID (class_ref, "getActualSuffix", "()Ljava/lang/CharSequence;");
                if (GetType () == ThresholdType)
                    return Java.Lang.Object.GetObject<Java.Lang.ICharSequence>(JNIEnv.CallObjectMethod(Handle, id_getActualSuffix), JniHandleOwnership.TransferLocalRef);
                else
                    return Java.Lang.Object.GetObject<Java.Lang.ICharSequence>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, id_getActualSuffix), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Returns null when the Java suffix is null, and otherwise its text without styling.
        /// </summary>
        public string ActualSuffix => ActualSuffixFormatted?.ToString ();

        /// <summary>
        /// This property is not virtual and has no Java callback, so both accessors always call the
        /// Java methods nonvirtually on ThresholdClass. A Java subclass that overrides
        /// getAffixColor or setAffixColor is therefore bypassed from C#.
        /// </summary>
        public int AffixColor {
            [Register ("getAffixColor", "()I", "")]
            get {
                if (id_getAffixColor == IntPtr.Zero)
                    id_getAffixColor = JNIEnv.GetMethodID (class_ref, "getAffixColor", "()I");
                return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, id_getAffixColor);
            }
            // JValue carries the int as the single argument matching the "(I)V" signature: one int
            // in, no return value.
            [Register ("setAffixColor", "(I)V", "")]
            set {
                if (id_setAffixColor_I == IntPtr.Zero)
                    id_setAffixColor_I = JNIEnv.GetMethodID (class_ref, "setAffixColor", "(I)V");
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setAffixColor_I, new JValue (value));
            }
        }

        /// <summary>
        /// Plain int property backed by getAffixIndent and setAffixIndent, with the same nonvirtual
        /// calls as AffixColor.
        /// </summary>
        public int AffixIndent {
            [Register ("getAffixIndent", "()I", "")]
            get {
                if (id_getAffixIndent == IntPtr.Zero)
                    id_getAffixIndent = JNIEnv.GetMethodID (class_ref, "getAffixIndent", "()I");
                return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, id_getAffixIndent);
            }
            [Register ("setAffixIndent", "(I)V", "")]
            set {
                if (id_setAffixIndent_I == IntPtr.Zero)
                    id_setAffixIndent_I = JNIEnv.GetMethodID (class_ref, "setAffixIndent", "(I)V");
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setAffixIndent_I, new JValue (value));
            }
        }

        /// <summary>
        /// Float counterpart of the int properties. The "()F" and "(F)V" signatures pass a Java
        /// float.
        /// </summary>
        public float AffixTextSize {
            [Register ("getAffixTextSize", "()F", "")]
            get {
                if (id_getAffixTextSize == IntPtr.Zero)
                    id_getAffixTextSize = JNIEnv.GetMethodID (class_ref, "getAffixTextSize", "()F");
                return JNIEnv.CallNonvirtualFloatMethod (Handle, ThresholdClass, id_getAffixTextSize);
            }
            [Register ("setAffixTextSize", "(F)V", "")]
            set {
                if (id_setAffixTextSize_F == IntPtr.Zero)
                    id_setAffixTextSize_F = JNIEnv.GetMethodID (class_ref, "setAffixTextSize", "(F)V");
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setAffixTextSize_F, new JValue (value));
            }
        }

        /// <summary>
        /// Object-valued property. The getter wraps the returned local reference as a Typeface
        /// peer, and the setter must pass a JNI handle instead of the managed object.
        /// </summary>
        public unsafe global::Android.Graphics.Typeface AffixTypeface {
            [Register ("getAffixTypeface", "()Landroid/graphics/Typeface;", "")]
            get {
                if (id_getAffixTypeface == IntPtr.Zero)
                    id_getAffixTypeface = JNIEnv.GetMethodID (class_ref, "getAffixTypeface", "()Landroid/graphics/Typeface;");
                return Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_getAffixTypeface), JniHandleOwnership.TransferLocalRef);
            }
            [Register ("setAffixTypeface", "(Landroid/graphics/Typeface;)V", "")]
            set {
                if (id_setAffixTypeface_Landroid_graphics_Typeface_ == IntPtr.Zero)
                    id_setAffixTypeface_Landroid_graphics_Typeface_ = JNIEnv.GetMethodID (class_ref, "setAffixTypeface", "(Landroid/graphics/Typeface;)V");
                // Makes a local reference to the Typeface's Java object, valid only on this thread
                // until it is deleted.
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    // The argument array lives on the stack for this call only, which is why the
                    // property is marked unsafe.
                    JValue* __args = stackalloc JValue [1];
                    __args [0] = new JValue (native_value);
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setAffixTypeface_Landroid_graphics_Typeface_, __args);
                } finally {
                    // Runs even if the Java call throws, so each set frees its local reference.
                    // Repeated sets would otherwise fill the JNI local reference table.
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// "Z" in the signatures is the Java boolean. The value is passed and returned through the
        /// nonvirtual boolean call.
        /// </summary>
        public bool AllowAnimations {
            [Register ("getAllowAnimations", "()Z", "")]
            get {
                if (id_getAllowAnimations == IntPtr.Zero)
                    id_getAllowAnimations = JNIEnv.GetMethodID (class_ref, "getAllowAnimations", "()Z");
                return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, id_getAllowAnimations);
            }
            [Register ("setAllowAnimations", "(Z)V", "")]
            set {
                if (id_setAllowAnimations_Z == IntPtr.Zero)
                    id_setAllowAnimations_Z = JNIEnv.GetMethodID (class_ref, "setAllowAnimations", "(Z)V");
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setAllowAnimations_Z, new JValue (value));
            }
        }

        /// <summary>
        /// Int property backed by getBorderColor and setBorderColor, always called nonvirtually.
        /// </summary>
        public int BorderColor {
            [Register ("getBorderColor", "()I", "")]
            get {
                if (id_getBorderColor == IntPtr.Zero)
                    id_getBorderColor = JNIEnv.GetMethodID (class_ref, "getBorderColor", "()I");
                return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, id_getBorderColor);
            }
            [Register ("setBorderColor", "(I)V", "")]
            set {
                if (id_setBorderColor_I == IntPtr.Zero)
                    id_setBorderColor_I = JNIEnv.GetMethodID (class_ref, "setBorderColor", "(I)V");
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setBorderColor_I, new JValue (value));
            }
        }

        /// <summary>
        /// DXBorderMode is a Java object type, not a C# enum. Values cross JNI as object
        /// references, as in AffixTypeface.
        /// </summary>
        public unsafe DXBorderMode BorderMode {
            [Register ("getBorderMode", "()Lcom/devexpress/editors/DXBorderMode;", "")]
            get {
                if (id_getBorderMode == IntPtr.Zero)
                    id_getBorderMode = JNIEnv.GetMethodID (class_ref, "getBorderMode", "()Lcom/devexpress/editors/DXBorderMode;");
                // TransferLocalRef lets the returned wrapper own and later release the local
                // reference from getBorderMode.
                return Java.Lang.Object.GetObject<DXBorderMode> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_getBorderMode), JniHandleOwnership.TransferLocalRef);
            }
            [Register ("setBorderMode", "(Lcom/devexpress/editors/DXBorderMode;)V", "")]
            set {
                if (id_setBorderMode_Lcom_devexpress_editors_DXBorderMode_ == IntPtr.Zero)
                    id_setBorderMode_Lcom_devexpress_editors_DXBorderMode_ = JNIEnv.GetMethodID (class_ref, "setBorderMode", "(Lcom/devexpress/editors/DXBorderMode;)V");
                // The setter follows the same create, call and delete sequence as the
                // AffixTypeface setter.
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    JValue* __args = stackalloc JValue [1];
                    __args [0] = new JValue (native_value);
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setBorderMode_Lcom_devexpress_editors_DXBorderMode_, __args);
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Int property mapped to getBorderThickness and setBorderThickness.
        /// </summary>
        public int BorderThickness {
            [Register ("getBorderThickness", "()I", "")]
            get {
                if (id_getBorderThickness == IntPtr.Zero)
                    id_getBorderThickness = JNIEnv.GetMethodID (class_ref, "getBorderThickness", "()I");
                return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, id_getBorderThickness);
            }
            [Register ("setBorderThickness", "(I)V", "")]
            set {
                if (id_setBorderThickness_I == IntPtr.Zero)
                    id_setBorderThickness_I = JNIEnv.GetMethodID (class_ref, "setBorderThickness", "(I)V");
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setBorderThickness_I, new JValue (value));
            }
        }

        /// <summary>
        /// Float property mapped to getBottomLeftCornerRadius and setBottomLeftCornerRadius. Calls
        /// are nonvirtual, like the other non-overridable properties.
        /// </summary>
        public float BottomLeftCornerRadius {
            [Register ("getBottomLeftCornerRadius", "()F", "")]
            get {
                if (id_getBottomLeftCornerRadius == IntPtr.Zero)
                    id_getBottomLeftCornerRadius = JNIEnv.GetMethodID (class_ref, "getBottomLeftCornerRadius", "()F");
                return JNIEnv.CallNonvirtualFloatMethod (Handle, ThresholdClass, id_getBottomLeftCornerRadius);
            }
            [Register ("setBottomLeftCornerRadius", "(F)V", "")]
            set {
                if (id_setBottomLeftCornerRadius_F == IntPtr.Zero)
                    id_setBottomLeftCornerRadius_F = JNIEnv.GetMethodID (class_ref, "setBottomLeftCornerRadius", "(F)V");
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setBottomLeftCornerRadius_F, new JValue (value));
            }
        }

        /// <summary>
        /// Concrete subclasses supply this. The Register attributes name the Java methods and the
        /// handler getters that connect a Java call to the managed implementation.
        /// </summary>
        public abstract DXCharacterCasing CharacterCasing {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='EditBase']/method[@name='getCharacterCasing' and count(parameter)=0]"
            [Register ("getCharacterCasing", "()Lcom/devexpress/editors/DXCharacterCasing;", "GetGetCharacterCasingHandler")]
            get;
            // Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='EditBase']/method[@name='setCharacterCasing' and count(parameter)=1 and parameter[1][@type='com.devexpress.editors.DXCharacterCasing']]"
            [Register ("setCharacterCasing", "(Lcom/devexpress/editors/DXCharacterCasing;)V", "GetSetCharacterCasing_Lcom_devexpress_editors_DXCharacterCasing_Handler")]
            set;
        }

        /// <summary>
        /// Abstract, read-only display text as a Java CharSequence, bound to getDisplayText.
        /// </summary>
        public abstract Java.Lang.ICharSequence DisplayTextFormatted {
            [Register ("getDisplayText", "()Ljava/lang/CharSequence;", "GetGetDisplayTextHandler")]
            get;
        }

        /// <summary>
        /// Protected abstract flag bound to getHasValue. Subclasses implement it and Java can call
        /// it through the named handler.
        /// </summary>
        protected abstract bool HasValue {
            [Register ("getHasValue", "()Z", "GetGetHasValueHandler")]
            get;
        }

        /// <summary>
        /// Abstract accessor for the TextView that subclasses report, bound to getInternalEditor.
        /// </summary>
        public abstract global::Android.Widget.TextView InternalEditor {
            [Register ("getInternalEditor", "()Landroid/widget/TextView;", "GetGetInternalEditorHandler")]
            get;
        }

        /// <summary>
        /// Abstract accessor for the style object, bound to getStyle.
        /// </summary>
        public abstract DevExpress.Android.Editors.Style.TextEditStyle Style {
            [Register ("getStyle", "()Lcom/devexpress/editors/style/TextEditStyle;", "GetGetStyleHandler")]
            get;
        }

        /// <summary>
        /// Subclasses implement this. The Register attribute ties it to the Java setter that takes
        /// an OnClickHandledListener.
        /// </summary>
        [Register ("setClearIconClickedListener", "(Lcom/devexpress/editors/OnClickHandledListener;)V", "GetSetClearIconClickedListener_Lcom_devexpress_editors_OnClickHandledListener_Handler")]
        public abstract void SetClearIconClickedListener (OnClickHandledListener value);

        /// <summary>
        /// Protected abstract hook bound to the Java updateClearImageVisibility method.
        /// </summary>
        [Register ("updateClearImageVisibility", "()V", "GetUpdateClearImageVisibilityHandler")]
        protected abstract void UpdateClearImageVisibility ();

        /// <summary>
        /// Reads and writes the Java instance field clearImage directly through
        /// _members.InstanceFields, with no Java getter or setter method involved.
        /// </summary>
        [Register ("clearImage")]
        public AndroidX.AppCompat.Widget.AppCompatImageButton ClearImage {
            get {
                // The key is the field name, then a dot, then the JNI type descriptor. Here that
                // is clearImage with type Landroidx/appcompat/widget/AppCompatImageButton;. Both
                // parts must match the Java field exactly for the lookup to succeed.
                const string __id = "clearImage.Landroidx/appcompat/widget/AppCompatImageButton;";

                var __v = _members.InstanceFields.GetObjectValue (__id, this);
                // TransferLocalRef hands the field value's local reference to the wrapper, so the
                // getter does not delete it itself.
                return Java.Lang.Object.GetObject<AndroidX.AppCompat.Widget.AppCompatImageButton> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                const string __id = "clearImage.Landroidx/appcompat/widget/AppCompatImageButton;";

                // Writing a field needs a JNI reference, so a temporary local reference is made
                // and deleted in the finally block. Deleting it afterwards does not clear the
                // field, because Java keeps its own reference once the field is set.
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Reads the static Companion field on every access and returns its peer. No managed copy
        /// is cached here.
        /// </summary>
        [Register ("Companion")]
        public static CompanionStatic Companion => Java.Lang.Object.GetObject<CompanionStatic> (_members.StaticFields.GetObjectValue ("Companion.Lcom/devexpress/editors/EditBase$Companion;").Handle, JniHandleOwnership.TransferLocalRef);

        /// <summary>
        /// Direct field access to endImage, using the same read-wrap and
        /// write-with-temporary-reference pattern as ClearImage.
        /// </summary>
        [Register ("endImage")]
        public AndroidX.AppCompat.Widget.AppCompatImageButton EndImage {
            get {
                const string __id = "endImage.Landroidx/appcompat/widget/AppCompatImageButton;";

                var __v = _members.InstanceFields.GetObjectValue (__id, this);
                return Java.Lang.Object.GetObject<AndroidX.AppCompat.Widget.AppCompatImageButton> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                const string __id = "endImage.Landroidx/appcompat/widget/AppCompatImageButton;";

                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Direct field access to errorImage. The getter and setter follow the ClearImage pattern.
        /// </summary>
        [Register ("errorImage")]
        public AndroidX.AppCompat.Widget.AppCompatImageButton ErrorImage {
            get {
                const string __id = "errorImage.Landroidx/appcompat/widget/AppCompatImageButton;";

                var __v = _members.InstanceFields.GetObjectValue (__id, this);
                return Java.Lang.Object.GetObject<AndroidX.AppCompat.Widget.AppCompatImageButton> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                const string __id = "errorImage.Landroidx/appcompat/widget/AppCompatImageButton;";

                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Direct field access to errorTextView, whose descriptor is Landroid/widget/TextView;.
        /// </summary>
        [Register ("errorTextView")]
        public global::Android.Widget.TextView ErrorTextView {
            get {
                const string __id = "errorTextView.Landroid/widget/TextView;";

                var __v = _members.InstanceFields.GetObjectValue (__id, this);
                return Java.Lang.Object.GetObject<global::Android.Widget.TextView> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                const string __id = "errorTextView.Landroid/widget/TextView;";

                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Direct field access to helpTextView, following the same field pattern.
        /// </summary>
        [Register ("helpTextView")]
        public global::Android.Widget.TextView HelpTextView {
            get {
                const string __id = "helpTextView.Landroid/widget/TextView;";

                var __v = _members.InstanceFields.GetObjectValue (__id, this);
                return Java.Lang.Object.GetObject<global::Android.Widget.TextView> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                const string __id = "helpTextView.Landroid/widget/TextView;";

                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Direct field access to labelTextView.
        /// </summary>
        [Register ("labelTextView")]
        public global::Android.Widget.TextView LabelTextView {
            get {
                const string __id = "labelTextView.Landroid/widget/TextView;";

                var __v = _members.InstanceFields.GetObjectValue (__id, this);
                return Java.Lang.Object.GetObject<global::Android.Widget.TextView> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                const string __id = "labelTextView.Landroid/widget/TextView;";

                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Direct field access to prefixView. This reads the field itself, not the ActualPrefix
        /// text.
        /// </summary>
        [Register ("prefixView")]
        public global::Android.Widget.TextView PrefixView {
            get {
                const string __id = "prefixView.Landroid/widget/TextView;";

                var __v = _members.InstanceFields.GetObjectValue (__id, this);
                return Java.Lang.Object.GetObject<global::Android.Widget.TextView> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                const string __id = "prefixView.Landroid/widget/TextView;";

                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Direct field access to startImage, following the ClearImage pattern.
        /// </summary>
        [Register ("startImage")]
        public AndroidX.AppCompat.Widget.AppCompatImageButton StartImage {
            get {
                const string __id = "startImage.Landroidx/appcompat/widget/AppCompatImageButton;";

                var __v = _members.InstanceFields.GetObjectValue (__id, this);
                return Java.Lang.Object.GetObject<AndroidX.AppCompat.Widget.AppCompatImageButton> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                const string __id = "startImage.Landroidx/appcompat/widget/AppCompatImageButton;";

                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Direct field access to suffixView.
        /// </summary>
        [Register ("suffixView")]
        public global::Android.Widget.TextView SuffixView {
            get {
                const string __id = "suffixView.Landroid/widget/TextView;";

                var __v = _members.InstanceFields.GetObjectValue (__id, this);
                return Java.Lang.Object.GetObject<global::Android.Widget.TextView> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                const string __id = "suffixView.Landroid/widget/TextView;";

                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Static delegate slots of the same kind as cb_getActualEditorInputType above. Each is
        /// named after a Java method and its parameter types, such as onLayout_ZIIII for a boolean
        /// and four ints.
        /// </summary>
        static Delegate cb_getCharacterCasing;
        static Delegate cb_setCharacterCasing_Lcom_devexpress_editors_DXCharacterCasing_;
        static Delegate cb_createLayout_Lcom_devexpress_editors_DXBorderMode_;
        static Delegate cb_createLayoutElementsFactory;
        static Delegate cb_finishInitialization_Landroid_util_AttributeSet_I;
        static Delegate cb_getDisplayText;
        static Delegate cb_getHasValue;
        static Delegate cb_getInternalEditor;
        static Delegate cb_isMultilineEdit;
        static Delegate cb_getLocale;
        static Delegate cb_getStyle;
        static Delegate cb_onBorderModeChanged;
        static Delegate cb_onBottomTextSizeChanged_IF;
        static Delegate cb_onBottomTextTypefaceChanged_Landroid_graphics_Typeface_;
        static Delegate cb_onContainsFocusChange;
        static Delegate cb_onCornerModeChanged;
        static Delegate cb_onCornerRadiusChanged;
        static Delegate cb_onDoubleTap;
        static Delegate cb_onEditorAction_I;
        static Delegate cb_onEditorInputTypeChange;
        static Delegate cb_onErrorColorChanged;
        static Delegate cb_onHelpTextColorChanged;
        static Delegate cb_onLayout_ZIIII;
        static Delegate cb_onLongPress;
        static Delegate cb_onMeasureCore_II;
        static Delegate cb_onPlaceholderColorChanged;
        static Delegate cb_onReadOnlyChanged;
        static Delegate cb_onSingleTapUp;
        static Delegate cb_onValueChanged;
        static Delegate cb_setChildrenEnabled_Z;
        static Delegate cb_setClearIconClickedListener_Lcom_devexpress_editors_OnClickHandledListener_;
        static Delegate cb_setInternalEditorEditable_Z;
        static Delegate cb_setupCommonStyleColors;
        static Delegate cb_setupCommonStyleSizes;
        static Delegate cb_updateAll;
        static Delegate cb_updateClearImageVisibility;
        static Delegate cb_updateDrawablesTintMode_arrayI;
        static Delegate cb_updateEditorTextSettings;
        static Delegate cb_updateStrategyText;

        /// <summary>
        /// Weak reference slot tied to the SetOnEditActionListener name. As a weak reference, it
        /// does not keep its target alive by itself.
        /// </summary>
        WeakReference weak_implementor___SetOnEditActionListener;

        /// <summary>
        /// The shared peer table, which ties the Java class name to this managed type. class_ref,
        /// ThresholdClass, ThresholdType and all the field and constructor helpers read from it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/editors/EditBase", typeof (EditBase));

        /// <summary>
        /// Gives the base object machinery this class's peer table instead of the base class's.
        /// Field access and construction then resolve against the correct Java class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

        /// <summary>
        /// The Java class that nonvirtual calls target. Because it is this class, base calls from
        /// C# subclasses land on this class's Java methods.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        /// <summary>
        /// The managed type compared with GetType() in the overridable getters. Only an exact match
        /// allows a virtual Java call.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Wraps an existing Java object. The ownership argument tells the base whether the wrapper
        /// takes the reference or leaves it with the caller.
        /// </summary>
        protected EditBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates a new Java object from a context, an attribute set and a default style
        /// attribute, passing them to the matching three-argument Java constructor.
        /// </summary>
        [Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
        public unsafe EditBase (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs, int defStyleAttr) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The handle is already set when this managed object is being built for a Java
            // instance that exists. Creating a second Java object would then be wrong, so
            // construction stops here.
            if (Handle != IntPtr.Zero)
                return;

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                // A null context or attrs is passed to Java as a null reference, because
                // IntPtr.Zero is used in place of a handle.
                __args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                __args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
                __args [2] = new JniArgumentValue (defStyleAttr);
                // Allocates the Java object for the runtime type, which may be a C# subclass. The
                // call is split from FinishCreateInstance so the handle can be bound between the
                // two steps.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", GetType (), __args);
                // The handle is bound before the Java constructor finishes. Any virtual call the
                // Java constructor makes back into C# can then find this managed object.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", this, __args);
            } finally {
                // Keeps the managed wrappers reachable until the Java calls return. Their handles
                // were copied into __args, and collecting the wrappers early could invalidate
                // those handles.
                global::System.GC.KeepAlive (context);
                global::System.GC.KeepAlive (attrs);
            }
        }
        /// <summary>
        /// Two-argument variant that passes no attribute set. It follows the same handle check and
        /// create, bind, finish order.
        /// </summary>
        [Register (".ctor", "(Landroid/content/Context;I)V", "")]
        public unsafe EditBase (global::Android.Content.Context context, int defStyleAttr) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            try {
                // Two slots match the "(Landroid/content/Context;I)V" signature: the context
                // handle and the int style attribute.
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                __args [1] = new JniArgumentValue (defStyleAttr);
                var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;I)V", GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;I)V", this, __args);
            } finally {
                // Only context is a reference argument here, so it is the only wrapper kept alive.
                global::System.GC.KeepAlive (context);
            }
        }
    }
}
