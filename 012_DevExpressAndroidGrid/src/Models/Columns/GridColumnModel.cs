/*
 * Wraps a Java grid-column class so .NET code can create, read and configure columns, and so Java
 * can call back into .NET subclasses. Each property or method forwards to the Java method named in
 * its Register attribute through the shared _members table, and converts Java references to
 * managed wrappers and back. For each overridable member there is a cached static delegate, a
 * handler method that returns it, and a static native entry point. The runtime uses these to route
 * Java calls to a managed override. The constructors create the Java peer only when none is
 * attached yet, then release the temporary string references they made.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Android.Runtime;
using Java.Interop;

using DevExpress.Android.Grid.Appearance;
using DevExpress.Android.Grid.Interfaces;
using DevExpress.Android.Grid.Providers;
using DevExpress.Android.Grid.Utils;

namespace DevExpress.Android.Grid.Models.Columns
{
    /// <summary>
    /// Binds this type to the Java class with this JNI name. DoNotGenerateAcw=true means no Java
    /// wrapper class is produced for this type itself, because the Java class already exists;
    /// managed subclasses still get their own wrapper.
    /// </summary>
    [Register ("com/devexpress/mivafen/models/columns/GridColumnModel", DoNotGenerateAcw=true)]
    public abstract class GridColumnModel : Java.Lang.Object
    {
        /// <summary>
        /// Raw JNI class handle of the bound Java class, read from the shared member table. It
        /// hides the base class's class_ref so code that works with this type gets this Java class
        /// rather than java.lang.Object.
        /// </summary>
        internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        /// <summary>
        /// Returns the shared member table. The runtime uses it to resolve method IDs for every
        /// call in this class, so each instance of every subclass reuses one cache keyed by JNI
        /// name and signature.
        /// </summary>
        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers => _members;

        /// <summary>
        /// Together with ThresholdType, tells the runtime where the bound Java class ends. Calls
        /// made on a managed subclass instance can then target this class's own Java implementation
        /// instead of dispatching virtually back into the override.
        /// </summary>
        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        /// <summary>
        /// Managed type that pairs with ThresholdClass. If GetType() differs from this type, the
        /// invoke helpers can pick a nonvirtual call, so a C# override that calls base does not
        /// loop back into itself.
        /// </summary>
        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Used by the runtime to wrap an existing Java object. transfer says whether this wrapper
        /// takes over the given reference, for example TransferLocalRef when a method returns a
        /// fresh local reference.
        /// </summary>
        protected GridColumnModel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates a new Java column from a field name and a caption. Passing IntPtr.Zero to the
        /// base constructor leaves the wrapper with no handle until this body attaches the newly
        /// built Java object.
        /// </summary>
        [Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
        protected unsafe GridColumnModel (string fieldName, string caption) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle is already present when Java built the object first and the runtime then
            // activated this managed peer. Making a second Java object here would orphan the first
            // one, so the constructor does nothing.
            if (Handle != IntPtr.Zero)
                return;

            // Both strings are turned into JNI local references before the try block. Null strings
            // become null Java references, which the Java constructor receives unchanged.
            IntPtr native_fieldName = JNIEnv.NewString (fieldName);
            IntPtr native_caption = JNIEnv.NewString (caption);
            try {
                // The argument array lives on the stack and holds exactly as many slots as the JNI
                // signature has parameters: two here, for the two java.lang.String values.
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_fieldName);
                __args [1] = new JniArgumentValue (native_caption);
                // Passing GetType() rather than typeof(GridColumnModel) matters. For a managed
                // subclass, the runtime allocates the subclass's Java wrapper class, so Java-side
                // virtual calls reach the C# overrides.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", GetType (), __args);
                // Binds the new Java object to this wrapper before the Java constructor body runs.
                // The returned local reference is converted to a reference this wrapper owns, so
                // callbacks made during construction can already find this managed peer.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Runs the Java constructor with the same signature and arguments. It must follow
                // SetHandle: StartCreateInstance only allocates the object, and this call
                // initializes it.
                _members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
            } finally {
                // The local string references were needed only for the constructor call. Deleting
                // them in finally releases them even when the Java constructor throws, so repeated
                // construction does not fill the JNI local reference table.
                JNIEnv.DeleteLocalRef (native_fieldName);
                JNIEnv.DeleteLocalRef (native_caption);
            }
        }

        /// <summary>
        /// Same construction path as the two-argument constructor, with an initial column width.
        /// The width is passed by reference only and is not copied on the .NET side.
        /// </summary>
        [Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Lcom/devexpress/mivafen/models/GridLength;)V", "")]
        protected unsafe GridColumnModel (string fieldName, string caption, DevExpress.Android.Grid.Models.GridLength gridColumnWidth) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            IntPtr native_fieldName = JNIEnv.NewString (fieldName);
            IntPtr native_caption = JNIEnv.NewString (caption);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (native_fieldName);
                __args [1] = new JniArgumentValue (native_caption);
                // A null width becomes a null Java reference. Otherwise the wrapper's own JNI
                // handle is passed, so the Java object receives the same width instance the caller
                // holds.
                __args [2] = new JniArgumentValue ((gridColumnWidth == null) ? IntPtr.Zero : ((global::Java.Lang.Object) gridColumnWidth).Handle);
                var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Lcom/devexpress/mivafen/models/GridLength;)V", GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Lcom/devexpress/mivafen/models/GridLength;)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_fieldName);
                JNIEnv.DeleteLocalRef (native_caption);
                // Keeps the width wrapper reachable until the JNI call has returned. Without it,
                // the wrapper could be collected after its handle was read and release the Java
                // reference while the constructor still uses it.
                GC.KeepAlive (gridColumnWidth);
            }
        }

        /// <summary>
        /// Adds an initial sort order to the width constructor. Each object argument may be null
        /// independently; only a non-null one supplies a handle.
        /// </summary>
        [Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Lcom/devexpress/mivafen/models/GridLength;Lcom/devexpress/mivafen/models/ColumnSortOrder;)V", "")]
        protected unsafe GridColumnModel (string fieldName, string caption, DevExpress.Android.Grid.Models.GridLength gridColumnWidth, DevExpress.Android.Grid.Models.ColumnSortOrder sortOrder) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            IntPtr native_fieldName = JNIEnv.NewString (fieldName);
            IntPtr native_caption = JNIEnv.NewString (caption);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue (native_fieldName);
                __args [1] = new JniArgumentValue (native_caption);
                __args [2] = new JniArgumentValue ((gridColumnWidth == null) ? IntPtr.Zero : ((global::Java.Lang.Object) gridColumnWidth).Handle);
                __args [3] = new JniArgumentValue ((sortOrder == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sortOrder).Handle);
                var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Lcom/devexpress/mivafen/models/GridLength;Lcom/devexpress/mivafen/models/ColumnSortOrder;)V", GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Lcom/devexpress/mivafen/models/GridLength;Lcom/devexpress/mivafen/models/ColumnSortOrder;)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_fieldName);
                JNIEnv.DeleteLocalRef (native_caption);
                GC.KeepAlive (gridColumnWidth);
                GC.KeepAlive (sortOrder);
            }
        }

        /// <summary>
        /// Fullest constructor: field name, caption, width, sort order and fixed style. Width, sort
        /// order and fixed style have getters here but no setters, so a constructor is the only
        /// place in this class to give them values.
        /// </summary>
        [Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Lcom/devexpress/mivafen/models/GridLength;Lcom/devexpress/mivafen/models/ColumnSortOrder;Lcom/devexpress/mivafen/models/FixedStyle;)V", "")]
        protected unsafe GridColumnModel (string fieldName, string caption, DevExpress.Android.Grid.Models.GridLength gridColumnWidth, DevExpress.Android.Grid.Models.ColumnSortOrder sortOrder, DevExpress.Android.Grid.Models.FixedStyle fixedStyle) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            IntPtr native_fieldName = JNIEnv.NewString (fieldName);
            IntPtr native_caption = JNIEnv.NewString (caption);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [5];
                __args [0] = new JniArgumentValue (native_fieldName);
                __args [1] = new JniArgumentValue (native_caption);
                __args [2] = new JniArgumentValue ((gridColumnWidth == null) ? IntPtr.Zero : ((global::Java.Lang.Object) gridColumnWidth).Handle);
                __args [3] = new JniArgumentValue ((sortOrder == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sortOrder).Handle);
                __args [4] = new JniArgumentValue ((fixedStyle == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fixedStyle).Handle);
                var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Lcom/devexpress/mivafen/models/GridLength;Lcom/devexpress/mivafen/models/ColumnSortOrder;Lcom/devexpress/mivafen/models/FixedStyle;)V", GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Lcom/devexpress/mivafen/models/GridLength;Lcom/devexpress/mivafen/models/ColumnSortOrder;Lcom/devexpress/mivafen/models/FixedStyle;)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_fieldName);
                JNIEnv.DeleteLocalRef (native_caption);
                GC.KeepAlive (gridColumnWidth);
                GC.KeepAlive (sortOrder);
                GC.KeepAlive (fixedStyle);
            }
        }

        /// <summary>
        /// Cached delegate for the Java-to-.NET callback of isAllowAutoFilter. It stays null until
        /// the runtime first registers natives for a managed subclass that overrides the property.
        /// </summary>
        static Delegate? cb_isAllowAutoFilter;

        /// <summary>
        /// Named as the connector in the getter's Register attribute. The runtime calls it while
        /// registering a subclass's native methods and gets back the delegate that Java will
        /// invoke.
        /// </summary>
        static Delegate GetIsAllowAutoFilterHandler ()
        {
            // Creates the delegate once and reuses it. The JNINativeWrapper wrapper lets a managed
            // exception thrown from the callback be passed on to Java rather than crossing the
            // native boundary unhandled.
            if (cb_isAllowAutoFilter == null)
                cb_isAllowAutoFilter = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsAllowAutoFilter));
            return cb_isAllowAutoFilter;
        }

        /// <summary>
        /// Native entry point Java calls on a managed subclass. It receives the JNI environment and
        /// the Java 'this', and returns the managed value as a JNI boolean.
        /// </summary>
        static bool n_IsAllowAutoFilter (IntPtr jnienv, IntPtr native__this)
        {
            // Finds the managed peer for the Java 'this'. DoNotTransfer is used because the
            // reference belongs to the calling Java frame and must not be freed by the wrapper.
            // Reading the virtual property then runs any C# override.
            var __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Grid.Models.Columns.GridColumnModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.AllowAutoFilter;
        }

        static Delegate? cb_setAllowAutoFilter_Z;

        static Delegate GetSetAllowAutoFilter_ZHandler ()
        {
            if (cb_setAllowAutoFilter_Z == null)
                cb_setAllowAutoFilter_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_SetAllowAutoFilter_Z));
            return cb_setAllowAutoFilter_Z;
        }

        /// <summary>
        /// JNI passes booleans as one unsigned byte, so the argument is marshaled as U1 and not as
        /// the default four-byte Win32 BOOL.
        /// </summary>
        static void n_SetAllowAutoFilter_Z (IntPtr jnienv, IntPtr native__this, [MarshalAs (UnmanagedType.U1)] bool allowAutoFilter)
        {
            var __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Grid.Models.Columns.GridColumnModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.AllowAutoFilter = allowAutoFilter;
        }

        /// <summary>
        /// Reads or writes whether auto-filtering is allowed for the column. The value is kept in
        /// the Java object, not in a .NET field, so Java code and this wrapper always see the same
        /// value.
        /// </summary>
        public virtual unsafe bool AllowAutoFilter {
            [Register ("isAllowAutoFilter", "()Z", "GetIsAllowAutoFilterHandler")]
            get {
                // Invokes the Java getter by its "name.signature" key. The helper picks virtual or
                // nonvirtual dispatch using ThresholdType, so a C# override that calls base
                // reaches the Java implementation without recursing.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isAllowAutoFilter.()Z", this, null);
            }
            [Register ("setAllowAutoFilter", "(Z)V", "GetSetAllowAutoFilter_ZHandler")]
            set {
                // A single boolean slot matches the (Z)V signature. Primitive values need no
                // KeepAlive because no managed wrapper owns them.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setAllowAutoFilter.(Z)V", this, __args);
            }
        }

        /// <summary>
        /// Not virtual and registered with an empty connector, so a subclass cannot override it and
        /// Java never calls back into .NET for it. The getter always runs the Java implementation
        /// directly.
        /// </summary>
        public unsafe DevExpress.Android.Grid.Models.ContentAlignment BaseHorizontalContentAlignment {
            [Register ("getBaseHorizontalContentAlignment", "()Lcom/devexpress/mivafen/models/ContentAlignment;", "")]
            get {
                const string __id = "getBaseHorizontalContentAlignment.()Lcom/devexpress/mivafen/models/ContentAlignment;";
                // Nonvirtual invocation calls this exact Java method even when a subclass
                // overrides it on the Java side.
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                // The returned local reference is handed to the wrapper with TransferLocalRef, so
                // the wrapper owns and releases it. The null-forgiving operator only silences the
                // compiler: a null Java result still yields null.
                return global::Java.Lang.Object.GetObject<DevExpress.Android.Grid.Models.ContentAlignment> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        /// <summary>
        /// Cached callback delegate for getCaption, filled on first registration only.
        /// </summary>
        static Delegate? cb_getCaption;

        static Delegate GetGetCaptionHandler ()
        {
            if (cb_getCaption == null)
                cb_getCaption = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetCaption));
            return cb_getCaption;
        }

        /// <summary>
        /// Returns the managed caption to Java as a new java.lang.String local reference. Java
        /// takes that reference over as the method's return value.
        /// </summary>
        static IntPtr n_GetCaption (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Grid.Models.Columns.GridColumnModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString (__this.Caption);
        }

        /// <summary>
        /// Read-only column caption, normally the value given to a constructor. Overriding it in C#
        /// changes what Java sees through getCaption.
        /// </summary>
        public virtual unsafe string Caption {
            [Register ("getCaption", "()Ljava/lang/String;", "GetGetCaptionHandler")]
            get {
                // Converts the returned Java string to a .NET string and, via TransferLocalRef,
                // frees the local reference. A null Java string gives a null .NET string.
                return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getCaption.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cached callback delegate for getCellAppearance.
        /// </summary>
        static Delegate? cb_getCellAppearance;

        static Delegate GetGetCellAppearanceHandler ()
        {
            if (cb_getCellAppearance == null)
                cb_getCellAppearance = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetCellAppearance));
            return cb_getCellAppearance;
        }

        /// <summary>
        /// ToLocalJniHandle returns a new local reference to the Java object behind the managed
        /// value, or a null reference for null, which Java then owns as the return value.
        /// </summary>
        static IntPtr n_GetCellAppearance (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Grid.Models.Columns.GridColumnModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.CellAppearance);
        }

        /// <summary>
        /// Cached callback delegate for setCellAppearance, created on first use by the handler
        /// below.
        /// </summary>
        static Delegate? cb_setCellAppearance_Lcom_devexpress_mivafen_models_appearance_CellAppearance_;

        static Delegate GetSetCellAppearance_Lcom_devexpress_mivafen_models_appearance_CellAppearance_Handler ()
        {
            if (cb_setCellAppearance_Lcom_devexpress_mivafen_models_appearance_CellAppearance_ == null)
                cb_setCellAppearance_Lcom_devexpress_mivafen_models_appearance_CellAppearance_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetCellAppearance_Lcom_devexpress_mivafen_models_appearance_CellAppearance_));
            return cb_setCellAppearance_Lcom_devexpress_mivafen_models_appearance_CellAppearance_;
        }

        /// <summary>
        /// Java-to-.NET entry for the setter. It wraps the incoming reference and assigns it
        /// through the virtual property, so a C# override of the setter runs.
        /// </summary>
        static void n_SetCellAppearance_Lcom_devexpress_mivafen_models_appearance_CellAppearance_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cellAppearance)
        {
            var __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Grid.Models.Columns.GridColumnModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The argument reference belongs to the Java caller, so DoNotTransfer keeps the
            // wrapper from deleting it. This lookup has no null-forgiving operator: a null Java
            // argument reaches the setter as null.
            var cellAppearance = global::Java.Lang.Object.GetObject<DevExpress.Android.Grid.Models.Appearance.CellAppearance> (native_cellAppearance, JniHandleOwnership.DoNotTransfer);
            __this.CellAppearance = cellAppearance;
        }

        /// <summary>
        /// Appearance applied to this column's data cells. Reads and writes go straight to the Java
        /// object; this wrapper caches nothing, so a get after a set asks Java again.
        /// </summary>
        public virtual unsafe DevExpress.Android.Grid.Models.Appearance.CellAppearance CellAppearance {
            [Register ("getCellAppearance", "()Lcom/devexpress/mivafen/models/appearance/CellAppearance;", "GetGetCellAppearanceHandler")]
            get {
                const string __id = "getCellAppearance.()Lcom/devexpress/mivafen/models/appearance/CellAppearance;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<DevExpress.Android.Grid.Models.Appearance.CellAppearance> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            [Register ("setCellAppearance", "(Lcom/devexpress/mivafen/models/appearance/CellAppearance;)V", "GetSetCellAppearance_Lcom_devexpress_mivafen_models_appearance_CellAppearance_Handler")]
            set {
                // try/finally makes the KeepAlive below run even when the Java setter throws.
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // Null clears the Java value by passing a null reference. Otherwise the
                    // wrapper's existing handle is passed, so Java stores a reference to the
                    // caller's object rather than a copy.
                    __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("setCellAppearance.(Lcom/devexpress/mivafen/models/appearance/CellAppearance;)V", this, __args);
                } finally {
                    // Keeps the value's wrapper alive until the JNI call has returned, so its Java
                    // handle stays valid for the whole call.
                    GC.KeepAlive (value);
                }
            }
        }

        /// <summary>
        /// Cached callback delegate for getColumnIndex.
        /// </summary>
        static Delegate? cb_getColumnIndex;

        static Delegate GetGetColumnIndexHandler ()
        {
            if (cb_getColumnIndex == null)
                cb_getColumnIndex = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetColumnIndex));
            return cb_getColumnIndex;
        }

        /// <summary>
        /// Java-to-.NET entry returning the column index as a JNI int through the virtual property.
        /// </summary>
        static int n_GetColumnIndex (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Grid.Models.Columns.GridColumnModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.ColumnIndex;
        }

        static Delegate? cb_setColumnIndex_I;

        static Delegate GetSetColumnIndex_IHandler ()
        {
            if (cb_setColumnIndex_I == null)
                cb_setColumnIndex_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetColumnIndex_I));
            return cb_setColumnIndex_I;
        }

        static void n_SetColumnIndex_I (IntPtr jnienv, IntPtr native__this, int columnIndex)
        {
            var __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Grid.Models.Columns.GridColumnModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.ColumnIndex = columnIndex;
        }

        /// <summary>
        /// Column index stored in the Java object. No range check is done here; whatever limits
        /// exist are kept by the Java side or by callers.
        /// </summary>
        public virtual unsafe int ColumnIndex {
            [Register ("getColumnIndex", "()I", "GetGetColumnIndexHandler")]
            get {
                return _members.InstanceMethods.InvokeVirtualInt32Method ("getColumnIndex.()I", this, null);
            }
            [Register ("setColumnIndex", "(I)V", "GetSetColumnIndex_IHandler")]
            set {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setColumnIndex.(I)V", this, __args);
            }
        }

        /// <summary>
        /// Cached callback delegate for getColumnSpan. It is filled the same way as the index
        /// delegates, lazily on first handler call.
        /// </summary>
        static Delegate? cb_getColumnSpan;

        static Delegate GetGetColumnSpanHandler ()
        {
            if (cb_getColumnSpan == null)
                cb_getColumnSpan = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetColumnSpan));
            return cb_getColumnSpan;
        }

        static int n_GetColumnSpan (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Grid.Models.Columns.GridColumnModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.ColumnSpan;
        }

        static Delegate? cb_setColumnSpan_I;

        static Delegate GetSetColumnSpan_IHandler ()
        {
            if (cb_setColumnSpan_I == null)
                cb_setColumnSpan_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetColumnSpan_I));
            return cb_setColumnSpan_I;
        }

        static void n_SetColumnSpan_I (IntPtr jnienv, IntPtr native__this, int columnSpan)
        {
            var __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Grid.Models.Columns.GridColumnModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.ColumnSpan = columnSpan;
        }

        /// <summary>
        /// Number of columns this column spans, stored in Java. There is no check here for zero or
        /// negative values; they are passed through as given.
        /// </summary>
        public virtual unsafe int ColumnSpan {
            [Register ("getColumnSpan", "()I", "GetGetColumnSpanHandler")]
            get {
                return _members.InstanceMethods.InvokeVirtualInt32Method ("getColumnSpan.()I", this, null);
            }
            [Register ("setColumnSpan", "(I)V", "GetSetColumnSpan_IHandler")]
            set {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setColumnSpan.(I)V", this, __args);
            }
        }

        /// <summary>
        /// Cached callback delegate for getCustomAppearanceProvider.
        /// </summary>
        static Delegate? cb_getCustomAppearanceProvider;

        static Delegate GetGetCustomAppearanceProviderHandler ()
        {
            if (cb_getCustomAppearanceProvider == null)
                cb_getCustomAppearanceProvider = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetCustomAppearanceProvider));
            return cb_getCustomAppearanceProvider;
        }

        /// <summary>
        /// Returns the provider to Java as a local reference. If the provider is a managed
        /// implementation of the interface, its Java peer is what Java receives.
        /// </summary>
        static IntPtr n_GetCustomAppearanceProvider (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Grid.Models.Columns.GridColumnModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.CustomAppearanceProvider);
        }

        static Delegate? cb_setCustomAppearanceProvider_Lcom_devexpress_mivafen_models_columns_CustomAppearanceProvider_;

        static Delegate GetSetCustomAppearanceProvider_Lcom_devexpress_mivafen_models_columns_CustomAppearanceProvider_Handler ()
        {
            if (cb_setCustomAppearanceProvider_Lcom_devexpress_mivafen_models_columns_CustomAppearanceProvider_ == null)
                cb_setCustomAppearanceProvider_Lcom_devexpress_mivafen_models_columns_CustomAppearanceProvider_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetCustomAppearanceProvider_Lcom_devexpress_mivafen_models_columns_CustomAppearanceProvider_));
            return cb_setCustomAppearanceProvider_Lcom_devexpress_mivafen_models_columns_CustomAppearanceProvider_;
        }

        /// <summary>
        /// Java-to-.NET setter entry. The incoming reference is wrapped as the interface type, then
        /// assigned through the virtual property so overrides observe the change.
        /// </summary>
        static void n_SetCustomAppearanceProvider_Lcom_devexpress_mivafen_models_columns_CustomAppearanceProvider_ (IntPtr jnienv, IntPtr native__this, IntPtr native_customAppearanceProvider)
        {
            var __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Grid.Models.Columns.GridColumnModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // GetObject gives an interface wrapper, so a Java-implemented provider can be used
            // from .NET without a managed class of its own.
            var customAppearanceProvider = global::Java.Lang.Object.GetObject<DevExpress.Android.Grid.Models.Columns.ICustomAppearanceProvider> (native_customAppearanceProvider, JniHandleOwnership.DoNotTransfer);
            __this.CustomAppearanceProvider = customAppearanceProvider;
        }

        /// <summary>
        /// Optional hook that supplies per-cell appearance. Null clears it on the Java side, and
        /// the getter can return null when none is set.
        /// </summary>
        public virtual unsafe DevExpress.Android.Grid.Models.Columns.ICustomAppearanceProvider CustomAppearanceProvider {
            [Register ("getCustomAppearanceProvider", "()Lcom/devexpress/mivafen/models/columns/CustomAppearanceProvider;", "GetGetCustomAppearanceProviderHandler")]
            get {
                const string __id = "getCustomAppearanceProvider.()Lcom/devexpress/mivafen/models/columns/CustomAppearanceProvider;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<DevExpress.Android.Grid.Models.Columns.ICustomAppearanceProvider> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            [Register ("setCustomAppearanceProvider", "(Lcom/devexpress/mivafen/models/columns/CustomAppearanceProvider;)V", "GetSetCustomAppearanceProvider_Lcom_devexpress_mivafen_models_columns_CustomAppearanceProvider_Handler")]
            set {
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("setCustomAppearanceProvider.(Lcom/devexpress/mivafen/models/columns/CustomAppearanceProvider;)V", this, __args);
                } finally {
                    GC.KeepAlive (value);
                }
            }
        }

        /// <summary>
        /// Not virtual. Its getter has an empty connector and uses nonvirtual invocation, so a read
        /// always runs the Java getter and never a C# override.
        /// </summary>
        public unsafe DevExpress.Android.Grid.Providers.IEditViewProvider EditViewProvider {
            [Register ("getEditViewProvider", "()Lcom/devexpress/mivafen/providers/EditViewProvider;", "")]
            get {
                const string __id = "getEditViewProvider.()Lcom/devexpress/mivafen/providers/EditViewProvider;";
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<DevExpress.Android.Grid.Providers.IEditViewProvider> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            // The setter dispatches virtually into Java and keeps the value alive until the call
            // returns, like the other reference setters.
            [Register ("setEditViewProvider", "(Lcom/devexpress/mivafen/providers/EditViewProvider;)V", "GetSetEditViewProvider_Lcom_devexpress_mivafen_providers_EditViewProvider_Handler")]
            set {
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("setEditViewProvider.(Lcom/devexpress/mivafen/providers/EditViewProvider;)V", this, __args);
                } finally {
                    GC.KeepAlive (value);
                }
            }
        }

        /// <summary>
        /// Cached callback delegate for getFieldName.
        /// </summary>
        static Delegate? cb_getFieldName;

        static Delegate GetGetFieldNameHandler ()
        {
            if (cb_getFieldName == null)
                cb_getFieldName = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetFieldName));
            return cb_getFieldName;
        }

        /// <summary>
        /// Returns the managed field name to Java as a new local string reference.
        /// </summary>
        static IntPtr n_GetFieldName (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Grid.Models.Columns.GridColumnModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString (__this.FieldName);
        }

        /// <summary>
        /// Read-only name of the data field this column binds to, normally the value the
        /// constructor sent to Java.
        /// </summary>
        public virtual unsafe string FieldName {
            [Register ("getFieldName", "()Ljava/lang/String;", "GetGetFieldNameHandler")]
            get {
                // As with Caption, the string comes back through a local reference that GetString
                // converts and then releases.
                return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getFieldName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cached callback delegate for getFixedStyle.
        /// </summary>
        static Delegate? cb_getFixedStyle;

        static Delegate GetGetFixedStyleHandler ()
        {
            if (cb_getFixedStyle == null)
                cb_getFixedStyle = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetFixedStyle));
            return cb_getFixedStyle;
        }

        static IntPtr n_GetFixedStyle (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Grid.Models.Columns.GridColumnModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.FixedStyle);
        }

        /// <summary>
        /// Read-only fixed style. No setter exists in this class; a value can be given through the
        /// five-argument constructor.
        /// </summary>
        public virtual unsafe DevExpress.Android.Grid.Models.FixedStyle FixedStyle {
            [Register ("getFixedStyle", "()Lcom/devexpress/mivafen/models/FixedStyle;", "GetGetFixedStyleHandler")]
            get {
                const string __id = "getFixedStyle.()Lcom/devexpress/mivafen/models/FixedStyle;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<DevExpress.Android.Grid.Models.FixedStyle> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        /// <summary>
        /// Cached callback delegate for getGravity.
        /// </summary>
        static Delegate? cb_getGravity;

        static Delegate GetGetGravityHandler ()
        {
            if (cb_getGravity == null)
                cb_getGravity = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetGravity));
            return cb_getGravity;
        }

        /// <summary>
        /// Returns the gravity as a plain JNI int; no conversion is needed.
        /// </summary>
        static int n_GetGravity (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Grid.Models.Columns.GridColumnModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.Gravity;
        }

        /// <summary>
        /// Read-only raw int. This class defines no constants for it, so its values are those the
        /// Java side produces.
        /// </summary>
        public virtual unsafe int Gravity {
            [Register ("getGravity", "()I", "GetGetGravityHandler")]
            get {
                return _members.InstanceMethods.InvokeVirtualInt32Method ("getGravity.()I", this, null);
            }
        }

        /// <summary>
        /// Cached callback delegate for getGridColumnWidth.
        /// </summary>
        static Delegate? cb_getGridColumnWidth;

        static Delegate GetGetGridColumnWidthHandler ()
        {
            if (cb_getGridColumnWidth == null)
                cb_getGridColumnWidth = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetGridColumnWidth));
            return cb_getGridColumnWidth;
        }

        static IntPtr n_GetGridColumnWidth (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Grid.Models.Columns.GridColumnModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.GridColumnWidth);
        }

        /// <summary>
        /// Read-only width as a GridLength object, set through a constructor that takes one. Null
        /// can come back when Java holds no width.
        /// </summary>
        public virtual unsafe DevExpress.Android.Grid.Models.GridLength GridColumnWidth {
            [Register ("getGridColumnWidth", "()Lcom/devexpress/mivafen/models/GridLength;", "GetGetGridColumnWidthHandler")]
            get {
                const string __id = "getGridColumnWidth.()Lcom/devexpress/mivafen/models/GridLength;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<DevExpress.Android.Grid.Models.GridLength> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        /// <summary>
        /// Cached callback delegate for getGridHeaderTextAppearance.
        /// </summary>
        static Delegate? cb_getGridHeaderTextAppearance;

        static Delegate GetGetGridHeaderTextAppearanceHandler ()
        {
            if (cb_getGridHeaderTextAppearance == null)
                cb_getGridHeaderTextAppearance = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetGridHeaderTextAppearance));
            return cb_getGridHeaderTextAppearance;
        }

        static IntPtr n_GetGridHeaderTextAppearance (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Grid.Models.Columns.GridColumnModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.GridHeaderTextAppearance);
        }

        /// <summary>
        /// Read-only text appearance for this column's header. The getter returns an interface
        /// wrapper over whatever Java object backs it.
        /// </summary>
        public virtual unsafe DevExpress.Android.Grid.Appearance.IGridTextAppearance GridHeaderTextAppearance {
            [Register ("getGridHeaderTextAppearance", "()Lcom/devexpress/mivafen/appearance/GridTextAppearance;", "GetGetGridHeaderTextAppearanceHandler")]
            get {
                const string __id = "getGridHeaderTextAppearance.()Lcom/devexpress/mivafen/appearance/GridTextAppearance;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<DevExpress.Android.Grid.Appearance.IGridTextAppearance> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        /// <summary>
        /// Cached callback delegate for getHandleGesturesInternally.
        /// </summary>
        static Delegate? cb_getHandleGesturesInternally;

        static Delegate GetGetHandleGesturesInternallyHandler ()
        {
            if (cb_getHandleGesturesInternally == null)
                cb_getHandleGesturesInternally = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_GetHandleGesturesInternally));
            return cb_getHandleGesturesInternally;
        }

        static bool n_GetHandleGesturesInternally (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Grid.Models.Columns.GridColumnModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.HandleGesturesInternally;
        }

        /// <summary>
        /// Read-only flag kept by Java. A managed subclass can override it to report a different
        /// value when Java asks.
        /// </summary>
        public virtual unsafe bool HandleGesturesInternally {
            [Register ("getHandleGesturesInternally", "()Z", "GetGetHandleGesturesInternallyHandler")]
            get {
                return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getHandleGesturesInternally.()Z", this, null);
            }
        }

        /// <summary>
        /// Cached callback delegate for getHeaderAppearance.
        /// </summary>
        static Delegate? cb_getHeaderAppearance;

        static Delegate GetGetHeaderAppearanceHandler ()
        {
            if (cb_getHeaderAppearance == null)
                cb_getHeaderAppearance = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetHeaderAppearance));
            return cb_getHeaderAppearance;
        }

        static IntPtr n_GetHeaderAppearance (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Grid.Models.Columns.GridColumnModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.HeaderAppearance);
        }

        /// <summary>
        /// Getter for the header appearance. The matching writer is the separate
        /// SetHeaderAppearance method further down, which takes the appearance model type rather
        /// than this interface.
        /// </summary>
        public virtual unsafe DevExpress.Android.Grid.Appearance.IGridCellContainerAppearance HeaderAppearance {
            [Register ("getHeaderAppearance", "()Lcom/devexpress/mivafen/appearance/GridCellContainerAppearance;", "GetGetHeaderAppearanceHandler")]
            get {
                const string __id = "getHeaderAppearance.()Lcom/devexpress/mivafen/appearance/GridCellContainerAppearance;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<DevExpress.Android.Grid.Appearance.IGridCellContainerAppearance> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        /// <summary>
        /// Cached callback delegate for getHeaderCaptionLineBreakMode.
        /// </summary>
        static Delegate? cb_getHeaderCaptionLineBreakMode;

        static Delegate GetGetHeaderCaptionLineBreakModeHandler ()
        {
            if (cb_getHeaderCaptionLineBreakMode == null)
                cb_getHeaderCaptionLineBreakMode = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetHeaderCaptionLineBreakMode));
            return cb_getHeaderCaptionLineBreakMode;
        }

        static IntPtr n_GetHeaderCaptionLineBreakMode (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Grid.Models.Columns.GridColumnModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.HeaderCaptionLineBreakMode);
        }

        static Delegate? cb_setHeaderCaptionLineBreakMode_Lcom_devexpress_mivafen_models_LineBreakMode_;

        static Delegate GetSetHeaderCaptionLineBreakMode_Lcom_devexpress_mivafen_models_LineBreakMode_Handler ()
        {
            if (cb_setHeaderCaptionLineBreakMode_Lcom_devexpress_mivafen_models_LineBreakMode_ == null)
                cb_setHeaderCaptionLineBreakMode_Lcom_devexpress_mivafen_models_LineBreakMode_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetHeaderCaptionLineBreakMode_Lcom_devexpress_mivafen_models_LineBreakMode_));
            return cb_setHeaderCaptionLineBreakMode_Lcom_devexpress_mivafen_models_LineBreakMode_;
        }

        /// <summary>
        /// Java-to-.NET setter entry for the header caption's line-break mode, dispatched through
        /// the virtual property.
        /// </summary>
        static void n_SetHeaderCaptionLineBreakMode_Lcom_devexpress_mivafen_models_LineBreakMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_headerCaptionLineBreakMode)
        {
            var __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Grid.Models.Columns.GridColumnModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var headerCaptionLineBreakMode = global::Java.Lang.Object.GetObject<DevExpress.Android.Grid.Models.LineBreakMode> (native_headerCaptionLineBreakMode, JniHandleOwnership.DoNotTransfer);
            __this.HeaderCaptionLineBreakMode = headerCaptionLineBreakMode;
        }

        /// <summary>
        /// How the header caption wraps or truncates. The value is a Java object passed by
        /// reference; null sends a null reference to Java.
        /// </summary>
        public virtual unsafe DevExpress.Android.Grid.Models.LineBreakMode HeaderCaptionLineBreakMode {
            [Register ("getHeaderCaptionLineBreakMode", "()Lcom/devexpress/mivafen/models/LineBreakMode;", "GetGetHeaderCaptionLineBreakModeHandler")]
            get {
                const string __id = "getHeaderCaptionLineBreakMode.()Lcom/devexpress/mivafen/models/LineBreakMode;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<DevExpress.Android.Grid.Models.LineBreakMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            [Register ("setHeaderCaptionLineBreakMode", "(Lcom/devexpress/mivafen/models/LineBreakMode;)V", "GetSetHeaderCaptionLineBreakMode_Lcom_devexpress_mivafen_models_LineBreakMode_Handler")]
            set {
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("setHeaderCaptionLineBreakMode.(Lcom/devexpress/mivafen/models/LineBreakMode;)V", this, __args);
                } finally {
                    GC.KeepAlive (value);
                }
            }
        }

        /// <summary>
        /// Cached callback delegate for getHorizontalContentAlignment.
        /// </summary>
        static Delegate? cb_getHorizontalContentAlignment;

        static Delegate GetGetHorizontalContentAlignmentHandler ()
        {
            if (cb_getHorizontalContentAlignment == null)
                cb_getHorizontalContentAlignment = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetHorizontalContentAlignment));
            return cb_getHorizontalContentAlignment;
        }

        static IntPtr n_GetHorizontalContentAlignment (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Grid.Models.Columns.GridColumnModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.HorizontalContentAlignment);
        }

        static Delegate? cb_setHorizontalContentAlignment_Lcom_devexpress_mivafen_models_ContentAlignment_;

        static Delegate GetSetHorizontalContentAlignment_Lcom_devexpress_mivafen_models_ContentAlignment_Handler ()
        {
            if (cb_setHorizontalContentAlignment_Lcom_devexpress_mivafen_models_ContentAlignment_ == null)
                cb_setHorizontalContentAlignment_Lcom_devexpress_mivafen_models_ContentAlignment_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetHorizontalContentAlignment_Lcom_devexpress_mivafen_models_ContentAlignment_));
            return cb_setHorizontalContentAlignment_Lcom_devexpress_mivafen_models_ContentAlignment_;
        }

        static void n_SetHorizontalContentAlignment_Lcom_devexpress_mivafen_models_ContentAlignment_ (IntPtr jnienv, IntPtr native__this, IntPtr native_horizontalContentAlignment)
        {
            var __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Grid.Models.Columns.GridColumnModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var horizontalContentAlignment = global::Java.Lang.Object.GetObject<DevExpress.Android.Grid.Models.ContentAlignment> (native_horizontalContentAlignment, JniHandleOwnership.DoNotTransfer);
            __this.HorizontalContentAlignment = horizontalContentAlignment;
        }

        /// <summary>
        /// Horizontal alignment of cell content, stored in Java. The nonvirtual
        /// BaseHorizontalContentAlignment above reads a separate Java getter.
        /// </summary>
        public virtual unsafe DevExpress.Android.Grid.Models.ContentAlignment HorizontalContentAlignment {
            [Register ("getHorizontalContentAlignment", "()Lcom/devexpress/mivafen/models/ContentAlignment;", "GetGetHorizontalContentAlignmentHandler")]
            get {
                const string __id = "getHorizontalContentAlignment.()Lcom/devexpress/mivafen/models/ContentAlignment;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<DevExpress.Android.Grid.Models.ContentAlignment> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            [Register ("setHorizontalContentAlignment", "(Lcom/devexpress/mivafen/models/ContentAlignment;)V", "GetSetHorizontalContentAlignment_Lcom_devexpress_mivafen_models_ContentAlignment_Handler")]
            set {
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("setHorizontalContentAlignment.(Lcom/devexpress/mivafen/models/ContentAlignment;)V", this, __args);
                } finally {
                    GC.KeepAlive (value);
                }
            }
        }

        /// <summary>
        /// Cached callback delegate for getHorizontalHeaderAlignment.
        /// </summary>
        static Delegate? cb_getHorizontalHeaderAlignment;

        static Delegate GetGetHorizontalHeaderAlignmentHandler ()
        {
            if (cb_getHorizontalHeaderAlignment == null)
                cb_getHorizontalHeaderAlignment = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetHorizontalHeaderAlignment));
            return cb_getHorizontalHeaderAlignment;
        }

        static IntPtr n_GetHorizontalHeaderAlignment (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Grid.Models.Columns.GridColumnModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.HorizontalHeaderAlignment);
        }

        static Delegate? cb_setHorizontalHeaderAlignment_Lcom_devexpress_mivafen_models_ContentAlignment_;

        static Delegate GetSetHorizontalHeaderAlignment_Lcom_devexpress_mivafen_models_ContentAlignment_Handler ()
        {
            if (cb_setHorizontalHeaderAlignment_Lcom_devexpress_mivafen_models_ContentAlignment_ == null)
                cb_setHorizontalHeaderAlignment_Lcom_devexpress_mivafen_models_ContentAlignment_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetHorizontalHeaderAlignment_Lcom_devexpress_mivafen_models_ContentAlignment_));
            return cb_setHorizontalHeaderAlignment_Lcom_devexpress_mivafen_models_ContentAlignment_;
        }

        static void n_SetHorizontalHeaderAlignment_Lcom_devexpress_mivafen_models_ContentAlignment_ (IntPtr jnienv, IntPtr native__this, IntPtr native_horizontalHeaderAlignment)
        {
            var __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Grid.Models.Columns.GridColumnModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var horizontalHeaderAlignment = global::Java.Lang.Object.GetObject<DevExpress.Android.Grid.Models.ContentAlignment> (native_horizontalHeaderAlignment, JniHandleOwnership.DoNotTransfer);
            __this.HorizontalHeaderAlignment = horizontalHeaderAlignment;
        }

        /// <summary>
        /// Horizontal alignment of the header. It uses the same ContentAlignment type as cell
        /// content, but a separate Java getter and setter.
        /// </summary>
        public virtual unsafe DevExpress.Android.Grid.Models.ContentAlignment HorizontalHeaderAlignment {
            [Register ("getHorizontalHeaderAlignment", "()Lcom/devexpress/mivafen/models/ContentAlignment;", "GetGetHorizontalHeaderAlignmentHandler")]
            get {
                const string __id = "getHorizontalHeaderAlignment.()Lcom/devexpress/mivafen/models/ContentAlignment;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<DevExpress.Android.Grid.Models.ContentAlignment> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            [Register ("setHorizontalHeaderAlignment", "(Lcom/devexpress/mivafen/models/ContentAlignment;)V", "GetSetHorizontalHeaderAlignment_Lcom_devexpress_mivafen_models_ContentAlignment_Handler")]
            set {
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("setHorizontalHeaderAlignment.(Lcom/devexpress/mivafen/models/ContentAlignment;)V", this, __args);
                } finally {
                    GC.KeepAlive (value);
                }
            }
        }

        /// <summary>
        /// Cached callback delegate for getInplaceEditor.
        /// </summary>
        static Delegate? cb_getInplaceEditor;

        static Delegate GetGetInplaceEditorHandler ()
        {
            if (cb_getInplaceEditor == null)
                cb_getInplaceEditor = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetInplaceEditor));
            return cb_getInplaceEditor;
        }

        static IntPtr n_GetInplaceEditor (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Grid.Models.Columns.GridColumnModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.InplaceEditor);
        }

        /// <summary>
        /// Read-only in-place editor object from Java. Each read makes a new JNI call and a lookup
        /// for the wrapper.
        /// </summary>
        public virtual unsafe DevExpress.Android.Grid.Utils.InplaceEditor InplaceEditor {
            [Register ("getInplaceEditor", "()Lcom/devexpress/mivafen/utils/InplaceEditor;", "GetGetInplaceEditorHandler")]
            get {
                const string __id = "getInplaceEditor.()Lcom/devexpress/mivafen/utils/InplaceEditor;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<DevExpress.Android.Grid.Utils.InplaceEditor> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        /// <summary>
        /// Cached callback delegate for getRowIndex.
        /// </summary>
        static Delegate? cb_getRowIndex;

        static Delegate GetGetRowIndexHandler ()
        {
            if (cb_getRowIndex == null)
                cb_getRowIndex = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetRowIndex));
            return cb_getRowIndex;
        }

        static int n_GetRowIndex (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Grid.Models.Columns.GridColumnModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.RowIndex;
        }

        static Delegate? cb_setRowIndex_I;

        static Delegate GetSetRowIndex_IHandler ()
        {
            if (cb_setRowIndex_I == null)
                cb_setRowIndex_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetRowIndex_I));
            return cb_setRowIndex_I;
        }

        static void n_SetRowIndex_I (IntPtr jnienv, IntPtr native__this, int rowIndex)
        {
            var __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Grid.Models.Columns.GridColumnModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.RowIndex = rowIndex;
        }

        /// <summary>
        /// Row index stored in Java; together with the column index and the spans it describes this
        /// column's cell area. Values pass through unchecked.
        /// </summary>
        public virtual unsafe int RowIndex {
            [Register ("getRowIndex", "()I", "GetGetRowIndexHandler")]
            get {
                return _members.InstanceMethods.InvokeVirtualInt32Method ("getRowIndex.()I", this, null);
            }
            [Register ("setRowIndex", "(I)V", "GetSetRowIndex_IHandler")]
            set {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setRowIndex.(I)V", this, __args);
            }
        }

        /// <summary>
        /// Cached callback delegate for getRowSpan.
        /// </summary>
        static Delegate? cb_getRowSpan;

        static Delegate GetGetRowSpanHandler ()
        {
            if (cb_getRowSpan == null)
                cb_getRowSpan = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetRowSpan));
            return cb_getRowSpan;
        }

        static int n_GetRowSpan (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Grid.Models.Columns.GridColumnModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.RowSpan;
        }

        static Delegate? cb_setRowSpan_I;

        static Delegate GetSetRowSpan_IHandler ()
        {
            if (cb_setRowSpan_I == null)
                cb_setRowSpan_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetRowSpan_I));
            return cb_setRowSpan_I;
        }

        static void n_SetRowSpan_I (IntPtr jnienv, IntPtr native__this, int rowSpan)
        {
            var __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Grid.Models.Columns.GridColumnModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.RowSpan = rowSpan;
        }

        /// <summary>
        /// Number of rows spanned, stored in Java. Like ColumnSpan, no range is enforced here.
        /// </summary>
        public virtual unsafe int RowSpan {
            [Register ("getRowSpan", "()I", "GetGetRowSpanHandler")]
            get {
                return _members.InstanceMethods.InvokeVirtualInt32Method ("getRowSpan.()I", this, null);
            }
            [Register ("setRowSpan", "(I)V", "GetSetRowSpan_IHandler")]
            set {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setRowSpan.(I)V", this, __args);
            }
        }

        /// <summary>
        /// Cached callback delegate for getSortOrder.
        /// </summary>
        static Delegate? cb_getSortOrder;

        static Delegate GetGetSortOrderHandler ()
        {
            if (cb_getSortOrder == null)
                cb_getSortOrder = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetSortOrder));
            return cb_getSortOrder;
        }

        static IntPtr n_GetSortOrder (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Grid.Models.Columns.GridColumnModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.SortOrder);
        }

        /// <summary>
        /// Read-only sort order, given through the four- or five-argument constructor. This class
        /// has no setter for it.
        /// </summary>
        public virtual unsafe DevExpress.Android.Grid.Models.ColumnSortOrder SortOrder {
            [Register ("getSortOrder", "()Lcom/devexpress/mivafen/models/ColumnSortOrder;", "GetGetSortOrderHandler")]
            get {
                const string __id = "getSortOrder.()Lcom/devexpress/mivafen/models/ColumnSortOrder;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<DevExpress.Android.Grid.Models.ColumnSortOrder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        /// <summary>
        /// Cached callback delegate for getVerticalContentAlignment.
        /// </summary>
        static Delegate? cb_getVerticalContentAlignment;

        static Delegate GetGetVerticalContentAlignmentHandler ()
        {
            if (cb_getVerticalContentAlignment == null)
                cb_getVerticalContentAlignment = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetVerticalContentAlignment));
            return cb_getVerticalContentAlignment;
        }

        static IntPtr n_GetVerticalContentAlignment (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Grid.Models.Columns.GridColumnModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.VerticalContentAlignment);
        }

        static Delegate? cb_setVerticalContentAlignment_Lcom_devexpress_mivafen_models_ContentAlignment_;

        static Delegate GetSetVerticalContentAlignment_Lcom_devexpress_mivafen_models_ContentAlignment_Handler ()
        {
            if (cb_setVerticalContentAlignment_Lcom_devexpress_mivafen_models_ContentAlignment_ == null)
                cb_setVerticalContentAlignment_Lcom_devexpress_mivafen_models_ContentAlignment_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetVerticalContentAlignment_Lcom_devexpress_mivafen_models_ContentAlignment_));
            return cb_setVerticalContentAlignment_Lcom_devexpress_mivafen_models_ContentAlignment_;
        }

        static void n_SetVerticalContentAlignment_Lcom_devexpress_mivafen_models_ContentAlignment_ (IntPtr jnienv, IntPtr native__this, IntPtr native_verticalContentAlignment)
        {
            var __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Grid.Models.Columns.GridColumnModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var verticalContentAlignment = global::Java.Lang.Object.GetObject<DevExpress.Android.Grid.Models.ContentAlignment> (native_verticalContentAlignment, JniHandleOwnership.DoNotTransfer);
            __this.VerticalContentAlignment = verticalContentAlignment;
        }

        /// <summary>
        /// Vertical alignment of cell content. Write-through to Java with the same null and
        /// KeepAlive handling as the horizontal alignments.
        /// </summary>
        public virtual unsafe DevExpress.Android.Grid.Models.ContentAlignment VerticalContentAlignment {
            [Register ("getVerticalContentAlignment", "()Lcom/devexpress/mivafen/models/ContentAlignment;", "GetGetVerticalContentAlignmentHandler")]
            get {
                const string __id = "getVerticalContentAlignment.()Lcom/devexpress/mivafen/models/ContentAlignment;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<DevExpress.Android.Grid.Models.ContentAlignment> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            [Register ("setVerticalContentAlignment", "(Lcom/devexpress/mivafen/models/ContentAlignment;)V", "GetSetVerticalContentAlignment_Lcom_devexpress_mivafen_models_ContentAlignment_Handler")]
            set {
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("setVerticalContentAlignment.(Lcom/devexpress/mivafen/models/ContentAlignment;)V", this, __args);
                } finally {
                    GC.KeepAlive (value);
                }
            }
        }

        /// <summary>
        /// Not virtual. It is read by nonvirtual invocation with no connector, so it always returns
        /// what the Java getter gives and never a C# override.
        /// </summary>
        public unsafe DevExpress.Android.Grid.Providers.IViewProvider ViewProvider {
            [Register ("getViewProvider", "()Lcom/devexpress/mivafen/providers/ViewProvider;", "")]
            get {
                const string __id = "getViewProvider.()Lcom/devexpress/mivafen/providers/ViewProvider;";
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<DevExpress.Android.Grid.Providers.IViewProvider> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        /// <summary>
        /// Cached callback delegate for accept, the visitor entry point.
        /// </summary>
        static Delegate? cb_accept_Lcom_devexpress_mivafen_interfaces_IColumnVisitor_;

        static Delegate GetAccept_Lcom_devexpress_mivafen_interfaces_IColumnVisitor_Handler ()
        {
            if (cb_accept_Lcom_devexpress_mivafen_interfaces_IColumnVisitor_ == null)
                cb_accept_Lcom_devexpress_mivafen_interfaces_IColumnVisitor_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_Accept_Lcom_devexpress_mivafen_interfaces_IColumnVisitor_));
            return cb_accept_Lcom_devexpress_mivafen_interfaces_IColumnVisitor_;
        }

        /// <summary>
        /// Lets Java call Accept on a managed subclass. The visitor arrives as a borrowed reference
        /// and is wrapped as the interface before the virtual call.
        /// </summary>
        static void n_Accept_Lcom_devexpress_mivafen_interfaces_IColumnVisitor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_visitor)
        {
            var __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Grid.Models.Columns.GridColumnModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var visitor = global::Java.Lang.Object.GetObject<DevExpress.Android.Grid.Interfaces.IColumnVisitor> (native_visitor, JniHandleOwnership.DoNotTransfer);
            __this.Accept (visitor);
        }

        /// <summary>
        /// Hands this column to the visitor through the Java accept method. A null visitor becomes
        /// a null Java reference, and the visitor wrapper is kept alive until the call returns.
        /// </summary>
        [Register ("accept", "(Lcom/devexpress/mivafen/interfaces/IColumnVisitor;)V", "GetAccept_Lcom_devexpress_mivafen_interfaces_IColumnVisitor_Handler")]
        public virtual unsafe void Accept (DevExpress.Android.Grid.Interfaces.IColumnVisitor visitor)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (visitor == null ? IntPtr.Zero : ((global::Java.Lang.Object) visitor).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("accept.(Lcom/devexpress/mivafen/interfaces/IColumnVisitor;)V", this, __args);
            } finally {
                GC.KeepAlive (visitor);
            }
        }

        /// <summary>
        /// Cached callback delegate for createEditViewProvider, used when Java asks a managed
        /// subclass to build one.
        /// </summary>
        static Delegate? cb_createEditViewProvider;

        static Delegate GetCreateEditViewProviderHandler ()
        {
            if (cb_createEditViewProvider == null)
                cb_createEditViewProvider = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_CreateEditViewProvider));
            return cb_createEditViewProvider;
        }

        /// <summary>
        /// Calls the subclass's factory and returns the result to Java as a new local reference; a
        /// null result becomes a null reference.
        /// </summary>
        static IntPtr n_CreateEditViewProvider (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Grid.Models.Columns.GridColumnModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.CreateEditViewProvider ());
        }

        /// <summary>
        /// Every concrete subclass must supply the editing view provider. Java reaches this only
        /// through the callback registered above, because there is no Java-invoking body here.
        /// </summary>
        [Register ("createEditViewProvider", "()Lcom/devexpress/mivafen/providers/EditViewProvider;", "GetCreateEditViewProviderHandler")]
        protected abstract DevExpress.Android.Grid.Providers.IEditViewProvider CreateEditViewProvider ();

        /// <summary>
        /// Cached callback delegate for createViewProvider.
        /// </summary>
        static Delegate? cb_createViewProvider;

        static Delegate GetCreateViewProviderHandler ()
        {
            if (cb_createViewProvider == null)
                cb_createViewProvider = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_CreateViewProvider));
            return cb_createViewProvider;
        }

        /// <summary>
        /// Java-to-.NET factory entry for the display view provider, returned as a local reference.
        /// </summary>
        static IntPtr n_CreateViewProvider (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Grid.Models.Columns.GridColumnModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.CreateViewProvider ());
        }

        /// <summary>
        /// Abstract factory for the provider that builds the column's display view; each concrete
        /// subclass implements it.
        /// </summary>
        [Register ("createViewProvider", "()Lcom/devexpress/mivafen/providers/ViewProvider;", "GetCreateViewProviderHandler")]
        protected abstract DevExpress.Android.Grid.Providers.IViewProvider CreateViewProvider ();

        /// <summary>
        /// Cached callback delegate for isShowFilterIcon. Its marshal shape returns a reference,
        /// because the Java method returns a boxed Boolean.
        /// </summary>
        static Delegate? cb_isShowFilterIcon;

        static Delegate GetIsShowFilterIconHandler ()
        {
            if (cb_isShowFilterIcon == null)
                cb_isShowFilterIcon = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_IsShowFilterIcon));
            return cb_isShowFilterIcon;
        }

        /// <summary>
        /// Returns the managed boxed Boolean to Java as a reference, so a null result reaches Java
        /// as null.
        /// </summary>
        static IntPtr n_IsShowFilterIcon (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Grid.Models.Columns.GridColumnModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.IsShowFilterIcon ());
        }

        /// <summary>
        /// Returns a java.lang.Boolean rather than bool, so the value has three states: true, false
        /// or null.
        /// </summary>
        [Register ("isShowFilterIcon", "()Ljava/lang/Boolean;", "GetIsShowFilterIconHandler")]
        public virtual unsafe global::Java.Lang.Boolean IsShowFilterIcon ()
        {
            const string __id = "isShowFilterIcon.()Ljava/lang/Boolean;";
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
            // No null-forgiving operator here, so callers must handle a null result, which is how
            // the third state reaches .NET.
            return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Cached callback delegate for setHeaderAppearance.
        /// </summary>
        static Delegate? cb_setHeaderAppearance_Lcom_devexpress_mivafen_models_appearance_CellAppearanceBase_;

        static Delegate GetSetHeaderAppearance_Lcom_devexpress_mivafen_models_appearance_CellAppearanceBase_Handler ()
        {
            if (cb_setHeaderAppearance_Lcom_devexpress_mivafen_models_appearance_CellAppearanceBase_ == null)
                cb_setHeaderAppearance_Lcom_devexpress_mivafen_models_appearance_CellAppearanceBase_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetHeaderAppearance_Lcom_devexpress_mivafen_models_appearance_CellAppearanceBase_));
            return cb_setHeaderAppearance_Lcom_devexpress_mivafen_models_appearance_CellAppearanceBase_;
        }

        /// <summary>
        /// Java-to-.NET entry for setting the header appearance. It wraps the borrowed argument and
        /// calls the virtual method so overrides run.
        /// </summary>
        static void n_SetHeaderAppearance_Lcom_devexpress_mivafen_models_appearance_CellAppearanceBase_ (IntPtr jnienv, IntPtr native__this, IntPtr native_headerAppearance)
        {
            var __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Grid.Models.Columns.GridColumnModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var headerAppearance = global::Java.Lang.Object.GetObject<DevExpress.Android.Grid.Models.Appearance.CellAppearanceBase> (native_headerAppearance, JniHandleOwnership.DoNotTransfer);
            __this.SetHeaderAppearance (headerAppearance);
        }

        /// <summary>
        /// Writes the header appearance using the base appearance type. The HeaderAppearance getter
        /// returns a different, interface type, so a value set here need not come back as the same
        /// wrapper.
        /// </summary>
        [Register ("setHeaderAppearance", "(Lcom/devexpress/mivafen/models/appearance/CellAppearanceBase;)V", "GetSetHeaderAppearance_Lcom_devexpress_mivafen_models_appearance_CellAppearanceBase_Handler")]
        public virtual unsafe void SetHeaderAppearance (DevExpress.Android.Grid.Models.Appearance.CellAppearanceBase headerAppearance)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (headerAppearance == null ? IntPtr.Zero : ((global::Java.Lang.Object) headerAppearance).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setHeaderAppearance.(Lcom/devexpress/mivafen/models/appearance/CellAppearanceBase;)V", this, __args);
            } finally {
                GC.KeepAlive (headerAppearance);
            }
        }

        /// <summary>
        /// Cached callback delegate for setShowFilterIcon.
        /// </summary>
        static Delegate? cb_setShowFilterIcon_Ljava_lang_Boolean_;

        static Delegate GetSetShowFilterIcon_Ljava_lang_Boolean_Handler ()
        {
            if (cb_setShowFilterIcon_Ljava_lang_Boolean_ == null)
                cb_setShowFilterIcon_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetShowFilterIcon_Ljava_lang_Boolean_));
            return cb_setShowFilterIcon_Ljava_lang_Boolean_;
        }

        /// <summary>
        /// Java-to-.NET entry that keeps a null Boolean argument as null, preserving the
        /// three-state value.
        /// </summary>
        static void n_SetShowFilterIcon_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_showFilterIcon)
        {
            var __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Grid.Models.Columns.GridColumnModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var showFilterIcon = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_showFilterIcon, JniHandleOwnership.DoNotTransfer);
            __this.SetShowFilterIcon (showFilterIcon);
        }

        /// <summary>
        /// Sets the boxed filter-icon flag. Passing null sends a null reference, so the Java side
        /// gets a third state beside true and false.
        /// </summary>
        [Register ("setShowFilterIcon", "(Ljava/lang/Boolean;)V", "GetSetShowFilterIcon_Ljava_lang_Boolean_Handler")]
        public virtual unsafe void SetShowFilterIcon (global::Java.Lang.Boolean showFilterIcon)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (showFilterIcon == null ? IntPtr.Zero : ((global::Java.Lang.Object) showFilterIcon).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setShowFilterIcon.(Ljava/lang/Boolean;)V", this, __args);
            } finally {
                GC.KeepAlive (showFilterIcon);
            }
        }

        /// <summary>
        /// Shared member table for the Java class named here. Every call in this class resolves its
        /// method ID through it by the "name.signature" strings above, so a mismatch between a
        /// string and the Java class fails only when that member is first used.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/mivafen/models/columns/GridColumnModel", typeof (GridColumnModel));
    }
}
