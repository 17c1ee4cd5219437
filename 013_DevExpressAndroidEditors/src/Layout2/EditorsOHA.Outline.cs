/*
 * Makes a Java editor layout class and its Kotlin companion object usable from C#, and forwards
 * each call across JNI through a static member cache (_members) keyed by "name.signature" strings.
 * Property getters and setters and the plain helper methods call the Java implementation directly.
 * Object results are wrapped with GetObject, which takes over the returned local reference. The
 * calc members work in the other direction: Java calls them through the Get…Handler connector
 * named in each Register attribute, each connector caches a delegate to an n_ method, and that
 * method finds the managed wrapper for the Java object and runs the C# override. A managed
 * subclass must implement the abstract calc members, may override the virtual ones, and can read
 * and write the frame properties from inside them.
 */
using System;
using Android.Content;
using Android.Content.Res;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Runtime;
using Android.Views;


namespace DevExpress.Android.Editors.Layout2 {
    /// <summary>
    /// Abstract wrapper for the Java class named in the attribute. DoNotGenerateAcw means no Java
    /// class is emitted for this type, because the Java class already exists. A managed subclass
    /// does get its own Java peer, and that peer routes the calc callbacks back into the C#
    /// overrides.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute("com/devexpress/editors/layout2/Layout", DoNotGenerateAcw = true)]
    public abstract class Layout : Java.Lang.Object {

        /// <summary>
        /// Each constant mirrors a Java static field under the registered name. Because these are
        /// C# const values, their literals are compiled into every caller, so a change made only on
        /// the Java side does not show up here until these numbers are changed too.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("SPEC_BOX_WIDTH_DIP")]
        public const float SpecBoxWidthDip = (float)280.0;

        [global::Android.Runtime.RegisterAttribute("SPEC_FILLED_VERT_PADDING_DP")]
        public const float SpecFilledVertPaddingDp = (float)8.0;

        [global::Android.Runtime.RegisterAttribute("SPEC_HEIGHT_DIP")]
        public const float SpecHeightDip = (float)56.0;

        [global::Android.Runtime.RegisterAttribute("SPEC_HORZ_PADDING_DIP")]
        public const float SpecHorzPaddingDip = (float)12.0;

        [global::Android.Runtime.RegisterAttribute("SPEC_MIN_TEXT_FIELD_HEIGHT_DP")]
        public const float SpecMinTextFieldHeightDp = (float)24.0;

        [global::Android.Runtime.RegisterAttribute("SPEC_OUTLINED_VERT_PADDING_DP")]
        public const float SpecOutlinedVertPaddingDp = (float)16.0;

        /// <summary>
        /// Java reads this value through getLabelOffset, which reaches n_GetLabelOffset and then
        /// the subclass getter. There is no Java fallback behind it, so every concrete subclass
        /// must supply the value.
        /// </summary>
        [global::Android.Runtime.Register("getLabelOffset", "()I", "GetGetLabelOffsetHandler")]
        public abstract int LabelOffset { get; }

        /// <summary>
        /// These abstract steps are called from Java, not from this file. The Java peer of a
        /// managed subclass calls back through the connector named in the attribute. They return
        /// nothing, so an override can only hand results back through state, for example through
        /// the frame setters below.
        /// </summary>
        [global::Android.Runtime.Register("calcBoxFrame", "()V", "GetCalcBoxFrameHandler")]
        protected abstract void CalcBoxFrame();

        [global::Android.Runtime.Register("calcContentFrame", "()V", "GetCalcContentFrameHandler")]
        protected abstract void CalcContentFrame();

        [global::Android.Runtime.Register("calcFullBounds", "()V", "GetCalcFullBoundsHandler")]
        protected abstract void CalcFullBounds();

        [global::Android.Runtime.Register("calcInternalEditorFrame", "()V", "GetCalcInternalEditorFrameHandler")]
        protected abstract void CalcInternalEditorFrame();

        [global::Android.Runtime.Register("calcLabelFrame", "()V", "GetCalcLabelFrameHandler")]
        protected abstract void CalcLabelFrame();

        /// <summary>
        /// This is the only abstract calc member that returns a value. Java receives the int
        /// through n_CalcTopPadding, so whatever the override returns goes unchanged to the Java
        /// caller.
        /// </summary>
        [global::Android.Runtime.Register("calcTopPadding", "()I", "GetCalcTopPaddingHandler")]
        protected abstract int CalcTopPadding();

