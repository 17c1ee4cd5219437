/*
 * Binds the Java class com/devexpress/mivafen/models/columns/TextColumnModel to a managed type, so
 * C# can create text columns and Java can reach managed overrides of its provider factories. Four
 * public constructors, taking two to six arguments, convert those arguments to JNI values, create
 * the Java object, attach its handle to the wrapper and release the temporaries afterwards.
 * CreateViewProvider and CreateEditViewProvider call the Java methods through the shared _members
 * table. The n_ callbacks and their cached delegates send Java's calls back into those virtual
 * methods.
 */
using System;
using Android.Runtime;
using Java.Interop;

using DevExpress.Android.Grid.Providers;

namespace DevExpress.Android.Grid.Models.Columns
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.devexpress.mivafen.models.columns']/class[@name='TextColumnModel']"
    [global::Android.Runtime.Register("com/devexpress/mivafen/models/columns/TextColumnModel", DoNotGenerateAcw = true)]
    public class TextColumnModel : global::DevExpress.Android.Grid.Models.Columns.TextColumnModelBase
    {
        /// <summary>
        /// Links this managed type to its Java class; every method and constructor lookup below
        /// goes through it, separately from the table TemplateColumnModel holds.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/devexpress/mivafen/models/columns/TextColumnModel", typeof(TextColumnModel));

        /// <summary>
        /// JNI class handle for TextColumnModel, which ThresholdClass supplies to the base wrapper.
        /// </summary>
        internal static IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Overrides the base member table so that inherited wrapper code targets the
        /// TextColumnModel Java class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        /// <summary>
        /// Boundary class between this binding and managed subclasses, used when the runtime
        /// chooses between virtual and non-virtual calls.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        /// <summary>
        /// Managed type stored in _members, i.e. TextColumnModel, which is compared against a
        /// wrapper's runtime type.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used when a Java object already exists and only needs a managed wrapper; transfer
        /// decides who owns the passed reference.
        /// </summary>
        protected TextColumnModel(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// <para>Initializes a new instance of the TextColumnModel class with the specified settings.</para>
        /// </summary>
        /// <java-name>
        /// &lt;init&gt;
        /// </java-name>
        [global::Android.Runtime.Register(".ctor", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
        public unsafe TextColumnModel(string? fieldName, string? caption) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle is already present when this wrapper is being attached to an existing Java
            // instance, and in that case construction stops here.
            if (Handle != IntPtr.Zero)
                return;

            // Java string local references for the two text arguments; a null string gives a zero
            // handle, which is passed to Java as null.
            IntPtr native_fieldName = JNIEnv.NewString(fieldName);
            IntPtr native_caption = JNIEnv.NewString(caption);
            // Signature of the two-string Java constructor; the argument array below must follow
            // it exactly.
            const string __id = "(Ljava/lang/String;Ljava/lang/String;)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_fieldName);
                __args[1] = new JniArgumentValue(native_caption);
                // The runtime type is passed in so a managed subclass gets its own Java
                // counterpart; the call returns a local reference to the new object.
                var __r = _members.InstanceMethods.StartCreateInstance(__id, ((object)this).GetType(), __args);
                // The wrapper takes over the local reference here, so the finally block deletes
                // only the strings.
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(__id, this, __args);
            }
            finally
            {
                // Frees the temporary strings even if the Java constructor throws.
                JNIEnv.DeleteLocalRef(native_fieldName);
                JNIEnv.DeleteLocalRef(native_caption);
            }
        }

        /// <summary>
        /// <para>Initializes a new instance of the TextColumnModel class with the specified settings.</para>
        /// </summary>
        /// <java-name>
        /// &lt;init&gt;
        /// </java-name>
        [global::Android.Runtime.Register(".ctor", "(Ljava/lang/String;Ljava/lang/String;Lcom/devexpress/mivafen/models/GridLength;)V", "")]
        public unsafe TextColumnModel(string? fieldName, string? caption, global::DevExpress.Android.Grid.Models.GridLength? gridColumnWidth) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Adds a width argument to the two-string form; the other column settings are left to
            // the Java constructor.
            if (Handle != IntPtr.Zero)
                return;

            IntPtr native_fieldName = JNIEnv.NewString(fieldName);
            IntPtr native_caption = JNIEnv.NewString(caption);
            const string __id = "(Ljava/lang/String;Ljava/lang/String;Lcom/devexpress/mivafen/models/GridLength;)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(native_fieldName);
                __args[1] = new JniArgumentValue(native_caption);
                // A null width is sent as a zero handle; otherwise the wrapper's existing Java
                // handle is passed.
                __args[2] = new JniArgumentValue((gridColumnWidth == null) ? IntPtr.Zero : ((global::Java.Lang.Object)gridColumnWidth).Handle);
                var __r = _members.InstanceMethods.StartCreateInstance(__id, ((object)this).GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(__id, this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_fieldName);
                JNIEnv.DeleteLocalRef(native_caption);
                // Keeps the width wrapper alive until the Java constructor has read its handle.
                GC.KeepAlive(gridColumnWidth);
            }
        }

        /// <summary>
        /// <para>Initializes a new instance of the TextColumnModel class with the specified settings.</para>
        /// </summary>
        /// <java-name>
        /// &lt;init&gt;
        /// </java-name>
        [global::Android.Runtime.Register(".ctor", "(Ljava/lang/String;Ljava/lang/String;Lcom/devexpress/mivafen/models/GridLength;Lcom/devexpress/mivafen/models/ColumnSortOrder;)V", "")]
        public unsafe TextColumnModel(string? filedName, string? caption, global::DevExpress.Android.Grid.Models.GridLength? gridColumnWidth, global::DevExpress.Android.Grid.Models.ColumnSortOrder? sortOrder) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Same sequence with four arguments; filedName fills slot 0, the position where the
            // shorter overloads put fieldName.
            if (Handle != IntPtr.Zero)
                return;

            IntPtr native_filedName = JNIEnv.NewString(filedName);
            IntPtr native_caption = JNIEnv.NewString(caption);
            const string __id = "(Ljava/lang/String;Ljava/lang/String;Lcom/devexpress/mivafen/models/GridLength;Lcom/devexpress/mivafen/models/ColumnSortOrder;)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                __args[0] = new JniArgumentValue(native_filedName);
                __args[1] = new JniArgumentValue(native_caption);
                __args[2] = new JniArgumentValue((gridColumnWidth == null) ? IntPtr.Zero : ((global::Java.Lang.Object)gridColumnWidth).Handle);
                // Sort order goes in as the fourth Java argument, after the width.
                __args[3] = new JniArgumentValue((sortOrder == null) ? IntPtr.Zero : ((global::Java.Lang.Object)sortOrder).Handle);
                var __r = _members.InstanceMethods.StartCreateInstance(__id, ((object)this).GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(__id, this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_filedName);
                JNIEnv.DeleteLocalRef(native_caption);
                GC.KeepAlive(gridColumnWidth);
                GC.KeepAlive(sortOrder);
            }
        }

        /// <summary>
        /// <para>Initializes a new instance of the TextColumnModel class with the specified settings.</para>
        /// </summary>
        /// <java-name>
        /// &lt;init&gt;
        /// </java-name>
        [global::Android.Runtime.Register(".ctor", "(Ljava/lang/String;Ljava/lang/String;Lcom/devexpress/mivafen/models/GridLength;Lcom/devexpress/mivafen/models/ColumnSortOrder;Lcom/devexpress/mivafen/models/FixedStyle;Lcom/devexpress/mivafen/models/LineBreakMode;)V", "")]
        public unsafe TextColumnModel(string? filedName, string? caption, global::DevExpress.Android.Grid.Models.GridLength? gridColumnWidth, global::DevExpress.Android.Grid.Models.ColumnSortOrder? sortOrder, global::DevExpress.Android.Grid.Models.FixedStyle? fixedStyle, global::DevExpress.Android.Grid.Models.LineBreakMode? lineBreakMode) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Longest overload: six arguments matching the six-parameter Java constructor, in the
            // order field, caption, width, sort order, fixed style, line-break mode.
            if (Handle != IntPtr.Zero)
                return;

            IntPtr native_filedName = JNIEnv.NewString(filedName);
            IntPtr native_caption = JNIEnv.NewString(caption);
            const string __id = "(Ljava/lang/String;Ljava/lang/String;Lcom/devexpress/mivafen/models/GridLength;Lcom/devexpress/mivafen/models/ColumnSortOrder;Lcom/devexpress/mivafen/models/FixedStyle;Lcom/devexpress/mivafen/models/LineBreakMode;)V";
            try
            {
                // Six slots, one per Java parameter, which must stay in step with the types listed
                // in __id.
                JniArgumentValue* __args = stackalloc JniArgumentValue[6];
                __args[0] = new JniArgumentValue(native_filedName);
                __args[1] = new JniArgumentValue(native_caption);
                __args[2] = new JniArgumentValue((gridColumnWidth == null) ? IntPtr.Zero : ((global::Java.Lang.Object)gridColumnWidth).Handle);
                __args[3] = new JniArgumentValue((sortOrder == null) ? IntPtr.Zero : ((global::Java.Lang.Object)sortOrder).Handle);
                __args[4] = new JniArgumentValue((fixedStyle == null) ? IntPtr.Zero : ((global::Java.Lang.Object)fixedStyle).Handle);
                __args[5] = new JniArgumentValue((lineBreakMode == null) ? IntPtr.Zero : ((global::Java.Lang.Object)lineBreakMode).Handle);
                var __r = _members.InstanceMethods.StartCreateInstance(__id, ((object)this).GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(__id, this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_filedName);
                JNIEnv.DeleteLocalRef(native_caption);
                // Each wrapper argument stays reachable until FinishCreateInstance has returned.
                GC.KeepAlive(gridColumnWidth);
                GC.KeepAlive(sortOrder);
                GC.KeepAlive(fixedStyle);
                GC.KeepAlive(lineBreakMode);
            }
        }

        /// <summary>
        /// Lazily built delegate for Java's createEditViewProvider callback, reused once it exists.
        /// </summary>
        static Delegate? cb_createEditViewProvider;
        static Delegate GetCreateEditViewProviderHandler()
        {
            if (cb_createEditViewProvider == null)
                cb_createEditViewProvider = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_CreateEditViewProvider);
            return cb_createEditViewProvider;
        }

        /// <summary>
        /// Called from Java: it finds the TextColumnModel wrapper for native__this without owning
        /// that reference and returns the managed override's result as a new local reference.
        /// </summary>
        static IntPtr n_CreateEditViewProvider(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Grid.Models.Columns.TextColumnModel>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(__this.CreateEditViewProvider());
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.models.columns']/class[@name='TextColumnModel']/method[@name='createEditViewProvider' and count(parameter)=0]"
        [global::Android.Runtime.Register("createEditViewProvider", "()Lcom/devexpress/mivafen/providers/EditViewProvider;", "GetCreateEditViewProviderHandler")]
        protected override unsafe global::DevExpress.Android.Grid.Providers.IEditViewProvider CreateEditViewProvider()
        {
            const string __id = "createEditViewProvider.()Lcom/devexpress/mivafen/providers/EditViewProvider;";
            // Calls Java createEditViewProvider virtually for an exact TextColumnModel and
            // non-virtually on this class for managed subclasses, then wraps the result and takes
            // over its local reference.
            return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Providers.IEditViewProvider>(_members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
        }

        /// <summary>
        /// Lazily built delegate for the createViewProvider callback.
        /// </summary>
        static Delegate? cb_createViewProvider;
        static Delegate GetCreateViewProviderHandler()
        {
            if (cb_createViewProvider == null)
                cb_createViewProvider = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_CreateViewProvider);
            return cb_createViewProvider;
        }

        /// <summary>
        /// Java-to-managed route for createViewProvider, so a managed subclass can supply the view
        /// provider.
        /// </summary>
        static IntPtr n_CreateViewProvider(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Grid.Models.Columns.TextColumnModel>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(__this.CreateViewProvider());
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.models.columns']/class[@name='TextColumnModel']/method[@name='createViewProvider' and count(parameter)=0]"
        [global::Android.Runtime.Register("createViewProvider", "()Lcom/devexpress/mivafen/providers/ViewProvider;", "GetCreateViewProviderHandler")]
        protected override unsafe global::DevExpress.Android.Grid.Providers.IViewProvider CreateViewProvider()
        {
            const string __id = "createViewProvider.()Lcom/devexpress/mivafen/providers/ViewProvider;";
            // Same dispatch as CreateEditViewProvider, returning the Java ViewProvider wrapped as
            // IViewProvider.
            return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Providers.IViewProvider>(_members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
        }

    }
}
