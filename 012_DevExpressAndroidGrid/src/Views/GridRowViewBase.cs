/*
 * Wraps a Java row view class in a managed peer, so C# code can call its fields and methods and C#
 * subclasses can override them. Calls from C# go through the shared static _members table, which
 * finds each Java field or method by a "name.signature" string and runs it on this object's
 * handle. Calls from Java come in through the static n_ methods. For each one, the runtime asks
 * the handler method named in the Register attribute for a delegate, which is built once and
 * cached in a cb_ field. The n_ method then finds the managed object for the Java handle and calls
 * its virtual member. A peer must hold a Java handle, from either constructor, before any member
 * is used.
 */
using Android.Content;
using Android.Runtime;
using DevExpress.Android.Grid.Utils.Providers;
using Java.Interop;
using System;
using System.ComponentModel;
using System.Diagnostics;
using Object = Java.Lang.Object;

namespace DevExpress.Android.Grid.Views
{
    [Register("com/devexpress/mivafen/views/GridRowViewBase", DoNotGenerateAcw = true)]
    public abstract class GridRowViewBase : GridViewBase
    {
        /// <summary>
        /// Each cb_ field starts null, is filled by its Get...Handler method on first request and
        /// is never cleared, so later requests from the runtime reuse one delegate.
        /// </summary>
        static Delegate cb_getDefaultHeight;
        static Delegate cb_getFixedHeight;
        static Delegate cb_isFixedHeight;
        static Delegate cb_getIsReady;
        static Delegate cb_setIsReady_Z;
        static Delegate cb_getRowIndex;
        static Delegate cb_setRowIndex_I;
        static Delegate cb_hideAllViews;
        static Delegate cb_onSingleTapUp;
        static Delegate cb_setCascadeUpdateEnabled_Z;
        static Delegate cb_showAll;
        static Delegate cb_update_I;
        static Delegate cb_updateAppearance;
        static Delegate cb_updateContent;

        /// <summary>
        /// A C# subclass must implement this; Java calls reach that implementation through
        /// GetUpdateContentHandler and n_UpdateContent.
        /// </summary>
        [Register("updateContent", "()V", "GetUpdateContentHandler")]
        public abstract void UpdateContent();

        /// <summary>
        /// Reads and writes the Java boolean field directly (the .Z suffix is its JNI type), so no
        /// Java getter or setter runs, and an override of SetCascadeUpdateEnabled is bypassed.
        /// </summary>
        [Register("isCascadeUpdateEnabled")]
        protected bool IsCascadeUpdateEnabled
        {
            get
            {
                return _members.InstanceFields.GetBooleanValue("isCascadeUpdateEnabled.Z", this);
            }

            set
            {
                _members.InstanceFields.SetValue("isCascadeUpdateEnabled.Z", this, value);
            }
        }

        /// <summary>
        /// Same direct field access as IsCascadeUpdateEnabled; the value is held only by the Java
        /// object, so every read and write crosses JNI.
        /// </summary>
        [Register("isVisibleAndReadyAfterScrollToRow")]
        public bool IsVisibleAndReadyAfterScrollToRow
        {
            get
            {
                return _members.InstanceFields.GetBooleanValue("isVisibleAndReadyAfterScrollToRow.Z", this);
            }

            set
            {
                _members.InstanceFields.SetValue("isVisibleAndReadyAfterScrollToRow.Z", this, value);
            }
        }

        [Register("layoutProvider")]
        protected ILayoutProvider LayoutProvider
        {
            get
            {
                // GetObjectValue yields a local reference; TransferLocalRef hands it to GetObject,
                // which returns the managed peer for it and takes over releasing that reference.
                return Object.GetObject<ILayoutProvider>(_members.InstanceFields.GetObjectValue("layoutProvider.Lcom/devexpress/mivafen/utils/providers/LayoutProvider;", this).Handle,
                                                         JniHandleOwnership.TransferLocalRef);
            }

            set
            {
                // A null value gives IntPtr.Zero, which stores Java null; otherwise a new local
                // reference is made that this setter must release.
                var __v = global::Android.Runtime.JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("layoutProvider.Lcom/devexpress/mivafen/utils/providers/LayoutProvider;", this, new JniObjectReference(__v));
                }
                finally
                {
                    // Runs even if SetValue throws, so the local reference made above is always
                    // freed; the Java field keeps its own reference to the object.
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(__v);
                }
            }
        }

