/*
 * Wraps a Java ViewGroup that shows one group of a data form. It is built from a context, an
 * editor factory, a data provider, an integer group id and expander settings. It then exposes the
 * group's editor managers and id, looks up an editor manager by id, invalidates a single editor,
 * rebuilds content and reapplies settings. Each member calls the matching Java method through
 * _members: object arguments go in as their handles, with IntPtr.Zero for null, and returned
 * references become managed wrappers that own the local reference. Most calls are nonvirtual;
 * OnLayout uses the abstract-method path.
 */
using System;

using Android.Content;
using Android.Runtime;
using Android.Views;
using DevExpress.Android.Editors.DataForm.Protocols;
using Java.Interop;

namespace DevExpress.Android.Editors.DataForm {
    [global::Android.Runtime.RegisterAttribute("com/devexpress/editors/dataForm/GroupContent", DoNotGenerateAcw=true)]
    public sealed class GroupContent : global::Android.Views.ViewGroup {
        /// <summary>
        /// Unlike the invokers' per-instance reference, this is the GroupContent class itself,
        /// shared by all instances.
        /// </summary>
        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used when a Java object already exists; transfer states whether this wrapper takes
        /// ownership of javaReference.
        /// </summary>
        internal GroupContent(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {
        }

        [global::Android.Runtime.Register(".ctor", "(Landroid/content/Context;Lcom/devexpress/editors/dataForm/protocols/DataFormEditorFactory;Lcom/devexpress/editors/dataForm/protocols/DXDataFormDataProvider;ILcom/devexpress/editors/dataForm/protocols/ExpanderInfo;)V", "")]
        public unsafe GroupContent(Context context, DataFormEditorFactory factory, DXDataFormDataProvider dataProvider, int groupId, ExpanderInfo groupInfo) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
            const string __id = "(Landroid/content/Context;Lcom/devexpress/editors/dataForm/protocols/DataFormEditorFactory;Lcom/devexpress/editors/dataForm/protocols/DXDataFormDataProvider;ILcom/devexpress/editors/dataForm/protocols/ExpanderInfo;)V";
            // A peer that is already attached means the Java object exists, so none is created.
            if (Handle != IntPtr.Zero)
                return;
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[5];
                // A null argument becomes IntPtr.Zero, which Java receives as null.
                __args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : context.Handle);
                __args[1] = new JniArgumentValue(factory == null ? IntPtr.Zero : factory.Handle);
                __args[2] = new JniArgumentValue(dataProvider == null ? IntPtr.Zero : dataProvider.Handle);
                __args[3] = new JniArgumentValue(groupId);
                __args[4] = new JniArgumentValue(groupInfo == null ? IntPtr.Zero : groupInfo.Handle);
                // The order matters: the Java object is created, its local handle is attached to
                // this peer with ownership, and then creation is completed with the same five
                // arguments.
                var __r = _members.InstanceMethods.StartCreateInstance(__id, GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(__id, this, __args);
            } finally {
                // Keeps the argument wrappers from being collected, and their Java objects from
                // being released, until the constructor call has returned.
                GC.KeepAlive(context);
                GC.KeepAlive(factory);
                GC.KeepAlive(dataProvider);
                GC.KeepAlive(groupInfo);
            }
        }

        public unsafe System.Collections.Generic.ICollection<DataFormEditorManager> EditorManagers {
            [global::Android.Runtime.Register("getEditorManagers", "()Ljava/util/Collection;", "")]
            get {
                const string __id = "getEditorManagers.()Ljava/util/Collection;";
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
                // The Java method returns a Collection rather than a List, so a JavaCollection
                // wrapper takes over the returned local reference.
                return JavaCollection<DataFormEditorManager>.FromJniHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        public unsafe int GroupId {
            [global::Android.Runtime.Register("getGroupId", "()I", "")]
            get {
                const string __id = "getGroupId.()I";
                // The int comes back directly, so no reference has to be converted or released.
                return _members.InstanceMethods.InvokeNonvirtualInt32Method(__id, this, null);
            }
        }

        [global::Android.Runtime.Register("applySettings", "(Lcom/devexpress/editors/dataForm/protocols/ExpanderInfo;)V", "")]
        public unsafe void ApplySettings(ExpanderInfo settings) {
            const string __id = "applySettings.(Lcom/devexpress/editors/dataForm/protocols/ExpanderInfo;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // Null settings are passed to Java as null; KeepAlive below holds the wrapper
                // until the call returns.
                __args[0] = new JniArgumentValue(settings == null ? IntPtr.Zero : settings.Handle);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, __args);
            } finally {
                GC.KeepAlive(settings);
            }
        }

        [global::Android.Runtime.Register("getEditorManager", "(I)Lcom/devexpress/editors/dataForm/DataFormEditorManager;", "")]
        public unsafe DataFormEditorManager GetEditorManager(int editorId) {
            const string __id = "getEditorManager.(I)Lcom/devexpress/editors/dataForm/DataFormEditorManager;";
            // A single int argument, matching "(I)" in the signature.
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(editorId);
            var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, __args);
            // Wraps the returned reference as a managed DataFormEditorManager and takes ownership
            // of the local reference.
            return global::Java.Lang.Object.GetObject<DataFormEditorManager>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        [global::Android.Runtime.Register("invalidateEditor", "(I)V", "")]
        public unsafe void InvalidateEditor(int editorId) {
            const string __id = "invalidateEditor.(I)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(editorId);
            _members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, __args);
        }

        [global::Android.Runtime.Register("onLayout", "(ZIIII)V", "")]
        protected override unsafe void OnLayout(bool changed, int l, int t, int r, int b) {
            const string __id = "onLayout.(ZIIII)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue[5];
            __args[0] = new JniArgumentValue(changed);
            __args[1] = new JniArgumentValue(l);
            __args[2] = new JniArgumentValue(t);
            __args[3] = new JniArgumentValue(r);
            __args[4] = new JniArgumentValue(b);
            // The abstract-method path is used here because this member overrides ViewGroup's
            // onLayout.
            _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
        }

        [global::Android.Runtime.Register("recreate", "()V", "")]
        public unsafe void Recreate() {
            const string __id = "recreate.()V";
            _members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, null);
        }

        /// <summary>
        /// Resolves the Java method for each __id string that the members above pass in, and caches
        /// it for later calls.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/devexpress/editors/dataForm/GroupContent", typeof(GroupContent));
    }
}
