/*
 * Exposes two Java classes to C# as managed peers, forwarding each member to Java over JNI through
 * a per-class JniPeerMembers table keyed by "name.signature" strings.
 * AbstractBackgroundDrawableManager works in both directions. Managed code calls its Java methods,
 * and Java calls back into managed overrides through static n_ entry points, which the runtime
 * finds by the handler names in each Register attribute. When Java hands over an instance whose
 * concrete class has no managed counterpart, AbstractBackgroundDrawableManagerInvoker wraps it and
 * sends the abstract members straight to Java. ButtonBackgroundFactory is reached only through its
 * Java singleton and turns a button style into a Drawable.
 */
using Android.Runtime;
using System;
using Java.Interop;
namespace DevExpress.Android.Editors.Util.Drawablemanager
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.devexpress.editors.utils.drawablemanager']/class[@name='AbstractBackgroundDrawableManager']"
    [global::Android.Runtime.Register ("com/devexpress/editors/utils/drawablemanager/AbstractBackgroundDrawableManager", DoNotGenerateAcw=true)]
    [global::Java.Interop.JavaTypeParameters (new string [] {"T extends com.devexpress.editors.model.drawables.AbstractMaterialRectDrawable<?>"})]
    public abstract class AbstractBackgroundDrawableManager : global::Java.Lang.Object, global::DevExpress.Android.Editors.Util.Drawablemanager.IBackgroundDrawableManager
    {

        // Reads the Java class's static Companion field on every access and caches nothing.
        // GetObject maps the returned local reference to a CompanionStatic peer and takes
        // ownership of it (TransferLocalRef), so the wrapper releases it and it does not pile up
        // in the JNI frame.
        [global::Android.Runtime.Register ("Companion")]
        public static global::DevExpress.Android.Editors.Util.Drawablemanager.AbstractBackgroundDrawableManager.CompanionStatic Companion {
            get {
                const string __id = "Companion.Lcom/devexpress/editors/utils/drawablemanager/AbstractBackgroundDrawableManager$Companion;";
            var __v = _members.StaticFields.GetObjectValue (__id);
            return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Util.Drawablemanager.AbstractBackgroundDrawableManager.CompanionStatic> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Raw JNI handle of the Java class, taken from the same _members table. The new modifier
        // hides the base member so each binding exposes its own class.
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "CA1510:Throw helpers are preferred over manual ArgumentNullException checks", Justification = "Building assemblies targeting Netstandard2.0")]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Throw helpers are preferred over manual ArgumentNullException checks", Justification = "Building assemblies targeting Netstandard2.0")]
        protected override IntPtr ThresholdClass {
            // ThresholdClass and ThresholdType report this binding's Java class and managed type
            // to the base class. They must stay paired with _members so that lookups and dispatch
            // refer to the same class.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Throw helpers are preferred over manual ArgumentNullException checks", Justification = "Building assemblies targeting Netstandard2.0")]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        // Wraps an existing Java reference instead of creating an object; transfer says whether
        // this peer takes ownership of that reference. The invoker's constructor chains here.
        protected AbstractBackgroundDrawableManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        [global::Android.Runtime.Register (".ctor", "(Lcom/devexpress/editors/style/TextEditStyle;)V", "")]
        protected unsafe AbstractBackgroundDrawableManager (global::DevExpress.Android.Editors.Style.TextEditStyle style)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero Handle means the Java object already exists, for example when Java
            // created it and is activating this managed peer. Creating a second Java object must
            // be skipped.
            if (Handle != IntPtr.Zero)
                return;

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // A null style becomes a zero handle, which Java sees as null.
            __args [0] = new JniArgumentValue (((object) style) == null ? IntPtr.Zero : ((global::Java.Lang.Object) style).Handle);
            // Two-phase creation. StartCreateInstance allocates the Java object for the runtime
            // type of this, which may be a managed subclass. SetHandle binds it to this peer
            // before FinishCreateInstance runs the Java constructor with the same signature and
            // arguments, so the peer is registered by then.
            var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/devexpress/editors/style/TextEditStyle;)V", GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Lcom/devexpress/editors/style/TextEditStyle;)V", this, __args);
            } finally {
                // Keeps style reachable until the JNI calls that use its raw handle have returned,
                // so collection or finalization cannot release the reference mid-call.
                global::System.GC.KeepAlive (style);
            }
        }

        protected unsafe global::DevExpress.Android.Editors.Style.TextEditStyle Style {
            [global::Android.Runtime.Register ("getStyle", "()Lcom/devexpress/editors/style/TextEditStyle;", "")]
            get {
                const string __id = "getStyle.()Lcom/devexpress/editors/style/TextEditStyle;";
                // Non-virtual call: the getStyle declared on this Java class runs even if a Java
                // subclass overrides it. The returned local reference is owned by the new wrapper,
                // and a zero handle yields null.
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Style.TextEditStyle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

#pragma warning disable 0169
                // Delegate for the Java-to-managed callback, built on the first request by the
                // getter below and reused afterwards.
                static Delegate? cb_applyLabelCutOut_Landroid_graphics_Rect_;
        // Named in the Register attribute of ApplyLabelCutOut(Rect). The runtime asks for this
        // delegate when a managed subclass overrides that method, and registers it as the native
        // implementation Java calls.
        static Delegate GetApplyLabelCutOut_Landroid_graphics_Rect_Handler ()
        {
            if (cb_applyLabelCutOut_Landroid_graphics_Rect_ is null)
                cb_applyLabelCutOut_Landroid_graphics_Rect_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ApplyLabelCutOut_Landroid_graphics_Rect_);
            return cb_applyLabelCutOut_Landroid_graphics_Rect_;
        }

        static void n_ApplyLabelCutOut_Landroid_graphics_Rect_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bounds)
        {
            // The raw this and bounds handles belong to the calling JNI frame, so they are wrapped
            // with DoNotTransfer and not released here. The call then dispatches virtually, so the
            // managed override runs.
            var __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Editors.Util.Drawablemanager.AbstractBackgroundDrawableManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var bounds = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (native_bounds, JniHandleOwnership.DoNotTransfer)!;
            __this.ApplyLabelCutOut (bounds);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.utils.drawablemanager']/class[@name='AbstractBackgroundDrawableManager']/method[@name='applyLabelCutOut' and count(parameter)=1 and parameter[1][@type='android.graphics.Rect']]"
        [global::Android.Runtime.Register ("applyLabelCutOut", "(Landroid/graphics/Rect;)V", "GetApplyLabelCutOut_Landroid_graphics_Rect_Handler")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "CA1510:Throw helpers are preferred over manual ArgumentNullException checks", Justification = "Building assemblies targeting Netstandard2.0")]
        public virtual unsafe void ApplyLabelCutOut (global::Android.Graphics.Rect? bounds)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // Packs the rectangle's handle, or zero for null, as the single JNI argument.
                __args [0] = new JniArgumentValue (((object) bounds) == null ? IntPtr.Zero : ((global::Java.Lang.Object) bounds).Handle);
                // Virtual dispatch: if the Java class of this instance overrides
                // applyLabelCutOut(Rect), that override runs instead of the base method.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("applyLabelCutOut.(Landroid/graphics/Rect;)V", this, __args);
            } finally {
                // Holds bounds alive until the JNI call that uses its handle has finished.
                global::System.GC.KeepAlive (bounds);
            }
        }

