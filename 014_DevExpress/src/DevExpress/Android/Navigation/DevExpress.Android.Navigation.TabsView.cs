/*
 * Wraps a Java tab-strip view so managed code can drive it through JNI. The shared `_members`
 * table resolves each Java method from a "name.signature" key. Most properties and methods come in
 * a group of three: a static `n_` callback that Java reaches when a managed subclass overrides the
 * member, a lazily built delegate for that callback, and the public member, which invokes the Java
 * method on this object's handle. The two listener interfaces each have two helpers. An Invoker
 * lets managed code call a Java implementation. An Implementor turns Java callbacks into the
 * `TabSelected` and `TabTapped` events. Each event keeps one weakly referenced Implementor per
 * view and registers it with the Java add/remove methods. Objects must come from the Java
 * constructor or from an existing handle, because every member call needs a valid `Handle`.
 */
using Android.Runtime;
using Android.Views;
using Android.Graphics;
using System;
using System.ComponentModel;
using Android.Util;
using Java.Util;
using Java.Interop;
using DevExpress.Android.Navigation.Common;
using DevExpress.Android.Navigation.Tabs.Views;
using DevExpress.Android.Navigation.Tabs.Models;
using DevExpress.Android.Navigation.Tabcontrol;

namespace DevExpress.Android.Navigation
{
    /// <summary>
    /// The Register attribute ties this type to the Java class of the same path. `DoNotGenerateAcw
    /// = true` means no Java callable wrapper is produced for this type, because the Java class
    /// already exists. Managed subclasses still get their own wrappers.
    /// </summary>
    [Register ("com/devexpress/navigation/TabsView", DoNotGenerateAcw = true)]
    public class TabsView : ViewGroup {
        /// <summary>
        /// These constants mirror the Java class's static alignment fields and are the values
        /// `TabsAlignment` exchanges. Note the order: `AlignmentEnd` is 1 and `AlignmentCenter` is
        /// 2.
        /// </summary>
        [Register ("ALIGNMENT_CENTER")]
        public const int AlignmentCenter = 2;
        [Register ("ALIGNMENT_END")]
        public const int AlignmentEnd = 1;
        [Register ("ALIGNMENT_START")]
        public const int AlignmentStart = 0;
        /// <summary>
        /// These are the values for `IndicatorScrollAlignment`: 0 for center and 1 for edges.
        /// Nothing in this class checks a value against this set before handing it to Java.
        /// </summary>
        [Register ("INDICATOR_SCROLL_ALIGNMENT_CENTER")]
        public const int IndicatorScrollAlignmentCenter = 0;
        [Register ("INDICATOR_SCROLL_ALIGNMENT_EDGES")]
        public const int IndicatorScrollAlignmentEdges = 1;
        /// <summary>
        /// These are the orientation codes of the Java class. In this class, orientation is
        /// readable only through the boolean `IsHorizontal`.
        /// </summary>
        [Register ("ORIENTATION_HORIZONTAL")]
        public const int OrientationHorizontal = 0;
        [Register ("ORIENTATION_VERTICAL")]
        public const int OrientationVertical = 1;

        /// <summary>
        /// This is the one JNI lookup table for the whole class. Every instance and static call
        /// below passes a "name.signature" key to it, and it resolves that key against the Java
        /// class. The same table also serves the overrides below, so the base classes dispatch
        /// through it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/navigation/TabsView", typeof (TabsView));

        /// <summary>
        /// Returns the JNI handle of the Java class from the shared table. The listener Invokers
        /// have their own `class_ref` field, which hides this one inside them.
        /// </summary>
        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Overriding `JniPeerMembers` makes the inherited binding code look up methods in this
        /// class's table and not in the `ViewGroup` one.
        /// </summary>
        [EditorBrowsable (EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// The runtime uses `ThresholdClass` and `ThresholdType` to decide dispatch. When the
        /// object's managed type is a subclass, a base call to one of the invoke helpers runs the
        /// Java implementation non-virtually. Without this, it would loop back into the subclass
        /// override through the `n_` callback.
        /// </summary>
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// This constructor wraps a Java object that already exists and does not create a new one.
        /// The runtime uses it when a Java-side `TabsView` first surfaces in managed code. The
        /// `transfer` argument says whether the wrapper now owns the incoming reference.
        /// </summary>
        protected TabsView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// This constructor creates a new Java `TabsView` from a context and an appearance object.
        /// The parameter name `apperance` stands as written.
        /// </summary>
        [Register (".ctor", "(Landroid/content/Context;Lcom/devexpress/navigation/tabcontrol/TabControlAppearance;)V", "")]
        public unsafe TabsView (global::Android.Content.Context context, global::DevExpress.Android.Navigation.Tabcontrol.TabControlAppearance apperance) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // This is the JNI signature of the Java constructor. It must match the parameter list
            // exactly, or the constructor lookup fails at run time.
            const string __id = "(Landroid/content/Context;Lcom/devexpress/navigation/tabcontrol/TabControlAppearance;)V";

            // A non-zero handle here means the Java side already created the object and the
            // runtime is only activating its managed peer. Returning early prevents a second Java
            // instance.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // The two arguments live on the stack, so nothing needs freeing. A null context or
                // appearance becomes `IntPtr.Zero`, which Java receives as null.
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                __args [1] = new JniArgumentValue ((apperance == null) ? IntPtr.Zero : ((global::Java.Lang.Object) apperance).Handle);
                // `StartCreateInstance` is given the runtime type, so a managed subclass builds
                // its own Java subclass and not the plain `TabsView`. `SetHandle` with
                // `TransferLocalRef` makes this wrapper the owner of the new reference.
                // `FinishCreateInstance` then runs the Java constructor with the same arguments.
                var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
            } finally {
                // Only raw handles crossed into Java, so the managed wrappers must stay reachable
                // until the call returns. Otherwise a collection could release the Java objects
                // mid-construction.
                GC.KeepAlive (context);
                GC.KeepAlive (apperance);
            }
        }

        /// <summary>
        /// This caches the delegate for the Java getter callback. It stays null until the runtime
        /// first asks for it, which happens only when a managed subclass overrides the property.
        /// </summary>
        static Delegate cb_getAnimateIndicatorEnabled;
        /// <summary>
        /// The runtime finds this method by the name given in the getter's Register attribute. It
        /// calls it while binding native methods for a managed subclass, and builds the delegate
        /// once on the first request.
        /// </summary>
        static Delegate GetGetAnimateIndicatorEnabledHandler ()
        {
            if (cb_getAnimateIndicatorEnabled == null)
                cb_getAnimateIndicatorEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetAnimateIndicatorEnabled);
            return cb_getAnimateIndicatorEnabled;
        }

        /// <summary>
        /// Java calls this when its `getAnimateIndicatorEnabled` is dispatched on a managed
        /// subclass. It looks up the managed peer for `native__this` without taking ownership,
        /// because the caller's reference belongs to JNI. It then reads the virtual property, so
        /// the override runs.
        /// </summary>
        static bool n_GetAnimateIndicatorEnabled (IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<TabsView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.AnimateIndicatorEnabled;
        }

