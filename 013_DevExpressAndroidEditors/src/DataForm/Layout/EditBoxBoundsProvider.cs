/*
 * Wraps the sealed Java class EditBoxBoundsProvider, which implements the BoxBoundsProvider
 * interface for an EditBase, so C# code can build one for an editor and read its CenterY.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Editors.DataForm.Layout {
    [global::Android.Runtime.Register ("com/devexpress/editors/dataForm/layout/EditBoxBoundsProvider", DoNotGenerateAcw=true)]
    public sealed class EditBoxBoundsProvider : Java.Lang.Object, IBoxBoundsProvider {

        /// <summary>
        /// Wraps an existing Java instance; being internal, it can only be called from this
        /// assembly.
        /// </summary>
        internal EditBoxBoundsProvider(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

		[global::Android.Runtime.Register (".ctor", "(Lcom/devexpress/editors/EditBase;)V", "")]
        public unsafe EditBoxBoundsProvider(DevExpress.Android.Editors.EditBase edit) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero Handle means the peer is already bound, so no second Java object is made.
            if (Handle != IntPtr.Zero)
                return;

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((edit == null) ? IntPtr.Zero : ((global::Java.Lang.Object) edit).Handle);
                // The Java object is allocated first, this wrapper takes its local reference, and
                // then the Java constructor runs with edit; a null edit reaches Java as null.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/devexpress/editors/EditBase;)V", GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Lcom/devexpress/editors/EditBase;)V", this, __args);
            } finally {
                // Keeps the edit wrapper alive until construction finishes.
                global::System.GC.KeepAlive (edit);
            }
        }

	static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/editors/dataForm/layout/EditBoxBoundsProvider", typeof (EditBoxBoundsProvider));

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }
        public unsafe int CenterY {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dataForm.layout']/interface[@name='BoxBoundsProvider']/method[@name='getCenterY' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getCenterY", "()I", "")]
            get {
                // Reads getCenterY through the interface method, so Java picks the implementation
                // from the object's class.
                return _members.InstanceMethods.InvokeAbstractInt32Method ("getCenterY.()I", this, null);
            }
        }

    }
}