#pragma warning disable 0169
                // Cached callback delegate for the four-float overload, created lazily like the
                // Rect variant.
                static Delegate? cb_applyLabelCutOut_FFFF;
        static Delegate GetApplyLabelCutOut_FFFFHandler ()
        {
            if (cb_applyLabelCutOut_FFFF is null)
                cb_applyLabelCutOut_FFFF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPFFFF_V) n_ApplyLabelCutOut_FFFF);
            return cb_applyLabelCutOut_FFFF;
        }

        static void n_ApplyLabelCutOut_FFFF (IntPtr jnienv, IntPtr native__this, float left, float top, float right, float bottom)
        {
            // The four floats arrive by value, so only the this handle needs wrapping before the
            // abstract method is dispatched to the managed override.
            var __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Editors.Util.Drawablemanager.AbstractBackgroundDrawableManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.ApplyLabelCutOut (left, top, right, bottom);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.utils.drawablemanager']/class[@name='AbstractBackgroundDrawableManager']/method[@name='applyLabelCutOut' and count(parameter)=4 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='float'] and parameter[4][@type='float']]"
        [global::Android.Runtime.Register ("applyLabelCutOut", "(FFFF)V", "GetApplyLabelCutOut_FFFFHandler")]
        public abstract void ApplyLabelCutOut (float left, float top, float right, float bottom);

#pragma warning disable 0169
                // Cached delegate for the updateCornerSize callback, created on first request.
                static Delegate? cb_updateCornerSize;
        static Delegate GetUpdateCornerSizeHandler ()
        {
            if (cb_updateCornerSize is null)
                cb_updateCornerSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_UpdateCornerSize);
            return cb_updateCornerSize;
        }

        static void n_UpdateCornerSize (IntPtr jnienv, IntPtr native__this)
        {
            // Wraps the Java this without taking ownership and runs the managed UpdateCornerSize
            // override.
            var __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Editors.Util.Drawablemanager.AbstractBackgroundDrawableManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.UpdateCornerSize ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.utils.drawablemanager']/class[@name='AbstractBackgroundDrawableManager']/method[@name='updateCornerSize' and count(parameter)=0]"
        [global::Android.Runtime.Register ("updateCornerSize", "()V", "GetUpdateCornerSizeHandler")]
        public abstract void UpdateCornerSize ();

#pragma warning disable 0169
                // Cached delegate for the updateCornerTreatment callback, created on first
                // request.
                static Delegate? cb_updateCornerTreatment;
        static Delegate GetUpdateCornerTreatmentHandler ()
        {
            if (cb_updateCornerTreatment is null)
                cb_updateCornerTreatment = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_UpdateCornerTreatment);
            return cb_updateCornerTreatment;
        }

        static void n_UpdateCornerTreatment (IntPtr jnienv, IntPtr native__this)
        {
            // Wraps the Java this without taking ownership and runs the managed
            // UpdateCornerTreatment override.
            var __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Editors.Util.Drawablemanager.AbstractBackgroundDrawableManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.UpdateCornerTreatment ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.utils.drawablemanager']/class[@name='AbstractBackgroundDrawableManager']/method[@name='updateCornerTreatment' and count(parameter)=0]"
        [global::Android.Runtime.Register ("updateCornerTreatment", "()V", "GetUpdateCornerTreatmentHandler")]
        public abstract void UpdateCornerTreatment ();

        // Abstract getter. A managed subclass supplies the Drawable, and Java's getDrawable
        // reaches it through n_GetDrawable. The invoker fetches it from Java instead.
        public abstract global::Android.Graphics.Drawables.Drawable? Drawable {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.utils.drawablemanager']/class[@name='AbstractBackgroundDrawableManager']/method[@name='getDrawable' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getDrawable", "()Landroid/graphics/drawable/Drawable;", "GetGetDrawableHandler")] get;
        }

#pragma warning disable 0169
                // Cached delegate for the getDrawable callback, created on first request.
                static Delegate? cb_getDrawable;
        static Delegate GetGetDrawableHandler ()
        {
            if (cb_getDrawable is null)
                cb_getDrawable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDrawable);
            return cb_getDrawable;
        }

        static IntPtr n_GetDrawable (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Editors.Util.Drawablemanager.AbstractBackgroundDrawableManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // ToLocalJniHandle makes a new local reference for Java to receive, or zero when
            // Drawable is null. The managed wrapper keeps its own reference.
            return JNIEnv.ToLocalJniHandle (__this.Drawable);
        }
