/*
 * Binds the Java CheckEdit$Listener interface to a managed interface. The Register attribute names
 * IListenerInvoker as the wrapper used when a Java object implementing the interface has to be
 * called from managed code.
 */
namespace DevExpress.Android.Editors
{
    using global::Android.Runtime;
    using Java.Interop;
    using System;

    public partial class CheckEdit
    {
        /// <summary>
        /// Public interface for notifying a host that CheckEdit value is changing.
        /// </summary>
        [Register("com/devexpress/editors/CheckEdit$Listener", "", "DevExpress.Android.Editors.CheckEdit/IListenerInvoker")]
        public interface IListener : IJavaObject, IDisposable, IJavaPeerable
        {
            /// <summary>
            /// The third Register argument names the static handler getter on IListenerInvoker that
            /// supplies the native callback for onValueChanged, and the assembly it lives in.
            /// </summary>
            [Register("onValueChanged", "(Lcom/devexpress/editors/DXCheckEditValue;)V", "GetOnValueChanged_Lcom_devexpress_editors_DXCheckEditValue_Handler:DevExpress.Android.Editors.CheckEdit/IListenerInvoker, QuaroVan.a")]
            void OnValueChanged(DXCheckEditValue newValue);
        }
    }
}
