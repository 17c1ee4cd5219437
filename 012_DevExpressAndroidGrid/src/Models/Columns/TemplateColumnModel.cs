/*
 * Binds the Java class com/devexpress/mivafen/models/columns/TemplateColumnModel to a managed
 * type, so C# code can construct it and call it through JNI and Java can call back into managed
 * overrides. Each public constructor turns its arguments into JNI values, creates the Java object
 * and attaches its handle to this wrapper. The property and the two factory methods call the
 * matching Java methods through the shared _members table. The n_ callbacks and their cached
 * delegates send Java's calls back to those managed virtual members.
 */
using System;
using Android.Runtime;
using Java.Interop;

using DevExpress.Android.Grid.Providers;

namespace DevExpress.Android.Grid.Models.Columns
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.devexpress.mivafen.models.columns']/class[@name='TemplateColumnModel']"
    [global::Android.Runtime.Register("com/devexpress/mivafen/models/columns/TemplateColumnModel", DoNotGenerateAcw = true)]
    public class TemplateColumnModel : global::DevExpress.Android.Grid.Models.Columns.TextColumnModelBase
    {
        /// <summary>
        /// Pairs the Java class name with this managed type; every JNI call in the class looks up
        /// method ids and the class reference through this one shared instance.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/devexpress/mivafen/models/columns/TemplateColumnModel", typeof(TemplateColumnModel));

        /// <summary>
        /// JNI class handle for the Java class, looked up through _members; ThresholdClass hands it
        /// to the base wrapper.
        /// </summary>
        internal static IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Returning this class's own member table makes inherited wrapper code that asks for
        /// JniPeerMembers target the TemplateColumnModel Java class rather than the base class.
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
        /// Class the runtime treats as the boundary between this binding and managed subclasses
        /// when it chooses between virtual and non-virtual dispatch.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        /// <summary>
        /// Managed peer type registered in _members, i.e. TemplateColumnModel, which is compared
        /// against a wrapper's runtime type.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java object that already exists, so the runtime can surface it to managed code;
        /// transfer says whether this wrapper takes over the given reference.
        /// </summary>
        protected TemplateColumnModel(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// <para>A constructor. Creates a new instance of the TemplateColumnModel object with the specified settings.</para>
        /// </summary>
        /// <java-name>
        /// &lt;init&gt;
        /// </java-name>
        [global::Android.Runtime.Register(".ctor", "(Ljava/lang/String;Ljava/lang/String;Lcom/devexpress/mivafen/models/GridLength;Lcom/devexpress/mivafen/models/ColumnSortOrder;Lcom/devexpress/mivafen/models/FixedStyle;Lcom/devexpress/mivafen/models/LineBreakMode;Lcom/devexpress/mivafen/providers/ViewProvider;Lcom/devexpress/mivafen/providers/EditViewProvider;)V", "")]
        public unsafe TemplateColumnModel(string? fieldName, string? caption, global::DevExpress.Android.Grid.Models.GridLength? gridColumnWidth, global::DevExpress.Android.Grid.Models.ColumnSortOrder? columnSortOrder, global::DevExpress.Android.Grid.Models.FixedStyle? fixedStyle, global::DevExpress.Android.Grid.Models.LineBreakMode? lineBreakMode, global::DevExpress.Android.Grid.Providers.IViewProvider? viewProvider, global::DevExpress.Android.Grid.Providers.IEditViewProvider? editViewProvider) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Handle is already set when this wrapper is being bound to an existing Java instance
            // during construction, so no second Java object is created.
            if (Handle != IntPtr.Zero)
                return;

            // NewString turns each managed string into a Java string local reference, and null
            // gives a zero handle; both are released in the finally block.
            IntPtr native_fieldName = JNIEnv.NewString(fieldName);
            IntPtr native_caption = JNIEnv.NewString(caption);
            // JNI constructor signature; the argument array below must follow its parameter types
            // in this exact order.
            const string __id = "(Ljava/lang/String;Ljava/lang/String;Lcom/devexpress/mivafen/models/GridLength;Lcom/devexpress/mivafen/models/ColumnSortOrder;Lcom/devexpress/mivafen/models/FixedStyle;Lcom/devexpress/mivafen/models/LineBreakMode;Lcom/devexpress/mivafen/providers/ViewProvider;Lcom/devexpress/mivafen/providers/EditViewProvider;)V";
            try
            {
                // Eight stack slots, one per Java parameter, filled in signature order.
                JniArgumentValue* __args = stackalloc JniArgumentValue[8];
                __args[0] = new JniArgumentValue(native_fieldName);
                __args[1] = new JniArgumentValue(native_caption);
                // A wrapper argument passes its existing Java handle, and null passes a zero
                // handle, which Java receives as null.
                __args[2] = new JniArgumentValue((gridColumnWidth == null) ? IntPtr.Zero : ((global::Java.Lang.Object)gridColumnWidth).Handle);
                __args[3] = new JniArgumentValue((columnSortOrder == null) ? IntPtr.Zero : ((global::Java.Lang.Object)columnSortOrder).Handle);
                __args[4] = new JniArgumentValue((fixedStyle == null) ? IntPtr.Zero : ((global::Java.Lang.Object)fixedStyle).Handle);
                __args[5] = new JniArgumentValue((lineBreakMode == null) ? IntPtr.Zero : ((global::Java.Lang.Object)lineBreakMode).Handle);
                __args[6] = new JniArgumentValue((viewProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object)viewProvider).Handle);
                __args[7] = new JniArgumentValue((editViewProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object)editViewProvider).Handle);
                // Passing GetType() lets a managed subclass get its own Java counterpart created
                // rather than the base Java class; the call returns a local reference to the new
                // object.
                var __r = _members.InstanceMethods.StartCreateInstance(__id, ((object)this).GetType(), __args);
                // TransferLocalRef means the wrapper takes over the returned local reference, so
                // the finally block does not delete it.
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(__id, this, __args);
            }
            finally
            {
                // Runs whether or not creation throws, so the temporary Java strings are released
                // as local references.
                JNIEnv.DeleteLocalRef(native_fieldName);
                JNIEnv.DeleteLocalRef(native_caption);
                // Keeps each wrapper reachable until the JNI call has finished, so a finaliser
                // cannot release a handle that __args still points to.
                GC.KeepAlive(gridColumnWidth);
                GC.KeepAlive(columnSortOrder);
                GC.KeepAlive(fixedStyle);
                GC.KeepAlive(lineBreakMode);
                GC.KeepAlive(viewProvider);
                GC.KeepAlive(editViewProvider);
            }
        }

        /// <summary>
        /// <para>A constructor. Creates a new instance of the TemplateColumnModel object with the specified settings.</para>
        /// </summary>
        /// <java-name>
        /// &lt;init&gt;
        /// </java-name>
        [global::Android.Runtime.Register(".ctor", "(Ljava/lang/String;Ljava/lang/String;Lcom/devexpress/mivafen/models/GridLength;Lcom/devexpress/mivafen/providers/ViewProvider;Lcom/devexpress/mivafen/providers/EditViewProvider;)V", "")]
        public unsafe TemplateColumnModel(string? fieldName, string? caption, global::DevExpress.Android.Grid.Models.GridLength? gridColumnWidth, global::DevExpress.Android.Grid.Providers.IViewProvider? viewProvider, global::DevExpress.Android.Grid.Providers.IEditViewProvider? editViewProvider) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Same construction sequence as the eight-argument overload, but it binds the
            // five-parameter Java constructor, so sort order, fixed style and line-break mode are
            // left to that constructor.
            if (Handle != IntPtr.Zero)
                return;

            IntPtr native_fieldName = JNIEnv.NewString(fieldName);
            IntPtr native_caption = JNIEnv.NewString(caption);
            const string __id = "(Ljava/lang/String;Ljava/lang/String;Lcom/devexpress/mivafen/models/GridLength;Lcom/devexpress/mivafen/providers/ViewProvider;Lcom/devexpress/mivafen/providers/EditViewProvider;)V";
            try
            {
                // Five slots matching the signature in __id: field name, caption, width, view
                // provider and edit view provider.
                JniArgumentValue* __args = stackalloc JniArgumentValue[5];
                __args[0] = new JniArgumentValue(native_fieldName);
                __args[1] = new JniArgumentValue(native_caption);
                __args[2] = new JniArgumentValue((gridColumnWidth == null) ? IntPtr.Zero : ((global::Java.Lang.Object)gridColumnWidth).Handle);
                __args[3] = new JniArgumentValue((viewProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object)viewProvider).Handle);
                __args[4] = new JniArgumentValue((editViewProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object)editViewProvider).Handle);
                var __r = _members.InstanceMethods.StartCreateInstance(__id, ((object)this).GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(__id, this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_fieldName);
                JNIEnv.DeleteLocalRef(native_caption);
                GC.KeepAlive(gridColumnWidth);
                GC.KeepAlive(viewProvider);
                GC.KeepAlive(editViewProvider);
            }
        }

        /// <summary>
        /// <para>A constructor. Creates a new instance of the TemplateColumnModel object with the specified settings.</para>
        /// </summary>
        /// <java-name>
        /// &lt;init&gt;
        /// </java-name>
        [global::Android.Runtime.Register(".ctor", "(Ljava/lang/String;Ljava/lang/String;Lcom/devexpress/mivafen/providers/ViewProvider;Lcom/devexpress/mivafen/providers/EditViewProvider;)V", "")]
        public unsafe TemplateColumnModel(string? fieldName, string? caption, global::DevExpress.Android.Grid.Providers.IViewProvider? viewProvider, global::DevExpress.Android.Grid.Providers.IEditViewProvider? editViewProvider) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Shortest overload: only the field name, the caption and the two providers are sent,
            // and width is also left to the Java constructor.
            if (Handle != IntPtr.Zero)
                return;

            IntPtr native_fieldName = JNIEnv.NewString(fieldName);
            IntPtr native_caption = JNIEnv.NewString(caption);
            const string __id = "(Ljava/lang/String;Ljava/lang/String;Lcom/devexpress/mivafen/providers/ViewProvider;Lcom/devexpress/mivafen/providers/EditViewProvider;)V";
            try
            {
                // Index 2 here holds the view provider, not the width as in the longer overloads.
                JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                __args[0] = new JniArgumentValue(native_fieldName);
                __args[1] = new JniArgumentValue(native_caption);
                __args[2] = new JniArgumentValue((viewProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object)viewProvider).Handle);
                __args[3] = new JniArgumentValue((editViewProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object)editViewProvider).Handle);
                var __r = _members.InstanceMethods.StartCreateInstance(__id, ((object)this).GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(__id, this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_fieldName);
                JNIEnv.DeleteLocalRef(native_caption);
                GC.KeepAlive(viewProvider);
                GC.KeepAlive(editViewProvider);
            }
        }

        /// <summary>
        /// Cached delegate for Java's isHasDisplayTemplate callback; it is created on the first
        /// request and reused after that.
        /// </summary>
        static Delegate? cb_isHasDisplayTemplate;
        /// <summary>
        /// Named by the Register attribute on IsHasDisplayTemplate, so the runtime calls it when it
        /// connects a managed override of that getter to Java.
        /// </summary>
        static Delegate GetIsHasDisplayTemplateHandler()
        {
            if (cb_isHasDisplayTemplate == null)
                cb_isHasDisplayTemplate = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_IsHasDisplayTemplate);
            return cb_isHasDisplayTemplate;
        }

        /// <summary>
        /// Entry point that Java calls: it resolves the wrapper for native__this without taking
        /// ownership of the reference, then reads the virtual property so that a managed override
        /// answers.
        /// </summary>
        static bool n_IsHasDisplayTemplate(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Grid.Models.Columns.TemplateColumnModel>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.IsHasDisplayTemplate;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.models.columns']/class[@name='TemplateColumnModel']/method[@name='isHasDisplayTemplate' and count(parameter)=0]"
        public virtual unsafe bool IsHasDisplayTemplate
        {
            [global::Android.Runtime.Register("isHasDisplayTemplate", "()Z", "GetIsHasDisplayTemplateHandler")]
            get
            {
                const string __id = "isHasDisplayTemplate.()Z";
                // When this object's runtime type is exactly TemplateColumnModel, the Java method
                // is called virtually; for a managed subclass it is called non-virtually on this
                // class, so an override reading base.IsHasDisplayTemplate reaches the Java code
                // instead of calling itself through the n_ callback.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
            }
        }

        /// <summary>
        /// Cached callback delegate for createEditViewProvider, built lazily in the same way as
        /// cb_isHasDisplayTemplate.
        /// </summary>
        static Delegate? cb_createEditViewProvider;
        static Delegate GetCreateEditViewProviderHandler()
        {
            if (cb_createEditViewProvider == null)
                cb_createEditViewProvider = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_CreateEditViewProvider);
            return cb_createEditViewProvider;
        }

        /// <summary>
        /// Returns a new local reference to the Java object behind the managed result, which is the
        /// form a JNI native method hands back to its Java caller.
        /// </summary>
        static IntPtr n_CreateEditViewProvider(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Grid.Models.Columns.TemplateColumnModel>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(__this.CreateEditViewProvider());
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.models.columns']/class[@name='TemplateColumnModel']/method[@name='createEditViewProvider' and count(parameter)=0]"
        [global::Android.Runtime.Register("createEditViewProvider", "()Lcom/devexpress/mivafen/providers/EditViewProvider;", "GetCreateEditViewProviderHandler")]
        protected override unsafe global::DevExpress.Android.Grid.Providers.IEditViewProvider CreateEditViewProvider()
        {
            const string __id = "createEditViewProvider.()Lcom/devexpress/mivafen/providers/EditViewProvider;";
            // Wraps the returned Java object as IEditViewProvider; TransferLocalRef lets the
            // wrapper take over and release the local reference from the call.
            return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Providers.IEditViewProvider>(_members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
        }

        /// <summary>
        /// Cached callback delegate for createViewProvider.
        /// </summary>
        static Delegate? cb_createViewProvider;
        static Delegate GetCreateViewProviderHandler()
        {
            if (cb_createViewProvider == null)
                cb_createViewProvider = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_CreateViewProvider);
            return cb_createViewProvider;
        }

        /// <summary>
        /// Java-to-managed route for createViewProvider: a managed subclass override of
        /// CreateViewProvider runs here, and its result goes back as a local reference.
        /// </summary>
        static IntPtr n_CreateViewProvider(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Grid.Models.Columns.TemplateColumnModel>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(__this.CreateViewProvider());
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.models.columns']/class[@name='TemplateColumnModel']/method[@name='createViewProvider' and count(parameter)=0]"
        [global::Android.Runtime.Register("createViewProvider", "()Lcom/devexpress/mivafen/providers/ViewProvider;", "GetCreateViewProviderHandler")]
        protected override unsafe global::DevExpress.Android.Grid.Providers.IViewProvider CreateViewProvider()
        {
            const string __id = "createViewProvider.()Lcom/devexpress/mivafen/providers/ViewProvider;";
            // Same dispatch as CreateEditViewProvider but through the ViewProvider signature, with
            // the result wrapped as IViewProvider.
            return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Providers.IViewProvider>(_members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
        }

    }
}