        static Delegate cb_setAnimateIndicatorEnabled_Z;
        static Delegate GetSetAnimateIndicatorEnabled_ZHandler ()
        {
            if (cb_setAnimateIndicatorEnabled_Z == null)
                cb_setAnimateIndicatorEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetAnimateIndicatorEnabled_Z);
            return cb_setAnimateIndicatorEnabled_Z;
        }

        static void n_SetAnimateIndicatorEnabled_Z (IntPtr jnienv, IntPtr native__this, bool animateIndicatorEnabled)
        {
            global::Java.Lang.Object.GetObject<TabsView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.AnimateIndicatorEnabled = animateIndicatorEnabled;
        }

        /// <summary>
        /// This property is a pass-through to the Java getter and setter; it holds no managed
        /// state. The value lives only in the Java object.
        /// </summary>
        public virtual unsafe bool AnimateIndicatorEnabled {
            [Register ("getAnimateIndicatorEnabled", "()Z", "GetGetAnimateIndicatorEnabledHandler")]
            get {
                // The key joins the Java method name and its JNI signature with a dot. `()Z` means
                // no arguments and a boolean result. A `null` argument pointer is fine because the
                // method takes no arguments.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getAnimateIndicatorEnabled.()Z", this, null);
            }
            [Register ("setAnimateIndicatorEnabled", "(Z)V", "GetSetAnimateIndicatorEnabled_ZHandler")]
            set {
                // A single boolean argument is marshalled on the stack. The setter then invokes
                // the Java void method.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setAnimateIndicatorEnabled.(Z)V", this, __args);
            }
        }

        /// <summary>
        /// This holds the cached delegate for the spacing getter callback.
        /// </summary>
        static Delegate cb_getElementSpacing;
        static Delegate GetGetElementSpacingHandler ()
        {
            if (cb_getElementSpacing == null)
                cb_getElementSpacing = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetElementSpacing);
            return cb_getElementSpacing;
        }

        /// <summary>
        /// Java calls this when `getElementSpacing` is overridden in managed code. It returns the
        /// managed property's value as the JNI int.
        /// </summary>
        static int n_GetElementSpacing (IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<TabsView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ElementSpacing;
        }

        /// <summary>
        /// The spacing is read-only here. The Java class decides the value; this property only
        /// reports it.
        /// </summary>
        public virtual unsafe int ElementSpacing {
            [Register ("getElementSpacing", "()I", "GetGetElementSpacingHandler")]
            get {
                return _members.InstanceMethods.InvokeVirtualInt32Method ("getElementSpacing.()I", this, null);
            }
        }

        /// <summary>
        /// This holds the cached delegate for the header-settings getter callback.
        /// </summary>
        static Delegate cb_getHeaderSettings;
        static Delegate GetGetHeaderSettingsHandler ()
        {
            if (cb_getHeaderSettings == null)
                cb_getHeaderSettings = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHeaderSettings);
            return cb_getHeaderSettings;
        }

        /// <summary>
        /// An object result must go back to Java as a JNI reference. `ToLocalJniHandle` makes a new
        /// local reference for the caller, or zero when the property returns null.
        /// </summary>
        static IntPtr n_GetHeaderSettings (IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<TabsView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.HeaderSettings);
        }

        /// <summary>
        /// The header settings come back as a wrapper around the Java `TabItemSettings` object.
        /// </summary>
        public virtual unsafe global::DevExpress.Android.Navigation.Tabs.Models.TabItemSettings HeaderSettings {
            [Register ("getHeaderSettings", "()Lcom/devexpress/navigation/tabs/models/TabItemSettings;", "GetGetHeaderSettingsHandler")]
            get {
                // `InvokeVirtualObjectMethod` returns a local reference. The next line hands that
                // reference to `GetObject` with `TransferLocalRef`, so the wrapper owns it and the
                // reference does not leak. A zero handle yields null.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getHeaderSettings.()Lcom/devexpress/navigation/tabs/models/TabItemSettings;", this, null);
                return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.Tabs.Models.TabItemSettings> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// This holds the cached delegate for the horizontal-layout-height getter callback.
        /// </summary>
        static Delegate cb_getHorizontalLayoutHeight;
        static Delegate GetGetHorizontalLayoutHeightHandler ()
        {
            if (cb_getHorizontalLayoutHeight == null)
                cb_getHorizontalLayoutHeight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetHorizontalLayoutHeight);
            return cb_getHorizontalLayoutHeight;
        }

        /// <summary>
        /// Java reaches this when a managed subclass overrides the horizontal layout height getter.
        /// </summary>
        static int n_GetHorizontalLayoutHeight (IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<TabsView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.HorizontalLayoutHeight;
        }

        /// <summary>
        /// This holds the cached delegate for the matching setter callback.
        /// </summary>
        static Delegate cb_setHorizontalLayoutHeight_I;
        static Delegate GetSetHorizontalLayoutHeight_IHandler ()
        {
            if (cb_setHorizontalLayoutHeight_I == null)
                cb_setHorizontalLayoutHeight_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetHorizontalLayoutHeight_I);
            return cb_setHorizontalLayoutHeight_I;
        }

        /// <summary>
        /// Java calls this to set the height. It assigns the managed property, so a subclass setter
        /// override sees the value first.
        /// </summary>
        static void n_SetHorizontalLayoutHeight_I (IntPtr jnienv, IntPtr native__this, int height)
        {
            global::Java.Lang.Object.GetObject<TabsView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.HorizontalLayoutHeight = height;
        }

        /// <summary>
        /// This reads and writes the Java layout height used when the view is horizontal. The value
        /// crosses unchanged as a JNI int; no range check happens on this side.
        /// </summary>
        public virtual unsafe int HorizontalLayoutHeight {
            [Register ("getHorizontalLayoutHeight", "()I", "GetGetHorizontalLayoutHeightHandler")]
            get {
                return _members.InstanceMethods.InvokeVirtualInt32Method ("getHorizontalLayoutHeight.()I", this, null);
            }
            [Register ("setHorizontalLayoutHeight", "(I)V", "GetSetHorizontalLayoutHeight_IHandler")]
            set {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setHorizontalLayoutHeight.(I)V", this, __args);
            }
        }

        /// <summary>
        /// This holds the cached delegate for the indicator scroll alignment getter callback.
        /// </summary>
        static Delegate cb_getIndicatorScrollAlignment;
        static Delegate GetGetIndicatorScrollAlignmentHandler ()
        {
            if (cb_getIndicatorScrollAlignment == null)
                cb_getIndicatorScrollAlignment = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetIndicatorScrollAlignment);
            return cb_getIndicatorScrollAlignment;
        }

        /// <summary>
        /// This returns the managed value of `IndicatorScrollAlignment` to a Java caller.
        /// </summary>
        static int n_GetIndicatorScrollAlignment (IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<TabsView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IndicatorScrollAlignment;
        }

        /// <summary>
        /// This holds the cached delegate for the indicator scroll alignment setter callback.
        /// </summary>
        static Delegate cb_setIndicatorScrollAlignment_I;
        static Delegate GetSetIndicatorScrollAlignment_IHandler ()
        {
            if (cb_setIndicatorScrollAlignment_I == null)
                cb_setIndicatorScrollAlignment_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetIndicatorScrollAlignment_I);
            return cb_setIndicatorScrollAlignment_I;
        }

        /// <summary>
        /// This forwards the int that Java passes to the managed setter. The parameter name stands
        /// as written.
        /// </summary>
        static void n_SetIndicatorScrollAlignment_I (IntPtr jnienv, IntPtr native__this, int appearance)
        {
            global::Java.Lang.Object.GetObject<TabsView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IndicatorScrollAlignment = appearance;
        }

        /// <summary>
        /// This gets or sets the indicator scroll mode as the raw int from the constants above: 0
        /// for center, 1 for edges. A value such as 5 would reach Java unchanged.
        /// </summary>
        public virtual unsafe int IndicatorScrollAlignment {
            [Register ("getIndicatorScrollAlignment", "()I", "GetGetIndicatorScrollAlignmentHandler")]
            get {
                return _members.InstanceMethods.InvokeVirtualInt32Method ("getIndicatorScrollAlignment.()I", this, null);
            }
            [Register ("setIndicatorScrollAlignment", "(I)V", "GetSetIndicatorScrollAlignment_IHandler")]
            set {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setIndicatorScrollAlignment.(I)V", this, __args);
            }
        }

        /// <summary>
        /// This holds the cached delegate for the `isHorizontal` callback.
        /// </summary>
        static Delegate cb_isHorizontal;
        static Delegate GetIsHorizontalHandler ()
        {
            if (cb_isHorizontal == null)
                cb_isHorizontal = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsHorizontal);
            return cb_isHorizontal;
        }

        /// <summary>
        /// This reports the managed `IsHorizontal` value back to Java as a JNI boolean.
        /// </summary>
        static bool n_IsHorizontal (IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<TabsView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsHorizontal;
        }

        /// <summary>
        /// This is read-only and is backed by Java's `isHorizontal`. The Java method name has no
        /// `get` prefix, so the Register key is `isHorizontal.()Z`.
        /// </summary>
        public virtual unsafe bool IsHorizontal {
            [Register ("isHorizontal", "()Z", "GetIsHorizontalHandler")]
            get {
                return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isHorizontal.()Z", this, null);
            }
        }

        /// <summary>
        /// This holds the cached delegate for the max-height getter callback.
        /// </summary>
        static Delegate cb_getMaxHeight;
        static Delegate GetGetMaxHeightHandler ()
        {
            if (cb_getMaxHeight == null)
                cb_getMaxHeight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMaxHeight);
            return cb_getMaxHeight;
        }

        /// <summary>
        /// Java calls this when a managed subclass overrides the max-height getter.
        /// </summary>
        static int n_GetMaxHeight (IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<TabsView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.MaxHeight;
        }

        /// <summary>
        /// This holds the cached delegate for the max-height setter callback.
        /// </summary>
        static Delegate cb_setMaxHeight_I;
        static Delegate GetSetMaxHeight_IHandler ()
        {
            if (cb_setMaxHeight_I == null)
                cb_setMaxHeight_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetMaxHeight_I);
            return cb_setMaxHeight_I;
        }

        /// <summary>
        /// This passes Java's max height to the managed setter.
        /// </summary>
        static void n_SetMaxHeight_I (IntPtr jnienv, IntPtr native__this, int maxHeight)
        {
            global::Java.Lang.Object.GetObject<TabsView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.MaxHeight = maxHeight;
        }

        /// <summary>
        /// This forwards the maximum height to Java untouched. The managed side does not compare it
        /// with `MinHeight`.
        /// </summary>
        public virtual unsafe int MaxHeight {
            [Register ("getMaxHeight", "()I", "GetGetMaxHeightHandler")]
            get {
                return _members.InstanceMethods.InvokeVirtualInt32Method ("getMaxHeight.()I", this, null);
            }
            [Register ("setMaxHeight", "(I)V", "GetSetMaxHeight_IHandler")]
            set {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setMaxHeight.(I)V", this, __args);
            }
        }

        /// <summary>
        /// This holds the cached delegate for the max-width getter callback.
        /// </summary>
        static Delegate cb_getMaxWidth;
        static Delegate GetGetMaxWidthHandler ()
        {
            if (cb_getMaxWidth == null)
                cb_getMaxWidth = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMaxWidth);
            return cb_getMaxWidth;
        }

        /// <summary>
        /// This returns the managed max width to a Java caller.
        /// </summary>
        static int n_GetMaxWidth (IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<TabsView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.MaxWidth;
        }

        /// <summary>
        /// This holds the cached delegate for the max-width setter callback.
        /// </summary>
        static Delegate cb_setMaxWidth_I;
        static Delegate GetSetMaxWidth_IHandler ()
        {
            if (cb_setMaxWidth_I == null)
                cb_setMaxWidth_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetMaxWidth_I);
            return cb_setMaxWidth_I;
        }

        /// <summary>
        /// This passes Java's max width to the managed setter.
        /// </summary>
        static void n_SetMaxWidth_I (IntPtr jnienv, IntPtr native__this, int maxWidth)
        {
            global::Java.Lang.Object.GetObject<TabsView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.MaxWidth = maxWidth;
        }

        /// <summary>
        /// This is a pass-through for the maximum width. Only the Java object stores it.
        /// </summary>
        public virtual unsafe int MaxWidth {
            [Register ("getMaxWidth", "()I", "GetGetMaxWidthHandler")]
            get {
                return _members.InstanceMethods.InvokeVirtualInt32Method ("getMaxWidth.()I", this, null);
            }
            [Register ("setMaxWidth", "(I)V", "GetSetMaxWidth_IHandler")]
            set {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setMaxWidth.(I)V", this, __args);
            }
        }

        /// <summary>
        /// This holds the cached delegate for the min-height getter callback.
        /// </summary>
        static Delegate cb_getMinHeight;
        static Delegate GetGetMinHeightHandler ()
        {
            if (cb_getMinHeight == null)
                cb_getMinHeight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMinHeight);
            return cb_getMinHeight;
        }

        /// <summary>
        /// This returns the managed min height to a Java caller.
        /// </summary>
        static int n_GetMinHeight (IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<TabsView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.MinHeight;
        }

        /// <summary>
        /// This holds the cached delegate for the min-height setter callback.
        /// </summary>
        static Delegate cb_setMinHeight_I;
        static Delegate GetSetMinHeight_IHandler ()
        {
            if (cb_setMinHeight_I == null)
                cb_setMinHeight_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetMinHeight_I);
            return cb_setMinHeight_I;
        }

        /// <summary>
        /// This passes Java's min height to the managed setter.
        /// </summary>
        static void n_SetMinHeight_I (IntPtr jnienv, IntPtr native__this, int minHeight)
        {
            global::Java.Lang.Object.GetObject<TabsView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.MinHeight = minHeight;
        }

        /// <summary>
        /// This is a pass-through for the minimum height. Any constraint against `MaxHeight` is up
        /// to the Java side.
        /// </summary>
        public virtual unsafe int MinHeight {
            [Register ("getMinHeight", "()I", "GetGetMinHeightHandler")]
            get {
                return _members.InstanceMethods.InvokeVirtualInt32Method ("getMinHeight.()I", this, null);
            }
            [Register ("setMinHeight", "(I)V", "GetSetMinHeight_IHandler")]
            set {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setMinHeight.(I)V", this, __args);
            }
        }

        /// <summary>
        /// This holds the cached delegate for the min-width getter callback.
        /// </summary>
        static Delegate cb_getMinWidth;
        static Delegate GetGetMinWidthHandler ()
        {
            if (cb_getMinWidth == null)
                cb_getMinWidth = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMinWidth);
            return cb_getMinWidth;
        }

        /// <summary>
        /// This returns the managed min width to a Java caller.
        /// </summary>
        static int n_GetMinWidth (IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<TabsView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.MinWidth;
        }

        /// <summary>
        /// This holds the cached delegate for the min-width setter callback.
        /// </summary>
        static Delegate cb_setMinWidth_I;
        static Delegate GetSetMinWidth_IHandler ()
        {
            if (cb_setMinWidth_I == null)
                cb_setMinWidth_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetMinWidth_I);
            return cb_setMinWidth_I;
        }

        /// <summary>
        /// This passes Java's min width to the managed setter.
        /// </summary>
        static void n_SetMinWidth_I (IntPtr jnienv, IntPtr native__this, int minWidth)
        {
            global::Java.Lang.Object.GetObject<TabsView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.MinWidth = minWidth;
        }

        /// <summary>
        /// This is a pass-through for the minimum width, stored only in Java.
        /// </summary>
        public virtual unsafe int MinWidth {
            [Register ("getMinWidth", "()I", "GetGetMinWidthHandler")]
            get {
                return _members.InstanceMethods.InvokeVirtualInt32Method ("getMinWidth.()I", this, null);
            }
            [Register ("setMinWidth", "(I)V", "GetSetMinWidth_IHandler")]
            set {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setMinWidth.(I)V", this, __args);
            }
        }

        /// <summary>
        /// This holds the cached delegate for the panel cross size getter callback.
        /// </summary>
        static Delegate cb_getPanelCrossSize;
        static Delegate GetGetPanelCrossSizeHandler ()
        {
            if (cb_getPanelCrossSize == null)
                cb_getPanelCrossSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPanelCrossSize);
            return cb_getPanelCrossSize;
        }

        /// <summary>
        /// This returns the managed `PanelCrossSize` to a Java caller.
        /// </summary>
        static int n_GetPanelCrossSize (IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<TabsView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.PanelCrossSize;
        }

        /// <summary>
        /// This is read-only and is computed by the Java object. It has no setter, so no setter
        /// callback exists.
        /// </summary>
        public virtual unsafe int PanelCrossSize {
            [Register ("getPanelCrossSize", "()I", "GetGetPanelCrossSizeHandler")]
            get {
                return _members.InstanceMethods.InvokeVirtualInt32Method ("getPanelCrossSize.()I", this, null);
            }
        }

        /// <summary>
        /// This holds the cached delegate for the position getter callback.
        /// </summary>
        static Delegate cb_getPosition;
        static Delegate GetGetPositionHandler ()
        {
            if (cb_getPosition == null)
                cb_getPosition = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPosition);
            return cb_getPosition;
        }

        /// <summary>
        /// This turns the managed `Position` result into a fresh local JNI reference for Java.
        /// </summary>
        static IntPtr n_GetPosition (IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<TabsView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Position);
        }

        /// <summary>
        /// This holds the cached delegate for the position setter callback.
        /// </summary>
        static Delegate cb_setPosition_Lcom_devexpress_navigation_common_Position_;
        static Delegate GetSetPosition_Lcom_devexpress_navigation_common_Position_Handler ()
        {
            if (cb_setPosition_Lcom_devexpress_navigation_common_Position_ == null)
                cb_setPosition_Lcom_devexpress_navigation_common_Position_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPosition_Lcom_devexpress_navigation_common_Position_);
            return cb_setPosition_Lcom_devexpress_navigation_common_Position_;
        }

        /// <summary>
        /// Java passes the new position as a raw reference, and this wraps it without taking
        /// ownership. A Java null becomes a null wrapper, which is assigned as is despite the `!`.
        /// </summary>
        static void n_SetPosition_Lcom_devexpress_navigation_common_Position_ (IntPtr jnienv, IntPtr native__this, IntPtr native_position)
        {
            var __this = global::Java.Lang.Object.GetObject<TabsView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var position = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.Common.Position> (native_position, JniHandleOwnership.DoNotTransfer);
            __this.Position = position!;
        }

        /// <summary>
        /// This gets or sets the `Position` object that places the tab strip. Both directions wrap
        /// Java objects and do not copy them.
        /// </summary>
        public virtual unsafe global::DevExpress.Android.Navigation.Common.Position Position {
            [Register ("getPosition", "()Lcom/devexpress/navigation/common/Position;", "GetGetPositionHandler")]
            get {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getPosition.()Lcom/devexpress/navigation/common/Position;", this, null);
                return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.Common.Position> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register ("setPosition", "(Lcom/devexpress/navigation/common/Position;)V", "GetSetPosition_Lcom_devexpress_navigation_common_Position_Handler")]
            set {
                // The try/finally makes `GC.KeepAlive` run even if the Java call throws. This
                // keeps `value` alive until Java has taken its own reference.
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("setPosition.(Lcom/devexpress/navigation/common/Position;)V", this, __args);
                } finally {
                    GC.KeepAlive (value);
                }
            }
        }

        /// <summary>
        /// This holds the cached delegate for the scroll-view getter callback.
        /// </summary>
        static Delegate cb_getScrollView;
        static Delegate GetGetScrollViewHandler ()
        {
            if (cb_getScrollView == null)
                cb_getScrollView = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetScrollView);
            return cb_getScrollView;
        }

        /// <summary>
        /// This returns the managed `ScrollView` result to Java as a new local reference.
        /// </summary>
        static IntPtr n_GetScrollView (IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<TabsView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ScrollView);
        }

        /// <summary>
        /// This returns the inner scrolling container that the Java object reports, typed only as
        /// `ViewGroup`.
        /// </summary>
        public virtual unsafe ViewGroup ScrollView {
            [Register ("getScrollView", "()Landroid/view/ViewGroup;", "GetGetScrollViewHandler")]
            get {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getScrollView.()Landroid/view/ViewGroup;", this, null);
                return global::Java.Lang.Object.GetObject<ViewGroup> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// This holds the cached delegate for the scroll position getter callback.
        /// </summary>
        static Delegate cb_getScrollViewPosition;
        static Delegate GetGetScrollViewPositionHandler ()
        {
            if (cb_getScrollViewPosition == null)
                cb_getScrollViewPosition = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetScrollViewPosition);
            return cb_getScrollViewPosition;
        }

        /// <summary>
        /// This returns the managed scroll position to a Java caller.
        /// </summary>
        static int n_GetScrollViewPosition (IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<TabsView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ScrollViewPosition;
        }

        /// <summary>
        /// This is read-only and comes from Java's `getScrollViewPosition`.
        /// </summary>
        public virtual unsafe int ScrollViewPosition {
            [Register ("getScrollViewPosition", "()I", "GetGetScrollViewPositionHandler")]
            get {
                return _members.InstanceMethods.InvokeVirtualInt32Method ("getScrollViewPosition.()I", this, null);
            }
        }

        /// <summary>
        /// This holds the cached delegate for the selected-index getter callback.
        /// </summary>
        static Delegate cb_getSelectedItemIndex;
        static Delegate GetGetSelectedItemIndexHandler ()
        {
            if (cb_getSelectedItemIndex == null)
                cb_getSelectedItemIndex = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSelectedItemIndex);
            return cb_getSelectedItemIndex;
        }

        /// <summary>
        /// This returns the managed selected index to Java.
        /// </summary>
        static int n_GetSelectedItemIndex (IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<TabsView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SelectedItemIndex;
        }

        /// <summary>
        /// This holds the cached delegate for the selected-index setter callback.
        /// </summary>
        static Delegate cb_setSelectedItemIndex_I;
        static Delegate GetSetSelectedItemIndex_IHandler ()
        {
            if (cb_setSelectedItemIndex_I == null)
                cb_setSelectedItemIndex_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetSelectedItemIndex_I);
            return cb_setSelectedItemIndex_I;
        }

        /// <summary>
        /// This forwards Java's new selected index to the managed setter, so a managed override can
        /// react to selection set from Java.
        /// </summary>
        static void n_SetSelectedItemIndex_I (IntPtr jnienv, IntPtr native__this, int itemIndex)
        {
            global::Java.Lang.Object.GetObject<TabsView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SelectedItemIndex = itemIndex;
        }

        /// <summary>
        /// This gets or sets the selected tab by position. The index is not range-checked here
        /// against `TabsCount`; Java decides what an out-of-range value does.
        /// </summary>
        public virtual unsafe int SelectedItemIndex {
            [Register ("getSelectedItemIndex", "()I", "GetGetSelectedItemIndexHandler")]
            get {
                return _members.InstanceMethods.InvokeVirtualInt32Method ("getSelectedItemIndex.()I", this, null);
            }
            [Register ("setSelectedItemIndex", "(I)V", "GetSetSelectedItemIndex_IHandler")]
            set {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setSelectedItemIndex.(I)V", this, __args);
            }
        }

        /// <summary>
        /// This holds the cached delegate for the tab item models getter callback.
        /// </summary>
        static Delegate cb_getTabItemModels;
        static Delegate GetGetTabItemModelsHandler ()
        {
            if (cb_getTabItemModels == null)
                cb_getTabItemModels = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTabItemModels);
            return cb_getTabItemModels;
        }

        /// <summary>
        /// `JavaList&lt;T&gt;.ToLocalJniHandle` turns the managed list result into a
        /// `java.util.List` reference that Java can use.
        /// </summary>
        static IntPtr n_GetTabItemModels (IntPtr jnienv, IntPtr native__this)
        {
            return JavaList<global::DevExpress.Android.Navigation.Tabs.Models.IReadonlyHeaderItemModel>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<TabsView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.TabItemModels);
        }

        /// <summary>
        /// This exposes the tab models as read-only header item interfaces.
        /// </summary>
        public virtual unsafe global::System.Collections.Generic.IList<global::DevExpress.Android.Navigation.Tabs.Models.IReadonlyHeaderItemModel> TabItemModels {
            [Register ("getTabItemModels", "()Ljava/util/List;", "GetGetTabItemModelsHandler")]
            get {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getTabItemModels.()Ljava/util/List;", this, null);
                // `FromJniHandle` takes ownership of the local reference and wraps the returned
                // Java list, so each access goes through JNI and reflects that list.
                return JavaList<global::DevExpress.Android.Navigation.Tabs.Models.IReadonlyHeaderItemModel>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// This holds the cached delegate for the tab item views getter callback.
        /// </summary>
        static Delegate cb_getTabItems;
        static Delegate GetGetTabItemsHandler ()
        {
            if (cb_getTabItems == null)
                cb_getTabItems = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTabItems);
            return cb_getTabItems;
        }

        /// <summary>
        /// This converts the managed `TabItems` list back into a Java list reference.
        /// </summary>
        static IntPtr n_GetTabItems (IntPtr jnienv, IntPtr native__this)
        {
            return JavaList<global::DevExpress.Android.Navigation.Tabs.Views.TabItemView>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<TabsView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.TabItems);
        }

        /// <summary>
        /// This lists the tab item views the Java object holds. It pairs with `TabItemModels`,
        /// which gives the models and not the views.
        /// </summary>
        public virtual unsafe global::System.Collections.Generic.IList<global::DevExpress.Android.Navigation.Tabs.Views.TabItemView> TabItems {
            [Register ("getTabItems", "()Ljava/util/List;", "GetGetTabItemsHandler")]
            get {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getTabItems.()Ljava/util/List;", this, null);
                return JavaList<global::DevExpress.Android.Navigation.Tabs.Views.TabItemView>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// This holds the cached delegate for the tabs-alignment getter callback.
        /// </summary>
        static Delegate cb_getTabsAlignment;
        static Delegate GetGetTabsAlignmentHandler ()
        {
            if (cb_getTabsAlignment == null)
                cb_getTabsAlignment = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetTabsAlignment);
            return cb_getTabsAlignment;
        }

        /// <summary>
        /// This returns the managed alignment code to Java.
        /// </summary>
        static int n_GetTabsAlignment (IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<TabsView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.TabsAlignment;
        }

        /// <summary>
        /// This holds the cached delegate for the tabs-alignment setter callback.
        /// </summary>
        static Delegate cb_setTabsAlignment_I;
        static Delegate GetSetTabsAlignment_IHandler ()
        {
            if (cb_setTabsAlignment_I == null)
                cb_setTabsAlignment_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetTabsAlignment_I);
            return cb_setTabsAlignment_I;
        }

        /// <summary>
        /// This passes Java's alignment code to the managed setter.
        /// </summary>
        static void n_SetTabsAlignment_I (IntPtr jnienv, IntPtr native__this, int alignment)
        {
            global::Java.Lang.Object.GetObject<TabsView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.TabsAlignment = alignment;
        }

        /// <summary>
        /// This takes one of `AlignmentStart` (0), `AlignmentEnd` (1) or `AlignmentCenter` (2). For
        /// example, assigning `AlignmentCenter` sends the int 2 to `setTabsAlignment`.
        /// </summary>
        public virtual unsafe int TabsAlignment {
            [Register ("getTabsAlignment", "()I", "GetGetTabsAlignmentHandler")]
            get {
                return _members.InstanceMethods.InvokeVirtualInt32Method ("getTabsAlignment.()I", this, null);
            }
            [Register ("setTabsAlignment", "(I)V", "GetSetTabsAlignment_IHandler")]
            set {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setTabsAlignment.(I)V", this, __args);
            }
        }

        /// <summary>
        /// This holds the cached delegate for the tab-count getter callback.
        /// </summary>
        static Delegate cb_getTabsCount;
        static Delegate GetGetTabsCountHandler ()
        {
            if (cb_getTabsCount == null)
                cb_getTabsCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetTabsCount);
            return cb_getTabsCount;
        }

        /// <summary>
        /// This returns the managed tab count to Java.
        /// </summary>
        static int n_GetTabsCount (IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<TabsView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.TabsCount;
        }

        /// <summary>
        /// This is read-only; Java reports how many tabs exist.
        /// </summary>
        public virtual unsafe int TabsCount {
            [Register ("getTabsCount", "()I", "GetGetTabsCountHandler")]
            get {
                return _members.InstanceMethods.InvokeVirtualInt32Method ("getTabsCount.()I", this, null);
            }
        }

        /// <summary>
        /// This holds the cached delegate for the vertical-layout-width getter callback.
        /// </summary>
        static Delegate cb_getVerticalLayoutWidth;
        static Delegate GetGetVerticalLayoutWidthHandler ()
        {
            if (cb_getVerticalLayoutWidth == null)
                cb_getVerticalLayoutWidth = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetVerticalLayoutWidth);
            return cb_getVerticalLayoutWidth;
        }

        /// <summary>
        /// This returns the managed vertical layout width to Java.
        /// </summary>
        static int n_GetVerticalLayoutWidth (IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<TabsView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.VerticalLayoutWidth;
        }

        /// <summary>
        /// This holds the cached delegate for the vertical-layout-width setter callback.
        /// </summary>
        static Delegate cb_setVerticalLayoutWidth_I;
        static Delegate GetSetVerticalLayoutWidth_IHandler ()
        {
            if (cb_setVerticalLayoutWidth_I == null)
                cb_setVerticalLayoutWidth_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetVerticalLayoutWidth_I);
            return cb_setVerticalLayoutWidth_I;
        }

        /// <summary>
        /// This forwards Java's width to the managed setter.
        /// </summary>
        static void n_SetVerticalLayoutWidth_I (IntPtr jnienv, IntPtr native__this, int width)
        {
            global::Java.Lang.Object.GetObject<TabsView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.VerticalLayoutWidth = width;
        }

        /// <summary>
        /// This is the counterpart of `HorizontalLayoutHeight`: the width used when the view is
        /// vertical, passed unchanged.
        /// </summary>
        public virtual unsafe int VerticalLayoutWidth {
            [Register ("getVerticalLayoutWidth", "()I", "GetGetVerticalLayoutWidthHandler")]
            get {
                return _members.InstanceMethods.InvokeVirtualInt32Method ("getVerticalLayoutWidth.()I", this, null);
            }
            [Register ("setVerticalLayoutWidth", "(I)V", "GetSetVerticalLayoutWidth_IHandler")]
            set {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setVerticalLayoutWidth.(I)V", this, __args);
            }
        }

        /// <summary>
        /// This holds the cached delegate for the add-selected-listener callback.
        /// </summary>
        static Delegate cb_addOnTabSelectedListener_Lcom_devexpress_navigation_TabsView_OnTabSelectedListener_;
        static Delegate GetAddOnTabSelectedListener_Lcom_devexpress_navigation_TabsView_OnTabSelectedListener_Handler ()
        {
            if (cb_addOnTabSelectedListener_Lcom_devexpress_navigation_TabsView_OnTabSelectedListener_ == null)
                cb_addOnTabSelectedListener_Lcom_devexpress_navigation_TabsView_OnTabSelectedListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddOnTabSelectedListener_Lcom_devexpress_navigation_TabsView_OnTabSelectedListener_);
            return cb_addOnTabSelectedListener_Lcom_devexpress_navigation_TabsView_OnTabSelectedListener_;
        }

        /// <summary>
        /// When Java calls `addOnTabSelectedListener` on a managed subclass, this wraps both
        /// objects without taking ownership. It then routes the call to the virtual managed method.
        /// A Java-only listener object is wrapped through `IOnTabSelectedListenerInvoker`.
        /// </summary>
        static void n_AddOnTabSelectedListener_Lcom_devexpress_navigation_TabsView_OnTabSelectedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
        {
            var __this = global::Java.Lang.Object.GetObject<TabsView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var listener = global::Java.Lang.Object.GetObject<IOnTabSelectedListener> (native_listener, JniHandleOwnership.DoNotTransfer);
            __this.AddOnTabSelectedListener (listener!);
        }

        /// <summary>
        /// This registers a listener with the Java object. The listener is cast to
        /// `Java.Lang.Object`, so an implementation that does not derive from it throws
        /// `InvalidCastException` here. Prefer the `TabSelected` event, which manages its own
        /// listener object.
        /// </summary>
        [Register ("addOnTabSelectedListener", "(Lcom/devexpress/navigation/TabsView$OnTabSelectedListener;)V", "GetAddOnTabSelectedListener_Lcom_devexpress_navigation_TabsView_OnTabSelectedListener_Handler")]
        public virtual unsafe void AddOnTabSelectedListener (IOnTabSelectedListener listener)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("addOnTabSelectedListener.(Lcom/devexpress/navigation/TabsView$OnTabSelectedListener;)V", this, __args);
            } finally {
                GC.KeepAlive (listener);
            }
        }

        /// <summary>
        /// This holds the cached delegate for the add-tapped-listener callback.
        /// </summary>
        static Delegate cb_addOnTabTappedListener_Lcom_devexpress_navigation_TabsView_OnTabTappedListener_;
        static Delegate GetAddOnTabTappedListener_Lcom_devexpress_navigation_TabsView_OnTabTappedListener_Handler ()
        {
            if (cb_addOnTabTappedListener_Lcom_devexpress_navigation_TabsView_OnTabTappedListener_ == null)
                cb_addOnTabTappedListener_Lcom_devexpress_navigation_TabsView_OnTabTappedListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddOnTabTappedListener_Lcom_devexpress_navigation_TabsView_OnTabTappedListener_);
            return cb_addOnTabTappedListener_Lcom_devexpress_navigation_TabsView_OnTabTappedListener_;
        }

        /// <summary>
        /// This wraps the Java listener reference, using the tapped-listener Invoker for Java-only
        /// objects, and forwards it to the managed add method.
        /// </summary>
        static void n_AddOnTabTappedListener_Lcom_devexpress_navigation_TabsView_OnTabTappedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
        {
            var __this = global::Java.Lang.Object.GetObject<TabsView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var listener = global::Java.Lang.Object.GetObject<IOnTabTappedListener> (native_listener, JniHandleOwnership.DoNotTransfer);
            __this.AddOnTabTappedListener (listener!);
        }

        /// <summary>
        /// This registers a tap listener with Java. The same cast rule as in
        /// `AddOnTabSelectedListener` applies.
        /// </summary>
        [Register ("addOnTabTappedListener", "(Lcom/devexpress/navigation/TabsView$OnTabTappedListener;)V", "GetAddOnTabTappedListener_Lcom_devexpress_navigation_TabsView_OnTabTappedListener_Handler")]
        public virtual unsafe void AddOnTabTappedListener (IOnTabTappedListener listener)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("addOnTabTappedListener.(Lcom/devexpress/navigation/TabsView$OnTabTappedListener;)V", this, __args);
            } finally {
                GC.KeepAlive (listener);
            }
        }

        /// <summary>
        /// This holds the cached delegate for the clear-selected-listeners callback.
        /// </summary>
        static Delegate cb_clearOnTabSelectedListener;
        static Delegate GetClearOnTabSelectedListenerHandler ()
        {
            if (cb_clearOnTabSelectedListener == null)
                cb_clearOnTabSelectedListener = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearOnTabSelectedListener);
            return cb_clearOnTabSelectedListener;
        }

        /// <summary>
        /// This routes Java's `clearOnTabSelectedListener` to the managed override.
        /// </summary>
        static void n_ClearOnTabSelectedListener (IntPtr jnienv, IntPtr native__this)
        {
            global::Java.Lang.Object.GetObject<TabsView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ClearOnTabSelectedListener ();
        }

        /// <summary>
        /// This asks Java to drop its selected listeners in one call. It works directly on the Java
        /// object and does not go through the `TabSelected` event.
        /// </summary>
        [Register ("clearOnTabSelectedListener", "()V", "GetClearOnTabSelectedListenerHandler")]
        public virtual unsafe void ClearOnTabSelectedListener ()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod ("clearOnTabSelectedListener.()V", this, null);
        }

        /// <summary>
        /// This holds the cached delegate for the clear-tapped-listeners callback.
        /// </summary>
        static Delegate cb_clearOnTabTappedListener;
        static Delegate GetClearOnTabTappedListenerHandler ()
        {
            if (cb_clearOnTabTappedListener == null)
                cb_clearOnTabTappedListener = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearOnTabTappedListener);
            return cb_clearOnTabTappedListener;
        }

        /// <summary>
        /// This routes Java's `clearOnTabTappedListener` to the managed override.
        /// </summary>
        static void n_ClearOnTabTappedListener (IntPtr jnienv, IntPtr native__this)
        {
            global::Java.Lang.Object.GetObject<TabsView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ClearOnTabTappedListener ();
        }

        /// <summary>
        /// This clears the Java object's tap listeners. Like the selected variant, it bypasses the
        /// event wiring.
        /// </summary>
        [Register ("clearOnTabTappedListener", "()V", "GetClearOnTabTappedListenerHandler")]
        public virtual unsafe void ClearOnTabTappedListener ()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod ("clearOnTabTappedListener.()V", this, null);
        }

        /// <summary>
        /// This holds the cached delegate for the layout-rectangle callback. Its marshaller shape
        /// takes five ints and returns a reference.
        /// </summary>
        static Delegate cb_getLayoutRect_IIIII;
        static Delegate GetGetLayoutRect_IIIIIHandler ()
        {
            if (cb_getLayoutRect_IIIII == null)
                cb_getLayoutRect_IIIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIII_L) n_GetLayoutRect_IIIII);
            return cb_getLayoutRect_IIIII;
        }

        /// <summary>
        /// Java passes five ints, and the managed `GetLayoutRect` result returns as a new local
        /// `Rect` reference.
        /// </summary>
        static IntPtr n_GetLayoutRect_IIIII (IntPtr jnienv, IntPtr native__this, int viewPortWidth, int viewPortHeight, int size, int thickness, int offset)
        {
            return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<TabsView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.GetLayoutRect (viewPortWidth, viewPortHeight, size, thickness, offset));
        }

        /// <summary>
        /// This asks Java for the rectangle the tab strip should occupy. The inputs are the
        /// viewport size plus `size`, `thickness` and `offset`. The arguments keep the order of the
        /// JNI signature `(IIIII)`.
        /// </summary>
        [Register ("getLayoutRect", "(IIIII)Landroid/graphics/Rect;", "GetGetLayoutRect_IIIIIHandler")]
        public virtual unsafe global::Android.Graphics.Rect GetLayoutRect (int viewPortWidth, int viewPortHeight, int size, int thickness, int offset)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [5];
            __args [0] = new JniArgumentValue (viewPortWidth);
            __args [1] = new JniArgumentValue (viewPortHeight);
            __args [2] = new JniArgumentValue (size);
            __args [3] = new JniArgumentValue (thickness);
            __args [4] = new JniArgumentValue (offset);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getLayoutRect.(IIIII)Landroid/graphics/Rect;", this, __args);
            return global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// This is static and has an empty connector, so it has no callback and a managed subclass
        /// cannot override it. It calls the Java static method through `StaticMethods` with a tab
        /// view and a position.
        /// </summary>
        [Register ("getLengthForIndicator", "(Lcom/devexpress/navigation/tabs/views/TabItemView;Lcom/devexpress/navigation/common/Position;)I", "")]
        public static unsafe int GetLengthForIndicator (global::DevExpress.Android.Navigation.Tabs.Views.TabItemView tabItem, global::DevExpress.Android.Navigation.Common.Position position)
        {
            // Both wrappers are kept alive in the finally block, because only their raw handles go
            // to Java.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((tabItem == null) ? IntPtr.Zero : ((global::Java.Lang.Object) tabItem).Handle);
                __args [1] = new JniArgumentValue ((position == null) ? IntPtr.Zero : ((global::Java.Lang.Object) position).Handle);
                return _members.StaticMethods.InvokeInt32Method ("getLengthForIndicator.(Lcom/devexpress/navigation/tabs/views/TabItemView;Lcom/devexpress/navigation/common/Position;)I", __args);
            } finally {
                GC.KeepAlive (tabItem);
                GC.KeepAlive (position);
            }
        }

        /// <summary>
        /// This holds the cached delegate for the indexed `getSelectedItem` callback.
        /// </summary>
        static Delegate cb_getSelectedItem_I;
        static Delegate GetGetSelectedItem_IHandler ()
        {
            if (cb_getSelectedItem_I == null)
                cb_getSelectedItem_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetSelectedItem_I);
            return cb_getSelectedItem_I;
        }

        /// <summary>
        /// This returns the model found by the managed `GetSelectedItem(index)` to Java as a local
        /// reference.
        /// </summary>
        static IntPtr n_GetSelectedItem_I (IntPtr jnienv, IntPtr native__this, int index)
        {
            return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<TabsView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.GetSelectedItem (index));
        }

        /// <summary>
        /// This looks up a header model by index, typed as the read-only interface. When no managed
        /// peer exists, `GetObject` for an interface type wraps the Java object in that interface's
        /// Invoker.
        /// </summary>
        [Register ("getSelectedItem", "(I)Lcom/devexpress/navigation/tabs/models/IReadonlyHeaderItemModel;", "GetGetSelectedItem_IHandler")]
        public virtual unsafe global::DevExpress.Android.Navigation.Tabs.Models.IReadonlyHeaderItemModel GetSelectedItem (int index)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (index);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getSelectedItem.(I)Lcom/devexpress/navigation/tabs/models/IReadonlyHeaderItemModel;", this, __args);
            return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.Tabs.Models.IReadonlyHeaderItemModel> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// This holds the cached delegate for the tabs-layout getter callback.
        /// </summary>
        static Delegate cb_getTabsLayout;
        static Delegate GetGetTabsLayoutHandler ()
        {
            if (cb_getTabsLayout == null)
                cb_getTabsLayout = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTabsLayout);
            return cb_getTabsLayout;
        }

        /// <summary>
        /// This converts the managed `GetTabsLayout()` result into a local reference for Java.
        /// </summary>
        static IntPtr n_GetTabsLayout (IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<TabsView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.GetTabsLayout ());
        }

        /// <summary>
        /// This returns the container that holds the tabs, typed as `ViewGroup`; a `TabsLayout` can
        /// be recovered from it by casting.
        /// </summary>
        [Register ("getTabsLayout", "()Landroid/view/ViewGroup;", "GetGetTabsLayoutHandler")]
        public virtual unsafe ViewGroup GetTabsLayout ()
        {
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getTabsLayout.()Landroid/view/ViewGroup;", this, null);
            return global::Java.Lang.Object.GetObject<ViewGroup> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// This holds the cached delegate for the `onLayout` callback that Android layout passes
        /// reach.
        /// </summary>
        static Delegate cb_onLayout_ZIIII;
        static Delegate GetOnLayout_ZIIIIHandler ()
        {
            if (cb_onLayout_ZIIII == null)
                cb_onLayout_ZIIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZIIII_V) n_OnLayout_ZIIII);
            return cb_onLayout_ZIIII;
        }

        /// <summary>
        /// Android's layout pass calls Java `onLayout`. For a managed subclass, that call lands
        /// here and then runs the managed override with the same changed flag and l, t, r, b edges.
        /// </summary>
        static void n_OnLayout_ZIIII (IntPtr jnienv, IntPtr native__this, bool changed, int l, int t, int r, int b)
        {
            global::Java.Lang.Object.GetObject<TabsView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OnLayout (changed, l, t, r, b);
        }

        /// <summary>
        /// This overrides `ViewGroup.OnLayout` and hands the edges to the Java class's `onLayout`,
        /// which places the tabs. A subclass that overrides this and calls base reaches the Java
        /// code non-virtually, through the threshold members.
        /// </summary>
        [Register ("onLayout", "(ZIIII)V", "GetOnLayout_ZIIIIHandler")]
        protected override unsafe void OnLayout (bool changed, int l, int t, int r, int b)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [5];
            __args [0] = new JniArgumentValue (changed);
            __args [1] = new JniArgumentValue (l);
            __args [2] = new JniArgumentValue (t);
            __args [3] = new JniArgumentValue (r);
            __args [4] = new JniArgumentValue (b);
            _members.InstanceMethods.InvokeVirtualVoidMethod ("onLayout.(ZIIII)V", this, __args);
        }

        /// <summary>
        /// This holds the cached delegate for the page-scroll callback. Its marshaller takes an
        /// int, a float and an int.
        /// </summary>
        static Delegate cb_onPageScrolled_IFI;
        static Delegate GetOnPageScrolled_IFIHandler ()
        {
            if (cb_onPageScrolled_IFI == null)
                cb_onPageScrolled_IFI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIFI_V) n_OnPageScrolled_IFI);
            return cb_onPageScrolled_IFI;
        }

        /// <summary>
        /// This forwards Java's page-scroll notification, with page index, fractional offset and
        /// pixel offset, to the managed override.
        /// </summary>
        static void n_OnPageScrolled_IFI (IntPtr jnienv, IntPtr native__this, int position, float positionOffset, int positionOffsetPixels)
        {
            global::Java.Lang.Object.GetObject<TabsView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OnPageScrolled (position, positionOffset, positionOffsetPixels);
        }

        /// <summary>
        /// This relays pager scroll progress to the Java view, which can move the indicator. The
        /// arguments keep the `(IFI)` order: `positionOffset` is the float between the two ints.
        /// </summary>
        [Register ("onPageScrolled", "(IFI)V", "GetOnPageScrolled_IFIHandler")]
        public virtual unsafe void OnPageScrolled (int position, float positionOffset, int positionOffsetPixels)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [3];
            __args [0] = new JniArgumentValue (position);
            __args [1] = new JniArgumentValue (positionOffset);
            __args [2] = new JniArgumentValue (positionOffsetPixels);
            _members.InstanceMethods.InvokeVirtualVoidMethod ("onPageScrolled.(IFI)V", this, __args);
        }

        /// <summary>
        /// This holds the cached delegate for the remove-selected-listener callback.
        /// </summary>
        static Delegate cb_removeOnTabSelectedListener_Lcom_devexpress_navigation_TabsView_OnTabSelectedListener_;
        static Delegate GetRemoveOnTabSelectedListener_Lcom_devexpress_navigation_TabsView_OnTabSelectedListener_Handler ()
        {
            if (cb_removeOnTabSelectedListener_Lcom_devexpress_navigation_TabsView_OnTabSelectedListener_ == null)
                cb_removeOnTabSelectedListener_Lcom_devexpress_navigation_TabsView_OnTabSelectedListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveOnTabSelectedListener_Lcom_devexpress_navigation_TabsView_OnTabSelectedListener_);
            return cb_removeOnTabSelectedListener_Lcom_devexpress_navigation_TabsView_OnTabSelectedListener_;
        }

        /// <summary>
        /// This wraps Java's listener reference and calls the managed remove method, so an override
        /// sees the removal.
        /// </summary>
        static void n_RemoveOnTabSelectedListener_Lcom_devexpress_navigation_TabsView_OnTabSelectedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
        {
            var __this = global::Java.Lang.Object.GetObject<TabsView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var listener = global::Java.Lang.Object.GetObject<IOnTabSelectedListener> (native_listener, JniHandleOwnership.DoNotTransfer);
            __this.RemoveOnTabSelectedListener (listener!);
        }

        /// <summary>
        /// This unregisters one selected listener from Java. The same `Java.Lang.Object` cast rule
        /// as for adding applies.
        /// </summary>
        [Register ("removeOnTabSelectedListener", "(Lcom/devexpress/navigation/TabsView$OnTabSelectedListener;)V", "GetRemoveOnTabSelectedListener_Lcom_devexpress_navigation_TabsView_OnTabSelectedListener_Handler")]
        public virtual unsafe void RemoveOnTabSelectedListener (IOnTabSelectedListener listener)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("removeOnTabSelectedListener.(Lcom/devexpress/navigation/TabsView$OnTabSelectedListener;)V", this, __args);
            } finally {
                GC.KeepAlive (listener);
            }
        }

        /// <summary>
        /// This holds the cached delegate for the remove-tapped-listener callback.
        /// </summary>
        static Delegate cb_removeOnTabTappedListener_Lcom_devexpress_navigation_TabsView_OnTabTappedListener_;
        static Delegate GetRemoveOnTabTappedListener_Lcom_devexpress_navigation_TabsView_OnTabTappedListener_Handler ()
        {
            if (cb_removeOnTabTappedListener_Lcom_devexpress_navigation_TabsView_OnTabTappedListener_ == null)
                cb_removeOnTabTappedListener_Lcom_devexpress_navigation_TabsView_OnTabTappedListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveOnTabTappedListener_Lcom_devexpress_navigation_TabsView_OnTabTappedListener_);
            return cb_removeOnTabTappedListener_Lcom_devexpress_navigation_TabsView_OnTabTappedListener_;
        }

        /// <summary>
        /// This wraps Java's tap listener reference and calls the managed remove method.
        /// </summary>
        static void n_RemoveOnTabTappedListener_Lcom_devexpress_navigation_TabsView_OnTabTappedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
        {
            var __this = global::Java.Lang.Object.GetObject<TabsView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var listener = global::Java.Lang.Object.GetObject<IOnTabTappedListener> (native_listener, JniHandleOwnership.DoNotTransfer);
            __this.RemoveOnTabTappedListener (listener!);
        }

        /// <summary>
        /// This unregisters one tap listener from Java; the listener is kept alive for the duration
        /// of the call.
        /// </summary>
        [Register ("removeOnTabTappedListener", "(Lcom/devexpress/navigation/TabsView$OnTabTappedListener;)V", "GetRemoveOnTabTappedListener_Lcom_devexpress_navigation_TabsView_OnTabTappedListener_Handler")]
        public virtual unsafe void RemoveOnTabTappedListener (IOnTabTappedListener listener)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("removeOnTabTappedListener.(Lcom/devexpress/navigation/TabsView$OnTabTappedListener;)V", this, __args);
            } finally {
                GC.KeepAlive (listener);
            }
        }

        /// <summary>
        /// This holds the cached delegate for the scroll-to-selected callback.
        /// </summary>
        static Delegate cb_scrollToSelectedItem;
        static Delegate GetScrollToSelectedItemHandler ()
        {
            if (cb_scrollToSelectedItem == null)
                cb_scrollToSelectedItem = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ScrollToSelectedItem);
            return cb_scrollToSelectedItem;
        }

        /// <summary>
        /// This routes Java's `scrollToSelectedItem` to the managed override.
        /// </summary>
        static void n_ScrollToSelectedItem (IntPtr jnienv, IntPtr native__this)
        {
            global::Java.Lang.Object.GetObject<TabsView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ScrollToSelectedItem ();
        }

        /// <summary>
        /// This asks Java to scroll the strip so the selected tab is in view. It takes no
        /// arguments, so a `null` argument pointer is passed.
        /// </summary>
        [Register ("scrollToSelectedItem", "()V", "GetScrollToSelectedItemHandler")]
        public virtual unsafe void ScrollToSelectedItem ()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod ("scrollToSelectedItem.()V", this, null);
        }

        /// <summary>
        /// This holds the cached delegate for the adapter callback. Its marshaller shape takes two
        /// references.
        /// </summary>
        static Delegate cb_setAdapter_Lcom_devexpress_navigation_tabcontrol_ITabControlAdapter_Landroid_view_ViewGroup_;
        static Delegate GetSetAdapter_Lcom_devexpress_navigation_tabcontrol_ITabControlAdapter_Landroid_view_ViewGroup_Handler ()
        {
            if (cb_setAdapter_Lcom_devexpress_navigation_tabcontrol_ITabControlAdapter_Landroid_view_ViewGroup_ == null)
                cb_setAdapter_Lcom_devexpress_navigation_tabcontrol_ITabControlAdapter_Landroid_view_ViewGroup_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetAdapter_Lcom_devexpress_navigation_tabcontrol_ITabControlAdapter_Landroid_view_ViewGroup_);
            return cb_setAdapter_Lcom_devexpress_navigation_tabcontrol_ITabControlAdapter_Landroid_view_ViewGroup_;
        }

        /// <summary>
        /// This wraps both the adapter and the container without taking ownership, then calls the
        /// managed `SetAdapter`. Java nulls reach it as null wrappers.
        /// </summary>
        static void n_SetAdapter_Lcom_devexpress_navigation_tabcontrol_ITabControlAdapter_Landroid_view_ViewGroup_ (IntPtr jnienv, IntPtr native__this, IntPtr native_adapter, IntPtr native_container)
        {
            var __this = global::Java.Lang.Object.GetObject<TabsView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var adapter = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.Tabcontrol.ITabControlAdapter> (native_adapter, JniHandleOwnership.DoNotTransfer);
            var container = global::Java.Lang.Object.GetObject<ViewGroup> (native_container, JniHandleOwnership.DoNotTransfer);
            __this.SetAdapter (adapter!, container!);
        }

        /// <summary>
        /// This binds the tab content adapter and the container it fills. Both handles go to Java
        /// in signature order (adapter first) and both wrappers are kept alive until the call
        /// returns.
        /// </summary>
        [Register ("setAdapter", "(Lcom/devexpress/navigation/tabcontrol/ITabControlAdapter;Landroid/view/ViewGroup;)V", "GetSetAdapter_Lcom_devexpress_navigation_tabcontrol_ITabControlAdapter_Landroid_view_ViewGroup_Handler")]
        public virtual unsafe void SetAdapter (global::DevExpress.Android.Navigation.Tabcontrol.ITabControlAdapter adapter, ViewGroup container)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((adapter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) adapter).Handle);
                __args [1] = new JniArgumentValue ((container == null) ? IntPtr.Zero : ((global::Java.Lang.Object) container).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setAdapter.(Lcom/devexpress/navigation/tabcontrol/ITabControlAdapter;Landroid/view/ViewGroup;)V", this, __args);
            } finally {
                GC.KeepAlive (adapter);
                GC.KeepAlive (container);
            }
        }

        /// <summary>
        /// This holds the cached delegate for the appearance callback.
        /// </summary>
        static Delegate cb_setAppearance_Lcom_devexpress_navigation_tabcontrol_TabControlAppearance_;
        static Delegate GetSetAppearance_Lcom_devexpress_navigation_tabcontrol_TabControlAppearance_Handler ()
        {
            if (cb_setAppearance_Lcom_devexpress_navigation_tabcontrol_TabControlAppearance_ == null)
                cb_setAppearance_Lcom_devexpress_navigation_tabcontrol_TabControlAppearance_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAppearance_Lcom_devexpress_navigation_tabcontrol_TabControlAppearance_);
            return cb_setAppearance_Lcom_devexpress_navigation_tabcontrol_TabControlAppearance_;
        }

        /// <summary>
        /// This wraps Java's appearance reference and hands it to the managed `SetAppearance`.
        /// </summary>
        static void n_SetAppearance_Lcom_devexpress_navigation_tabcontrol_TabControlAppearance_ (IntPtr jnienv, IntPtr native__this, IntPtr native_appearance)
        {
            var __this = global::Java.Lang.Object.GetObject<TabsView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var appearance = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.Tabcontrol.TabControlAppearance> (native_appearance, JniHandleOwnership.DoNotTransfer);
            __this.SetAppearance (appearance!);
        }

        /// <summary>
        /// This replaces the appearance after construction. The same type is passed to the
        /// constructor.
        /// </summary>
        [Register ("setAppearance", "(Lcom/devexpress/navigation/tabcontrol/TabControlAppearance;)V", "GetSetAppearance_Lcom_devexpress_navigation_tabcontrol_TabControlAppearance_Handler")]
        public virtual unsafe void SetAppearance (global::DevExpress.Android.Navigation.Tabcontrol.TabControlAppearance appearance)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((appearance == null) ? IntPtr.Zero : ((global::Java.Lang.Object) appearance).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setAppearance.(Lcom/devexpress/navigation/tabcontrol/TabControlAppearance;)V", this, __args);
            } finally {
                GC.KeepAlive (appearance);
            }
        }

        /// <summary>
        /// This holds the cached delegate for the select-by-model callback.
        /// </summary>
        static Delegate cb_setSelectedItem_Lcom_devexpress_navigation_tabs_models_HeaderItemModel_;
        static Delegate GetSetSelectedItem_Lcom_devexpress_navigation_tabs_models_HeaderItemModel_Handler ()
        {
            if (cb_setSelectedItem_Lcom_devexpress_navigation_tabs_models_HeaderItemModel_ == null)
                cb_setSelectedItem_Lcom_devexpress_navigation_tabs_models_HeaderItemModel_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSelectedItem_Lcom_devexpress_navigation_tabs_models_HeaderItemModel_);
            return cb_setSelectedItem_Lcom_devexpress_navigation_tabs_models_HeaderItemModel_;
        }

        /// <summary>
        /// This wraps Java's `HeaderItemModel` reference and forwards it to the managed
        /// `SetSelectedItem`.
        /// </summary>
        static void n_SetSelectedItem_Lcom_devexpress_navigation_tabs_models_HeaderItemModel_ (IntPtr jnienv, IntPtr native__this, IntPtr native_item)
        {
            var __this = global::Java.Lang.Object.GetObject<TabsView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var item = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.Tabs.Models.HeaderItemModel> (native_item, JniHandleOwnership.DoNotTransfer);
            __this.SetSelectedItem (item!);
        }

        /// <summary>
        /// This selects a tab by its model object and not by index. It takes the concrete
        /// `HeaderItemModel`, while `GetSelectedItem` returns the read-only interface.
        /// </summary>
        [Register ("setSelectedItem", "(Lcom/devexpress/navigation/tabs/models/HeaderItemModel;)V", "GetSetSelectedItem_Lcom_devexpress_navigation_tabs_models_HeaderItemModel_Handler")]
        public virtual unsafe void SetSelectedItem (global::DevExpress.Android.Navigation.Tabs.Models.HeaderItemModel item)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((item == null) ? IntPtr.Zero : ((global::Java.Lang.Object) item).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setSelectedItem.(Lcom/devexpress/navigation/tabs/models/HeaderItemModel;)V", this, __args);
            } finally {
                GC.KeepAlive (item);
            }
        }

        /// <summary>
        /// This holds the cached delegate for the viewport callback. Its marshaller takes two ints.
        /// </summary>
        static Delegate cb_setViewPort_II;
        static Delegate GetSetViewPort_IIHandler ()
        {
            if (cb_setViewPort_II == null)
                cb_setViewPort_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_SetViewPort_II);
            return cb_setViewPort_II;
        }

        /// <summary>
        /// This forwards Java's viewport width and height to the managed override.
        /// </summary>
        static void n_SetViewPort_II (IntPtr jnienv, IntPtr native__this, int width, int height)
        {
            global::Java.Lang.Object.GetObject<TabsView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetViewPort (width, height);
        }

        /// <summary>
        /// This passes the available width and height to Java, in that order. `GetLayoutRect` takes
        /// a viewport size as well.
        /// </summary>
        [Register ("setViewPort", "(II)V", "GetSetViewPort_IIHandler")]
        public virtual unsafe void SetViewPort (int width, int height)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue (width);
            __args [1] = new JniArgumentValue (height);
            _members.InstanceMethods.InvokeVirtualVoidMethod ("setViewPort.(II)V", this, __args);
        }

        /// <summary>
        /// This holds the implementor behind `TabSelected`. It is weak because the Java listener
        /// list is what keeps the implementor alive while handlers exist.
        /// </summary>
        WeakReference weak_implementor_AddOnTabSelectedListener;

        /// <summary>
        /// This wraps the Java selected-listener API as a .NET event, so several handlers share one
        /// Java listener.
        /// </summary>
        public event EventHandler<TabSelectedEventArgs> TabSelected {
            add {
                // `AddEventHandler` reuses the implementor if the weak reference still points at
                // one. Otherwise it creates one with the factory, registers it through
                // `AddOnTabSelectedListener`, and stores it. Either way it then appends `value` to
                // the implementor's `Handler`.
                EventHelper.AddEventHandler<IOnTabSelectedListener, IOnTabSelectedListenerImplementor> (
                    ref weak_implementor_AddOnTabSelectedListener,
                    __CreateIOnTabSelectedListenerImplementor,
                    AddOnTabSelectedListener,
                    __h => __h.Handler += value);
            }

            // `RemoveEventHandler` subtracts `value` from the current implementor's `Handler`.
            // Once `__IsEmpty` reports no handlers left, it unregisters the implementor from Java
            // and drops the weak reference.
            remove {
                EventHelper.RemoveEventHandler<IOnTabSelectedListener, IOnTabSelectedListenerImplementor> (
                    ref weak_implementor_AddOnTabSelectedListener,
                    IOnTabSelectedListenerImplementor.__IsEmpty,
                    __v => RemoveOnTabSelectedListener (__v),
                    __h => __h.Handler -= value);
            }
        }

        /// <summary>
        /// The factory passes this view as the `sender` every handler receives.
        /// </summary>
        IOnTabSelectedListenerImplementor __CreateIOnTabSelectedListenerImplementor ()
        {
            return new IOnTabSelectedListenerImplementor (this);
        }

        /// <summary>
        /// This carries the three values Java passes to `onTabSelected`: the tab item view and two
        /// ints, exposed as `P0`, `P1` and `P2` in order.
        /// </summary>
        public class TabSelectedEventArgs : EventArgs {

            public TabSelectedEventArgs (global::DevExpress.Android.Navigation.Tabs.Views.TabItemView p0, int p1, int p2)
            {
                this.p0 = p0;
                this.p1 = p1;
                this.p2 = p2;
            }

            global::DevExpress.Android.Navigation.Tabs.Views.TabItemView p0;
            public global::DevExpress.Android.Navigation.Tabs.Views.TabItemView P0 {
                get { return p0; }
            }

            int p1;
            public int P1 {
                get { return p1; }
            }

            int p2;
            public int P2 {
                get { return p2; }
            }
        }

        /// <summary>
        /// This implements the Java listener interface in managed code. Register gives it its own
        /// Java class name, so Java can call `OnTabSelected` on it.
        /// </summary>
        [Register ("mono/com/devexpress/navigation/TabsView_OnTabSelectedListenerImplementor")]
        internal sealed class IOnTabSelectedListenerImplementor : global::Java.Lang.Object, global::DevExpress.Android.Navigation.TabsView.IOnTabSelectedListener
        {
            /// <summary>
            /// This is the object reported as the event sender; here it is the owning `TabsView`.
            /// </summary>
            object sender;

            public IOnTabSelectedListenerImplementor (object sender)
                : base ()
            {
                this.sender = sender;
            }

            /// <summary>
            /// This is a multicast delegate that the event's add and remove accessors change.
            /// </summary>
            public EventHandler<TabSelectedEventArgs> Handler;
            public void OnTabSelected (DevExpress.Android.Navigation.Tabs.Views.TabItemView p0, int p1, int p2)
            {
                // Copying to a local first means a handler removed on another thread between the
                // check and the call cannot turn the delegate null.
                var __h = Handler;
                if (__h != null)
                    __h (sender, new TabSelectedEventArgs (p0, p1, p2));
            }

            /// <summary>
            /// `EventHelper` calls this after each removal to decide whether the Java listener can
            /// be unregistered.
            /// </summary>
            internal static bool __IsEmpty (IOnTabSelectedListenerImplementor value)
            {
                return value.Handler == null;
            }
        }

        /// <summary>
        /// This holds the implementor behind `TabTapped`, following the same weak-reference rule as
        /// the selected listener.
        /// </summary>
        WeakReference weak_implementor_AddOnTabTappedListener;

        /// <summary>
        /// This wraps the Java tapped-listener API as an event. The handlers' `Handled` flag
        /// becomes the boolean the Java callback returns.
        /// </summary>
        public event EventHandler<TabTappedEventArgs> TabTapped {
            add {
                // This creates and registers one tapped implementor on first use, then appends the
                // handler to it.
                EventHelper.AddEventHandler<IOnTabTappedListener, IOnTabTappedListenerImplementor> (
                    ref weak_implementor_AddOnTabTappedListener,
                    __CreateIOnTabTappedListenerImplementor,
                    AddOnTabTappedListener,
                    __h => __h.Handler += value);
            }

            // This removes the handler. When none remain, it unregisters the implementor from Java
            // and clears the weak reference.
            remove {
                EventHelper.RemoveEventHandler<IOnTabTappedListener, IOnTabTappedListenerImplementor> (
                    ref weak_implementor_AddOnTabTappedListener,
                    IOnTabTappedListenerImplementor.__IsEmpty,
                    __v => RemoveOnTabTappedListener (__v),
                    __h => __h.Handler -= value);
            }
        }

        /// <summary>
        /// This creates the tapped implementor with this view as sender.
        /// </summary>
        IOnTabTappedListenerImplementor __CreateIOnTabTappedListenerImplementor ()
        {
            return new IOnTabTappedListenerImplementor (this);
        }

        /// <summary>
        /// This carries the tapped tab's int argument as `P0`, plus a settable `Handled` flag that
        /// the handlers may change.
        /// </summary>
        public class TabTappedEventArgs : EventArgs {

            public TabTappedEventArgs (bool handled, int p0)
            {
                this.Handled = handled;
                this.p0 = p0;
            }

            /// <summary>
            /// This is the one writable field. The value left here after all handlers run is what
            /// Java receives.
            /// </summary>
            public bool Handled { get; set; }

            int p0;
            public int P0 {
                get { return p0; }
            }
        }

        /// <summary>
        /// This implements the Java tapped-listener interface so Java taps reach the managed
        /// `Handler`.
        /// </summary>
        [Register ("mono/com/devexpress/navigation/TabsView_OnTabTappedListenerImplementor")]
        internal sealed class IOnTabTappedListenerImplementor : global::Java.Lang.Object, global::DevExpress.Android.Navigation.TabsView.IOnTabTappedListener
        {
            object sender;

            public IOnTabTappedListenerImplementor (object sender)
                : base ()
            {
                this.sender = sender;
            }

            /// <summary>
            /// This is a multicast delegate; with several handlers, each sees and may overwrite the
            /// same `Handled` flag.
            /// </summary>
            public EventHandler<TabTappedEventArgs> Handler;
            /// <summary>
            /// With no handlers it returns false. Otherwise `Handled` starts true and the handlers
            /// may change it, with the last writer winning. For example, one handler that sets it
            /// to false makes Java receive false; a handler that ignores it leaves true.
            /// </summary>
            public bool OnTabTapped (int p0)
            {
                var __h = Handler;
                if (__h == null)
                    return false;

                var __e = new TabTappedEventArgs (true, p0);
                __h (sender, __e);
                return __e.Handled;
            }

            /// <summary>
            /// This reports whether the tapped implementor can be unregistered.
            /// </summary>
            internal static bool __IsEmpty (IOnTabTappedListenerImplementor value)
            {
                return value.Handler == null;
            }
        }

        /// <summary>
        /// This is the managed view of the Java nested listener interface. The Register attribute
        /// names the Invoker type used to wrap Java implementations of it.
        /// </summary>
        [Register ("com/devexpress/navigation/TabsView$OnTabSelectedListener", "", "DevExpress.Android.Navigation.TabsView/IOnTabSelectedListenerInvoker")]
        public interface IOnTabSelectedListener : IJavaObject, IJavaPeerable {

            /// <summary>
            /// The connector names the handler on the Invoker. A managed class implementing this
            /// interface uses that handler to bind Java's `onTabSelected` to the managed method.
            /// </summary>
            [Register ("onTabSelected", "(Lcom/devexpress/navigation/tabs/views/TabItemView;II)V", "GetOnTabSelected_Lcom_devexpress_navigation_tabs_views_TabItemView_IIHandler:DevExpress.Android.Navigation.TabsView/IOnTabSelectedListenerInvoker, TelriLia.a")]
            void OnTabSelected (DevExpress.Android.Navigation.Tabs.Views.TabItemView p0, int p1, int p2);
        }

        /// <summary>
        /// This wraps a Java object that implements the listener so managed code can call it. It is
        /// chosen when a Java reference of this interface type arrives with no managed peer.
        /// </summary>
        [global::Android.Runtime.Register ("com/devexpress/navigation/TabsView$OnTabSelectedListener", DoNotGenerateAcw=true)]
        internal class IOnTabSelectedListenerInvoker : global::Java.Lang.Object, IOnTabSelectedListener {
            /// <summary>
            /// This lookup table is keyed on the interface. Its class handle is what `Validate`
            /// checks handles against.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/navigation/TabsView$OnTabSelectedListener", typeof (IOnTabSelectedListenerInvoker));

            static IntPtr java_class_ref {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            /// <summary>
            /// This returns the instance field `class_ref`, the wrapped object's own concrete
            /// class, and not the interface class. Here the instance field hides the outer static
            /// `class_ref`.
            /// </summary>
            protected override IntPtr ThresholdClass {
                get { return class_ref; }
            }

            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// This is a global reference to the Java class of the wrapped object. It is created in
            /// the constructor, used for the method ID lookup, and freed in `Dispose`.
            /// </summary>
            IntPtr class_ref;

            /// <summary>
            /// This is a convenience lookup that returns an existing peer, or a new wrapper for the
            /// handle.
            /// </summary>
            public static IOnTabSelectedListener GetObject (IntPtr handle, JniHandleOwnership transfer)
            {
                return global::Java.Lang.Object.GetObject<IOnTabSelectedListener> (handle, transfer);
            }

            /// <summary>
            /// This runs before the base constructor sees the handle. A handle whose object does
            /// not implement the Java interface throws `InvalidCastException` naming its actual
            /// class, so no wrapper is built over the wrong type.
            /// </summary>
            static IntPtr Validate (IntPtr handle)
            {
                if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                    throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                                JNIEnv.GetClassNameFromInstance (handle), "com.devexpress.navigation.TabsView.OnTabSelectedListener"));
                return handle;
            }

            /// <summary>
            /// This frees the class global reference before base disposal. Zeroing it means a
            /// second `Dispose` call does not delete the same reference twice.
            /// </summary>
            protected override void Dispose (bool disposing)
            {
                if (this.class_ref != IntPtr.Zero)
                    JNIEnv.DeleteGlobalRef (this.class_ref);
                this.class_ref = IntPtr.Zero;
                base.Dispose (disposing);
            }

            /// <summary>
            /// The class comes back as a local reference, which is valid only within the current
            /// JNI frame. It is promoted to a global reference to survive across calls, then the
            /// local one is deleted to avoid filling the local reference table.
            /// </summary>
            public IOnTabSelectedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
            {
                IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
                this.class_ref = JNIEnv.NewGlobalRef (local_ref);
                JNIEnv.DeleteLocalRef (local_ref);
            }

            /// <summary>
            /// This holds the cached delegate for the `onTabSelected` handler named in the
            /// interface's Register attribute.
            /// </summary>
            static Delegate cb_onTabSelected_Lcom_devexpress_navigation_tabs_views_TabItemView_II;
            static Delegate GetOnTabSelected_Lcom_devexpress_navigation_tabs_views_TabItemView_IIHandler ()
            {
                if (cb_onTabSelected_Lcom_devexpress_navigation_tabs_views_TabItemView_II == null)
                    cb_onTabSelected_Lcom_devexpress_navigation_tabs_views_TabItemView_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_OnTabSelected_Lcom_devexpress_navigation_tabs_views_TabItemView_II);
                return cb_onTabSelected_Lcom_devexpress_navigation_tabs_views_TabItemView_II;
            }

            /// <summary>
            /// Java invokes this on a managed implementation of the interface. It wraps the tab
            /// view without ownership and calls the managed `OnTabSelected` with the two ints.
            /// </summary>
            static void n_OnTabSelected_Lcom_devexpress_navigation_tabs_views_TabItemView_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
            {
                IOnTabSelectedListener __this = global::Java.Lang.Object.GetObject<IOnTabSelectedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                global::DevExpress.Android.Navigation.Tabs.Views.TabItemView? p0 = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.Tabs.Views.TabItemView> (native_p0, JniHandleOwnership.DoNotTransfer);
                __this.OnTabSelected (p0!, p1, p2);
            }

            /// <summary>
            /// This method ID is resolved once per Invoker against the object's concrete class,
            /// then reused on every later call.
            /// </summary>
            IntPtr id_onTabSelected_Lcom_devexpress_navigation_tabs_views_TabItemView_II;
            public unsafe void OnTabSelected (DevExpress.Android.Navigation.Tabs.Views.TabItemView p0, int p1, int p2)
            {
                if (id_onTabSelected_Lcom_devexpress_navigation_tabs_views_TabItemView_II == IntPtr.Zero)
                    id_onTabSelected_Lcom_devexpress_navigation_tabs_views_TabItemView_II = JNIEnv.GetMethodID (class_ref, "onTabSelected", "(Lcom/devexpress/navigation/tabs/views/TabItemView;II)V");
                // This uses the older `JValue` argument form. The tab view wrapper converts to its
                // handle, and the two ints pass in the order of the signature.
                JValue* __args = stackalloc JValue [3];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (p1);
                __args [2] = new JValue (p2);
                // `CallVoidMethod` dispatches virtually on the wrapped Java object, so that
                // object's own implementation runs.
                JNIEnv.CallVoidMethod (Handle, id_onTabSelected_Lcom_devexpress_navigation_tabs_views_TabItemView_II, __args);
            }
        }

        /// <summary>
        /// This is the managed view of the Java tapped-listener interface. Its one method returns
        /// the boolean Java uses as the tap result.
        /// </summary>
        [Register ("com/devexpress/navigation/TabsView$OnTabTappedListener", "", "DevExpress.Android.Navigation.TabsView/IOnTabTappedListenerInvoker")]
        public interface IOnTabTappedListener : IJavaObject, IJavaPeerable {

            /// <summary>
            /// This connector points at `GetOnTabTapped_IHandler` on the tapped Invoker, which
            /// binds Java's `onTabTapped` for managed implementations.
            /// </summary>
            [Register ("onTabTapped", "(I)Z", "GetOnTabTapped_IHandler:DevExpress.Android.Navigation.TabsView/IOnTabTappedListenerInvoker, TelriLia.a")]
            bool OnTabTapped (int p0);
        }

        /// <summary>
        /// This wraps a Java tap-listener implementation so managed code can call `onTabTapped` on
        /// it. Its layout matches the selected-listener Invoker.
        /// </summary>
        [global::Android.Runtime.Register ("com/devexpress/navigation/TabsView$OnTabTappedListener", DoNotGenerateAcw=true)]
        internal class IOnTabTappedListenerInvoker : global::Java.Lang.Object, IOnTabTappedListener {
            /// <summary>
            /// This is the lookup table for the tapped-listener interface, used by `Validate` and
            /// for threshold type information.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/navigation/TabsView$OnTabTappedListener", typeof (IOnTabTappedListenerInvoker));

            static IntPtr java_class_ref {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            /// <summary>
            /// As in the other Invoker, the threshold class is the wrapped object's concrete class,
            /// taken from the instance field.
            /// </summary>
            protected override IntPtr ThresholdClass {
                get { return class_ref; }
            }

            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// This is a global reference to the wrapped object's class. It is set in the
            /// constructor and released once in `Dispose`.
            /// </summary>
            IntPtr class_ref;

            public static IOnTabTappedListener GetObject (IntPtr handle, JniHandleOwnership transfer)
            {
                return global::Java.Lang.Object.GetObject<IOnTabTappedListener> (handle, transfer);
            }

            /// <summary>
            /// This rejects any handle whose object is not an instance of the tapped-listener
            /// interface, and names the real class in the message.
            /// </summary>
            static IntPtr Validate (IntPtr handle)
            {
                if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                    throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                                JNIEnv.GetClassNameFromInstance (handle), "com.devexpress.navigation.TabsView.OnTabTappedListener"));
                return handle;
            }

            /// <summary>
            /// This deletes the class global reference at most once, because the zeroing makes
            /// later calls skip the delete.
            /// </summary>
            protected override void Dispose (bool disposing)
            {
                if (this.class_ref != IntPtr.Zero)
                    JNIEnv.DeleteGlobalRef (this.class_ref);
                this.class_ref = IntPtr.Zero;
                base.Dispose (disposing);
            }

            /// <summary>
            /// This promotes the object's class to a global reference and deletes the temporary
            /// local one.
            /// </summary>
            public IOnTabTappedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
            {
                IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
                this.class_ref = JNIEnv.NewGlobalRef (local_ref);
                JNIEnv.DeleteLocalRef (local_ref);
            }

            /// <summary>
            /// This holds the cached delegate for the tapped handler, built on first request.
            /// </summary>
            static Delegate cb_onTabTapped_I;
            static Delegate GetOnTabTapped_IHandler ()
            {
                if (cb_onTabTapped_I == null)
                    cb_onTabTapped_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_OnTabTapped_I);
                return cb_onTabTapped_I;
            }

            /// <summary>
            /// Java calls this on a managed implementation. It returns the managed method's boolean
            /// as the JNI result.
            /// </summary>
            static bool n_OnTabTapped_I (IntPtr jnienv, IntPtr native__this, int p0)
            {
                IOnTabTappedListener __this = global::Java.Lang.Object.GetObject<IOnTabTappedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return __this.OnTabTapped (p0);
            }

            /// <summary>
            /// This method ID is cached per instance after the first `OnTabTapped` call.
            /// </summary>
            IntPtr id_onTabTapped_I;
            public unsafe bool OnTabTapped (int p0)
            {
                if (id_onTabTapped_I == IntPtr.Zero)
                    id_onTabTapped_I = JNIEnv.GetMethodID (class_ref, "onTabTapped", "(I)Z");
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (p0);
                // `CallBooleanMethod` runs the Java implementation and returns its answer
                // unchanged.
                var __rm = JNIEnv.CallBooleanMethod (Handle, id_onTabTapped_I, __args);
                return __rm;
            }
        }

        /// <summary>
        /// This is the container type for the tab views, bound to the Java nested class
        /// `TabsView$TabsLayout`. Like the outer class, it gets no generated Java wrapper.
        /// </summary>
        [Register ("com/devexpress/navigation/TabsView$TabsLayout", DoNotGenerateAcw = true)]
        public class TabsLayout : ViewGroup {
            /// <summary>
            /// This is the lookup table keyed on the nested Java class. The `onLayout` key below is
            /// resolved against it, not against the outer view's table.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/navigation/TabsView$TabsLayout", typeof (TabsLayout));

            /// <summary>
            /// `new` hides the outer `TabsView.class_ref`, so inside this type the name refers to
            /// the nested class.
            /// </summary>
            internal static new IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [EditorBrowsable (EditorBrowsableState.Never)]
            public override Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            [EditorBrowsable (EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [EditorBrowsable (EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// This wraps an existing Java `TabsLayout` handle without creating an object.
            /// </summary>
            protected TabsLayout (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
            /// <summary>
            /// The Java constructor takes the enclosing `TabsView` as its first argument. This is
            /// how Java passes the outer instance to a non-static inner class, so `__self` must be
            /// the owning view.
            /// </summary>
            [Register (".ctor", "(Lcom/devexpress/navigation/TabsView;Landroid/content/Context;)V", "")]
            public unsafe TabsLayout (global::DevExpress.Android.Navigation.TabsView __self, global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // The signature is built at run time from the JNI name of the declaring type,
                // `TabsView`. This gives a `TabsView` parameter followed by a `Context` parameter
                // and a void return.
                string __id = "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";Landroid/content/Context;)V";

                // A non-zero handle means Java already created the object and only the managed
                // peer is being activated, so no second layout is built.
                if (Handle != IntPtr.Zero)
                    return;

                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                    __args [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
                    __args [1] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                    // This creates the Java object for this runtime type, adopts its local
                    // reference as the handle, then runs the constructor with the outer view and
                    // context.
                    var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
                    SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
                } finally {
                    // The outer view and context wrappers stay alive until the Java constructor
                    // has run.
                    GC.KeepAlive (__self);
                    GC.KeepAlive (context);
                }
            }

            /// <summary>
            /// This holds the cached delegate for the `createLayout` callback.
            /// </summary>
            static Delegate cb_createLayout;
            static Delegate GetCreateLayoutHandler ()
            {
                if (cb_createLayout == null)
                    cb_createLayout = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CreateLayout);
                return cb_createLayout;
            }

            /// <summary>
            /// This routes Java's `createLayout` to a managed override on the nested type.
            /// </summary>
            static void n_CreateLayout (IntPtr jnienv, IntPtr native__this)
            {
                global::Java.Lang.Object.GetObject<TabsView.TabsLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.CreateLayout ();
            }

            /// <summary>
            /// This asks the Java layout to build its child structure. It takes no arguments and
            /// returns nothing.
            /// </summary>
            [global::Android.Runtime.Register ("createLayout", "()V", "GetCreateLayoutHandler")]
            public virtual unsafe void CreateLayout ()
            {
                _members.InstanceMethods.InvokeVirtualVoidMethod ("createLayout.()V", this, null);
            }

            /// <summary>
            /// This holds the cached delegate for the nested layout's `onLayout` callback, separate
            /// from the outer view's field of the same name.
            /// </summary>
            static Delegate cb_onLayout_ZIIII;
            static Delegate GetOnLayout_ZIIIIHandler ()
            {
                if (cb_onLayout_ZIIII == null)
                    cb_onLayout_ZIIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZIIII_V) n_OnLayout_ZIIII);
                return cb_onLayout_ZIIII;
            }

            /// <summary>
            /// This forwards the layout pass for the inner container to the managed override with
            /// the same edges.
            /// </summary>
            static void n_OnLayout_ZIIII (IntPtr jnienv, IntPtr native__this, bool changed, int l, int t, int r, int b)
            {
                global::Java.Lang.Object.GetObject<TabsView.TabsLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OnLayout (changed, l, t, r, b);
            }

            /// <summary>
            /// This hands the changed flag and the l, t, r, b edges to the Java
            /// `TabsLayout.onLayout`, looked up in this nested type's table.
            /// </summary>
            [global::Android.Runtime.Register ("onLayout", "(ZIIII)V", "GetOnLayout_ZIIIIHandler")]
            protected override unsafe void OnLayout (bool changed, int l, int t, int r, int b)
            {
                const string __id = "onLayout.(ZIIII)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue [5];
                __args [0] = new JniArgumentValue (changed);
                __args [1] = new JniArgumentValue (l);
                __args [2] = new JniArgumentValue (t);
                __args [3] = new JniArgumentValue (r);
                __args [4] = new JniArgumentValue (b);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            }

        }
    }
}
