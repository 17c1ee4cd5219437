/*
 * Connects the Java drop-down state listener with managed code in both directions. The invoker
 * wraps a Java listener, so managed code can call onDropDownStateChanged with an editor and an
 * open flag. The implementor is a managed object backed by its own Java instance; its callback
 * turns each notification into DropDownStateChangedEventArgs and raises Handler with the stored
 * sender. __IsEmpty reports whether a handler is still attached.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Editors {
	[Register("com/devexpress/editors/DropDownStateChangedListener", DoNotGenerateAcw = true)]
	internal class IDropDownStateChangedListenerInvoker : Java.Lang.Object, IDropDownStateChangedListener {
		static readonly JniPeerMembers _members = new XAPeerMembers("com/devexpress/editors/DropDownStateChangedListener", typeof(IDropDownStateChangedListenerInvoker));
		static Delegate cb_onDropDownStateChanged_Lcom_devexpress_editors_EditBase_Z;
		IntPtr class_ref;
		IntPtr id_onDropDownStateChanged_Lcom_devexpress_editors_EditBase_Z;
		static IntPtr java_class_ref { get { return _members.JniPeerType.PeerReference.Handle; } }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers { get { return _members; } }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass { get { return class_ref; } }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Type ThresholdType { get { return _members.ManagedPeerType; } }
		public static IDropDownStateChangedListener GetObject(IntPtr handle, JniHandleOwnership transfer) {
			return Java.Lang.Object.GetObject<IDropDownStateChangedListener>(handle, transfer);
		}
		static IntPtr Validate(IntPtr handle) {
			if(!JNIEnv.IsInstanceOf(handle, java_class_ref))
				throw new InvalidCastException("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance(handle) + "' to type 'com.devexpress.editors.DropDownStateChangedListener'.");
			return handle;
		}
		protected override void Dispose(bool disposing) {
			if(class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef(class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose(disposing);
		}
		public IDropDownStateChangedListenerInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer) {
			IntPtr localClass = JNIEnv.GetObjectClass(Handle);
			class_ref = JNIEnv.NewGlobalRef(localClass);
			JNIEnv.DeleteLocalRef(localClass);
		}
		static Delegate GetOnDropDownStateChanged_Lcom_devexpress_editors_EditBase_ZHandler() {
			if(cb_onDropDownStateChanged_Lcom_devexpress_editors_EditBase_Z == null)
				cb_onDropDownStateChanged_Lcom_devexpress_editors_EditBase_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLZ_V(n_OnDropDownStateChanged_Lcom_devexpress_editors_EditBase_Z));
			return cb_onDropDownStateChanged_Lcom_devexpress_editors_EditBase_Z;
		}
		static void n_OnDropDownStateChanged_Lcom_devexpress_editors_EditBase_Z(IntPtr jnienv, IntPtr native__this, IntPtr native_edit, bool isDropDownOpened) {
			// The listener and the editor are both borrowed Java references, hence DoNotTransfer;
			// the boolean flag is passed through as is.
			IDropDownStateChangedListener listener = Java.Lang.Object.GetObject<IDropDownStateChangedListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			EditBase edit = Java.Lang.Object.GetObject<EditBase>(native_edit, JniHandleOwnership.DoNotTransfer);
			listener.OnDropDownStateChanged(edit, isDropDownOpened);
		}
		public unsafe void OnDropDownStateChanged(EditBase edit, bool isDropDownOpened) {
			if(id_onDropDownStateChanged_Lcom_devexpress_editors_EditBase_Z == IntPtr.Zero)
				id_onDropDownStateChanged_Lcom_devexpress_editors_EditBase_Z = JNIEnv.GetMethodID(class_ref, "onDropDownStateChanged", "(Lcom/devexpress/editors/EditBase;Z)V");
			JValue* args = stackalloc JValue[2];
			// A null editor becomes a null JNI reference; the flag follows it, matching the
			// "(Lcom/devexpress/editors/EditBase;Z)V" order.
			args[0] = new JValue(edit == null ? IntPtr.Zero : edit.Handle);
			args[1] = new JValue(isDropDownOpened);
			JNIEnv.CallVoidMethod(Handle, id_onDropDownStateChanged_Lcom_devexpress_editors_EditBase_Z, args);
		}
	}
	/// <summary>
	/// Immutable carrier for the editor and whether its drop-down is now open; both values are
	/// fixed at construction.
	/// </summary>
	public class DropDownStateChangedEventArgs : EventArgs {
		EditBase edit;
		bool isDropDownOpened;
		public DropDownStateChangedEventArgs(EditBase edit, bool isDropDownOpened) {
			this.edit = edit;
			this.isDropDownOpened = isDropDownOpened;
		}
		public EditBase Edit { get { return edit; } }
		public bool IsDropDownOpened { get { return isDropDownOpened; } }
	}
	/// <summary>
	/// Registered under its own Java class name; the constructor creates a Java instance of that
	/// class bound to this object.
	/// </summary>
	[Register("mono/com/devexpress/editors/DropDownStateChangedListenerImplementor")]
	internal sealed class IDropDownStateChangedListenerImplementor : Java.Lang.Object, IDropDownStateChangedListener {
		/// <summary>
		/// Object passed as the sender argument each time Handler is raised.
		/// </summary>
		object sender;
		/// <summary>
		/// Public delegate field that callers combine handlers into; null means nothing is
		/// listening.
		/// </summary>
		public EventHandler<DropDownStateChangedEventArgs> Handler;
		/// <summary>
		/// The base class starts with a zero handle, so the constructor can create the Java object
		/// itself.
		/// </summary>
		public unsafe IDropDownStateChangedListenerImplementor(object sender) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
			// A non-zero handle means a Java object is already bound to this peer, so creation is
			// skipped; on that path sender is never assigned and stays null.
			if(Handle != IntPtr.Zero)
				return;
			// StartCreateInstance allocates a Java object of the runtime type's class using the
			// no-argument "()V" constructor. SetHandle binds it to this peer and takes over the
			// local reference, and FinishCreateInstance then runs the Java constructor, so the
			// handle is bound before that constructor executes.
			JniObjectReference reference = JniPeerMembers.InstanceMethods.StartCreateInstance("()V", GetType(), null);
			SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
			JniPeerMembers.InstanceMethods.FinishCreateInstance("()V", this, null);
			this.sender = sender;
		}
		public void OnDropDownStateChanged(EditBase edit, bool isDropDownOpened) {
			// Reading the field once into a local means a handler removed between the null check
			// and the call cannot lead to invoking null.
			EventHandler<DropDownStateChangedEventArgs> handler = Handler;
			if(handler != null)
				handler(sender, new DropDownStateChangedEventArgs(edit, isDropDownOpened));
		}
		/// <summary>
		/// Returns true when no handler is attached; value is dereferenced directly, so it must not
		/// be null.
		/// </summary>
		internal static bool __IsEmpty(IDropDownStateChangedListenerImplementor value) {
			return value.Handler == null;
		}
	}
}
