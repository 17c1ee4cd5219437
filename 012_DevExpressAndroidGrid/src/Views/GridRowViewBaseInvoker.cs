/*
 * Gives the abstract GridRowViewBase a concrete managed type, used to wrap Java objects of this
 * class whose own class has no C# binding. Its abstract members forward to the Java implementation
 * through InvokeAbstract calls, using its own _members.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.ComponentModel;
using System.Diagnostics;

namespace DevExpress.Android.Grid.Views
{
    [Register("com/devexpress/mivafen/views/GridRowViewBase", DoNotGenerateAcw = true)]
    internal class GridRowViewBaseInvoker : GridRowViewBase
    {
        /// <summary>
        /// This is the only constructor, so this type can only wrap a Java object that already
        /// exists.
        /// </summary>
        public GridRowViewBaseInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
        {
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

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        [Register("updateContent", "()V", "GetUpdateContentHandler")]
        public override unsafe void UpdateContent()
        {
            var __id = "updateContent.()V";
            // InvokeAbstractVoidMethod always dispatches virtually, so the concrete Java class's
            // updateContent runs.
            _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.views']/class[@name='GridRowViewBase']/method[@name='getTouchListener' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("getTouchListener", "(I)Landroid/view/View$OnTouchListener;", "GetGetTouchListener_IHandler")]
        protected override unsafe global::Android.Views.View.IOnTouchListener GetTouchListener(int columnIndex)
        {
            // The signature shows one int argument and a View.OnTouchListener result.
            const string __id = "getTouchListener.(I)Landroid/view/View$OnTouchListener;";

            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(columnIndex);

            // The result comes back as a local reference that GetObject takes over with
            // TransferLocalRef.
            var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, __args);
            return Java.Lang.Object.GetObject<global::Android.Views.View.IOnTouchListener>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.views']/class[@name='GridRowViewBase']/method[@name='layoutChildren' and count(parameter)=0]"
        [Register("layoutChildren", "()V", "GetLayoutChildrenHandler")]
        public override unsafe void LayoutChildren()
        {
            var __id = "layoutChildren.()V";
            _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, null);
        }

        /// <summary>
        /// Keyed to the invoker type, so ThresholdType above reports GridRowViewBaseInvoker, while
        /// field and method lookups still use the same Java class as the base.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/devexpress/mivafen/views/GridRowViewBase", typeof(GridRowViewBaseInvoker));
    }
}