#pragma warning restore 0169

        // One table per class, binding the Java class name to the managed type. Every constructor,
        // method and field access above looks up ids in it, so the name and signature strings must
        // match the Java class exactly.
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/editors/utils/drawablemanager/AbstractBackgroundDrawableManager", typeof (AbstractBackgroundDrawableManager));

        // Peer for the nested Java Companion class. It declares its own _members, which hides the
        // outer table inside this class, so its calls resolve against the Companion class.
        [global::Android.Runtime.Register ("com/devexpress/editors/utils/drawablemanager/AbstractBackgroundDrawableManager$Companion", DoNotGenerateAcw=true)]
        public sealed class CompanionStatic : global::Java.Lang.Object {

            internal static new IntPtr class_ref {
                get {
                    // JNI handle of the Companion class, not of the outer class.
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "CA1510:Throw helpers are preferred over manual ArgumentNullException checks", Justification = "Building assemblies targeting Netstandard2.0")]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                // Returns the Companion table, so ids used by this wrapper resolve on the nested
                // class.
                get { return _members; }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Throw helpers are preferred over manual ArgumentNullException checks", Justification = "Building assemblies targeting Netstandard2.0")]
            protected override IntPtr ThresholdClass {
                // ThresholdClass and ThresholdType describe the Companion class and
                // CompanionStatic, kept in step with this class's own _members.
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Throw helpers are preferred over manual ArgumentNullException checks", Justification = "Building assemblies targeting Netstandard2.0")]
            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Wraps a reference handed over from Java, as the Companion property does. It never
            /// creates a Java object.
            /// </summary>
            internal CompanionStatic (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            [global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
            public unsafe CompanionStatic (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker)
                : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Same activation check as the outer constructor: an existing handle means the
                // Java object is already bound.
                if (Handle != IntPtr.Zero)
                    return;

                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The marker is passed through unchanged; null becomes a zero handle.
                __args [0] = new JniArgumentValue (((object) _constructor_marker) == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
                // Same two-phase creation as the outer constructor, with SetHandle between the
                // start and finish steps.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
                    SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
                } finally {
                    // Keeps the marker reachable until the constructor call has returned.
                    global::System.GC.KeepAlive (_constructor_marker);
                }
            }

            public unsafe global::Android.Views.Animations.AccelerateDecelerateInterpolator Interpolator {
                // Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.utils.drawablemanager']/class[@name='AbstractBackgroundDrawableManager']/method[@name='getInterpolator' and count(parameter)=0]"
                [global::Android.Runtime.Register ("getInterpolator", "()Landroid/view/animation/AccelerateDecelerateInterpolator;", "")]
                get {
                    const string __id = "getInterpolator.()Landroid/view/animation/AccelerateDecelerateInterpolator;";
                    // Non-virtual call of getInterpolator on this companion instance. Each access
                    // returns a fresh wrapper that owns the returned reference.
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                    return global::Java.Lang.Object.GetObject<global::Android.Views.Animations.AccelerateDecelerateInterpolator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Companion table, keyed by the nested Java class name and tied to CompanionStatic.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/editors/utils/drawablemanager/AbstractBackgroundDrawableManager$Companion", typeof (CompanionStatic));
        }
    }

    /// <summary>
    /// Concrete subclass registered under the same Java class name. It wraps Java instances whose
    /// class has no managed type, so the abstract members have a body that forwards to Java.
    /// </summary>
    [global::Android.Runtime.Register ("com/devexpress/editors/utils/drawablemanager/AbstractBackgroundDrawableManager", DoNotGenerateAcw=true)]
    internal class AbstractBackgroundDrawableManagerInvoker : AbstractBackgroundDrawableManager {

        /// <summary>
        /// The only constructor wraps an existing handle, so the invoker never creates Java
        /// objects.
        /// </summary>
        public AbstractBackgroundDrawableManagerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "CA1510:Throw helpers are preferred over manual ArgumentNullException checks", Justification = "Building assemblies targeting Netstandard2.0")]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            // The table points at the same Java class as the base but records the invoker as the
            // managed type.
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Throw helpers are preferred over manual ArgumentNullException checks", Justification = "Building assemblies targeting Netstandard2.0")]
        protected override global::System.Type ThresholdType {
            // Reports the invoker's type from its own table, paired with the JniPeerMembers
            // override above.
            get { return _members.ManagedPeerType; }
        }

        public override unsafe global::Android.Graphics.Drawables.Drawable? Drawable {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.utils.drawablemanager']/class[@name='AbstractBackgroundDrawableManager']/method[@name='getDrawable' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getDrawable", "()Landroid/graphics/drawable/Drawable;", "GetGetDrawableHandler")]
            get {
                const string __id = "getDrawable.()Landroid/graphics/drawable/Drawable;";
                // InvokeAbstractObjectMethod dispatches through the Java object's own class, which
                // supplies the concrete getDrawable. The result is a wrapper that owns the
                // reference, or null for a zero handle.
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.utils.drawablemanager']/class[@name='AbstractBackgroundDrawableManager']/method[@name='applyLabelCutOut' and count(parameter)=4 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='float'] and parameter[4][@type='float']]"
        [global::Android.Runtime.Register ("applyLabelCutOut", "(FFFF)V", "GetApplyLabelCutOut_FFFFHandler")]
        public override unsafe void ApplyLabelCutOut (float left, float top, float right, float bottom)
        {
            // The four floats are copied by value into a stack array. No handles are involved, so
            // no KeepAlive is needed.
            JniArgumentValue* __args = stackalloc JniArgumentValue [4];
            __args [0] = new JniArgumentValue (left);
            __args [1] = new JniArgumentValue (top);
            __args [2] = new JniArgumentValue (right);
            __args [3] = new JniArgumentValue (bottom);
            // Dispatches to the concrete Java applyLabelCutOut(float, float, float, float) of the
            // wrapped object.
            _members.InstanceMethods.InvokeAbstractVoidMethod ("applyLabelCutOut.(FFFF)V", this, __args);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.utils.drawablemanager']/class[@name='AbstractBackgroundDrawableManager']/method[@name='updateCornerSize' and count(parameter)=0]"
        [global::Android.Runtime.Register ("updateCornerSize", "()V", "GetUpdateCornerSizeHandler")]
        public override unsafe void UpdateCornerSize ()
        {
            // Forwards to the wrapped object's Java updateCornerSize, which takes no arguments.
            _members.InstanceMethods.InvokeAbstractVoidMethod ("updateCornerSize.()V", this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.utils.drawablemanager']/class[@name='AbstractBackgroundDrawableManager']/method[@name='updateCornerTreatment' and count(parameter)=0]"
        [global::Android.Runtime.Register ("updateCornerTreatment", "()V", "GetUpdateCornerTreatmentHandler")]
        public override unsafe void UpdateCornerTreatment ()
        {
            // Forwards to the wrapped object's Java updateCornerTreatment, which takes no
            // arguments.
            _members.InstanceMethods.InvokeAbstractVoidMethod ("updateCornerTreatment.()V", this, null);
        }

        /// <summary>
        /// Invoker table: the same Java class name as the base, but bound to the invoker type.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/editors/utils/drawablemanager/AbstractBackgroundDrawableManager", typeof (AbstractBackgroundDrawableManagerInvoker));
    }
}

// Metadata.xml XPath namespace reference: path="/api/package[@name='com.devexpress.editors.utils.drawablemanager']"
namespace DevExpress.Android.Editors.Util.Drawablemanager
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.devexpress.editors.utils.drawablemanager']/class[@name='ButtonBackgroundFactory']"
    [global::Android.Runtime.Register ("com/devexpress/editors/utils/drawablemanager/ButtonBackgroundFactory", DoNotGenerateAcw=true)]
    public sealed class ButtonBackgroundFactory : global::Java.Lang.Object {

        // Metadata.xml XPath field reference: path="/api/package[@name='com.devexpress.editors.utils.drawablemanager']/class[@name='ButtonBackgroundFactory']/field[@name='INSTANCE']"
        [global::Android.Runtime.Register ("INSTANCE")]
        public static global::DevExpress.Android.Editors.Util.Drawablemanager.ButtonBackgroundFactory Instance {
            // Reads the Java static INSTANCE field on every access and returns a wrapper that owns
            // the returned reference. This property is the only managed way to obtain the factory.
            get {
                const string __id = "INSTANCE.Lcom/devexpress/editors/utils/drawablemanager/ButtonBackgroundFactory;";
            var __v = _members.StaticFields.GetObjectValue (__id);
            return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Util.Drawablemanager.ButtonBackgroundFactory> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        internal static new IntPtr class_ref {
            get {
                // JNI handle of the factory's Java class, from its own _members table.
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "CA1510:Throw helpers are preferred over manual ArgumentNullException checks", Justification = "Building assemblies targeting Netstandard2.0")]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            // Returns the factory table, so ids used by this wrapper resolve on the factory class.
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Throw helpers are preferred over manual ArgumentNullException checks", Justification = "Building assemblies targeting Netstandard2.0")]
        protected override IntPtr ThresholdClass {
            // ThresholdClass and ThresholdType describe the factory class and type, matching
            // _members.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Throw helpers are preferred over manual ArgumentNullException checks", Justification = "Building assemblies targeting Netstandard2.0")]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Internal and handle-based only, so managed code cannot create a factory and gets the
        /// Java singleton through Instance.
        /// </summary>
        internal ButtonBackgroundFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.utils.drawablemanager']/class[@name='ButtonBackgroundFactory']/method[@name='create' and count(parameter)=1 and parameter[1][@type='com.devexpress.editors.style.SimpleButtonStyle']]"
        [global::Android.Runtime.Register ("create", "(Lcom/devexpress/editors/style/SimpleButtonStyle;)Landroid/graphics/drawable/Drawable;", "")]
        public unsafe global::Android.Graphics.Drawables.Drawable? Create (global::DevExpress.Android.Editors.Style.SimpleButtonStyle? style)
        {
            // Passes the style handle, or zero for null, to Java's create through a non-virtual
            // call. It returns a new Drawable wrapper that owns the reference, or null if Java
            // returns null.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (((object) style) == null ? IntPtr.Zero : ((global::Java.Lang.Object) style).Handle);
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("create.(Lcom/devexpress/editors/style/SimpleButtonStyle;)Landroid/graphics/drawable/Drawable;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Keeps style alive until create has returned, since Java was given only its raw
                // handle.
                global::System.GC.KeepAlive (style);
            }
        }

        /// <summary>
        /// Factory table that binds the Java class name to ButtonBackgroundFactory for the static
        /// field and the create call.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/editors/utils/drawablemanager/ButtonBackgroundFactory", typeof (ButtonBackgroundFactory));
    }
}
