/*
 * Wraps a Java grid service-provider class as a JNI peer so managed code can call it, and lets
 * managed subclasses override its members. Most Java methods appear twice. A public virtual
 * property or method calls into Java through the shared _members table. A static n_ callback is
 * what Java reaches when a managed subclass overrides that member, located through the connector
 * named in each Register attribute; that connector builds a delegate on first request and caches
 * it in the matching static cb_ field. The public constructor must create the Java object before
 * any member is used; object arguments travel as raw handles and are held by GC.KeepAlive until
 * each call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;
using DevExpress.Android.Grid.Layout;

namespace DevExpress.Android.Grid.Utils.Providers {
    /// <summary>
    /// Maps this type to the Java class at that JNI name. DoNotGenerateAcw=true stops the build
    /// from emitting a Java callable wrapper for this type itself, because the bound Java class is
    /// used directly; managed subclasses still get their own wrapper, which routes overridden Java
    /// methods to the n_ callbacks below.
    /// </summary>
    [Register ("com/devexpress/mivafen/utils/providers/ServiceProvider", DoNotGenerateAcw=true)]
    public class ServiceProvider : Java.Lang.Object, DevExpress.Android.Grid.Providers.IServiceProvider, DevExpress.Android.Grid.Appearance.Providers.IGroupHeaderAppearanceProvider, DevExpress.Android.Grid.Appearance.Providers.IIndicatorAppearanceProvider, DevExpress.Android.Grid.Appearance.Providers.ITotalSummaryAppearanceProvider, DevExpress.Android.Grid.Interfaces.IGroupHeaderSummaryTemplateChecker, DevExpress.Android.Grid.Interfaces.IGroupHeaderTemplateChecker, DevExpress.Android.Grid.Interfaces.IGroupHeaderValueTemplateChecker, DevExpress.Android.Grid.Interfaces.IInplaceEditingService, DevExpress.Android.Grid.Providers.IColumnHeaderViewProvider, DevExpress.Android.Grid.Providers.IDataProvider, DevExpress.Android.Grid.Providers.IDragPreviewTemplateProvider, DevExpress.Android.Grid.Providers.IFilterProvider, DevExpress.Android.Grid.Providers.ITotalSummaryViewProviderBase, DevExpress.Android.Grid.Providers.IUpdateProvider, ICellAppearanceProvider, IColumnsProvider, IGridFooterHeightProvider, IGridHeaderHeightProvider, IGroupRowHeightProvider, IRowHeightProvider, ISwipeProvider {
        /// <summary>
        /// Shared per-class lookup table. It resolves and caches Java method IDs from the
        /// "name.signature" strings used below, and it records ServiceProvider as the managed peer
        /// type. The InvokeVirtual* helpers compare an instance's runtime type against that record
        /// to decide how to dispatch.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/mivafen/utils/providers/ServiceProvider", typeof (ServiceProvider));

        /// <summary>
        /// Static callback cache with one field per overridable Java method. Each starts null, is
        /// filled by its connector on first request, and is then reused for every later
        /// registration. The suffix after the method name spells out the JNI parameter types, which
        /// keeps overloads apart.
        /// </summary>
        private static Delegate cb_getAbsoluteWidth;
        private static Delegate cb_getAllowEndFullSwipe;
        private static Delegate cb_getAllowStartFullSwipe;
        private static Delegate cb_getColumnCount;
        private static Delegate cb_getFilterRowHeight;
        private static Delegate cb_getFixedFooterHeight;
        private static Delegate cb_getFixedGroupRowHeight;
        private static Delegate cb_getFixedHeaderHeight;
        private static Delegate cb_getFixedRowHeight;
        private static Delegate cb_getFooterHeight;
        private static Delegate cb_getGroupHeaderAppearance;
        private static Delegate cb_getGroupHeaderTextAppearance;
        private static Delegate cb_getGroupRowHeight;
        private static Delegate cb_getHeaderHeight;
        private static Delegate cb_getIndicatorColor;
        private static Delegate cb_getInplaceEditingColumnIndex;
        private static Delegate cb_getInplaceEditingRowIndex;
        private static Delegate cb_getInplaceEditorContainer;
        private static Delegate cb_isAutoFilterPanelVisible;
        private static Delegate cb_isLocked;
        private static Delegate cb_getIsRefreshing;
        private static Delegate cb_isUpdateShouldRequestCustomCellStyle;
        private static Delegate cb_getLeft;
        private static Delegate cb_getNativeGroupHeaderAppearanceProvider;
        private static Delegate cb_getRight;
        private static Delegate cb_getRowCount;
        private static Delegate cb_getRowHeight;
        private static Delegate cb_getRowWidth;
        private static Delegate cb_getRowsDefinitionsCount;
        private static Delegate cb_getRunnablesQueue;
        private static Delegate cb_getSwipeEnabled;
        /// <summary>
        /// The beginUpdate and endUpdate callbacks take no arguments and return nothing, so their
        /// fields carry no type suffix.
        /// </summary>
        private static Delegate cb_beginUpdate;
        private static Delegate cb_endUpdate;
        private static Delegate cb_finishInplaceEditing_Z;
        private static Delegate cb_getCellAppearance_Lcom_devexpress_mivafen_models_columns_GridColumnModel_;
        private static Delegate cb_getCellErrorText_Ljava_lang_String_I;
        private static Delegate cb_getCellTextAppearance_Lcom_devexpress_mivafen_models_columns_GridColumnModel_;
        private static Delegate cb_getColumn_I;
        private static Delegate cb_getColumnHeaderView_Landroid_content_Context_I;
        /// <summary>
        /// The two getDisplayText overloads each need their own field. This one encodes the
        /// (Object, String, int) signature, and the next one encodes (String, int).
        /// </summary>
        private static Delegate cb_getDisplayText_Ljava_lang_Object_Ljava_lang_String_I;
        private static Delegate cb_getDisplayText_Ljava_lang_String_I;
        private static Delegate cb_getDragPreview_Landroid_content_Context_I;
        private static Delegate cb_getGroupInfo_I;
        private static Delegate cb_getGroupRowProvider_ZZZ;
        /// <summary>
        /// "arrayI" in this suffix stands for the int[] parameter, followed by the
        /// ItemHeightProvider object.
        /// </summary>
        private static Delegate cb_getHeights_arrayILcom_devexpress_mivafen_utils_providers_ItemHeightProvider_;
        private static Delegate cb_getLeftSwipeButtons;
        private static Delegate cb_getRightSwipeButtons;
        private static Delegate cb_getSummaryAppearance_Landroid_content_Context_I;
        private static Delegate cb_getSummaryTextAppearance_Lcom_devexpress_mivafen_models_columns_GridColumnModel_;
        private static Delegate cb_getTotalSummary_I;
        private static Delegate cb_getTotalSummaryView_Landroid_content_Context_I;
        private static Delegate cb_getValue_Ljava_lang_String_I;
        private static Delegate cb_getValueAsync_Ljava_lang_String_ILcom_devexpress_mivafen_utils_ObjectLambda_;
        private static Delegate cb_hasGroupRowSummaryTemplate_I;
        private static Delegate cb_hasGroupRowTemplate_I;
        private static Delegate cb_hasGroupRowValueTemplate_I;
        private static Delegate cb_isColumnInScreen_Lcom_devexpress_mivafen_utils_ColumnInfo_;
        private static Delegate cb_isGroupRow_I;
        private static Delegate cb_setCellValue_Ljava_lang_String_ILjava_lang_Object_;
        private static Delegate cb_setGridDataModel_Lcom_devexpress_mivafen_models_GridControlModel_Lcom_devexpress_mivafen_providers_GridAction_;
        private static Delegate cb_setViewPortWidth_I;
        /// <summary>
        /// The suffix lists Context, Runnable and CellContainerCreator, followed by two ints, in
        /// the same order as startInplaceEditing's parameters.
        /// </summary>
        private static Delegate cb_startInplaceEditing_Landroid_content_Context_Ljava_lang_Runnable_Lcom_devexpress_mivafen_interfaces_CellContainerCreator_II;
        /// <summary>
        /// IIFF encodes two ints followed by two floats, matching tap(rowIndex, columnIndex, tapX,
        /// tapY).
        /// </summary>
        private static Delegate cb_tap_IIFF;
        private static Delegate cb_updateColumns_arrayLcom_devexpress_mivafen_models_columns_GridColumnModel_;
        private static Delegate cb_updateSwipeButtons_arrayLcom_devexpress_mivafen_models_SwipeButtonModel_;

        /// <summary>
        /// Raw JNI class handle of the bound Java class, read through _members. It is internal, so
        /// only code in this assembly can use it for direct JNI work.
        /// </summary>
        internal static nint class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            // Returning the single static table makes every instance, subclasses included, resolve
            // methods against this Java class and not against its own runtime type.
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override nint ThresholdClass {
            // ThresholdClass and ThresholdType tell the runtime which Java class and managed type
            // mark this binding's boundary. That boundary decides whether a call from a subclass
            // instance should go non-virtually to the bound Java implementation.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            // Resolves to typeof(ServiceProvider), the type recorded when _members was created.
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used by the runtime to wrap a Java object that already exists, such as one returned from
        /// a Java call or created first on the Java side. The transfer argument says whether the
        /// wrapper takes over the given reference. No Java constructor runs on this path.
        /// </summary>
        protected ServiceProvider (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Binds to the Java constructor that takes a GridContainerView. The signature string must
        /// match that constructor exactly, or the lookup fails at run time.
        /// </summary>
        [Register (".ctor", "(Lcom/devexpress/mivafen/views/GridContainerView;)V", "")]
        public unsafe ServiceProvider (DevExpress.Android.Grid.Views.GridContainerView? gridContainerView) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The same id string is passed to both StartCreateInstance and FinishCreateInstance,
            // so allocation and the constructor call always refer to one Java constructor.
            const string __id = "(Lcom/devexpress/mivafen/views/GridContainerView;)V";

            // The base call passed IntPtr.Zero, so a non-zero handle here means the Java side
            // built this object first and is activating its managed peer. Returning early keeps
            // that pairing; going on would create a second Java object and attach it to this peer.
            if (((Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            try {
                // stackalloc places the one-slot argument buffer on the stack, which is why the
                // constructor is marked unsafe. The buffer lives only for the duration of this
                // call.
                var __args = stackalloc JniArgumentValue [1];
                // A null container is sent to Java as a null reference. Otherwise only the raw
                // handle is passed, which is why the finally block keeps the container alive.
                __args [0] = new JniArgumentValue (gridContainerView == null ? IntPtr.Zero : ((Java.Lang.Object) gridContainerView).Handle);
                // Allocates the Java object without running its constructor yet. Passing the
                // runtime type lets a managed subclass get an instance of its own Java wrapper
                // class in place of the bound class.
                var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
                // Takes ownership of the returned local reference and turns it into this peer's
                // lasting reference. Doing this before the constructor runs means any callback the
                // Java constructor makes can already find this managed object.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Runs the Java constructor on the object allocated above, using the same
                // signature and argument buffer.
                _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
            } finally {
                // Only the raw handle was passed to Java. Without this call, the container's
                // managed wrapper could become eligible for collection while JNI was still using
                // that handle.
                GC.KeepAlive (gridContainerView);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.utils.providers']/class[@name='ServiceProvider']/method[@name='getAbsoluteWidth' and count(parameter)=0]"
        public virtual unsafe int AbsoluteWidth {
            // Registers the getter as the Java method getAbsoluteWidth with signature ()I, meaning
            // no arguments and an int result. The third string names the connector the runtime
            // calls to fetch the native callback when a subclass overrides this property.
            [Register("getAbsoluteWidth", "()I", "GetGetAbsoluteWidthHandler")]
            get {
                // Calls Java through the cached method ID. On a plain ServiceProvider this is an
                // ordinary virtual call. On a managed subclass the Java implementation is called
                // non-virtually, so an override that reads base.AbsoluteWidth does not loop back
                // into itself.
                return JniPeerMembers.InstanceMethods.InvokeVirtualInt32Method ("getAbsoluteWidth.()I", this, null);
            }
        }

        /// <summary>
        /// Connector named in the Register attribute. The runtime calls it while registering native
        /// methods for a managed subclass that overrides AbsoluteWidth.
        /// </summary>
        static Delegate GetGetAbsoluteWidthHandler ()
        {
            // The delegate is built only while the field is still null, so later registrations
            // reuse the same instance. CreateDelegate wraps n_GetAbsoluteWidth so that a managed
            // exception from an override is not left to unwind through JNI frames.
            if (cb_getAbsoluteWidth == null)
                cb_getAbsoluteWidth = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetAbsoluteWidth);
            return cb_getAbsoluteWidth;
        }

        /// <summary>
        /// Native entry point that Java calls on an overriding subclass. jnienv is the JNI
        /// environment pointer and native__this is the Java object's reference.
        /// </summary>
        static int n_GetAbsoluteWidth (nint jnienv, nint native__this)
        {
            // Finds the managed peer for the Java object without taking over the reference,
            // because JNI still owns it for the length of the call. The ! only silences the
            // nullable warning and adds no null check.
            var __this = GetObject<ServiceProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Reads the property virtually, so the subclass override runs and its int goes back to
            // Java unchanged.
            return __this.AbsoluteWidth;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.utils.providers']/class[@name='ServiceProvider']/method[@name='getAllowEndFullSwipe' and count(parameter)=0]"
        public virtual unsafe bool AllowEndFullSwipe {
            // Signature ()Z: the Java getter returns a boolean. That choice selects the Boolean
            // invoke helper and the _JniMarshal_PP_Z delegate shape for this property.
            [Register("getAllowEndFullSwipe", "()Z", "GetGetAllowEndFullSwipeHandler")]
            get {
                // Same dispatch rules as the int getters, using the Boolean helper; a Java true or
                // false arrives as a C# bool.
                return JniPeerMembers.InstanceMethods.InvokeVirtualBooleanMethod ("getAllowEndFullSwipe.()Z", this, null);
            }
        }

        static Delegate GetGetAllowEndFullSwipeHandler ()
        {
            // The cast fixes the delegate shape. The two P's are the environment pointer and the
            // this reference, and Z is the boolean return value.
            if (cb_getAllowEndFullSwipe == null)
                cb_getAllowEndFullSwipe = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetAllowEndFullSwipe);
            return cb_getAllowEndFullSwipe;
        }

        static bool n_GetAllowEndFullSwipe (nint jnienv, nint native__this)
        {
            var __this = GetObject<ServiceProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The override's bool is handed straight back as the Java boolean result.
            return __this.AllowEndFullSwipe;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.utils.providers']/class[@name='ServiceProvider']/method[@name='getAllowStartFullSwipe' and count(parameter)=0]"
        public virtual unsafe bool AllowStartFullSwipe {
            [Register("getAllowStartFullSwipe", "()Z", "GetGetAllowStartFullSwipeHandler")]
            get {
                // Reads a separate Java method from AllowEndFullSwipe, so overriding one of the
                // two flags does not change the other.
                return JniPeerMembers.InstanceMethods.InvokeVirtualBooleanMethod ("getAllowStartFullSwipe.()Z", this, null);
            }
        }

        static Delegate GetGetAllowStartFullSwipeHandler ()
        {
            // Its own cached field, independent of the end-swipe callback, even though both use
            // the same delegate shape.
            if (cb_getAllowStartFullSwipe == null)
                cb_getAllowStartFullSwipe = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetAllowStartFullSwipe);
            return cb_getAllowStartFullSwipe;
        }

        static bool n_GetAllowStartFullSwipe (nint jnienv, nint native__this)
        {
            var __this = GetObject<ServiceProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.AllowStartFullSwipe;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.utils.providers']/class[@name='ServiceProvider']/method[@name='getColumnCount' and count(parameter)=0]"
        public virtual unsafe int ColumnCount {
            [Register("getColumnCount", "()I", "GetGetColumnCountHandler")]
            get {
                // Nothing is cached on the managed side; every read makes a fresh call to
                // getColumnCount on the Java object.
                return JniPeerMembers.InstanceMethods.InvokeVirtualInt32Method ("getColumnCount.()I", this, null);
            }
        }

        static Delegate GetGetColumnCountHandler ()
        {
            if (cb_getColumnCount == null)
                cb_getColumnCount = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetColumnCount);
            return cb_getColumnCount;
        }

        static int n_GetColumnCount (nint jnienv, nint native__this)
        {
            var __this = GetObject<ServiceProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Whatever count the override returns reaches Java as is, with no range check here.
            return __this.ColumnCount;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.utils.providers']/class[@name='ServiceProvider']/method[@name='getFilterRowHeight' and count(parameter)=0]"
        public virtual unsafe int FilterRowHeight {
            [Register("getFilterRowHeight", "()I", "GetGetFilterRowHeightHandler")]
            get {
                // The Java int comes back unchanged; no unit conversion or bounds check is applied
                // here.
                return JniPeerMembers.InstanceMethods.InvokeVirtualInt32Method ("getFilterRowHeight.()I", this, null);
            }
        }

        static Delegate GetGetFilterRowHeightHandler ()
        {
            if (cb_getFilterRowHeight == null)
                cb_getFilterRowHeight = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetFilterRowHeight);
            return cb_getFilterRowHeight;
        }

        static int n_GetFilterRowHeight (nint jnienv, nint native__this)
        {
            var __this = GetObject<ServiceProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // An overriding subclass can change the filter row height Java sees by overriding this
            // getter.
            return __this.FilterRowHeight;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.utils.providers']/class[@name='ServiceProvider']/method[@name='getFixedFooterHeight' and count(parameter)=0]"
        public virtual unsafe bool FixedFooterHeight {
            // The signature is ()Z, so this is a boolean flag rather than a measurement, unlike
            // FooterHeight just below it, which returns an int.
            [Register("getFixedFooterHeight", "()Z", "GetGetFixedFooterHeightHandler")]
            get {
                // Boolean call; the value is read fresh from Java on each access.
                return JniPeerMembers.InstanceMethods.InvokeVirtualBooleanMethod ("getFixedFooterHeight.()Z", this, null);
            }
        }

        static Delegate GetGetFixedFooterHeightHandler ()
        {
            if (cb_getFixedFooterHeight == null)
                cb_getFixedFooterHeight = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetFixedFooterHeight);
            return cb_getFixedFooterHeight;
        }

        static bool n_GetFixedFooterHeight (nint jnienv, nint native__this)
        {
            var __this = GetObject<ServiceProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.FixedFooterHeight;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.utils.providers']/class[@name='ServiceProvider']/method[@name='getFixedGroupRowHeight' and count(parameter)=0]"
        public virtual unsafe bool FixedGroupRowHeight {
            // Boolean flag with signature ()Z, separate from the int-returning GroupRowHeight
            // getter.
            [Register("getFixedGroupRowHeight", "()Z", "GetGetFixedGroupRowHeightHandler")]
            get {
                return JniPeerMembers.InstanceMethods.InvokeVirtualBooleanMethod ("getFixedGroupRowHeight.()Z", this, null);
            }
        }

        static Delegate GetGetFixedGroupRowHeightHandler ()
        {
            if (cb_getFixedGroupRowHeight == null)
                cb_getFixedGroupRowHeight = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetFixedGroupRowHeight);
            return cb_getFixedGroupRowHeight;
        }

        static bool n_GetFixedGroupRowHeight (nint jnienv, nint native__this)
        {
            var __this = GetObject<ServiceProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.FixedGroupRowHeight;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.utils.providers']/class[@name='ServiceProvider']/method[@name='getFixedHeaderHeight' and count(parameter)=0]"
        public virtual unsafe bool FixedHeaderHeight {
            // Boolean flag, separate from the int-returning HeaderHeight getter; the two are
            // independent Java methods.
            [Register("getFixedHeaderHeight", "()Z", "GetGetFixedHeaderHeightHandler")]
            get {
                return JniPeerMembers.InstanceMethods.InvokeVirtualBooleanMethod ("getFixedHeaderHeight.()Z", this, null);
            }
        }

        static Delegate GetGetFixedHeaderHeightHandler ()
        {
            if (cb_getFixedHeaderHeight == null)
                cb_getFixedHeaderHeight = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetFixedHeaderHeight);
            return cb_getFixedHeaderHeight;
        }

        static bool n_GetFixedHeaderHeight (nint jnienv, nint native__this)
        {
            var __this = GetObject<ServiceProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.FixedHeaderHeight;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.utils.providers']/class[@name='ServiceProvider']/method[@name='getFixedRowHeight' and count(parameter)=0]"
        public virtual unsafe bool FixedRowHeight {
            // Boolean flag, separate from the int-returning RowHeight getter.
            [Register("getFixedRowHeight", "()Z", "GetGetFixedRowHeightHandler")]
            get {
                return JniPeerMembers.InstanceMethods.InvokeVirtualBooleanMethod ("getFixedRowHeight.()Z", this, null);
            }
        }

        static Delegate GetGetFixedRowHeightHandler ()
        {
            if (cb_getFixedRowHeight == null)
                cb_getFixedRowHeight = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetFixedRowHeight);
            return cb_getFixedRowHeight;
        }

        static bool n_GetFixedRowHeight (nint jnienv, nint native__this)
        {
            var __this = GetObject<ServiceProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The override's flag value returns to Java unchanged.
            return __this.FixedRowHeight;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.utils.providers']/class[@name='ServiceProvider']/method[@name='getFooterHeight' and count(parameter)=0]"
        public virtual unsafe int FooterHeight {
            [Register("getFooterHeight", "()I", "GetGetFooterHeightHandler")]
            get {
                // Int getter for the footer; compare FixedFooterHeight, which is a bool.
                return JniPeerMembers.InstanceMethods.InvokeVirtualInt32Method ("getFooterHeight.()I", this, null);
            }
        }

        static Delegate GetGetFooterHeightHandler ()
        {
            if (cb_getFooterHeight == null)
                cb_getFooterHeight = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetFooterHeight);
            return cb_getFooterHeight;
        }

        static int n_GetFooterHeight (nint jnienv, nint native__this)
        {
            var __this = GetObject<ServiceProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.FooterHeight;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.utils.providers']/class[@name='ServiceProvider']/method[@name='getGroupHeaderAppearance' and count(parameter)=0]"
        public virtual unsafe DevExpress.Android.Grid.Appearance.IGridCellContainerAppearance GroupHeaderAppearance {
            [Register("getGroupHeaderAppearance", "()Lcom/devexpress/mivafen/appearance/GridCellContainerAppearance;", "GetGetGroupHeaderAppearanceHandler")]
            get {
                // Java returns a local reference, and TransferLocalRef lets the lookup take it
                // over and release it. If a managed peer already exists for that Java object it is
                // reused; otherwise a wrapper is created. A Java null gives a null result despite
                // the non-nullable declared type.
                return Java.Lang.Object.GetObject<DevExpress.Android.Grid.Appearance.IGridCellContainerAppearance>(JniPeerMembers.InstanceMethods.InvokeVirtualObjectMethod ("getGroupHeaderAppearance.()Lcom/devexpress/mivafen/appearance/GridCellContainerAppearance;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate GetGetGroupHeaderAppearanceHandler ()
        {
            // _JniMarshal_PP_L: the trailing L marks an object reference returned as a
            // pointer-sized handle.
            if (cb_getGroupHeaderAppearance == null)
                cb_getGroupHeaderAppearance = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetGroupHeaderAppearance);
            return cb_getGroupHeaderAppearance;
        }

        static IntPtr n_GetGroupHeaderAppearance (nint jnienv, nint native__this)
        {
            var __this = GetObject<ServiceProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // ToLocalJniHandle gives Java a new local reference to the managed appearance's Java
            // object; a null appearance becomes a Java null.
            return JNIEnv.ToLocalJniHandle (__this.GroupHeaderAppearance);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.utils.providers']/class[@name='ServiceProvider']/method[@name='getGroupHeaderTextAppearance' and count(parameter)=0]"
        public virtual unsafe DevExpress.Android.Grid.Appearance.IGridTextAppearance GroupHeaderTextAppearance {
            [Register("getGroupHeaderTextAppearance", "()Lcom/devexpress/mivafen/appearance/GridTextAppearance;", "GetGetGroupHeaderTextAppearanceHandler")]
            get {
                // On the Java side the return type is the class GridTextAppearance, while the
                // managed side views the same object through the IGridTextAppearance interface.
                return Java.Lang.Object.GetObject<DevExpress.Android.Grid.Appearance.IGridTextAppearance>(JniPeerMembers.InstanceMethods.InvokeVirtualObjectMethod ("getGroupHeaderTextAppearance.()Lcom/devexpress/mivafen/appearance/GridTextAppearance;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate GetGetGroupHeaderTextAppearanceHandler ()
        {
            if (cb_getGroupHeaderTextAppearance == null)
                cb_getGroupHeaderTextAppearance = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetGroupHeaderTextAppearance);
            return cb_getGroupHeaderTextAppearance;
        }

        static IntPtr n_GetGroupHeaderTextAppearance (nint jnienv, nint native__this)
        {
            var __this = GetObject<ServiceProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Same return path as GroupHeaderAppearance: the managed result becomes a fresh local
            // reference for Java.
            return JNIEnv.ToLocalJniHandle (__this.GroupHeaderTextAppearance);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.utils.providers']/class[@name='ServiceProvider']/method[@name='getGroupRowHeight' and count(parameter)=0]"
        public virtual unsafe int GroupRowHeight {
            [Register("getGroupRowHeight", "()I", "GetGetGroupRowHeightHandler")]
            get {
                // Int height read from Java on every access; FixedGroupRowHeight is the matching
                // boolean.
                return JniPeerMembers.InstanceMethods.InvokeVirtualInt32Method ("getGroupRowHeight.()I", this, null);
            }
        }

        static Delegate GetGetGroupRowHeightHandler ()
        {
            if (cb_getGroupRowHeight == null)
                cb_getGroupRowHeight = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetGroupRowHeight);
            return cb_getGroupRowHeight;
        }

        static int n_GetGroupRowHeight (nint jnienv, nint native__this)
        {
            var __this = GetObject<ServiceProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.GroupRowHeight;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.utils.providers']/class[@name='ServiceProvider']/method[@name='getHeaderHeight' and count(parameter)=0]"
        public virtual unsafe int HeaderHeight {
            [Register("getHeaderHeight", "()I", "GetGetHeaderHeightHandler")]
            get {
                // Int height; FixedHeaderHeight is the boolean one.
                return JniPeerMembers.InstanceMethods.InvokeVirtualInt32Method ("getHeaderHeight.()I", this, null);
            }
        }

        static Delegate GetGetHeaderHeightHandler ()
        {
            if (cb_getHeaderHeight == null)
                cb_getHeaderHeight = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetHeaderHeight);
            return cb_getHeaderHeight;
        }

        static int n_GetHeaderHeight (nint jnienv, nint native__this)
        {
            var __this = GetObject<ServiceProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.HeaderHeight;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.utils.providers']/class[@name='ServiceProvider']/method[@name='getIndicatorColor' and count(parameter)=0]"
        public virtual unsafe int IndicatorColor {
            [Register("getIndicatorColor", "()I", "GetGetIndicatorColorHandler")]
            get {
                // The raw Java int is returned as is; no color type conversion takes place here.
                return JniPeerMembers.InstanceMethods.InvokeVirtualInt32Method ("getIndicatorColor.()I", this, null);
            }
        }

        static Delegate GetGetIndicatorColorHandler ()
        {
            if (cb_getIndicatorColor == null)
                cb_getIndicatorColor = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetIndicatorColor);
            return cb_getIndicatorColor;
        }

        static int n_GetIndicatorColor (nint jnienv, nint native__this)
        {
            var __this = GetObject<ServiceProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.IndicatorColor;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.utils.providers']/class[@name='ServiceProvider']/method[@name='getInplaceEditingColumnIndex' and count(parameter)=0]"
        public virtual unsafe int InplaceEditingColumnIndex {
            [Register("getInplaceEditingColumnIndex", "()I", "GetGetInplaceEditingColumnIndexHandler")]
            get {
                // Read separately from InplaceEditingRowIndex, so reading both takes two JNI round
                // trips rather than a single snapshot.
                return JniPeerMembers.InstanceMethods.InvokeVirtualInt32Method ("getInplaceEditingColumnIndex.()I", this, null);
            }
        }

        static Delegate GetGetInplaceEditingColumnIndexHandler ()
        {
            if (cb_getInplaceEditingColumnIndex == null)
                cb_getInplaceEditingColumnIndex = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetInplaceEditingColumnIndex);
            return cb_getInplaceEditingColumnIndex;
        }

        static int n_GetInplaceEditingColumnIndex (nint jnienv, nint native__this)
        {
            var __this = GetObject<ServiceProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.InplaceEditingColumnIndex;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.utils.providers']/class[@name='ServiceProvider']/method[@name='getInplaceEditingRowIndex' and count(parameter)=0]"
        public virtual unsafe int InplaceEditingRowIndex {
            [Register("getInplaceEditingRowIndex", "()I", "GetGetInplaceEditingRowIndexHandler")]
            get {
                // Pairs with InplaceEditingColumnIndex. If editing state changes on the Java side
                // between the two reads, the pair can disagree.
                return JniPeerMembers.InstanceMethods.InvokeVirtualInt32Method ("getInplaceEditingRowIndex.()I", this, null);
            }
        }

        static Delegate GetGetInplaceEditingRowIndexHandler ()
        {
            if (cb_getInplaceEditingRowIndex == null)
                cb_getInplaceEditingRowIndex = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetInplaceEditingRowIndex);
            return cb_getInplaceEditingRowIndex;
        }

        static int n_GetInplaceEditingRowIndex (nint jnienv, nint native__this)
        {
            var __this = GetObject<ServiceProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.InplaceEditingRowIndex;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.utils.providers']/class[@name='ServiceProvider']/method[@name='getInplaceEditorContainer' and count(parameter)=0]"
        public virtual unsafe DevExpress.Android.Grid.Views.GridCellContainer InplaceEditorContainer {
            [Register("getInplaceEditorContainer", "()Lcom/devexpress/mivafen/views/GridCellContainer;", "GetGetInplaceEditorContainerHandler")]
            get {
                // The return type is the concrete GridCellContainer class rather than an
                // interface, so the lookup wraps the Java object as that class, or reuses an
                // existing peer for it.
                return Java.Lang.Object.GetObject<DevExpress.Android.Grid.Views.GridCellContainer>(JniPeerMembers.InstanceMethods.InvokeVirtualObjectMethod ("getInplaceEditorContainer.()Lcom/devexpress/mivafen/views/GridCellContainer;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate GetGetInplaceEditorContainerHandler ()
        {
            if (cb_getInplaceEditorContainer == null)
                cb_getInplaceEditorContainer = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetInplaceEditorContainer);
            return cb_getInplaceEditorContainer;
        }

        static IntPtr n_GetInplaceEditorContainer (nint jnienv, nint native__this)
        {
            var __this = GetObject<ServiceProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // A null container from the override reaches Java as a null reference.
            return JNIEnv.ToLocalJniHandle (__this.InplaceEditorContainer);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.utils.providers']/class[@name='ServiceProvider']/method[@name='isAutoFilterPanelVisible' and count(parameter)=0]"
        public virtual unsafe bool IsAutoFilterPanelVisible {
            // The Java name uses the is prefix, so the connector is
            // GetIsAutoFilterPanelVisibleHandler with no extra Get.
            [Register("isAutoFilterPanelVisible", "()Z", "GetIsAutoFilterPanelVisibleHandler")]
            get {
                return JniPeerMembers.InstanceMethods.InvokeVirtualBooleanMethod ("isAutoFilterPanelVisible.()Z", this, null);
            }
        }

        static Delegate GetIsAutoFilterPanelVisibleHandler ()
        {
            if (cb_isAutoFilterPanelVisible == null)
                cb_isAutoFilterPanelVisible = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAutoFilterPanelVisible);
            return cb_isAutoFilterPanelVisible;
        }

        static bool n_IsAutoFilterPanelVisible (nint jnienv, nint native__this)
        {
            var __this = GetObject<ServiceProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.IsAutoFilterPanelVisible;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.utils.providers']/class[@name='ServiceProvider']/method[@name='isLocked' and count(parameter)=0]"
        public virtual unsafe bool IsLocked {
            [Register("isLocked", "()Z", "GetIsLockedHandler")]
            get {
                // Boolean read from Java on every access; nothing is stored in this wrapper.
                return JniPeerMembers.InstanceMethods.InvokeVirtualBooleanMethod ("isLocked.()Z", this, null);
            }
        }

        static Delegate GetIsLockedHandler ()
        {
            if (cb_isLocked == null)
                cb_isLocked = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsLocked);
            return cb_isLocked;
        }

        static bool n_IsLocked (nint jnienv, nint native__this)
        {
            var __this = GetObject<ServiceProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.IsLocked;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.utils.providers']/class[@name='ServiceProvider']/method[@name='getIsRefreshing' and count(parameter)=0]"
        public virtual unsafe bool IsRefreshing {
            // The Java method is named getIsRefreshing, not isRefreshing. The Register string must
            // keep that exact name for both the lookup and subclass overrides to work.
            [Register("getIsRefreshing", "()Z", "GetGetIsRefreshingHandler")]
            get {
                return JniPeerMembers.InstanceMethods.InvokeVirtualBooleanMethod ("getIsRefreshing.()Z", this, null);
            }
        }

        static Delegate GetGetIsRefreshingHandler ()
        {
            if (cb_getIsRefreshing == null)
                cb_getIsRefreshing = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetIsRefreshing);
            return cb_getIsRefreshing;
        }

        static bool n_GetIsRefreshing (nint jnienv, nint native__this)
        {
            var __this = GetObject<ServiceProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.IsRefreshing;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.utils.providers']/class[@name='ServiceProvider']/method[@name='isUpdateShouldRequestCustomCellStyle' and count(parameter)=0]"
        public virtual unsafe bool IsUpdateShouldRequestCustomCellStyle {
            [Register("isUpdateShouldRequestCustomCellStyle", "()Z", "GetIsUpdateShouldRequestCustomCellStyleHandler")]
            get {
                // Boolean call to isUpdateShouldRequestCustomCellStyle with signature ()Z.
                return JniPeerMembers.InstanceMethods.InvokeVirtualBooleanMethod ("isUpdateShouldRequestCustomCellStyle.()Z", this, null);
            }
        }

        static Delegate GetIsUpdateShouldRequestCustomCellStyleHandler ()
        {
            if (cb_isUpdateShouldRequestCustomCellStyle == null)
                cb_isUpdateShouldRequestCustomCellStyle = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsUpdateShouldRequestCustomCellStyle);
            return cb_isUpdateShouldRequestCustomCellStyle;
        }

        static bool n_IsUpdateShouldRequestCustomCellStyle (nint jnienv, nint native__this)
        {
            var __this = GetObject<ServiceProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.IsUpdateShouldRequestCustomCellStyle;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.utils.providers']/class[@name='ServiceProvider']/method[@name='getLeft' and count(parameter)=0]"
        public virtual unsafe int Left {
            [Register("getLeft", "()I", "GetGetLeftHandler")]
            get {
                // Left and Right are separate Java getters, and nothing in this wrapper ties the
                // two values together.
                return JniPeerMembers.InstanceMethods.InvokeVirtualInt32Method ("getLeft.()I", this, null);
            }
        }

        static Delegate GetGetLeftHandler ()
        {
            if (cb_getLeft == null)
                cb_getLeft = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetLeft);
            return cb_getLeft;
        }

        static int n_GetLeft (nint jnienv, nint native__this)
        {
            var __this = GetObject<ServiceProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.Left;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.utils.providers']/class[@name='ServiceProvider']/method[@name='getNativeGroupHeaderAppearanceProvider' and count(parameter)=0]"
        public virtual unsafe DevExpress.Android.Grid.Appearance.Providers.IGroupHeaderAppearanceProvider NativeGroupHeaderAppearanceProvider {
            [Register("getNativeGroupHeaderAppearanceProvider", "()Lcom/devexpress/mivafen/appearance/providers/GroupHeaderAppearanceProvider;", "GetGetNativeGroupHeaderAppearanceProviderHandler")]
            get {
                // Returns a provider typed as the same IGroupHeaderAppearanceProvider interface
                // this class implements. Whether it is this object or a different one is decided
                // in Java.
                return Java.Lang.Object.GetObject<DevExpress.Android.Grid.Appearance.Providers.IGroupHeaderAppearanceProvider>(JniPeerMembers.InstanceMethods.InvokeVirtualObjectMethod ("getNativeGroupHeaderAppearanceProvider.()Lcom/devexpress/mivafen/appearance/providers/GroupHeaderAppearanceProvider;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate GetGetNativeGroupHeaderAppearanceProviderHandler ()
        {
            if (cb_getNativeGroupHeaderAppearanceProvider == null)
                cb_getNativeGroupHeaderAppearanceProvider = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNativeGroupHeaderAppearanceProvider);
            return cb_getNativeGroupHeaderAppearanceProvider;
        }

        static IntPtr n_GetNativeGroupHeaderAppearanceProvider (nint jnienv, nint native__this)
        {
            var __this = GetObject<ServiceProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The override's provider is passed back as a new local reference, and null stays
            // null.
            return JNIEnv.ToLocalJniHandle (__this.NativeGroupHeaderAppearanceProvider);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.utils.providers']/class[@name='ServiceProvider']/method[@name='getRight' and count(parameter)=0]"
        public virtual unsafe int Right {
            [Register("getRight", "()I", "GetGetRightHandler")]
            get {
                // Int read from getRight, independent of Left.
                return JniPeerMembers.InstanceMethods.InvokeVirtualInt32Method ("getRight.()I", this, null);
            }
        }

        static Delegate GetGetRightHandler ()
        {
            if (cb_getRight == null)
                cb_getRight = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetRight);
            return cb_getRight;
        }

        static int n_GetRight (nint jnienv, nint native__this)
        {
            var __this = GetObject<ServiceProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.Right;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.utils.providers']/class[@name='ServiceProvider']/method[@name='getRowCount' and count(parameter)=0]"
        public virtual unsafe int RowCount {
            [Register("getRowCount", "()I", "GetGetRowCountHandler")]
            get {
                // Row count read from Java on each access, so a loop bounded by RowCount calls
                // into Java on every check of the bound.
                return JniPeerMembers.InstanceMethods.InvokeVirtualInt32Method ("getRowCount.()I", this, null);
            }
        }

        static Delegate GetGetRowCountHandler ()
        {
            if (cb_getRowCount == null)
                cb_getRowCount = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetRowCount);
            return cb_getRowCount;
        }

        static int n_GetRowCount (nint jnienv, nint native__this)
        {
            var __this = GetObject<ServiceProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.RowCount;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.utils.providers']/class[@name='ServiceProvider']/method[@name='getRowHeight' and count(parameter)=0]"
        public virtual unsafe int RowHeight {
            [Register("getRowHeight", "()I", "GetGetRowHeightHandler")]
            get {
                // Int row height; FixedRowHeight is the boolean one.
                return JniPeerMembers.InstanceMethods.InvokeVirtualInt32Method ("getRowHeight.()I", this, null);
            }
        }

        static Delegate GetGetRowHeightHandler ()
        {
            if (cb_getRowHeight == null)
                cb_getRowHeight = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetRowHeight);
            return cb_getRowHeight;
        }

        static int n_GetRowHeight (nint jnienv, nint native__this)
        {
            var __this = GetObject<ServiceProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.RowHeight;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.utils.providers']/class[@name='ServiceProvider']/method[@name='getRowWidth' and count(parameter)=0]"
        public virtual unsafe int RowWidth {
            [Register("getRowWidth", "()I", "GetGetRowWidthHandler")]
            get {
                // Int width read from getRowWidth each time the property is read.
                return JniPeerMembers.InstanceMethods.InvokeVirtualInt32Method ("getRowWidth.()I", this, null);
            }
        }

        static Delegate GetGetRowWidthHandler ()
        {
            if (cb_getRowWidth == null)
                cb_getRowWidth = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetRowWidth);
            return cb_getRowWidth;
        }

        static int n_GetRowWidth (nint jnienv, nint native__this)
        {
            var __this = GetObject<ServiceProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.RowWidth;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.utils.providers']/class[@name='ServiceProvider']/method[@name='getRowsDefinitionsCount' and count(parameter)=0]"
        public virtual unsafe int RowsDefinitionsCount {
            [Register("getRowsDefinitionsCount", "()I", "GetGetRowsDefinitionsCountHandler")]
            get {
                // Int value from getRowsDefinitionsCount, passed through unchanged.
                return JniPeerMembers.InstanceMethods.InvokeVirtualInt32Method ("getRowsDefinitionsCount.()I", this, null);
            }
        }

        static Delegate GetGetRowsDefinitionsCountHandler ()
        {
            if (cb_getRowsDefinitionsCount == null)
                cb_getRowsDefinitionsCount = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetRowsDefinitionsCount);
            return cb_getRowsDefinitionsCount;
        }

        static int n_GetRowsDefinitionsCount (nint jnienv, nint native__this)
        {
            var __this = GetObject<ServiceProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.RowsDefinitionsCount;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.utils.providers']/class[@name='ServiceProvider']/method[@name='getRunnablesQueue' and count(parameter)=0]"
        public virtual unsafe RunnablesQueue RunnablesQueue {
            [Register("getRunnablesQueue", "()Lcom/devexpress/mivafen/layout/RunnablesQueue;", "GetGetRunnablesQueueHandler")]
            get {
                // The result is wrapped as the concrete RunnablesQueue class from the layout
                // namespace imported at the top of the file.
                return Java.Lang.Object.GetObject<DevExpress.Android.Grid.Layout.RunnablesQueue>(JniPeerMembers.InstanceMethods.InvokeVirtualObjectMethod ("getRunnablesQueue.()Lcom/devexpress/mivafen/layout/RunnablesQueue;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate GetGetRunnablesQueueHandler ()
        {
            if (cb_getRunnablesQueue == null)
                cb_getRunnablesQueue = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRunnablesQueue);
            return cb_getRunnablesQueue;
        }

        static IntPtr n_GetRunnablesQueue (nint jnienv, nint native__this)
        {
            var __this = GetObject<ServiceProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The queue returned by the override becomes a local reference for Java.
            return JNIEnv.ToLocalJniHandle (__this.RunnablesQueue);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.utils.providers']/class[@name='ServiceProvider']/method[@name='getSwipeEnabled' and count(parameter)=0]"
        public virtual unsafe bool SwipeEnabled {
            [Register("getSwipeEnabled", "()Z", "GetGetSwipeEnabledHandler")]
            get {
                // Boolean read from getSwipeEnabled, separate from the two full-swipe flags.
                return JniPeerMembers.InstanceMethods.InvokeVirtualBooleanMethod ("getSwipeEnabled.()Z", this, null);
            }
        }

        static Delegate GetGetSwipeEnabledHandler ()
        {
            if (cb_getSwipeEnabled == null)
                cb_getSwipeEnabled = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetSwipeEnabled);
            return cb_getSwipeEnabled;
        }

        static bool n_GetSwipeEnabled (nint jnienv, nint native__this)
        {
            var __this = GetObject<ServiceProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.SwipeEnabled;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.utils.providers']/class[@name='ServiceProvider']/method[@name='beginUpdate' and count(parameter)=0]"
        [Register("beginUpdate", "()V", "GetBeginUpdateHandler")]
        public virtual unsafe void BeginUpdate ()
        {
            // Void call with signature ()V and no argument buffer. Any state it changes lives in
            // the Java object.
            JniPeerMembers.InstanceMethods.InvokeVirtualVoidMethod ("beginUpdate.()V", this, null);
        }

        static Delegate GetBeginUpdateHandler ()
        {
            // _JniMarshal_PP_V: V marks a callback that returns nothing.
            if (cb_beginUpdate == null)
                cb_beginUpdate = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_BeginUpdate);
            return cb_beginUpdate;
        }

        static void n_BeginUpdate (nint jnienv, nint native__this)
        {
            var __this = GetObject<ServiceProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Lets an overriding subclass take part in beginUpdate calls made from Java.
            __this.BeginUpdate ();
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.utils.providers']/class[@name='ServiceProvider']/method[@name='endUpdate' and count(parameter)=0]"
        [Register("endUpdate", "()V", "GetEndUpdateHandler")]
        public virtual unsafe void EndUpdate ()
        {
            // Plain void call, like BeginUpdate; this wrapper adds no pairing or counting between
            // the two methods.
            JniPeerMembers.InstanceMethods.InvokeVirtualVoidMethod ("endUpdate.()V", this, null);
        }

        static Delegate GetEndUpdateHandler ()
        {
            if (cb_endUpdate == null)
                cb_endUpdate = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_EndUpdate);
            return cb_endUpdate;
        }

        static void n_EndUpdate (nint jnienv, nint native__this)
        {
            var __this = GetObject<ServiceProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Forwards Java's endUpdate to the managed override.
            __this.EndUpdate ();
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.utils.providers']/class[@name='ServiceProvider']/method[@name='finishInplaceEditing' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register("finishInplaceEditing", "(Z)Z", "GetFinishInplaceEditing_ZHandler")]
        public virtual unsafe bool FinishInplaceEditing (bool applyChanges)
        {
            // A one-slot buffer holds the single boolean argument.
            var __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (applyChanges);
            // Signature (Z)Z: it takes a boolean and returns a boolean, and the result is Java's
            // answer passed through unchanged.
            return JniPeerMembers.InstanceMethods.InvokeVirtualBooleanMethod ("finishInplaceEditing.(Z)Z", this, __args);
        }

        static Delegate GetFinishInplaceEditing_ZHandler ()
        {
            // _JniMarshal_PPZ_Z: after the environment and this pointers comes one boolean
            // parameter and a boolean return.
            if (cb_finishInplaceEditing_Z == null)
                cb_finishInplaceEditing_Z = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_FinishInplaceEditing_Z);
            return cb_finishInplaceEditing_Z;
        }

        static bool n_FinishInplaceEditing_Z (nint jnienv, nint native__this, bool applyChanges)
        {
            var __this = GetObject<ServiceProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The applyChanges value from Java is passed to the override, and its bool goes back
            // as the Java result.
            return __this.FinishInplaceEditing (applyChanges);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.utils.providers']/class[@name='ServiceProvider']/method[@name='getCellAppearance' and count(parameter)=1 and parameter[1][@type='com.devexpress.mivafen.models.columns.GridColumnModel']]"
        [Register("getCellAppearance", "(Lcom/devexpress/mivafen/models/columns/GridColumnModel;)Lcom/devexpress/mivafen/appearance/GridCellContainerAppearance;", "GetGetCellAppearance_Lcom_devexpress_mivafen_models_columns_GridColumnModel_Handler")]
        public virtual unsafe DevExpress.Android.Grid.Appearance.IGridCellContainerAppearance GetCellAppearance (DevExpress.Android.Grid.Models.Columns.GridColumnModel columnModel)
        {
            try {
                var __args = stackalloc JniArgumentValue [1];
                // Casting to Java.Lang.Object reads the handle through the base peer type; a null
                // column model is sent as a Java null.
                __args [0] = new JniArgumentValue (columnModel == null ? IntPtr.Zero : ((Java.Lang.Object) columnModel).Handle);
                var __rm = JniPeerMembers.InstanceMethods.InvokeVirtualObjectMethod ("getCellAppearance.(Lcom/devexpress/mivafen/models/columns/GridColumnModel;)Lcom/devexpress/mivafen/appearance/GridCellContainerAppearance;", this, __args);
                // The ! only silences the nullable warning; a null appearance from Java still
                // comes back as null.
                return Java.Lang.Object.GetObject<DevExpress.Android.Grid.Appearance.IGridCellContainerAppearance>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
                // Keeps the column model's wrapper alive until Java has finished with its raw
                // handle.
                GC.KeepAlive (columnModel);
            }
        }

        static Delegate GetGetCellAppearance_Lcom_devexpress_mivafen_models_columns_GridColumnModel_Handler ()
        {
            if (cb_getCellAppearance_Lcom_devexpress_mivafen_models_columns_GridColumnModel_ == null)
                cb_getCellAppearance_Lcom_devexpress_mivafen_models_columns_GridColumnModel_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetCellAppearance_Lcom_devexpress_mivafen_models_columns_GridColumnModel_);
            return cb_getCellAppearance_Lcom_devexpress_mivafen_models_columns_GridColumnModel_;
        }

        static IntPtr n_GetCellAppearance_Lcom_devexpress_mivafen_models_columns_GridColumnModel_ (nint jnienv, nint native__this, nint native_columnModel)
        {
            var __this = GetObject<ServiceProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Wraps the incoming column handle without taking ownership, because Java still owns
            // that reference.
            var columnModel = Java.Lang.Object.GetObject<DevExpress.Android.Grid.Models.Columns.GridColumnModel> (native_columnModel, JniHandleOwnership.DoNotTransfer)!;
            var __ret = __this.GetCellAppearance (columnModel);
            // The managed appearance goes back to Java as a new local reference.
            return JNIEnv.ToLocalJniHandle (__ret);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.utils.providers']/class[@name='ServiceProvider']/method[@name='getCellErrorText' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
        [Register("getCellErrorText", "(Ljava/lang/String;I)Ljava/lang/String;", "GetGetCellErrorText_Ljava_lang_String_IHandler")]
        public virtual unsafe string? GetCellErrorText (string? fieldName, int rowIndex)
        {
            // NewString creates a Java string as a local reference. It has to be released by hand,
            // which the finally block does.
            IntPtr native_fieldName = JNIEnv.NewString (fieldName);
            try {
                var __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_fieldName);
                // rowIndex is passed as a plain int; no range check is made on this side.
                __args [1] = new JniArgumentValue (rowIndex);
                var __rm = JniPeerMembers.InstanceMethods.InvokeVirtualObjectMethod ("getCellErrorText.(Ljava/lang/String;I)Ljava/lang/String;", this, __args);
                // Converts the returned Java string to a C# string and releases the local
                // reference; a Java null gives a null string.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Runs even if the Java call throws, so the local reference to the field-name
                // string is never leaked.
                JNIEnv.DeleteLocalRef (native_fieldName);
            }
        }

        static Delegate GetGetCellErrorText_Ljava_lang_String_IHandler ()
        {
            if (cb_getCellErrorText_Ljava_lang_String_I == null)
                cb_getCellErrorText_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_GetCellErrorText_Ljava_lang_String_I);
            return cb_getCellErrorText_Ljava_lang_String_I;
        }

        static IntPtr n_GetCellErrorText_Ljava_lang_String_I (nint jnienv, nint native__this, nint native_fieldName, int rowIndex)
        {
            var __this = GetObject<ServiceProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Reads the Java string without releasing it, because the caller's reference belongs
            // to JNI.
            string? fieldName = JNIEnv.GetString (native_fieldName, JniHandleOwnership.DoNotTransfer);
            var __ret = __this.GetCellErrorText (fieldName, rowIndex);
            // The managed result is converted into a new Java string, and a null result is
            // returned to Java as null.
            return JNIEnv.NewString (__ret);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.utils.providers']/class[@name='ServiceProvider']/method[@name='getCellTextAppearance' and count(parameter)=1 and parameter[1][@type='com.devexpress.mivafen.models.columns.GridColumnModel']]"
        [Register("getCellTextAppearance", "(Lcom/devexpress/mivafen/models/columns/GridColumnModel;)Lcom/devexpress/mivafen/appearance/GridTextAppearance;", "GetGetCellTextAppearance_Lcom_devexpress_mivafen_models_columns_GridColumnModel_Handler")]
        public virtual unsafe DevExpress.Android.Grid.Appearance.IGridTextAppearance GetCellTextAppearance (DevExpress.Android.Grid.Models.Columns.GridColumnModel columnModel)
        {
            try {
                var __args = stackalloc JniArgumentValue [1];
                // The argument is a class rather than an interface, so its Handle is read directly
                // without a cast.
                __args [0] = new JniArgumentValue (columnModel == null ? IntPtr.Zero : columnModel.Handle);
                var __rm = JniPeerMembers.InstanceMethods.InvokeVirtualObjectMethod ("getCellTextAppearance.(Lcom/devexpress/mivafen/models/columns/GridColumnModel;)Lcom/devexpress/mivafen/appearance/GridTextAppearance;", this, __args);
                // Wraps the returned text appearance and takes over its local reference.
                return Java.Lang.Object.GetObject<DevExpress.Android.Grid.Appearance.IGridTextAppearance>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
                GC.KeepAlive (columnModel);
            }
        }

        static Delegate GetGetCellTextAppearance_Lcom_devexpress_mivafen_models_columns_GridColumnModel_Handler ()
        {
            if (cb_getCellTextAppearance_Lcom_devexpress_mivafen_models_columns_GridColumnModel_ == null)
                cb_getCellTextAppearance_Lcom_devexpress_mivafen_models_columns_GridColumnModel_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetCellTextAppearance_Lcom_devexpress_mivafen_models_columns_GridColumnModel_);
            return cb_getCellTextAppearance_Lcom_devexpress_mivafen_models_columns_GridColumnModel_;
        }

        static IntPtr n_GetCellTextAppearance_Lcom_devexpress_mivafen_models_columns_GridColumnModel_ (nint jnienv, nint native__this, nint native_columnModel)
        {
            var __this = GetObject<ServiceProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var columnModel = Java.Lang.Object.GetObject<DevExpress.Android.Grid.Models.Columns.GridColumnModel> (native_columnModel, JniHandleOwnership.DoNotTransfer)!;
            var __ret = __this.GetCellTextAppearance (columnModel);
            // The override's text appearance is returned to Java as a new local reference.
            return JNIEnv.ToLocalJniHandle (__ret);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.utils.providers']/class[@name='ServiceProvider']/method[@name='getColumn' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("getColumn", "(I)Lcom/devexpress/mivafen/utils/ColumnInfo;", "GetGetColumn_IHandler")]
        public virtual unsafe global::DevExpress.Android.Grid.Utils.ColumnInfo? GetColumn (int columnIndex)
        {
            // Only a primitive int crosses into Java, so no reference needs to be kept alive or
            // released.
            var __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (columnIndex);
            var __rm = JniPeerMembers.InstanceMethods.InvokeVirtualObjectMethod ("getColumn.(I)Lcom/devexpress/mivafen/utils/ColumnInfo;", this, __args);
            // The declared type is nullable, and the ! only quiets the compiler: an index Java
            // rejects with a null reference shows up as null here.
            return Java.Lang.Object.GetObject<DevExpress.Android.Grid.Utils.ColumnInfo>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        }

        static Delegate GetGetColumn_IHandler ()
        {
            if (cb_getColumn_I == null)
                cb_getColumn_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetColumn_I);
            return cb_getColumn_I;
        }

        static IntPtr n_GetColumn_I (nint jnienv, nint native__this, int columnIndex)
        {
            var __this = GetObject<ServiceProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var __ret = __this.GetColumn (columnIndex);
            // The ColumnInfo returned by the override is handed back as a new local reference, or
            // as null.
            return JNIEnv.ToLocalJniHandle (__ret);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.utils.providers']/class[@name='ServiceProvider']/method[@name='getColumnHeaderView' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int']]"
        [Register("getColumnHeaderView", "(Landroid/content/Context;I)Landroid/view/View;", "GetGetColumnHeaderView_Landroid_content_Context_IHandler")]
        public virtual unsafe global::Android.Views.View? GetColumnHeaderView (global::Android.Content.Context? context, int columnIndex)
        {
            try {
                var __args = stackalloc JniArgumentValue [2];
                // The Context is cast to Java.Lang.Object to read its handle; a null context is
                // sent as a Java null.
                __args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((Java.Lang.Object) context).Handle);
                __args [1] = new JniArgumentValue (columnIndex);
                var __rm = JniPeerMembers.InstanceMethods.InvokeVirtualObjectMethod ("getColumnHeaderView.(Landroid/content/Context;I)Landroid/view/View;", this, __args);
                // There is no ! here, matching the nullable View return type: Java may return no
                // header view.
                return Java.Lang.Object.GetObject<global::Android.Views.View>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Keeps the context's wrapper alive while Java holds its raw handle.
                GC.KeepAlive (context);
            }
        }

        static Delegate GetGetColumnHeaderView_Landroid_content_Context_IHandler ()
        {
            if (cb_getColumnHeaderView_Landroid_content_Context_I == null)
                cb_getColumnHeaderView_Landroid_content_Context_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_GetColumnHeaderView_Landroid_content_Context_I);
            return cb_getColumnHeaderView_Landroid_content_Context_I;
        }

        static IntPtr n_GetColumnHeaderView_Landroid_content_Context_I (nint jnienv, nint native__this, nint native_context, int columnIndex)
        {
            var __this = GetObject<ServiceProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The Context arrives as a borrowed reference and is wrapped without transfer.
            var context = Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer)!;
            var __ret = __this.GetColumnHeaderView (context, columnIndex);
            return JNIEnv.ToLocalJniHandle (__ret);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.utils.providers']/class[@name='ServiceProvider']/method[@name='getDisplayText' and count(parameter)=3 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
        [Register("getDisplayText", "(Ljava/lang/Object;Ljava/lang/String;I)Ljava/lang/String;", "GetGetDisplayText_Ljava_lang_Object_Ljava_lang_String_IHandler")]
        public virtual unsafe string? GetDisplayText (Java.Lang.Object? value, string? fieldName, int rowIndex)
        {
            // This overload also passes the raw value along with the field name and row, so Java
            // can format a value it was given rather than one it looks up.
            IntPtr native_fieldName = JNIEnv.NewString (fieldName);
            try {
                var __args = stackalloc JniArgumentValue [3];
                // A null value is passed as a Java null; otherwise only its handle crosses, which
                // is why the finally block keeps it alive.
                __args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : value.Handle);
                __args [1] = new JniArgumentValue (native_fieldName);
                __args [2] = new JniArgumentValue (rowIndex);
                var __rm = JniPeerMembers.InstanceMethods.InvokeVirtualObjectMethod ("getDisplayText.(Ljava/lang/Object;Ljava/lang/String;I)Ljava/lang/String;", this, __args);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Both clean-up steps run on success and on failure: the field-name local
                // reference is deleted, and the value object is held until the Java call has
                // returned.
                JNIEnv.DeleteLocalRef (native_fieldName);
                GC.KeepAlive (value);
            }
        }

        static Delegate GetGetDisplayText_Ljava_lang_Object_Ljava_lang_String_IHandler ()
        {
            if (cb_getDisplayText_Ljava_lang_Object_Ljava_lang_String_I == null)
                cb_getDisplayText_Ljava_lang_Object_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLI_L) n_GetDisplayText_Ljava_lang_Object_Ljava_lang_String_I);
            return cb_getDisplayText_Ljava_lang_Object_Ljava_lang_String_I;
        }

        static IntPtr n_GetDisplayText_Ljava_lang_Object_Ljava_lang_String_I (nint jnienv, nint native__this, nint native_value, nint native_fieldName, int rowIndex)
        {
            var __this = GetObject<ServiceProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The incoming value is wrapped as a plain Java.Lang.Object; a Java null becomes a C#
            // null despite the !.
            var value = Java.Lang.Object.GetObject<Java.Lang.Object> (native_value, JniHandleOwnership.DoNotTransfer)!;
            string? fieldName = JNIEnv.GetString (native_fieldName, JniHandleOwnership.DoNotTransfer);
            var __ret = __this.GetDisplayText (value, fieldName, rowIndex);
            // The formatted text becomes a new Java string for the caller.
            return JNIEnv.NewString (__ret);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.utils.providers']/class[@name='ServiceProvider']/method[@name='getDisplayText' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
        [Register("getDisplayText", "(Ljava/lang/String;I)Ljava/lang/String;", "GetGetDisplayText_Ljava_lang_String_IHandler")]
        public virtual unsafe string? GetDisplayText (string? fieldName, int rowIndex)
        {
            // The two-argument overload creates only the field-name string; no value object is
            // passed.
            IntPtr native_fieldName = JNIEnv.NewString (fieldName);
            try {
                var __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_fieldName);
                __args [1] = new JniArgumentValue (rowIndex);
                var __rm = JniPeerMembers.InstanceMethods.InvokeVirtualObjectMethod ("getDisplayText.(Ljava/lang/String;I)Ljava/lang/String;", this, __args);
                // The returned string's local reference is released once it has been converted.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_fieldName);
            }
        }

        static Delegate GetGetDisplayText_Ljava_lang_String_IHandler ()
        {
            if (cb_getDisplayText_Ljava_lang_String_I == null)
                cb_getDisplayText_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_GetDisplayText_Ljava_lang_String_I);
            return cb_getDisplayText_Ljava_lang_String_I;
        }

        static IntPtr n_GetDisplayText_Ljava_lang_String_I (nint jnienv, nint native__this, nint native_fieldName, int rowIndex)
        {
            var __this = GetObject<ServiceProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? fieldName = JNIEnv.GetString (native_fieldName, JniHandleOwnership.DoNotTransfer);
            // Both overloads share the Java name getDisplayText, so each needs its own n_ method
            // and cache field, told apart by signature.
            var __ret = __this.GetDisplayText (fieldName, rowIndex);
            return JNIEnv.NewString (__ret);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.utils.providers']/class[@name='ServiceProvider']/method[@name='getDragPreview' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int']]"
        [Register("getDragPreview", "(Landroid/content/Context;I)Landroid/view/View;", "GetGetDragPreview_Landroid_content_Context_IHandler")]
        public virtual unsafe global::Android.Views.View? GetDragPreview (global::Android.Content.Context? context, int rowIndex)
        {
            try {
                var __args = stackalloc JniArgumentValue [2];
                // A null context is sent as a Java null reference.
                __args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((Java.Lang.Object) context).Handle);
                __args [1] = new JniArgumentValue (rowIndex);
                var __rm = JniPeerMembers.InstanceMethods.InvokeVirtualObjectMethod ("getDragPreview.(Landroid/content/Context;I)Landroid/view/View;", this, __args);
                // The nullable View return type means a Java null, meaning no preview, comes back
                // as null.
                return Java.Lang.Object.GetObject<global::Android.Views.View>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                GC.KeepAlive (context);
            }
        }

        static Delegate GetGetDragPreview_Landroid_content_Context_IHandler ()
        {
            if (cb_getDragPreview_Landroid_content_Context_I == null)
                cb_getDragPreview_Landroid_content_Context_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_GetDragPreview_Landroid_content_Context_I);
            return cb_getDragPreview_Landroid_content_Context_I;
        }

        static IntPtr n_GetDragPreview_Landroid_content_Context_I (nint jnienv, nint native__this, nint native_context, int rowIndex)
        {
            var __this = GetObject<ServiceProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var context = Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer)!;
            var __ret = __this.GetDragPreview (context, rowIndex);
            // The preview view from the override is returned to Java as a new local reference.
            return JNIEnv.ToLocalJniHandle (__ret);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.utils.providers']/class[@name='ServiceProvider']/method[@name='getGroupInfo' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("getGroupInfo", "(I)Lcom/devexpress/mivafen/models/GroupInfo;", "GetGetGroupInfo_IHandler")]
        public virtual unsafe DevExpress.Android.Grid.Models.GroupInfo GetGroupInfo (int rowIndex)
        {
            var __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (rowIndex);
            var __rm = JniPeerMembers.InstanceMethods.InvokeVirtualObjectMethod ("getGroupInfo.(I)Lcom/devexpress/mivafen/models/GroupInfo;", this, __args);
            // The result is a concrete GroupInfo wrapper, and the ! again does no null check.
            return Java.Lang.Object.GetObject<DevExpress.Android.Grid.Models.GroupInfo>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        }

        static Delegate GetGetGroupInfo_IHandler ()
        {
            if (cb_getGroupInfo_I == null)
                cb_getGroupInfo_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetGroupInfo_I);
            return cb_getGroupInfo_I;
        }

        static IntPtr n_GetGroupInfo_I (nint jnienv, nint native__this, int rowIndex)
        {
            var __this = GetObject<ServiceProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var __ret = __this.GetGroupInfo (rowIndex);
            // The override's GroupInfo goes back as a local reference, or as null.
            return JNIEnv.ToLocalJniHandle (__ret);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.utils.providers']/class[@name='ServiceProvider']/method[@name='getGroupRowProvider' and count(parameter)=3 and parameter[1][@type='boolean'] and parameter[2][@type='boolean'] and parameter[3][@type='boolean']]"
        [Register("getGroupRowProvider", "(ZZZ)Lcom/devexpress/mivafen/providers/GroupRowViewProviderBase;", "GetGetGroupRowProvider_ZZZHandler")]
        public virtual unsafe DevExpress.Android.Grid.Providers.IGroupRowViewProviderBase GetGroupRowProvider (bool isGroupRowTemplate, bool isGroupValueTemplate, bool isGroupSummaryTemplate)
        {
            // Three boolean flags are passed in parameter order: row template, value template,
            // summary template.
            var __args = stackalloc JniArgumentValue [3];
            __args [0] = new JniArgumentValue (isGroupRowTemplate);
            __args [1] = new JniArgumentValue (isGroupValueTemplate);
            __args [2] = new JniArgumentValue (isGroupSummaryTemplate);
            // Java chooses and returns the group-row view provider for that combination of flags,
            // typed as GroupRowViewProviderBase on the Java side.
            var __rm = JniPeerMembers.InstanceMethods.InvokeVirtualObjectMethod ("getGroupRowProvider.(ZZZ)Lcom/devexpress/mivafen/providers/GroupRowViewProviderBase;", this, __args);
            return Java.Lang.Object.GetObject<DevExpress.Android.Grid.Providers.IGroupRowViewProviderBase>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        }

        static Delegate GetGetGroupRowProvider_ZZZHandler ()
        {
            if (cb_getGroupRowProvider_ZZZ == null)
                cb_getGroupRowProvider_ZZZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZZZ_L) n_GetGroupRowProvider_ZZZ);
            return cb_getGroupRowProvider_ZZZ;
        }

        static IntPtr n_GetGroupRowProvider_ZZZ (nint jnienv, nint native__this, bool isGroupRowTemplate, bool isGroupValueTemplate, bool isGroupSummaryTemplate)
        {
            var __this = GetObject<ServiceProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The three flags reach the override in the same order Java sent them.
            var __ret = __this.GetGroupRowProvider (isGroupRowTemplate, isGroupValueTemplate, isGroupSummaryTemplate);
            return JNIEnv.ToLocalJniHandle (__ret);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.utils.providers']/class[@name='ServiceProvider']/method[@name='getHeights' and count(parameter)=2 and parameter[1][@type='int[]'] and parameter[2][@type='com.devexpress.mivafen.utils.providers.ItemHeightProvider']]"
        [Register("getHeights", "([ILcom/devexpress/mivafen/utils/providers/ItemHeightProvider;)[Lkotlin/Pair;", "GetGetHeights_arrayILcom_devexpress_mivafen_utils_providers_ItemHeightProvider_Handler")]
        public virtual unsafe global::Kotlin.Pair[]? GetHeights (int[]? heights, global::DevExpress.Android.Grid.Utils.Providers.IItemHeightProvider? itemHeightProvider)
        {
            // Copies the managed int array into a new Java int[], so Java works on that copy
            // rather than on the managed memory.
            IntPtr native_heights = JNIEnv.NewArray (heights);
            try {
                var __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_heights);
                // The item height provider is cast to Java.Lang.Object for its handle; null
                // becomes a Java null.
                __args [1] = new JniArgumentValue (itemHeightProvider == null ? IntPtr.Zero : ((Java.Lang.Object) itemHeightProvider).Handle);
                var __rm = JniPeerMembers.InstanceMethods.InvokeVirtualObjectMethod ("getHeights.([ILcom/devexpress/mivafen/utils/providers/ItemHeightProvider;)[Lkotlin/Pair;", this, __args);
                // The returned Java array of kotlin Pair is converted element by element into a
                // managed Pair[], and the array's local reference is released.
                return (global::Kotlin.Pair[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Kotlin.Pair));
            } finally {
                // Copies back whatever Java wrote into the int[] copy. With heights {10, 20}, if
                // Java sets the second slot to 25, the caller's array becomes {10, 25}. Because
                // this runs in finally, writes made before a failure are kept too.
                if (heights != null) {
                    JNIEnv.CopyArray (native_heights, heights);
                    // The temporary Java array is deleted only after its contents have been copied
                    // back.
                    JNIEnv.DeleteLocalRef (native_heights);
                }
                // Keeps the managed array and the provider alive until the JNI call and the
                // copy-back are finished.
                GC.KeepAlive (heights);
                GC.KeepAlive (itemHeightProvider);
            }
        }

        static Delegate GetGetHeights_arrayILcom_devexpress_mivafen_utils_providers_ItemHeightProvider_Handler ()
        {
            if (cb_getHeights_arrayILcom_devexpress_mivafen_utils_providers_ItemHeightProvider_ == null)
                cb_getHeights_arrayILcom_devexpress_mivafen_utils_providers_ItemHeightProvider_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetHeights_arrayILcom_devexpress_mivafen_utils_providers_ItemHeightProvider_);
            return cb_getHeights_arrayILcom_devexpress_mivafen_utils_providers_ItemHeightProvider_;
        }

        static IntPtr n_GetHeights_arrayILcom_devexpress_mivafen_utils_providers_ItemHeightProvider_ (nint jnienv, nint native__this, nint native_heights, nint native_itemHeightProvider)
        {
            var __this = GetObject<ServiceProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Copies Java's int[] into a new managed array for the override to read and change.
            int[]? heights = (int[]?) JNIEnv.GetArray (native_heights, JniHandleOwnership.DoNotTransfer, typeof (int));
            var itemHeightProvider = Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Utils.Providers.IItemHeightProvider> (native_itemHeightProvider, JniHandleOwnership.DoNotTransfer)!;
            // The override may change heights in place; those changes live only in the managed
            // copy until the copy-back below.
            var __ret = __this.GetHeights (heights, itemHeightProvider);
            // Builds the Java result array before copying heights back, so the returned Pair array
            // and the edited input are both ready when Java resumes.
            var __dest = JNIEnv.NewArray (__ret);
            if (heights != null) {
                // Writes the override's changes back into the caller's Java array. If the override
                // throws, this step is skipped.
                JNIEnv.CopyArray (heights, native_heights);
            }
            return __dest;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.utils.providers']/class[@name='ServiceProvider']/method[@name='getLeftSwipeButtons' and count(parameter)=0]"
        [Register("getLeftSwipeButtons", "()[Lcom/devexpress/mivafen/models/SwipeButtonModel;", "GetGetLeftSwipeButtonsHandler")]
        public virtual unsafe global::DevExpress.Android.Grid.Models.SwipeButtonModel[]? GetLeftSwipeButtons ()
        {
            // A named const holds the id, but the method is resolved and cached through _members
            // just like the inline id strings elsewhere.
            const string __id = "getLeftSwipeButtons.()[Lcom/devexpress/mivafen/models/SwipeButtonModel;";
            var __rm = JniPeerMembers.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
            // Converts the Java array into a managed SwipeButtonModel[], wrapping each element; a
            // Java null array yields null.
            return (global::DevExpress.Android.Grid.Models.SwipeButtonModel[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::DevExpress.Android.Grid.Models.SwipeButtonModel));
        }

        static Delegate GetGetLeftSwipeButtonsHandler ()
        {
            if (cb_getLeftSwipeButtons == null)
                cb_getLeftSwipeButtons = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLeftSwipeButtons);
            return cb_getLeftSwipeButtons;
        }

        static IntPtr n_GetLeftSwipeButtons (nint jnienv, nint native__this)
        {
            var __this = GetObject<ServiceProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var __ret = __this.GetLeftSwipeButtons ();
            // A managed array from the override is copied into a new Java array for the caller.
            return JNIEnv.NewArray (__ret);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.utils.providers']/class[@name='ServiceProvider']/method[@name='getRightSwipeButtons' and count(parameter)=0]"
        [Register("getRightSwipeButtons", "()[Lcom/devexpress/mivafen/models/SwipeButtonModel;", "GetGetRightSwipeButtonsHandler")]
        public virtual unsafe global::DevExpress.Android.Grid.Models.SwipeButtonModel[]? GetRightSwipeButtons ()
        {
            // Separate Java method from the left-side list, cached under its own id.
            const string __id = "getRightSwipeButtons.()[Lcom/devexpress/mivafen/models/SwipeButtonModel;";
            var __rm = JniPeerMembers.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
            // Same element-by-element conversion as GetLeftSwipeButtons; changing the returned
            // managed array does not alter any Java-side list.
            return (global::DevExpress.Android.Grid.Models.SwipeButtonModel[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::DevExpress.Android.Grid.Models.SwipeButtonModel));
        }

        static Delegate GetGetRightSwipeButtonsHandler ()
        {
            if (cb_getRightSwipeButtons == null)
                cb_getRightSwipeButtons = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRightSwipeButtons);
            return cb_getRightSwipeButtons;
        }

        static IntPtr n_GetRightSwipeButtons (nint jnienv, nint native__this)
        {
            var __this = GetObject<ServiceProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var __ret = __this.GetRightSwipeButtons ();
            // The override's right-side buttons are copied into a new Java array.
            return JNIEnv.NewArray (__ret);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.utils.providers']/class[@name='ServiceProvider']/method[@name='getSummaryAppearance' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int']]"
        [Register("getSummaryAppearance", "(Landroid/content/Context;I)Lcom/devexpress/mivafen/appearance/GridCellContainerAppearance;", "GetGetSummaryAppearance_Landroid_content_Context_IHandler")]
        public virtual unsafe DevExpress.Android.Grid.Appearance.IGridCellContainerAppearance GetSummaryAppearance (global::Android.Content.Context? context, int columnIndex)
        {
            try {
                var __args = stackalloc JniArgumentValue [2];
                // Context handle or Java null in the first slot, and the column index in the
                // second.
                __args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((Java.Lang.Object) context).Handle);
                __args [1] = new JniArgumentValue (columnIndex);
                var __rm = JniPeerMembers.InstanceMethods.InvokeVirtualObjectMethod ("getSummaryAppearance.(Landroid/content/Context;I)Lcom/devexpress/mivafen/appearance/GridCellContainerAppearance;", this, __args);
                // The summary appearance wrapper takes over the returned local reference.
                return Java.Lang.Object.GetObject<DevExpress.Android.Grid.Appearance.IGridCellContainerAppearance>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
                GC.KeepAlive (context);
            }
        }

        static Delegate GetGetSummaryAppearance_Landroid_content_Context_IHandler ()
        {
            if (cb_getSummaryAppearance_Landroid_content_Context_I == null)
                cb_getSummaryAppearance_Landroid_content_Context_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_GetSummaryAppearance_Landroid_content_Context_I);
            return cb_getSummaryAppearance_Landroid_content_Context_I;
        }

        static IntPtr n_GetSummaryAppearance_Landroid_content_Context_I (nint jnienv, nint native__this, nint native_context, int columnIndex)
        {
            var __this = GetObject<ServiceProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var context = Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer)!;
            var __ret = __this.GetSummaryAppearance (context, columnIndex);
            // The result returns to Java as a new local reference.
            return JNIEnv.ToLocalJniHandle (__ret);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.utils.providers']/class[@name='ServiceProvider']/method[@name='getSummaryTextAppearance' and count(parameter)=1 and parameter[1][@type='com.devexpress.mivafen.models.columns.GridColumnModel']]"
        [Register("getSummaryTextAppearance", "(Lcom/devexpress/mivafen/models/columns/GridColumnModel;)Lcom/devexpress/mivafen/appearance/GridTextAppearance;", "GetGetSummaryTextAppearance_Lcom_devexpress_mivafen_models_columns_GridColumnModel_Handler")]
        public virtual unsafe DevExpress.Android.Grid.Appearance.IGridTextAppearance GetSummaryTextAppearance (DevExpress.Android.Grid.Models.Columns.GridColumnModel gridColumnModel)
        {
            try {
                var __args = stackalloc JniArgumentValue [1];
                // A class-typed argument, so its Handle is read without a cast; null becomes a
                // Java null.
                __args [0] = new JniArgumentValue (gridColumnModel == null ? IntPtr.Zero : gridColumnModel.Handle);
                var __rm = JniPeerMembers.InstanceMethods.InvokeVirtualObjectMethod ("getSummaryTextAppearance.(Lcom/devexpress/mivafen/models/columns/GridColumnModel;)Lcom/devexpress/mivafen/appearance/GridTextAppearance;", this, __args);
                // A Java null still comes back as null despite the !.
                return Java.Lang.Object.GetObject<DevExpress.Android.Grid.Appearance.IGridTextAppearance>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
                GC.KeepAlive (gridColumnModel);
            }
        }

        static Delegate GetGetSummaryTextAppearance_Lcom_devexpress_mivafen_models_columns_GridColumnModel_Handler ()
        {
            if (cb_getSummaryTextAppearance_Lcom_devexpress_mivafen_models_columns_GridColumnModel_ == null)
                cb_getSummaryTextAppearance_Lcom_devexpress_mivafen_models_columns_GridColumnModel_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetSummaryTextAppearance_Lcom_devexpress_mivafen_models_columns_GridColumnModel_);
            return cb_getSummaryTextAppearance_Lcom_devexpress_mivafen_models_columns_GridColumnModel_;
        }

        static IntPtr n_GetSummaryTextAppearance_Lcom_devexpress_mivafen_models_columns_GridColumnModel_ (nint jnienv, nint native__this, nint native_gridColumnModel)
        {
            var __this = GetObject<ServiceProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var gridColumnModel = Java.Lang.Object.GetObject<DevExpress.Android.Grid.Models.Columns.GridColumnModel> (native_gridColumnModel, JniHandleOwnership.DoNotTransfer)!;
            // Forwards the wrapped column model to the override.
            var __ret = __this.GetSummaryTextAppearance (gridColumnModel);
            return JNIEnv.ToLocalJniHandle (__ret);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.utils.providers']/class[@name='ServiceProvider']/method[@name='getTotalSummary' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("getTotalSummary", "(I)Ljava/lang/String;", "GetGetTotalSummary_IHandler")]
        public virtual unsafe string? GetTotalSummary (int columnIndex)
        {
            // Only a primitive int crosses the boundary, so there is no try or finally.
            var __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (columnIndex);
            var __rm = JniPeerMembers.InstanceMethods.InvokeVirtualObjectMethod ("getTotalSummary.(I)Ljava/lang/String;", this, __args);
            // Converts the returned summary string and releases its reference; null stays null.
            return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        static Delegate GetGetTotalSummary_IHandler ()
        {
            if (cb_getTotalSummary_I == null)
                cb_getTotalSummary_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetTotalSummary_I);
            return cb_getTotalSummary_I;
        }

        static IntPtr n_GetTotalSummary_I (nint jnienv, nint native__this, int columnIndex)
        {
            var __this = GetObject<ServiceProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var __ret = __this.GetTotalSummary (columnIndex);
            // The override's summary text becomes a new Java string.
            return JNIEnv.NewString (__ret);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.utils.providers']/class[@name='ServiceProvider']/method[@name='getTotalSummaryView' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int']]"
        [Register("getTotalSummaryView", "(Landroid/content/Context;I)Landroid/view/View;", "GetGetTotalSummaryView_Landroid_content_Context_IHandler")]
        public virtual unsafe global::Android.Views.View? GetTotalSummaryView (global::Android.Content.Context? context, int columnIndex)
        {
            try {
                var __args = stackalloc JniArgumentValue [2];
                // Same argument layout as GetColumnHeaderView: a context, then a column index.
                __args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((Java.Lang.Object) context).Handle);
                __args [1] = new JniArgumentValue (columnIndex);
                var __rm = JniPeerMembers.InstanceMethods.InvokeVirtualObjectMethod ("getTotalSummaryView.(Landroid/content/Context;I)Landroid/view/View;", this, __args);
                // Nullable View result, so a Java null means no total-summary view.
                return Java.Lang.Object.GetObject<global::Android.Views.View>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                GC.KeepAlive (context);
            }
        }

        static Delegate GetGetTotalSummaryView_Landroid_content_Context_IHandler ()
        {
            if (cb_getTotalSummaryView_Landroid_content_Context_I == null)
                cb_getTotalSummaryView_Landroid_content_Context_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_GetTotalSummaryView_Landroid_content_Context_I);
            return cb_getTotalSummaryView_Landroid_content_Context_I;
        }

        static IntPtr n_GetTotalSummaryView_Landroid_content_Context_I (nint jnienv, nint native__this, nint native_context, int columnIndex)
        {
            var __this = GetObject<ServiceProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var context = Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer)!;
            var __ret = __this.GetTotalSummaryView (context, columnIndex);
            // The override's view, or null, is returned as a local reference.
            return JNIEnv.ToLocalJniHandle (__ret);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.utils.providers']/class[@name='ServiceProvider']/method[@name='getValue' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
        [Register("getValue", "(Ljava/lang/String;I)Ljava/lang/Object;", "GetGetValue_Ljava_lang_String_IHandler")]
        public virtual unsafe Java.Lang.Object? GetValue (string? fieldName, int rowIndex)
        {
            // Local Java string for the field name, released in the finally block.
            IntPtr native_fieldName = JNIEnv.NewString (fieldName);
            try {
                var __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_fieldName);
                __args [1] = new JniArgumentValue (rowIndex);
                var __rm = JniPeerMembers.InstanceMethods.InvokeVirtualObjectMethod ("getValue.(Ljava/lang/String;I)Ljava/lang/Object;", this, __args);
                // The cell value comes back as a plain Java.Lang.Object wrapper, and a Java null
                // stays null despite the !.
                return Java.Lang.Object.GetObject<Java.Lang.Object>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
                // Only the field-name string is released here; the returned value's reference was
                // already taken over by the wrapper lookup.
                JNIEnv.DeleteLocalRef (native_fieldName);
            }
        }

        static Delegate GetGetValue_Ljava_lang_String_IHandler ()
        {
            if (cb_getValue_Ljava_lang_String_I == null)
                cb_getValue_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_GetValue_Ljava_lang_String_I);
            return cb_getValue_Ljava_lang_String_I;
        }

        static IntPtr n_GetValue_Ljava_lang_String_I (nint jnienv, nint native__this, nint native_fieldName, int rowIndex)
        {
            var __this = GetObject<ServiceProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? fieldName = JNIEnv.GetString (native_fieldName, JniHandleOwnership.DoNotTransfer);
            var __ret = __this.GetValue (fieldName, rowIndex);
            // The override's value object goes back to Java as a local reference; boxing of
            // primitives is not done here, so the override must return a Java.Lang.Object.
            return JNIEnv.ToLocalJniHandle (__ret);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.utils.providers']/class[@name='ServiceProvider']/method[@name='getValueAsync' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='com.devexpress.mivafen.utils.ObjectLambda']]"
        [Register("getValueAsync", "(Ljava/lang/String;ILcom/devexpress/mivafen/utils/ObjectLambda;)V", "GetGetValueAsync_Ljava_lang_String_ILcom_devexpress_mivafen_utils_ObjectLambda_Handler")]
        public virtual unsafe void GetValueAsync (string? fieldName, int rowIndex, global::DevExpress.Android.Grid.Utils.IObjectLambda? lambda)
        {
            // Void call that hands Java a callback object; this method returns as soon as the Java
            // call does, with nothing produced on the managed side.
            IntPtr native_fieldName = JNIEnv.NewString (fieldName);
            try {
                var __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (native_fieldName);
                __args [1] = new JniArgumentValue (rowIndex);
                // A null callback is sent as a Java null; otherwise its raw handle is passed.
                __args [2] = new JniArgumentValue (lambda == null ? IntPtr.Zero : ((Java.Lang.Object) lambda).Handle);
                JniPeerMembers.InstanceMethods.InvokeVirtualVoidMethod ("getValueAsync.(Ljava/lang/String;ILcom/devexpress/mivafen/utils/ObjectLambda;)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_fieldName);
                // KeepAlive covers only the span of this call. After that, the callback's lifetime
                // depends on the references Java and the caller hold.
                GC.KeepAlive (lambda);
            }
        }

        static Delegate GetGetValueAsync_Ljava_lang_String_ILcom_devexpress_mivafen_utils_ObjectLambda_Handler ()
        {
            if (cb_getValueAsync_Ljava_lang_String_ILcom_devexpress_mivafen_utils_ObjectLambda_ == null)
                cb_getValueAsync_Ljava_lang_String_ILcom_devexpress_mivafen_utils_ObjectLambda_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_V) n_GetValueAsync_Ljava_lang_String_ILcom_devexpress_mivafen_utils_ObjectLambda_);
            return cb_getValueAsync_Ljava_lang_String_ILcom_devexpress_mivafen_utils_ObjectLambda_;
        }

        static void n_GetValueAsync_Ljava_lang_String_ILcom_devexpress_mivafen_utils_ObjectLambda_ (nint jnienv, nint native__this, nint native_fieldName, int rowIndex, nint native_lambda)
        {
            var __this = GetObject<ServiceProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? fieldName = JNIEnv.GetString (native_fieldName, JniHandleOwnership.DoNotTransfer);
            var lambda = Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Utils.IObjectLambda> (native_lambda, JniHandleOwnership.DoNotTransfer)!;
            // The override receives the wrapped callback and may invoke it whenever it chooses.
            __this.GetValueAsync (fieldName, rowIndex, lambda);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.utils.providers']/class[@name='ServiceProvider']/method[@name='hasGroupRowSummaryTemplate' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("hasGroupRowSummaryTemplate", "(I)Z", "GetHasGroupRowSummaryTemplate_IHandler")]
        public virtual unsafe bool HasGroupRowSummaryTemplate (int rowIndex)
        {
            var __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (rowIndex);
            // Signature (I)Z: row index in, boolean out.
            return JniPeerMembers.InstanceMethods.InvokeVirtualBooleanMethod ("hasGroupRowSummaryTemplate.(I)Z", this, __args);
        }

        static Delegate GetHasGroupRowSummaryTemplate_IHandler ()
        {
            if (cb_hasGroupRowSummaryTemplate_I == null)
                cb_hasGroupRowSummaryTemplate_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_HasGroupRowSummaryTemplate_I);
            return cb_hasGroupRowSummaryTemplate_I;
        }

        static bool n_HasGroupRowSummaryTemplate_I (nint jnienv, nint native__this, int rowIndex)
        {
            var __this = GetObject<ServiceProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The override's answer goes straight back to Java.
            return __this.HasGroupRowSummaryTemplate (rowIndex);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.utils.providers']/class[@name='ServiceProvider']/method[@name='hasGroupRowTemplate' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("hasGroupRowTemplate", "(I)Z", "GetHasGroupRowTemplate_IHandler")]
        public virtual unsafe bool HasGroupRowTemplate (int rowIndex)
        {
            var __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (rowIndex);
            // Same (I)Z shape as HasGroupRowSummaryTemplate, but a different Java method.
            return JniPeerMembers.InstanceMethods.InvokeVirtualBooleanMethod ("hasGroupRowTemplate.(I)Z", this, __args);
        }

        static Delegate GetHasGroupRowTemplate_IHandler ()
        {
            if (cb_hasGroupRowTemplate_I == null)
                cb_hasGroupRowTemplate_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_HasGroupRowTemplate_I);
            return cb_hasGroupRowTemplate_I;
        }

        static bool n_HasGroupRowTemplate_I (nint jnienv, nint native__this, int rowIndex)
        {
            var __this = GetObject<ServiceProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.HasGroupRowTemplate (rowIndex);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.utils.providers']/class[@name='ServiceProvider']/method[@name='hasGroupRowValueTemplate' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("hasGroupRowValueTemplate", "(I)Z", "GetHasGroupRowValueTemplate_IHandler")]
        public virtual unsafe bool HasGroupRowValueTemplate (int rowIndex)
        {
            var __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (rowIndex);
            // The third template check, also (I)Z and keyed by row index.
            return JniPeerMembers.InstanceMethods.InvokeVirtualBooleanMethod ("hasGroupRowValueTemplate.(I)Z", this, __args);
        }

        static Delegate GetHasGroupRowValueTemplate_IHandler ()
        {
            if (cb_hasGroupRowValueTemplate_I == null)
                cb_hasGroupRowValueTemplate_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_HasGroupRowValueTemplate_I);
            return cb_hasGroupRowValueTemplate_I;
        }

        static bool n_HasGroupRowValueTemplate_I (nint jnienv, nint native__this, int rowIndex)
        {
            var __this = GetObject<ServiceProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.HasGroupRowValueTemplate (rowIndex);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.utils.providers']/class[@name='ServiceProvider']/method[@name='isColumnInScreen' and count(parameter)=1 and parameter[1][@type='com.devexpress.mivafen.utils.ColumnInfo']]"
        [Register("isColumnInScreen", "(Lcom/devexpress/mivafen/utils/ColumnInfo;)Z", "GetIsColumnInScreen_Lcom_devexpress_mivafen_utils_ColumnInfo_Handler")]
        public virtual unsafe bool IsColumnInScreen (global::DevExpress.Android.Grid.Utils.ColumnInfo? columnInfo)
        {
            try {
                var __args = stackalloc JniArgumentValue [1];
                // A null column info is sent as a Java null; otherwise its handle is passed and
                // kept alive below.
                __args [0] = new JniArgumentValue (columnInfo == null ? IntPtr.Zero : columnInfo.Handle);
                // Returns Java's boolean answer directly from inside the try, so the finally block
                // still runs after the call.
                return JniPeerMembers.InstanceMethods.InvokeVirtualBooleanMethod ("isColumnInScreen.(Lcom/devexpress/mivafen/utils/ColumnInfo;)Z", this, __args);
            } finally {
                GC.KeepAlive (columnInfo);
            }
        }

        static Delegate GetIsColumnInScreen_Lcom_devexpress_mivafen_utils_ColumnInfo_Handler ()
        {
            if (cb_isColumnInScreen_Lcom_devexpress_mivafen_utils_ColumnInfo_ == null)
                cb_isColumnInScreen_Lcom_devexpress_mivafen_utils_ColumnInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsColumnInScreen_Lcom_devexpress_mivafen_utils_ColumnInfo_);
            return cb_isColumnInScreen_Lcom_devexpress_mivafen_utils_ColumnInfo_;
        }

        static bool n_IsColumnInScreen_Lcom_devexpress_mivafen_utils_ColumnInfo_ (nint jnienv, nint native__this, nint native_columnInfo)
        {
            var __this = GetObject<ServiceProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var columnInfo = Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Utils.ColumnInfo> (native_columnInfo, JniHandleOwnership.DoNotTransfer)!;
            // The wrapped ColumnInfo is borrowed from Java; the override must not expect to own
            // it.
            return __this.IsColumnInScreen (columnInfo);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.utils.providers']/class[@name='ServiceProvider']/method[@name='isGroupRow' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("isGroupRow", "(I)Z", "GetIsGroupRow_IHandler")]
        public virtual unsafe bool IsGroupRow (int rowIndex)
        {
            var __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (rowIndex);
            // Row index in, boolean out; no bounds check on this side.
            return JniPeerMembers.InstanceMethods.InvokeVirtualBooleanMethod ("isGroupRow.(I)Z", this, __args);
        }

        static Delegate GetIsGroupRow_IHandler ()
        {
            if (cb_isGroupRow_I == null)
                cb_isGroupRow_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_IsGroupRow_I);
            return cb_isGroupRow_I;
        }

        static bool n_IsGroupRow_I (nint jnienv, nint native__this, int rowIndex)
        {
            var __this = GetObject<ServiceProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.IsGroupRow (rowIndex);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.utils.providers']/class[@name='ServiceProvider']/method[@name='setCellValue' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.Object']]"
        [Register("setCellValue", "(Ljava/lang/String;ILjava/lang/Object;)Ljava/lang/String;", "GetSetCellValue_Ljava_lang_String_ILjava_lang_Object_Handler")]
        public virtual unsafe string? SetCellValue (string? fieldName, int rowIndex, Java.Lang.Object? value)
        {
            // Three arguments: a field-name string, a row index and the new value object.
            IntPtr native_fieldName = JNIEnv.NewString (fieldName);
            try {
                var __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (native_fieldName);
                __args [1] = new JniArgumentValue (rowIndex);
                // A null value is passed to Java as null, and Java decides what that means for the
                // cell.
                __args [2] = new JniArgumentValue (value == null ? IntPtr.Zero : value.Handle);
                var __rm = JniPeerMembers.InstanceMethods.InvokeVirtualObjectMethod ("setCellValue.(Ljava/lang/String;ILjava/lang/Object;)Ljava/lang/String;", this, __args);
                // The Java method returns a string, which is converted and released here; a Java
                // null comes back as null.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // The field-name reference is deleted and the value object is held until the call
                // has finished, even if Java throws.
                JNIEnv.DeleteLocalRef (native_fieldName);
                GC.KeepAlive (value);
            }
        }

        static Delegate GetSetCellValue_Ljava_lang_String_ILjava_lang_Object_Handler ()
        {
            if (cb_setCellValue_Ljava_lang_String_ILjava_lang_Object_ == null)
                cb_setCellValue_Ljava_lang_String_ILjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_L) n_SetCellValue_Ljava_lang_String_ILjava_lang_Object_);
            return cb_setCellValue_Ljava_lang_String_ILjava_lang_Object_;
        }

        static IntPtr n_SetCellValue_Ljava_lang_String_ILjava_lang_Object_ (nint jnienv, nint native__this, nint native_fieldName, int rowIndex, nint native_value)
        {
            var __this = GetObject<ServiceProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? fieldName = JNIEnv.GetString (native_fieldName, JniHandleOwnership.DoNotTransfer);
            // The new value is wrapped without taking ownership before it is passed to the
            // override.
            var value = Java.Lang.Object.GetObject<Java.Lang.Object> (native_value, JniHandleOwnership.DoNotTransfer)!;
            var __ret = __this.SetCellValue (fieldName, rowIndex, value);
            // The override's string result becomes a new Java string, or null.
            return JNIEnv.NewString (__ret);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.utils.providers']/class[@name='ServiceProvider']/method[@name='setGridDataModel' and count(parameter)=2 and parameter[1][@type='com.devexpress.mivafen.models.GridControlModel'] and parameter[2][@type='com.devexpress.mivafen.providers.GridAction']]"
        [Register("setGridDataModel", "(Lcom/devexpress/mivafen/models/GridControlModel;Lcom/devexpress/mivafen/providers/GridAction;)V", "GetSetGridDataModel_Lcom_devexpress_mivafen_models_GridControlModel_Lcom_devexpress_mivafen_providers_GridAction_Handler")]
        public virtual unsafe void SetGridDataModel (DevExpress.Android.Grid.Models.GridControlModel? gridControlModel, DevExpress.Android.Grid.Providers.IGridAction? gridAction)
        {
            try {
                var __args = stackalloc JniArgumentValue [2];
                // GridControlModel is a class, so its Handle is read directly; a null model is
                // sent as a Java null.
                __args [0] = new JniArgumentValue (gridControlModel == null ? IntPtr.Zero : gridControlModel.Handle);
                // The GridAction interface is cast to Java.Lang.Object to reach its handle.
                __args [1] = new JniArgumentValue (gridAction == null ? IntPtr.Zero : ((Java.Lang.Object) gridAction).Handle);
                JniPeerMembers.InstanceMethods.InvokeVirtualVoidMethod ("setGridDataModel.(Lcom/devexpress/mivafen/models/GridControlModel;Lcom/devexpress/mivafen/providers/GridAction;)V", this, __args);
            } finally {
                // Both wrappers stay alive until Java has finished with their handles.
                GC.KeepAlive (gridControlModel);
                GC.KeepAlive (gridAction);
            }
        }

        static Delegate GetSetGridDataModel_Lcom_devexpress_mivafen_models_GridControlModel_Lcom_devexpress_mivafen_providers_GridAction_Handler ()
        {
            if (cb_setGridDataModel_Lcom_devexpress_mivafen_models_GridControlModel_Lcom_devexpress_mivafen_providers_GridAction_ == null)
                cb_setGridDataModel_Lcom_devexpress_mivafen_models_GridControlModel_Lcom_devexpress_mivafen_providers_GridAction_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetGridDataModel_Lcom_devexpress_mivafen_models_GridControlModel_Lcom_devexpress_mivafen_providers_GridAction_);
            return cb_setGridDataModel_Lcom_devexpress_mivafen_models_GridControlModel_Lcom_devexpress_mivafen_providers_GridAction_;
        }

        static void n_SetGridDataModel_Lcom_devexpress_mivafen_models_GridControlModel_Lcom_devexpress_mivafen_providers_GridAction_ (nint jnienv, nint native__this, nint native_gridControlModel, nint native_gridAction)
        {
            var __this = GetObject<ServiceProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The model and the action are both wrapped as borrowed references before the override
            // runs.
            var gridControlModel = Java.Lang.Object.GetObject<DevExpress.Android.Grid.Models.GridControlModel> (native_gridControlModel, JniHandleOwnership.DoNotTransfer)!;
            var gridAction = Java.Lang.Object.GetObject<DevExpress.Android.Grid.Providers.IGridAction> (native_gridAction, JniHandleOwnership.DoNotTransfer)!;
            __this.SetGridDataModel (gridControlModel, gridAction);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.utils.providers']/class[@name='ServiceProvider']/method[@name='setViewPortWidth' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("setViewPortWidth", "(I)V", "GetSetViewPortWidth_IHandler")]
        public virtual unsafe void SetViewPortWidth (int viewportWidth)
        {
            var __args = stackalloc JniArgumentValue [1];
            // The width is passed as a plain int with no clamping on this side.
            __args [0] = new JniArgumentValue (viewportWidth);
            JniPeerMembers.InstanceMethods.InvokeVirtualVoidMethod ("setViewPortWidth.(I)V", this, __args);
        }

        static Delegate GetSetViewPortWidth_IHandler ()
        {
            if (cb_setViewPortWidth_I == null)
                cb_setViewPortWidth_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetViewPortWidth_I);
            return cb_setViewPortWidth_I;
        }

        static void n_SetViewPortWidth_I (nint jnienv, nint native__this, int viewportWidth)
        {
            var __this = GetObject<ServiceProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Java's new viewport width is forwarded to the override.
            __this.SetViewPortWidth (viewportWidth);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.utils.providers']/class[@name='ServiceProvider']/method[@name='startInplaceEditing' and count(parameter)=5 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.Runnable'] and parameter[3][@type='com.devexpress.mivafen.interfaces.CellContainerCreator'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
        [Register("startInplaceEditing", "(Landroid/content/Context;Ljava/lang/Runnable;Lcom/devexpress/mivafen/interfaces/CellContainerCreator;II)Z", "GetStartInplaceEditing_Landroid_content_Context_Ljava_lang_Runnable_Lcom_devexpress_mivafen_interfaces_CellContainerCreator_IIHandler")]
        public virtual unsafe bool StartInplaceEditing (global::Android.Content.Context? context, Java.Lang.IRunnable? requestUpdateRunnable, DevExpress.Android.Grid.Interfaces.ICellContainerCreator? cellContainerCreator, int columnIndex, int rowIndex)
        {
            // All three object arguments are kept alive in finally because only their raw handles
            // reach Java.
            try {
                var __args = stackalloc JniArgumentValue [5];
                __args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((Java.Lang.Object) context).Handle);
                __args [1] = new JniArgumentValue (requestUpdateRunnable == null ? IntPtr.Zero : ((Java.Lang.Object) requestUpdateRunnable).Handle);
                __args [2] = new JniArgumentValue (cellContainerCreator == null ? IntPtr.Zero : ((Java.Lang.Object) cellContainerCreator).Handle);
                // The indices go columnIndex then rowIndex, the reverse of Tap's order; the slot
                // positions must match the Java signature exactly.
                __args [3] = new JniArgumentValue (columnIndex);
                __args [4] = new JniArgumentValue (rowIndex);
                // Returns Java's boolean from inside the try, so the finally block still runs once
                // the call ends.
                return JniPeerMembers.InstanceMethods.InvokeVirtualBooleanMethod ("startInplaceEditing.(Landroid/content/Context;Ljava/lang/Runnable;Lcom/devexpress/mivafen/interfaces/CellContainerCreator;II)Z", this, __args);
            } finally {
                GC.KeepAlive (context);
                GC.KeepAlive (requestUpdateRunnable);
                GC.KeepAlive (cellContainerCreator);
            }
        }

        static Delegate GetStartInplaceEditing_Landroid_content_Context_Ljava_lang_Runnable_Lcom_devexpress_mivafen_interfaces_CellContainerCreator_IIHandler ()
        {
            if (cb_startInplaceEditing_Landroid_content_Context_Ljava_lang_Runnable_Lcom_devexpress_mivafen_interfaces_CellContainerCreator_II == null)
                cb_startInplaceEditing_Landroid_content_Context_Ljava_lang_Runnable_Lcom_devexpress_mivafen_interfaces_CellContainerCreator_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLII_Z) n_StartInplaceEditing_Landroid_content_Context_Ljava_lang_Runnable_Lcom_devexpress_mivafen_interfaces_CellContainerCreator_II);
            return cb_startInplaceEditing_Landroid_content_Context_Ljava_lang_Runnable_Lcom_devexpress_mivafen_interfaces_CellContainerCreator_II;
        }

        static bool n_StartInplaceEditing_Landroid_content_Context_Ljava_lang_Runnable_Lcom_devexpress_mivafen_interfaces_CellContainerCreator_II (nint jnienv, nint native__this, nint native_context, nint native_requestUpdateRunnable, nint native_cellContainerCreator, int columnIndex, int rowIndex)
        {
            var __this = GetObject<ServiceProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var context = Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer)!;
            // The update runnable is wrapped as IRunnable without taking ownership; Java keeps its
            // own reference.
            var requestUpdateRunnable = Java.Lang.Object.GetObject<Java.Lang.IRunnable> (native_requestUpdateRunnable, JniHandleOwnership.DoNotTransfer)!;
            var cellContainerCreator = Java.Lang.Object.GetObject<DevExpress.Android.Grid.Interfaces.ICellContainerCreator> (native_cellContainerCreator, JniHandleOwnership.DoNotTransfer)!;
            var __ret = __this.StartInplaceEditing (context, requestUpdateRunnable, cellContainerCreator, columnIndex, rowIndex);
            // The override's bool returns to Java as its result.
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.utils.providers']/class[@name='ServiceProvider']/method[@name='tap' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='float'] and parameter[4][@type='float']]"
        [Register("tap", "(IIFF)V", "GetTap_IIFFHandler")]
        public virtual unsafe void Tap (int rowIndex, int columnIndex, float tapX, float tapY)
        {
            var __args = stackalloc JniArgumentValue [4];
            // Unlike StartInplaceEditing, Tap takes rowIndex first and columnIndex second, so
            // callers must keep the two apart.
            __args [0] = new JniArgumentValue (rowIndex);
            __args [1] = new JniArgumentValue (columnIndex);
            // The tap coordinates are passed as floats, in the order tapX then tapY.
            __args [2] = new JniArgumentValue (tapX);
            __args [3] = new JniArgumentValue (tapY);
            JniPeerMembers.InstanceMethods.InvokeVirtualVoidMethod ("tap.(IIFF)V", this, __args);
        }

        static Delegate GetTap_IIFFHandler ()
        {
            if (cb_tap_IIFF == null)
                cb_tap_IIFF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIFF_V) n_Tap_IIFF);
            return cb_tap_IIFF;
        }

        static void n_Tap_IIFF (nint jnienv, nint native__this, int rowIndex, int columnIndex, float tapX, float tapY)
        {
            var __this = GetObject<ServiceProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Forwards row, column and coordinates to the override in the same order Java sent
            // them.
            __this.Tap (rowIndex, columnIndex, tapX, tapY);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.utils.providers']/class[@name='ServiceProvider']/method[@name='updateColumns' and count(parameter)=1 and parameter[1][@type='com.devexpress.mivafen.models.columns.GridColumnModel[]']]"
        [Register("updateColumns", "([Lcom/devexpress/mivafen/models/columns/GridColumnModel;)V", "GetUpdateColumns_arrayLcom_devexpress_mivafen_models_columns_GridColumnModel_Handler")]
        public virtual unsafe void UpdateColumns (DevExpress.Android.Grid.Models.Columns.GridColumnModel[]? columns)
        {
            // Copies the column models into a new Java array; Java sees the copy, not the managed
            // array.
            IntPtr native_columns = JNIEnv.NewArray (columns);
            try {
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_columns);
                JniPeerMembers.InstanceMethods.InvokeVirtualVoidMethod ("updateColumns.([Lcom/devexpress/mivafen/models/columns/GridColumnModel;)V", this, __args);
            } finally {
                // Copies Java's changes to the array slots back into the caller's array, then
                // deletes the temporary Java array. For a null input nothing is copied or deleted.
                if (columns != null) {
                    JNIEnv.CopyArray (native_columns, columns);
                    JNIEnv.DeleteLocalRef (native_columns);
                }
                // Keeps the managed array alive until the call and the copy-back have finished.
                GC.KeepAlive (columns);
            }
        }

        static Delegate GetUpdateColumns_arrayLcom_devexpress_mivafen_models_columns_GridColumnModel_Handler ()
        {
            if (cb_updateColumns_arrayLcom_devexpress_mivafen_models_columns_GridColumnModel_ == null)
                cb_updateColumns_arrayLcom_devexpress_mivafen_models_columns_GridColumnModel_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UpdateColumns_arrayLcom_devexpress_mivafen_models_columns_GridColumnModel_);
            return cb_updateColumns_arrayLcom_devexpress_mivafen_models_columns_GridColumnModel_;
        }

        static void n_UpdateColumns_arrayLcom_devexpress_mivafen_models_columns_GridColumnModel_ (nint jnienv, nint native__this, nint native_columns)
        {
            var __this = GetObject<ServiceProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Copies Java's array into a managed GridColumnModel[], wrapping each element without
            // taking ownership.
            DevExpress.Android.Grid.Models.Columns.GridColumnModel[]? columns = (DevExpress.Android.Grid.Models.Columns.GridColumnModel[]?) JNIEnv.GetArray (native_columns, JniHandleOwnership.DoNotTransfer, typeof (DevExpress.Android.Grid.Models.Columns.GridColumnModel));
            __this.UpdateColumns (columns);
            // Writes any slots the override replaced back into Java's array. If the override
            // throws, this copy is skipped.
            if (columns != null)
                JNIEnv.CopyArray (columns, native_columns);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.utils.providers']/class[@name='ServiceProvider']/method[@name='updateSwipeButtons' and count(parameter)=1 and parameter[1][@type='com.devexpress.mivafen.models.SwipeButtonModel[]']]"
        [Register("updateSwipeButtons", "([Lcom/devexpress/mivafen/models/SwipeButtonModel;)V", "GetUpdateSwipeButtons_arrayLcom_devexpress_mivafen_models_SwipeButtonModel_Handler")]
        public virtual unsafe void UpdateSwipeButtons (DevExpress.Android.Grid.Models.SwipeButtonModel[]? swipeButtons)
        {
            // New Java array holding the swipe-button models, released in finally.
            IntPtr native_swipeButtons = JNIEnv.NewArray (swipeButtons);
            try {
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_swipeButtons);
                JniPeerMembers.InstanceMethods.InvokeVirtualVoidMethod ("updateSwipeButtons.([Lcom/devexpress/mivafen/models/SwipeButtonModel;)V", this, __args);
            } finally {
                // Java's changes to array slots are copied back into the caller's array before the
                // temporary array is deleted.
                if (swipeButtons != null) {
                    JNIEnv.CopyArray (native_swipeButtons, swipeButtons);
                    JNIEnv.DeleteLocalRef (native_swipeButtons);
                }
                GC.KeepAlive (swipeButtons);
            }
        }

        static Delegate GetUpdateSwipeButtons_arrayLcom_devexpress_mivafen_models_SwipeButtonModel_Handler ()
        {
            if (cb_updateSwipeButtons_arrayLcom_devexpress_mivafen_models_SwipeButtonModel_ == null)
                cb_updateSwipeButtons_arrayLcom_devexpress_mivafen_models_SwipeButtonModel_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UpdateSwipeButtons_arrayLcom_devexpress_mivafen_models_SwipeButtonModel_);
            return cb_updateSwipeButtons_arrayLcom_devexpress_mivafen_models_SwipeButtonModel_;
        }

        static void n_UpdateSwipeButtons_arrayLcom_devexpress_mivafen_models_SwipeButtonModel_ (nint jnienv, nint native__this, nint native_swipeButtons)
        {
            var __this = GetObject<ServiceProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The Java array is copied into a managed one for the override.
            DevExpress.Android.Grid.Models.SwipeButtonModel[]? swipeButtons = (DevExpress.Android.Grid.Models.SwipeButtonModel[]?) JNIEnv.GetArray (native_swipeButtons, JniHandleOwnership.DoNotTransfer, typeof (DevExpress.Android.Grid.Models.SwipeButtonModel));
            __this.UpdateSwipeButtons (swipeButtons);
            // Slot changes made by the override are written back into Java's array so the Java
            // caller sees them.
            if (swipeButtons != null)
                JNIEnv.CopyArray (swipeButtons, native_swipeButtons);
        }
    }
}