        /// <summary>
        /// Handle of the Java class that _members resolved; ThresholdClass returns the same handle.
        /// </summary>
        internal static IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType report the Java class and managed type this binding
        /// level stands for; the Java.Lang.Object base reads them when it resolves calls on this
        /// peer.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Wraps an existing Java object. The runtime uses it when a Java handle needs a managed
        /// peer of this type, and transfer says whether this peer takes over the passed reference.
        /// </summary>
        protected GridRowViewBase(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates a new Java object through the constructor with this JNI signature and binds it
        /// to this peer; the base call starts with no handle, so this body can make one.
        /// </summary>
        [Register(".ctor", "(Landroid/content/Context;Lcom/devexpress/mivafen/utils/providers/LayoutProvider;)V", "")]
        public unsafe GridRowViewBase(Context context, ILayoutProvider layoutProvider) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "(Landroid/content/Context;Lcom/devexpress/mivafen/utils/providers/LayoutProvider;)V";

            // A handle is already set when the Java side created the object first and is now
            // building its managed peer; stopping here keeps a second Java object from being made.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                // One stack slot per parameter in __id; a null argument becomes Java null.
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : context.Handle);
                __args[1] = new JniArgumentValue(layoutProvider == null ? IntPtr.Zero : ((Object)layoutProvider).Handle);
                // Passing GetType() rather than typeof(GridRowViewBase) lets a C# subclass get the
                // Java class registered for it, so Java calls can reach its overrides.
                var __r = _members.InstanceMethods.StartCreateInstance(__id, GetType(), __args);
                // Binds the new Java object to this peer and takes over the local reference; this
                // must happen between StartCreateInstance and FinishCreateInstance.
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(__id, this, __args);
            }
            finally
            {
                // Only raw handles went into __args, so these calls keep both wrappers, and the
                // handles they own, from being collected and finalized before the Java call
                // returns.
                GC.KeepAlive(context);
                GC.KeepAlive(layoutProvider);
            }
        }

        /// <summary>
        /// Named in the Register attribute on UpdateContent; the runtime calls it when it binds
        /// native methods for a C# subclass, and the delegate is built only on the first call.
        /// </summary>
        static Delegate GetUpdateContentHandler()
        {
            if (cb_updateContent == null)
                cb_updateContent = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_UpdateContent));
            return cb_updateContent;
        }

        /// <summary>
        /// Entry point from Java. DoNotTransfer leaves the JNI reference with the caller, and the
        /// virtual call on __this runs the C# override.
        /// </summary>
        static void n_UpdateContent(IntPtr jnienv, IntPtr native__this)
        {
            GridRowViewBase __this = Object.GetObject<GridRowViewBase>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.UpdateContent();
        }

        #region Exposed Java Methods

        /// <java-name>
        ///     getDefaultHeight
        /// </java-name>
        public override unsafe int DefaultHeight
        {
            [Register("getDefaultHeight", "()I", "GetGetDefaultHeightHandler")]
            get
            {
                // Goes through _members to the Java getDefaultHeight; n_GetDefaultHeight is the
                // reverse path, so Java can reach a C# override of this property.
                return _members.InstanceMethods.InvokeVirtualInt32Method("getDefaultHeight.()I", this, null);
            }
        }

        static Delegate GetGetDefaultHeightHandler()
        {
            if (cb_getDefaultHeight == null)
                cb_getDefaultHeight = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetDefaultHeight));
            return cb_getDefaultHeight;
        }

        static int n_GetDefaultHeight(IntPtr jnienv, IntPtr native__this)
        {
            GridRowViewBase __this = Object.GetObject<GridRowViewBase>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.DefaultHeight;
        }

        /// <summary>
        /// FixedHeight and IsFixedHeight work in both directions like DefaultHeight. The wrapper
        /// never checks one against the other, so it passes on whatever the Java side or an
        /// override returns.
        /// </summary>
        public override unsafe int FixedHeight
        {
            [Register("getFixedHeight", "()I", "GetGetFixedHeightHandler")]
            get
            {
                return _members.InstanceMethods.InvokeVirtualInt32Method("getFixedHeight.()I", this, null);
            }
        }

        static Delegate GetGetFixedHeightHandler()
        {
            if (cb_getFixedHeight == null)
                cb_getFixedHeight = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetFixedHeight));
            return cb_getFixedHeight;
        }

        static int n_GetFixedHeight(IntPtr jnienv, IntPtr native__this)
        {
            GridRowViewBase __this = Object.GetObject<GridRowViewBase>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.FixedHeight;
        }

        public override unsafe bool IsFixedHeight
        {
            [Register("isFixedHeight", "()Z", "GetIsFixedHeightHandler")]
            get
            {
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("isFixedHeight.()Z", this, null);
            }
        }

        static Delegate GetIsFixedHeightHandler()
        {
            if (cb_isFixedHeight == null)
                cb_isFixedHeight = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsFixedHeight));
            return cb_isFixedHeight;
        }

        static bool n_IsFixedHeight(IntPtr jnienv, IntPtr native__this)
        {
            GridRowViewBase __this = Object.GetObject<GridRowViewBase>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsFixedHeight;
        }

        /// <java-name>
        ///     getIsReady
        /// </java-name>
        public virtual unsafe bool IsReady
        {
            [Register("getIsReady", "()Z", "GetGetIsReadyHandler")]
            get
            {
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("getIsReady.()Z", this, null);
            }

            [Register("setIsReady", "(Z)V", "GetSetIsReady_ZHandler")]
            set
            {
                // The id joins the Java method name with its JNI signature; (Z)V means one boolean
                // argument and no result.
                const string __id = "setIsReady.(Z)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
        }

        static Delegate GetGetIsReadyHandler()
        {
            if (cb_getIsReady == null)
                cb_getIsReady = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_GetIsReady));
            return cb_getIsReady;
        }

        static Delegate GetSetIsReady_ZHandler()
        {
            if (cb_setIsReady_Z == null)
                cb_setIsReady_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_V(n_SetIsReady_Z));
            return cb_setIsReady_Z;
        }

        static bool n_GetIsReady(IntPtr jnienv, IntPtr native__this)
        {
            GridRowViewBase __this = Object.GetObject<GridRowViewBase>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsReady;
        }

        /// <summary>
        /// Java calls to setIsReady arrive here and go through the C# setter, so an override of
        /// IsReady sees them too.
        /// </summary>
        static void n_SetIsReady_Z(IntPtr jnienv, IntPtr native__this, bool isReady)
        {
            GridRowViewBase __this = Object.GetObject<GridRowViewBase>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.IsReady = isReady;
        }

        /// <java-name>
        ///     getRowIndex
        /// </java-name>
        public virtual unsafe int RowIndex
        {
            // No range check on either side: any int, negative ones too, passes between Java and
            // C# as is.
            [Register("getRowIndex", "()I", "GetGetRowIndexHandler")]
            get
            {
                return _members.InstanceMethods.InvokeVirtualInt32Method("getRowIndex.()I", this, null);
            }

            [Register("setRowIndex", "(I)V", "GetSetRowIndex_IHandler")]
            set
            {
                const string __id = "setRowIndex.(I)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
        }

        static Delegate GetGetRowIndexHandler()
        {
            if (cb_getRowIndex == null)
                cb_getRowIndex = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetRowIndex));
            return cb_getRowIndex;
        }

        static Delegate GetSetRowIndex_IHandler()
        {
            if (cb_setRowIndex_I == null)
                cb_setRowIndex_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_V(n_SetRowIndex_I));
            return cb_setRowIndex_I;
        }

        static int n_GetRowIndex(IntPtr jnienv, IntPtr native__this)
        {
            GridRowViewBase __this = Object.GetObject<GridRowViewBase>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.RowIndex;
        }

        /// <summary>
        /// Java calls to setRowIndex go through the C# setter, so an override of RowIndex can see
        /// or change every new index.
        /// </summary>
        static void n_SetRowIndex_I(IntPtr jnienv, IntPtr native__this, int index)
        {
            GridRowViewBase __this = Object.GetObject<GridRowViewBase>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.RowIndex = index;
        }

        /// <summary>
        /// Protected, yet still registered with a handler, so a C# subclass can override it and
        /// Java calls reach that override through n_HideAllViews.
        /// </summary>
        [Register("hideAllViews", "()V", "GetHideAllViewsHandler")]
        protected virtual unsafe void HideAllViews()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod("hideAllViews.()V", this, null);
        }

        static Delegate GetHideAllViewsHandler()
        {
            if (cb_hideAllViews == null)
                cb_hideAllViews = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_HideAllViews));
            return cb_hideAllViews;
        }

        static void n_HideAllViews(IntPtr jnienv, IntPtr native__this)
        {
            GridRowViewBase __this = Object.GetObject<GridRowViewBase>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.HideAllViews();
        }

        /// <summary>
        /// The boolean comes straight from the Java method or a C# override; the wrapper gives it
        /// no meaning of its own.
        /// </summary>
        [Register("onSingleTapUp", "()Z", "GetOnSingleTapUpHandler")]
        public virtual unsafe bool OnSingleTapUp()
        {
            return _members.InstanceMethods.InvokeVirtualBooleanMethod("onSingleTapUp.()Z", this, null);
        }

        static Delegate GetOnSingleTapUpHandler()
        {
            if (cb_onSingleTapUp == null)
                cb_onSingleTapUp = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_OnSingleTapUp));
            return cb_onSingleTapUp;
        }

        static bool n_OnSingleTapUp(IntPtr jnienv, IntPtr native__this)
        {
            GridRowViewBase __this = Object.GetObject<GridRowViewBase>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.OnSingleTapUp();
        }

        /// <summary>
        /// Unlike the IsCascadeUpdateEnabled property, which writes the field, this calls the Java
        /// method; only this path runs the Java setter's logic and C# overrides.
        /// </summary>
        [Register("setCascadeUpdateEnabled", "(Z)V", "GetSetCascadeUpdateEnabled_ZHandler")]
        public virtual unsafe void SetCascadeUpdateEnabled(bool cascadeUpdateEnabled)
        {
            const string __id = "setCascadeUpdateEnabled.(Z)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(cascadeUpdateEnabled);
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }

        static Delegate GetSetCascadeUpdateEnabled_ZHandler()
        {
            if (cb_setCascadeUpdateEnabled_Z == null)
                cb_setCascadeUpdateEnabled_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_V(n_SetCascadeUpdateEnabled_Z));
            return cb_setCascadeUpdateEnabled_Z;
        }

        static void n_SetCascadeUpdateEnabled_Z(IntPtr jnienv, IntPtr native__this, bool cascadeUpdateEnabled)
        {
            GridRowViewBase __this = Object.GetObject<GridRowViewBase>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetCascadeUpdateEnabled(cascadeUpdateEnabled);
        }

        /// <summary>
        /// Same protected, overridable pattern as HideAllViews, reached from Java through
        /// n_ShowAll.
        /// </summary>
        [Register("showAll", "()V", "GetShowAllHandler")]
        protected virtual unsafe void ShowAll()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod("showAll.()V", this, null);
        }

        static Delegate GetShowAllHandler()
        {
            if (cb_showAll == null)
                cb_showAll = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_ShowAll));
            return cb_showAll;
        }

        static void n_ShowAll(IntPtr jnienv, IntPtr native__this)
        {
            GridRowViewBase __this = Object.GetObject<GridRowViewBase>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ShowAll();
        }

        /// <summary>
        /// rowIndex is passed on unchecked, and this wrapper does not set RowIndex itself; any link
        /// between the two is left to the code that runs.
        /// </summary>
        [Register("update", "(I)V", "GetUpdate_IHandler")]
        public virtual unsafe void Update(int rowIndex)
        {
            const string __id = "update.(I)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(rowIndex);
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }

        static Delegate GetUpdate_IHandler()
        {
            if (cb_update_I == null)
                cb_update_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_V(n_Update_I));
            return cb_update_I;
        }

        static void n_Update_I(IntPtr jnienv, IntPtr native__this, int rowIndex)
        {
            GridRowViewBase __this = Object.GetObject<GridRowViewBase>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Update(rowIndex);
        }

        /// <summary>
        /// Like the other void members, it needs a live handle; the Java method runs on the object
        /// behind this peer.
        /// </summary>
        [Register("updateAppearance", "()V", "GetUpdateAppearanceHandler")]
        public virtual unsafe void UpdateAppearance()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod("updateAppearance.()V", this, null);
        }

        static Delegate GetUpdateAppearanceHandler()
        {
            if (cb_updateAppearance == null)
                cb_updateAppearance = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_UpdateAppearance));
            return cb_updateAppearance;
        }

        static void n_UpdateAppearance(IntPtr jnienv, IntPtr native__this)
        {
            GridRowViewBase __this = Object.GetObject<GridRowViewBase>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.UpdateAppearance();
        }

        #endregion

        /// <summary>
        /// Shared by every member above. It resolves the Java class and caches field and method ids
        /// by their "name.signature" strings, and the managed type given here is what ThresholdType
        /// reports.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/devexpress/mivafen/views/GridRowViewBase", typeof(GridRowViewBase));
    }
}