        [global::Android.Runtime.Register("Companion")]
        public static Layout.CompanionStatic Companion {
            get {
                // Reads the Java static field Companion on every access and wraps it in a new or
                // existing CompanionStatic. TransferLocalRef hands the local reference to that
                // wrapper, and the null-forgiving operator assumes the field is set.
                return global::Java.Lang.Object.GetObject<Layout.CompanionStatic>(_members.StaticFields.GetObjectValue("Companion.Lcom/devexpress/editors/layout2/Layout$Companion;").Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        /// <summary>
        /// JNI class reference for the layout class, taken from the member cache. The new keyword
        /// hides the inherited member of the same name, so code that uses this type sees the layout
        /// class, not the base class.
        /// </summary>
        internal static new nint class_ref { get { return _members.JniPeerType.PeerReference.Handle; } }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override nint ThresholdClass { get { return _members.JniPeerType.PeerReference.Handle; } }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

        /// <summary>
        /// Wraps a Java object that already exists. The transfer argument says whether this wrapper
        /// takes ownership of javaReference or leaves it to the caller.
        /// </summary>
        protected Layout(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {
        }

        [global::Android.Runtime.Register(".ctor", "(Lcom/devexpress/editors/EditBase;)V", "")]
        protected unsafe Layout(global::DevExpress.Android.Editors.EditBase? edit) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
            // A nonzero Handle means the Java side is already constructing this object and has
            // bound the wrapper, so the steps below are skipped to avoid creating a second Java
            // instance.
            if (Handle != IntPtr.Zero)
                return;

            try {
                var __a = stackalloc global::Java.Interop.JniArgumentValue[1];
                // There is one argument slot for the single EditBase parameter. A null edit is
                // sent as a zero handle, which Java receives as null.
                __a[0] = new global::Java.Interop.JniArgumentValue((edit is null) ? IntPtr.Zero : ((global::Java.Lang.Object)edit).Handle);
                // StartCreateInstance uses the runtime type, so a managed subclass is created as
                // its own Java peer class rather than the abstract layout class. SetHandle binds
                // this wrapper to the new object, and FinishCreateInstance completes any remaining
                // construction step with the same arguments.
                var __r = _members.InstanceMethods.StartCreateInstance("(Lcom/devexpress/editors/EditBase;)V", ((object)this).GetType(), __a);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Lcom/devexpress/editors/EditBase;)V", this, __a);
            } finally {
                // Keeps edit reachable until the JNI call has finished, so its handle stays valid
                // even if the caller held no other reference to it.
                global::System.GC.KeepAlive(edit);
            }
        }

        /// <summary>
        /// Protected, so only subclasses read or replace the paddings. The getter wraps the Rect
        /// that Java returns and yields null when Java returns null.
        /// </summary>
        protected unsafe global::Android.Graphics.Rect? ActualBoxPaddings {
            [global::Android.Runtime.Register("getActualBoxPaddings", "()Landroid/graphics/Rect;", "")]
            get {
                return global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect>(_members.InstanceMethods.InvokeNonvirtualObjectMethod("getActualBoxPaddings.()Landroid/graphics/Rect;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
            [global::Android.Runtime.Register("setActualBoxPaddings", "(Landroid/graphics/Rect;)V", "")]
            set
            {
                try {
                    var __a = stackalloc global::Java.Interop.JniArgumentValue[1];
                    // The cast to Java.Lang.Object reaches the Handle of the Android Rect wrapper.
                    // A null value becomes a zero handle, which is Java null.
                    __a[0] = new global::Java.Interop.JniArgumentValue((value is null) ? IntPtr.Zero : ((global::Java.Lang.Object)value).Handle);
                    _members.InstanceMethods.InvokeNonvirtualVoidMethod("setActualBoxPaddings.(Landroid/graphics/Rect;)V", this, __a);
                } finally {
                    global::System.GC.KeepAlive(value);
                }
            }
        }

        /// <summary>
        /// The frames use the library's Rectangle type rather than the Android Rect used for
        /// paddings. Their setters read value.Handle without a cast, while the Rect and Size
        /// setters cast to Java.Lang.Object first.
        /// </summary>
        public unsafe global::DevExpress.Android.Editors.Dropdown.Utils.Rectangle? BottomTextAreaFrame {
            [global::Android.Runtime.Register("getBottomTextAreaFrame", "()Lcom/devexpress/editors/dropdown/utils/Rectangle;", "")]
            get {
                return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Dropdown.Utils.Rectangle>(_members.InstanceMethods.InvokeNonvirtualObjectMethod("getBottomTextAreaFrame.()Lcom/devexpress/editors/dropdown/utils/Rectangle;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
            [global::Android.Runtime.Register("setBottomTextAreaFrame", "(Lcom/devexpress/editors/dropdown/utils/Rectangle;)V", "")]
            set
            {
                try {
                    var __a = stackalloc global::Java.Interop.JniArgumentValue[1];
                    __a[0] = new global::Java.Interop.JniArgumentValue((value is null) ? IntPtr.Zero : value.Handle);
                    _members.InstanceMethods.InvokeNonvirtualVoidMethod("setBottomTextAreaFrame.(Lcom/devexpress/editors/dropdown/utils/Rectangle;)V", this, __a);
                } finally {
                    global::System.GC.KeepAlive(value);
                }
            }
        }

        /// <summary>
        /// Each get is a separate JNI call that returns a wrapper. Code that reads the frame
        /// several times within one calc step can keep the result in a local variable.
        /// </summary>
        public unsafe global::DevExpress.Android.Editors.Dropdown.Utils.Rectangle? BoxFrame {
            [global::Android.Runtime.Register("getBoxFrame", "()Lcom/devexpress/editors/dropdown/utils/Rectangle;", "")]
            get {
                return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Dropdown.Utils.Rectangle>(_members.InstanceMethods.InvokeNonvirtualObjectMethod("getBoxFrame.()Lcom/devexpress/editors/dropdown/utils/Rectangle;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
            [global::Android.Runtime.Register("setBoxFrame", "(Lcom/devexpress/editors/dropdown/utils/Rectangle;)V", "")]
            set
            {
                try {
                    var __a = stackalloc global::Java.Interop.JniArgumentValue[1];
                    __a[0] = new global::Java.Interop.JniArgumentValue((value is null) ? IntPtr.Zero : value.Handle);
                    // The non-virtual call runs the setter of this Java class directly. A Java
                    // subclass override of setBoxFrame is not reached from here.
                    _members.InstanceMethods.InvokeNonvirtualVoidMethod("setBoxFrame.(Lcom/devexpress/editors/dropdown/utils/Rectangle;)V", this, __a);
                } finally {
                    global::System.GC.KeepAlive(value);
                }
            }
        }

        /// <summary>
        /// Read and written like the other Rectangle frames: setting null sends Java null, and a
        /// null result from Java comes back as null.
        /// </summary>
        public unsafe global::DevExpress.Android.Editors.Dropdown.Utils.Rectangle? CharCounterAreaFrame {
            [global::Android.Runtime.Register("getCharCounterAreaFrame", "()Lcom/devexpress/editors/dropdown/utils/Rectangle;", "")]
            get {
                return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Dropdown.Utils.Rectangle>(_members.InstanceMethods.InvokeNonvirtualObjectMethod("getCharCounterAreaFrame.()Lcom/devexpress/editors/dropdown/utils/Rectangle;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
            [global::Android.Runtime.Register("setCharCounterAreaFrame", "(Lcom/devexpress/editors/dropdown/utils/Rectangle;)V", "")]
            set
            {
                try {
                    var __a = stackalloc global::Java.Interop.JniArgumentValue[1];
                    __a[0] = new global::Java.Interop.JniArgumentValue((value is null) ? IntPtr.Zero : value.Handle);
                    _members.InstanceMethods.InvokeNonvirtualVoidMethod("setCharCounterAreaFrame.(Lcom/devexpress/editors/dropdown/utils/Rectangle;)V", this, __a);
                } finally {
                    global::System.GC.KeepAlive(value);
                }
            }
        }

        /// <summary>
        /// Same JNI pattern as BoxFrame. The name string and the setter signature must match the
        /// Java method exactly, or the member lookup fails at run time.
        /// </summary>
        public unsafe global::DevExpress.Android.Editors.Dropdown.Utils.Rectangle? ContentFrame {
            [global::Android.Runtime.Register("getContentFrame", "()Lcom/devexpress/editors/dropdown/utils/Rectangle;", "")]
            get {
                return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Dropdown.Utils.Rectangle>(_members.InstanceMethods.InvokeNonvirtualObjectMethod("getContentFrame.()Lcom/devexpress/editors/dropdown/utils/Rectangle;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
            [global::Android.Runtime.Register("setContentFrame", "(Lcom/devexpress/editors/dropdown/utils/Rectangle;)V", "")]
            set
            {
                try {
                    var __a = stackalloc global::Java.Interop.JniArgumentValue[1];
                    __a[0] = new global::Java.Interop.JniArgumentValue((value is null) ? IntPtr.Zero : value.Handle);
                    _members.InstanceMethods.InvokeNonvirtualVoidMethod("setContentFrame.(Lcom/devexpress/editors/dropdown/utils/Rectangle;)V", this, __a);
                } finally {
                    global::System.GC.KeepAlive(value);
                }
            }
        }

        /// <summary>
        /// Read-only float taken straight from Java. Primitives cross JNI by value, so there is no
        /// wrapper to create and no reference to keep alive or release.
        /// </summary>
        protected unsafe float Density {
            [global::Android.Runtime.Register("getDensity", "()F", "")]
            get {
                return _members.InstanceMethods.InvokeNonvirtualSingleMethod("getDensity.()F", this, null);
            }
        }

        /// <summary>
        /// Read-only: this type has no setter, so C# code cannot replace the editor after
        /// construction.
        /// </summary>
        public unsafe global::DevExpress.Android.Editors.EditBase? Edit {
            [global::Android.Runtime.Register("getEdit", "()Lcom/devexpress/editors/EditBase;", "")]
            get {
                return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.EditBase>(_members.InstanceMethods.InvokeNonvirtualObjectMethod("getEdit.()Lcom/devexpress/editors/EditBase;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// FullBounds uses Android.Util.Size, which is immutable. A new bounds value must therefore
        /// be set as a whole new Size object.
        /// </summary>
        public unsafe global::Android.Util.Size? FullBounds {
            [global::Android.Runtime.Register("getFullBounds", "()Landroid/util/Size;", "")]
            get {
                return global::Java.Lang.Object.GetObject<global::Android.Util.Size>(_members.InstanceMethods.InvokeNonvirtualObjectMethod("getFullBounds.()Landroid/util/Size;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
            [global::Android.Runtime.Register("setFullBounds", "(Landroid/util/Size;)V", "")]
            set
            {
                try {
                    var __a = stackalloc global::Java.Interop.JniArgumentValue[1];
                    // The Size wrapper is cast to Java.Lang.Object to reach its Handle. Null goes
                    // to Java as a zero handle.
                    __a[0] = new global::Java.Interop.JniArgumentValue((value is null) ? IntPtr.Zero : ((global::Java.Lang.Object)value).Handle);
                    _members.InstanceMethods.InvokeNonvirtualVoidMethod("setFullBounds.(Landroid/util/Size;)V", this, __a);
                } finally {
                    global::System.GC.KeepAlive(value);
                }
            }
        }

        /// <summary>
        /// Another Rectangle frame, with the same get and set conventions and the same KeepAlive on
        /// the value while the setter runs.
        /// </summary>
        public unsafe global::DevExpress.Android.Editors.Dropdown.Utils.Rectangle? InternalEditorFrame {
            [global::Android.Runtime.Register("getInternalEditorFrame", "()Lcom/devexpress/editors/dropdown/utils/Rectangle;", "")]
            get {
                return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Dropdown.Utils.Rectangle>(_members.InstanceMethods.InvokeNonvirtualObjectMethod("getInternalEditorFrame.()Lcom/devexpress/editors/dropdown/utils/Rectangle;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
            [global::Android.Runtime.Register("setInternalEditorFrame", "(Lcom/devexpress/editors/dropdown/utils/Rectangle;)V", "")]
            set
            {
                try {
                    var __a = stackalloc global::Java.Interop.JniArgumentValue[1];
                    __a[0] = new global::Java.Interop.JniArgumentValue((value is null) ? IntPtr.Zero : value.Handle);
                    _members.InstanceMethods.InvokeNonvirtualVoidMethod("setInternalEditorFrame.(Lcom/devexpress/editors/dropdown/utils/Rectangle;)V", this, __a);
                } finally {
                    global::System.GC.KeepAlive(value);
                }
            }
        }

        /// <summary>
        /// Same frame pattern. A subclass's CalcLabelFrame override can store its result here,
        /// because the calc callback itself returns void.
        /// </summary>
        public unsafe global::DevExpress.Android.Editors.Dropdown.Utils.Rectangle? LabelFrame {
            [global::Android.Runtime.Register("getLabelFrame", "()Lcom/devexpress/editors/dropdown/utils/Rectangle;", "")]
            get {
                return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Dropdown.Utils.Rectangle>(_members.InstanceMethods.InvokeNonvirtualObjectMethod("getLabelFrame.()Lcom/devexpress/editors/dropdown/utils/Rectangle;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
            [global::Android.Runtime.Register("setLabelFrame", "(Lcom/devexpress/editors/dropdown/utils/Rectangle;)V", "")]
            set
            {
                try {
                    var __a = stackalloc global::Java.Interop.JniArgumentValue[1];
                    __a[0] = new global::Java.Interop.JniArgumentValue((value is null) ? IntPtr.Zero : value.Handle);
                    _members.InstanceMethods.InvokeNonvirtualVoidMethod("setLabelFrame.(Lcom/devexpress/editors/dropdown/utils/Rectangle;)V", this, __a);
                } finally {
                    global::System.GC.KeepAlive(value);
                }
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Cached delegate for the LabelOffset callback. It stays null until Java first asks for
        /// the handler.
        /// </summary>
        static Delegate? cb_getLabelOffset;
#pragma warning restore 0169

        /// <summary>
        /// Connector named in LabelOffset's Register attribute. It builds the delegate once and
        /// returns the same one afterwards. JNINativeWrapper.CreateDelegate wraps n_GetLabelOffset
        /// so that an exception thrown in managed code is handled at the JNI boundary instead of
        /// unwinding through native frames.
        /// </summary>
        static Delegate GetGetLabelOffsetHandler() {
            if (cb_getLabelOffset == null)
                cb_getLabelOffset = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetLabelOffset);
            return cb_getLabelOffset;
        }

        static int n_GetLabelOffset(IntPtr jnienv, IntPtr native__this) {
            // Java calls this with the JNI environment and its own object reference. DoNotTransfer
            // leaves that reference with the caller, and the lookup returns the managed wrapper,
            // so the subclass getter runs. For example, a subclass whose LabelOffset returns 8
            // makes Java's getLabelOffset() return 8.
            return global::Java.Lang.Object.GetObject<Layout>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.LabelOffset;
        }

        /// <summary>
        /// Size-typed property with the same conventions as FullBounds: each get wraps a Java Size,
        /// and null travels as a zero handle in both directions.
        /// </summary>
        public unsafe global::Android.Util.Size? LabelTextSize {
            [global::Android.Runtime.Register("getLabelTextSize", "()Landroid/util/Size;", "")]
            get {
                return global::Java.Lang.Object.GetObject<global::Android.Util.Size>(_members.InstanceMethods.InvokeNonvirtualObjectMethod("getLabelTextSize.()Landroid/util/Size;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
            [global::Android.Runtime.Register("setLabelTextSize", "(Landroid/util/Size;)V", "")]
            set
            {
                try {
                    var __a = stackalloc global::Java.Interop.JniArgumentValue[1];
                    __a[0] = new global::Java.Interop.JniArgumentValue((value is null) ? IntPtr.Zero : ((global::Java.Lang.Object)value).Handle);
                    _members.InstanceMethods.InvokeNonvirtualVoidMethod("setLabelTextSize.(Landroid/util/Size;)V", this, __a);
                } finally {
                    global::System.GC.KeepAlive(value);
                }
            }
        }

        /// <summary>
        /// Plain int passed by value in a one-slot argument array. No try/finally or KeepAlive is
        /// needed, because no managed object's handle is involved.
        /// </summary>
        protected unsafe int LayoutHeightMode {
            [global::Android.Runtime.Register("getLayoutHeightMode", "()I", "")]
            get {
                return _members.InstanceMethods.InvokeNonvirtualInt32Method("getLayoutHeightMode.()I", this, null);
            }
            [global::Android.Runtime.Register("setLayoutHeightMode", "(I)V", "")]
            set {
                var __a = stackalloc global::Java.Interop.JniArgumentValue[1];
                __a[0] = new global::Java.Interop.JniArgumentValue(value);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod("setLayoutHeightMode.(I)V", this, __a);
            }
        }

        /// <summary>
        /// Width counterpart of LayoutHeightMode, with the same int get and set path through
        /// non-virtual Java calls.
        /// </summary>
        protected unsafe int LayoutWidthMode {
            [global::Android.Runtime.Register("getLayoutWidthMode", "()I", "")]
            get {
                return _members.InstanceMethods.InvokeNonvirtualInt32Method("getLayoutWidthMode.()I", this, null);
            }
            [global::Android.Runtime.Register("setLayoutWidthMode", "(I)V", "")]
            set {
                var __a = stackalloc global::Java.Interop.JniArgumentValue[1];
                __a[0] = new global::Java.Interop.JniArgumentValue(value);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod("setLayoutWidthMode.(I)V", this, __a);
            }
        }

        /// <summary>
        /// Rectangle frame; its offset is held separately in the protected LeadingIconOffset.
        /// </summary>
        public unsafe global::DevExpress.Android.Editors.Dropdown.Utils.Rectangle? LeadingIconFrame {
            [global::Android.Runtime.Register("getLeadingIconFrame", "()Lcom/devexpress/editors/dropdown/utils/Rectangle;", "")]
            get {
                return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Dropdown.Utils.Rectangle>(_members.InstanceMethods.InvokeNonvirtualObjectMethod("getLeadingIconFrame.()Lcom/devexpress/editors/dropdown/utils/Rectangle;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
            [global::Android.Runtime.Register("setLeadingIconFrame", "(Lcom/devexpress/editors/dropdown/utils/Rectangle;)V", "")]
            set
            {
                try {
                    var __a = stackalloc global::Java.Interop.JniArgumentValue[1];
                    __a[0] = new global::Java.Interop.JniArgumentValue((value is null) ? IntPtr.Zero : value.Handle);
                    _members.InstanceMethods.InvokeNonvirtualVoidMethod("setLeadingIconFrame.(Lcom/devexpress/editors/dropdown/utils/Rectangle;)V", this, __a);
                } finally {
                    global::System.GC.KeepAlive(value);
                }
            }
        }

        /// <summary>
        /// Protected int offset, read and written directly on the Java object. Only subclasses can
        /// change it.
        /// </summary>
        protected unsafe int LeadingIconOffset {
            [global::Android.Runtime.Register("getLeadingIconOffset", "()I", "")]
            get {
                return _members.InstanceMethods.InvokeNonvirtualInt32Method("getLeadingIconOffset.()I", this, null);
            }
            [global::Android.Runtime.Register("setLeadingIconOffset", "(I)V", "")]
            set {
                var __a = stackalloc global::Java.Interop.JniArgumentValue[1];
                __a[0] = new global::Java.Interop.JniArgumentValue(value);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod("setLeadingIconOffset.(I)V", this, __a);
            }
        }

        /// <summary>
        /// Protected Size property. A subclass can read it or replace it during its calc steps; the
        /// setter passes null through as Java null.
        /// </summary>
        protected unsafe global::Android.Util.Size? MaxSize {
            [global::Android.Runtime.Register("getMaxSize", "()Landroid/util/Size;", "")]
            get {
                return global::Java.Lang.Object.GetObject<global::Android.Util.Size>(_members.InstanceMethods.InvokeNonvirtualObjectMethod("getMaxSize.()Landroid/util/Size;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
            [global::Android.Runtime.Register("setMaxSize", "(Landroid/util/Size;)V", "")]
            set
            {
                try {
                    var __a = stackalloc global::Java.Interop.JniArgumentValue[1];
                    __a[0] = new global::Java.Interop.JniArgumentValue((value is null) ? IntPtr.Zero : ((global::Java.Lang.Object)value).Handle);
                    _members.InstanceMethods.InvokeNonvirtualVoidMethod("setMaxSize.(Landroid/util/Size;)V", this, __a);
                } finally {
                    global::System.GC.KeepAlive(value);
                }
            }
        }

        /// <summary>
        /// Rectangle frame. The virtual CalcPlaceholderFrame below is the matching override point,
        /// and its default body runs the Java logic.
        /// </summary>
        public unsafe global::DevExpress.Android.Editors.Dropdown.Utils.Rectangle? PlaceholderFrame {
            [global::Android.Runtime.Register("getPlaceholderFrame", "()Lcom/devexpress/editors/dropdown/utils/Rectangle;", "")]
            get {
                return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Dropdown.Utils.Rectangle>(_members.InstanceMethods.InvokeNonvirtualObjectMethod("getPlaceholderFrame.()Lcom/devexpress/editors/dropdown/utils/Rectangle;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
            [global::Android.Runtime.Register("setPlaceholderFrame", "(Lcom/devexpress/editors/dropdown/utils/Rectangle;)V", "")]
            set
            {
                try {
                    var __a = stackalloc global::Java.Interop.JniArgumentValue[1];
                    __a[0] = new global::Java.Interop.JniArgumentValue((value is null) ? IntPtr.Zero : value.Handle);
                    _members.InstanceMethods.InvokeNonvirtualVoidMethod("setPlaceholderFrame.(Lcom/devexpress/editors/dropdown/utils/Rectangle;)V", this, __a);
                } finally {
                    global::System.GC.KeepAlive(value);
                }
            }
        }

        /// <summary>
        /// Prefix frame. The int spacing that goes with it is the protected PrefixOffset.
        /// </summary>
        public unsafe global::DevExpress.Android.Editors.Dropdown.Utils.Rectangle? PrefixFrame {
            [global::Android.Runtime.Register("getPrefixFrame", "()Lcom/devexpress/editors/dropdown/utils/Rectangle;", "")]
            get {
                return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Dropdown.Utils.Rectangle>(_members.InstanceMethods.InvokeNonvirtualObjectMethod("getPrefixFrame.()Lcom/devexpress/editors/dropdown/utils/Rectangle;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
            [global::Android.Runtime.Register("setPrefixFrame", "(Lcom/devexpress/editors/dropdown/utils/Rectangle;)V", "")]
            set
            {
                try {
                    var __a = stackalloc global::Java.Interop.JniArgumentValue[1];
                    __a[0] = new global::Java.Interop.JniArgumentValue((value is null) ? IntPtr.Zero : value.Handle);
                    _members.InstanceMethods.InvokeNonvirtualVoidMethod("setPrefixFrame.(Lcom/devexpress/editors/dropdown/utils/Rectangle;)V", this, __a);
                } finally {
                    global::System.GC.KeepAlive(value);
                }
            }
        }

        /// <summary>
        /// Protected int, set and read through the same non-virtual path as the other offsets.
        /// </summary>
        protected unsafe int PrefixOffset {
            [global::Android.Runtime.Register("getPrefixOffset", "()I", "")]
            get {
                return _members.InstanceMethods.InvokeNonvirtualInt32Method("getPrefixOffset.()I", this, null);
            }
            [global::Android.Runtime.Register("setPrefixOffset", "(I)V", "")]
            set {
                var __a = stackalloc global::Java.Interop.JniArgumentValue[1];
                __a[0] = new global::Java.Interop.JniArgumentValue(value);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod("setPrefixOffset.(I)V", this, __a);
            }
        }

        /// <summary>
        /// Read-only int taken from Java each time. It is separate from the float constant
        /// SpecMinTextFieldHeightDp, and this code does not derive one from the other.
        /// </summary>
        protected unsafe int SpecMinTextFieldHeight {
            [global::Android.Runtime.Register("getSpecMinTextFieldHeight", "()I", "")]
            get {
                return _members.InstanceMethods.InvokeNonvirtualInt32Method("getSpecMinTextFieldHeight.()I", this, null);
            }
        }

        /// <summary>
        /// Suffix frame. The int spacing that goes with it is the protected SuffixOffset.
        /// </summary>
        public unsafe global::DevExpress.Android.Editors.Dropdown.Utils.Rectangle? SuffixFrame {
            [global::Android.Runtime.Register("getSuffixFrame", "()Lcom/devexpress/editors/dropdown/utils/Rectangle;", "")]
            get {
                return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Dropdown.Utils.Rectangle>(_members.InstanceMethods.InvokeNonvirtualObjectMethod("getSuffixFrame.()Lcom/devexpress/editors/dropdown/utils/Rectangle;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
            [global::Android.Runtime.Register("setSuffixFrame", "(Lcom/devexpress/editors/dropdown/utils/Rectangle;)V", "")]
            set
            {
                try {
                    var __a = stackalloc global::Java.Interop.JniArgumentValue[1];
                    __a[0] = new global::Java.Interop.JniArgumentValue((value is null) ? IntPtr.Zero : value.Handle);
                    _members.InstanceMethods.InvokeNonvirtualVoidMethod("setSuffixFrame.(Lcom/devexpress/editors/dropdown/utils/Rectangle;)V", this, __a);
                } finally {
                    global::System.GC.KeepAlive(value);
                }
            }
        }

        protected unsafe int SuffixOffset {
            [global::Android.Runtime.Register("getSuffixOffset", "()I", "")]
            get {
                return _members.InstanceMethods.InvokeNonvirtualInt32Method("getSuffixOffset.()I", this, null);
            }
            [global::Android.Runtime.Register("setSuffixOffset", "(I)V", "")]
            set {
                var __a = stackalloc global::Java.Interop.JniArgumentValue[1];
                __a[0] = new global::Java.Interop.JniArgumentValue(value);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod("setSuffixOffset.(I)V", this, __a);
            }
        }

        /// <summary>
        /// Protected, read-only paint object from Java. It has the parameter type that the
        /// CalcTextSize overloads on Companion accept.
        /// </summary>
        protected unsafe global::Android.Text.TextPaint? TextPaint {
            [global::Android.Runtime.Register("getTextPaint", "()Landroid/text/TextPaint;", "")]
            get {
                return global::Java.Lang.Object.GetObject<global::Android.Text.TextPaint>(_members.InstanceMethods.InvokeNonvirtualObjectMethod("getTextPaint.()Landroid/text/TextPaint;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Trailing icon frame. The int spacing that goes with it is the protected
        /// TrailingIconOffset.
        /// </summary>
        public unsafe global::DevExpress.Android.Editors.Dropdown.Utils.Rectangle? TrailingIconFrame {
            [global::Android.Runtime.Register("getTrailingIconFrame", "()Lcom/devexpress/editors/dropdown/utils/Rectangle;", "")]
            get {
                return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Dropdown.Utils.Rectangle>(_members.InstanceMethods.InvokeNonvirtualObjectMethod("getTrailingIconFrame.()Lcom/devexpress/editors/dropdown/utils/Rectangle;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
            [global::Android.Runtime.Register("setTrailingIconFrame", "(Lcom/devexpress/editors/dropdown/utils/Rectangle;)V", "")]
            set
            {
                try {
                    var __a = stackalloc global::Java.Interop.JniArgumentValue[1];
                    __a[0] = new global::Java.Interop.JniArgumentValue((value is null) ? IntPtr.Zero : value.Handle);
                    _members.InstanceMethods.InvokeNonvirtualVoidMethod("setTrailingIconFrame.(Lcom/devexpress/editors/dropdown/utils/Rectangle;)V", this, __a);
                } finally {
                    global::System.GC.KeepAlive(value);
                }
            }
        }

        protected unsafe int TrailingIconOffset {
            [global::Android.Runtime.Register("getTrailingIconOffset", "()I", "")]
            get {
                return _members.InstanceMethods.InvokeNonvirtualInt32Method("getTrailingIconOffset.()I", this, null);
            }
            [global::Android.Runtime.Register("setTrailingIconOffset", "(I)V", "")]
            set {
                var __a = stackalloc global::Java.Interop.JniArgumentValue[1];
                __a[0] = new global::Java.Interop.JniArgumentValue(value);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod("setTrailingIconOffset.(I)V", this, __a);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Cached callback delegate for CalcBoxFrame; it is filled on first use by its connector.
        /// </summary>
        static Delegate? cb_calcBoxFrame;
#pragma warning restore 0169

        /// <summary>
        /// Action&lt;IntPtr, IntPtr&gt; matches the ()V signature: the native entry point gets only
        /// the JNI environment and the receiver, and returns nothing.
        /// </summary>
        static Delegate GetCalcBoxFrameHandler() {
            if (cb_calcBoxFrame == null)
                cb_calcBoxFrame = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_CalcBoxFrame);
            return cb_calcBoxFrame;
        }

        static void n_CalcBoxFrame(IntPtr jnienv, IntPtr native__this) {
            // Finds the managed wrapper for the Java receiver and runs the subclass's
            // CalcBoxFrame. If Java calls calcBoxFrame() on a managed subclass's peer, it lands
            // here.
            global::Java.Lang.Object.GetObject<Layout>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.CalcBoxFrame();
        }


#pragma warning disable 0169
        static Delegate? cb_calcContentFrame;
#pragma warning restore 0169

        static Delegate GetCalcContentFrameHandler() {
            if (cb_calcContentFrame == null)
                cb_calcContentFrame = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_CalcContentFrame);
            return cb_calcContentFrame;
        }

        static void n_CalcContentFrame(IntPtr jnienv, IntPtr native__this) {
            // Same dispatch for CalcContentFrame: the Java receiver is mapped to its wrapper and
            // the override runs.
            global::Java.Lang.Object.GetObject<Layout>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.CalcContentFrame();
        }


#pragma warning disable 0169
        static Delegate? cb_calcFullBounds;
#pragma warning restore 0169

        static Delegate GetCalcFullBoundsHandler() {
            if (cb_calcFullBounds == null)
                cb_calcFullBounds = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_CalcFullBounds);
            return cb_calcFullBounds;
        }

        static void n_CalcFullBounds(IntPtr jnienv, IntPtr native__this) {
            // Same dispatch for CalcFullBounds. An override can report its result through the
            // FullBounds setter.
            global::Java.Lang.Object.GetObject<Layout>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.CalcFullBounds();
        }


#pragma warning disable 0169
        static Delegate? cb_calcIconContainersSize;
#pragma warning restore 0169

        static Delegate GetCalcIconContainersSizeHandler() {
            if (cb_calcIconContainersSize == null)
                cb_calcIconContainersSize = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_CalcIconContainersSize);
            return cb_calcIconContainersSize;
        }

        static void n_CalcIconContainersSize(IntPtr jnienv, IntPtr native__this) {
            // Entry point for a virtual member. If a subclass does not override it, the call ends
            // in the default body below, which calls back into Java.
            global::Java.Lang.Object.GetObject<Layout>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.CalcIconContainersSize();
        }

        [global::Android.Runtime.Register("calcIconContainersSize", "()V", "GetCalcIconContainersSizeHandler")]
        protected virtual unsafe void CalcIconContainersSize() {
            _members.InstanceMethods.InvokeVirtualVoidMethod("calcIconContainersSize.()V", this, null);
        }

#pragma warning disable 0169
        static Delegate? cb_calcInternalEditorFrame;
#pragma warning restore 0169

        static Delegate GetCalcInternalEditorFrameHandler() {
            if (cb_calcInternalEditorFrame == null)
                cb_calcInternalEditorFrame = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_CalcInternalEditorFrame);
            return cb_calcInternalEditorFrame;
        }

        static void n_CalcInternalEditorFrame(IntPtr jnienv, IntPtr native__this) {
            // Same dispatch for the abstract CalcInternalEditorFrame.
            global::Java.Lang.Object.GetObject<Layout>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.CalcInternalEditorFrame();
        }


#pragma warning disable 0169
        static Delegate? cb_calcInternalEditorSizeDesired;
#pragma warning restore 0169

        static Delegate GetCalcInternalEditorSizeDesiredHandler() {
            if (cb_calcInternalEditorSizeDesired == null)
                cb_calcInternalEditorSizeDesired = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_CalcInternalEditorSizeDesired);
            return cb_calcInternalEditorSizeDesired;
        }

        static void n_CalcInternalEditorSizeDesired(IntPtr jnienv, IntPtr native__this) {
            global::Java.Lang.Object.GetObject<Layout>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.CalcInternalEditorSizeDesired();
        }

        [global::Android.Runtime.Register("calcInternalEditorSizeDesired", "()V", "GetCalcInternalEditorSizeDesiredHandler")]
        protected virtual unsafe void CalcInternalEditorSizeDesired() {
            _members.InstanceMethods.InvokeVirtualVoidMethod("calcInternalEditorSizeDesired.()V", this, null);
        }

#pragma warning disable 0169
        static Delegate? cb_calcInternalEditorSizeExact;
#pragma warning restore 0169

        static Delegate GetCalcInternalEditorSizeExactHandler() {
            if (cb_calcInternalEditorSizeExact == null)
                cb_calcInternalEditorSizeExact = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_CalcInternalEditorSizeExact);
            return cb_calcInternalEditorSizeExact;
        }

        static void n_CalcInternalEditorSizeExact(IntPtr jnienv, IntPtr native__this) {
            global::Java.Lang.Object.GetObject<Layout>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.CalcInternalEditorSizeExact();
        }

        [global::Android.Runtime.Register("calcInternalEditorSizeExact", "()V", "GetCalcInternalEditorSizeExactHandler")]
        protected virtual unsafe void CalcInternalEditorSizeExact() {
            _members.InstanceMethods.InvokeVirtualVoidMethod("calcInternalEditorSizeExact.()V", this, null);
        }

#pragma warning disable 0169
        static Delegate? cb_calcLabelFrame;
#pragma warning restore 0169

        static Delegate GetCalcLabelFrameHandler() {
            if (cb_calcLabelFrame == null)
                cb_calcLabelFrame = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_CalcLabelFrame);
            return cb_calcLabelFrame;
        }

        static void n_CalcLabelFrame(IntPtr jnienv, IntPtr native__this) {
            // Same dispatch for the abstract CalcLabelFrame.
            global::Java.Lang.Object.GetObject<Layout>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.CalcLabelFrame();
        }


#pragma warning disable 0169
        static Delegate? cb_calcPlaceholderFrame;
#pragma warning restore 0169

        static Delegate GetCalcPlaceholderFrameHandler() {
            if (cb_calcPlaceholderFrame == null)
                cb_calcPlaceholderFrame = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_CalcPlaceholderFrame);
            return cb_calcPlaceholderFrame;
        }

        static void n_CalcPlaceholderFrame(IntPtr jnienv, IntPtr native__this) {
            global::Java.Lang.Object.GetObject<Layout>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.CalcPlaceholderFrame();
        }

        [global::Android.Runtime.Register("calcPlaceholderFrame", "()V", "GetCalcPlaceholderFrameHandler")]
        protected virtual unsafe void CalcPlaceholderFrame() {
            _members.InstanceMethods.InvokeVirtualVoidMethod("calcPlaceholderFrame.()V", this, null);
        }

        [global::Android.Runtime.Register("calcTargetBoxHeightAndPaddings", "(III)I", "")]
        protected unsafe int CalcTargetBoxHeightAndPaddings(int contentHeight, int contentTopOffset, int specVerticalPadding) {
            var __a = stackalloc global::Java.Interop.JniArgumentValue[3];
            __a[0] = new global::Java.Interop.JniArgumentValue(contentHeight);
            __a[1] = new global::Java.Interop.JniArgumentValue(contentTopOffset);
            __a[2] = new global::Java.Interop.JniArgumentValue(specVerticalPadding);
            return _members.InstanceMethods.InvokeNonvirtualInt32Method("calcTargetBoxHeightAndPaddings.(III)I", this, __a);
        }

#pragma warning disable 0169
        static Delegate? cb_calcTopPadding;
#pragma warning restore 0169

        static Delegate GetCalcTopPaddingHandler() {
            if (cb_calcTopPadding == null)
                cb_calcTopPadding = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_CalcTopPadding);
            return cb_calcTopPadding;
        }

        static int n_CalcTopPadding(IntPtr jnienv, IntPtr native__this) {
            // The returned int goes back to Java as the result of calcTopPadding().
            return global::Java.Lang.Object.GetObject<Layout>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.CalcTopPadding();
        }

        [global::Android.Runtime.Register("calcTopPositionForVerticalGravity", "(III)I", "")]
        protected unsafe int CalcTopPositionForVerticalGravity(int gravity, int elementHeight, int offset) {
            var __a = stackalloc global::Java.Interop.JniArgumentValue[3];
            __a[0] = new global::Java.Interop.JniArgumentValue(gravity);
            __a[1] = new global::Java.Interop.JniArgumentValue(elementHeight);
            __a[2] = new global::Java.Interop.JniArgumentValue(offset);
            return _members.InstanceMethods.InvokeNonvirtualInt32Method("calcTopPositionForVerticalGravity.(III)I", this, __a);
        }

        [global::Android.Runtime.Register("invalidate", "()V", "")]
        public unsafe void Invalidate() {
            _members.InstanceMethods.InvokeNonvirtualVoidMethod("invalidate.()V", this, null);
        }

        [global::Android.Runtime.Register("calculate", "(II)V", "")]
        public unsafe void Calculate(int widthMeasureSpec, int heightMeasureSpec) {
            var __a = stackalloc global::Java.Interop.JniArgumentValue[2];
            __a[0] = new global::Java.Interop.JniArgumentValue(widthMeasureSpec);
            __a[1] = new global::Java.Interop.JniArgumentValue(heightMeasureSpec);
            _members.InstanceMethods.InvokeNonvirtualVoidMethod("calculate.(II)V", this, __a);
        }

        /// <summary>
        /// Static cache of this type's Java class and method IDs. Every invoke above looks up its
        /// member here by the "name.signature" string.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/devexpress/editors/layout2/Layout", typeof(Layout));
        [global::Android.Runtime.Register("com/devexpress/editors/layout2/Layout$Companion", DoNotGenerateAcw=true)]
        public sealed class CompanionStatic : global::Java.Lang.Object {

            internal static new nint class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override nint ThresholdClass { get { return _members.JniPeerType.PeerReference.Handle; } }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

            /// <summary>
            /// Used when an existing Java companion is wrapped, for example by the Companion
            /// getter.
            /// </summary>
            internal CompanionStatic(IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            [global::Android.Runtime.Register(".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
            public unsafe CompanionStatic (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Skips creation when the Java side has already bound this wrapper, as in the
                // Layout constructor.
                if (Handle != IntPtr.Zero)
                    return;

                try {
                    var __a = stackalloc global::Java.Interop.JniArgumentValue[1];
                    __a [0] = new global::Java.Interop.JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
                    var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", ((object) this).GetType (), __a);
                    SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __a);
                } finally {
                    global::System.GC.KeepAlive (_constructor_marker);
                }
            }

            [global::Android.Runtime.Register("calcTextSize", "(Landroid/text/TextPaint;)Lcom/devexpress/editors/layout2/TextSizeInfo;", "")]
            public unsafe global::DevExpress.Android.Editors.Layout2.TextSizeInfo? CalcTextSize(global::Android.Text.TextPaint? textPaint)
            {
                try {
                    var __a = stackalloc global::Java.Interop.JniArgumentValue[1];
                    __a[0] = new global::Java.Interop.JniArgumentValue((textPaint is null) ? IntPtr.Zero : ((global::Java.Lang.Object)textPaint).Handle);
                    var __r = _members.InstanceMethods.InvokeNonvirtualObjectMethod("calcTextSize.(Landroid/text/TextPaint;)Lcom/devexpress/editors/layout2/TextSizeInfo;", this, __a);
                    return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Layout2.TextSizeInfo>(__r.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    global::System.GC.KeepAlive(textPaint);
                }
            }

            [global::Android.Runtime.Register("calcTextSize", "(Landroid/text/TextPaint;Ljava/lang/CharSequence;I)Lcom/devexpress/editors/layout2/TextSizeInfo;", "")]
            public unsafe global::DevExpress.Android.Editors.Layout2.TextSizeInfo? CalcTextSize(global::Android.Text.TextPaint? textPaint, global::Java.Lang.ICharSequence? text, int fitWidth)
            {
                // ToLocalJniHandle creates a Java CharSequence local reference for text. It is
                // deleted in finally, so repeated calls do not pile up local references, and text
                // and textPaint are kept alive until the call ends.
                var native_text = global::Android.Runtime.CharSequence.ToLocalJniHandle (text);
                try {
                    var __a = stackalloc global::Java.Interop.JniArgumentValue[3];
                    __a[0] = new global::Java.Interop.JniArgumentValue((textPaint is null) ? IntPtr.Zero : ((global::Java.Lang.Object)textPaint).Handle);
                    __a[1] = new global::Java.Interop.JniArgumentValue(native_text);
                    __a[2] = new global::Java.Interop.JniArgumentValue(fitWidth);
                    var __r = _members.InstanceMethods.InvokeNonvirtualObjectMethod("calcTextSize.(Landroid/text/TextPaint;Ljava/lang/CharSequence;I)Lcom/devexpress/editors/layout2/TextSizeInfo;", this, __a);
                    // TransferLocalRef hands the returned reference to the TextSizeInfo wrapper,
                    // so it is not deleted here.
                    return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Layout2.TextSizeInfo>(__r.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_text);
                    global::System.GC.KeepAlive(textPaint);
                    global::System.GC.KeepAlive(text);
                }
            }

            [global::Android.Runtime.Register("calcTextSize", "(Landroid/text/TextPaint;Ljava/lang/String;I)Lcom/devexpress/editors/layout2/TextSizeInfo;", "")]
            public unsafe global::DevExpress.Android.Editors.Layout2.TextSizeInfo? CalcTextSize(global::Android.Text.TextPaint? textPaint, string? text, int fitWidth)
            {
                // Copies the C# string into a new Java String local reference, which is deleted in
                // finally. Only the paint needs KeepAlive, because the string is passed as that
                // Java copy.
                IntPtr native_text = global::Android.Runtime.JNIEnv.NewString (text);
                try {
                    var __a = stackalloc global::Java.Interop.JniArgumentValue[3];
                    __a[0] = new global::Java.Interop.JniArgumentValue((textPaint is null) ? IntPtr.Zero : ((global::Java.Lang.Object)textPaint).Handle);
                    __a[1] = new global::Java.Interop.JniArgumentValue(native_text);
                    __a[2] = new global::Java.Interop.JniArgumentValue(fitWidth);
                    var __r = _members.InstanceMethods.InvokeNonvirtualObjectMethod("calcTextSize.(Landroid/text/TextPaint;Ljava/lang/String;I)Lcom/devexpress/editors/layout2/TextSizeInfo;", this, __a);
                    return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Layout2.TextSizeInfo>(__r.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_text);
                    global::System.GC.KeepAlive(textPaint);
                }
            }

            /// <summary>
            /// Member cache for the companion class, kept separate from Layout's cache, so the
            /// companion's member lookups resolve against Layout$Companion.
            /// </summary>
            static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/devexpress/editors/layout2/Layout$Companion", typeof (CompanionStatic));
        }
    }
}
