/*
 * Lets managed code and Java exchange calls on a Java listener interface with two callbacks: one
 * reports that a content view changed size, and one reports an expander view together with a
 * collapsed flag. IExpanderListenerInvoker wraps an existing Java object that implements the
 * interface. It checks the instance's type, keeps a global reference to the instance's class, and
 * forwards each managed call through a JNI method ID that is looked up on first use. The static n_
 * methods carry calls the other way, from Java into a managed implementation.
 * IExpanderListenerImplementor is a Java-visible object that turns both callbacks into .NET
 * events, raised with the sender given to its constructor and the event-args classes declared
 * here.
 */
using System;
using Android.Runtime;

namespace DevExpress.Android.Editors {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.devexpress.editors']/interface[@name='ExpanderListener']"
	[Register ("com/devexpress/editors/ExpanderListener", DoNotGenerateAcw=true)]
	internal class IExpanderListenerInvoker : global::Java.Lang.Object, global::DevExpress.Android.Editors.IExpanderListener {
		/// <summary>
		/// Peer member table for the Java class name, shared by all instances; java_class_ref and
		/// JniPeerMembers both read from it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/devexpress/editors/ExpanderListener", typeof (IExpanderListenerInvoker));

		/// <summary>
		/// Global reference to the runtime class of the wrapped instance. It is created in the
		/// constructor and released in Dispose, and every method ID is looked up on it rather than
		/// on the interface class.
		/// </summary>
		nint class_ref;

		static nint java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {return _members;}
		}

		/// <summary>
		/// Reports the wrapped object's own class, held in class_ref, instead of the class from the
		/// static member table.
		/// </summary>
		protected override nint ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static new global::DevExpress.Android.Editors.IExpanderListener GetObject (nint handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.IExpanderListener>(handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor stores the handle, so a handle whose object is not an
		/// instance of the interface throws InvalidCastException naming both class names, and no
		/// wrapper is built.
		/// </summary>
		static nint Validate (nint handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.devexpress.editors.ExpanderListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check and the reset after it make a second Dispose skip the delete instead
			// of freeing the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IExpanderListenerInvoker (nint handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame. It is promoted to a global one to live as long as this wrapper, and the local
			// reference is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Holds the delegate built by the getter below; once it is set, every later request
		/// returns the same instance.
		/// </summary>
		static Delegate cb_contentSizeChanged_Landroid_view_View_;
#pragma warning disable 0169
		static Delegate GetContentSizeChanged_Landroid_view_View_Handler ()
		{
			if (cb_contentSizeChanged_Landroid_view_View_ == null)
				cb_contentSizeChanged_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ContentSizeChanged_Landroid_view_View_);
			return cb_contentSizeChanged_Landroid_view_View_;
		}

		/// <summary>
		/// Entry point for Java calls. It resolves the managed object for native__this and the
		/// content view without taking ownership of either handle, then calls the interface method;
		/// a null content handle is passed through as null, because ! does not check it.
		/// </summary>
		static void n_ContentSizeChanged_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_content)
		{
			global::DevExpress.Android.Editors.IExpanderListener __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.IExpanderListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.View? content = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_content, JniHandleOwnership.DoNotTransfer);
			__this.ContentSizeChanged (content!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID cache, where zero means not looked up yet. The first call
		/// resolves it on class_ref with the signature for a method that takes a View and returns
		/// void.
		/// </summary>
		IntPtr id_contentSizeChanged_Landroid_view_View_;
		public unsafe void ContentSizeChanged (global::Android.Views.View? content)
		{
			if (id_contentSizeChanged_Landroid_view_View_ == IntPtr.Zero)
				id_contentSizeChanged_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "contentSizeChanged", "(Landroid/view/View;)V");
			JValue* __args = stackalloc JValue [1];
			// A null view is sent as a zero handle, which Java receives as null.
			__args [0] = new JValue (content == null ? IntPtr.Zero : ((global::Java.Lang.Object) content).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_contentSizeChanged_Landroid_view_View_, __args);
		}

		static Delegate cb_isExpanderCollapsed_Lcom_devexpress_editors_dataForm_ExpanderView_Z;
#pragma warning disable 0169
		static Delegate GetIsExpanderCollapsed_Lcom_devexpress_editors_dataForm_ExpanderView_ZHandler ()
		{
			if (cb_isExpanderCollapsed_Lcom_devexpress_editors_dataForm_ExpanderView_Z == null)
				cb_isExpanderCollapsed_Lcom_devexpress_editors_dataForm_ExpanderView_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_IsExpanderCollapsed_Lcom_devexpress_editors_dataForm_ExpanderView_Z);
			return cb_isExpanderCollapsed_Lcom_devexpress_editors_dataForm_ExpanderView_Z;
		}

		/// <summary>
		/// Works like n_ContentSizeChanged_Landroid_view_View_ but also passes the boolean through
		/// unchanged.
		/// </summary>
		static void n_IsExpanderCollapsed_Lcom_devexpress_editors_dataForm_ExpanderView_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_expander, bool isCollapsed)
		{
			global::DevExpress.Android.Editors.IExpanderListener __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.IExpanderListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::DevExpress.Android.Editors.DataForm.ExpanderView? expander = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.DataForm.ExpanderView> (native_expander, JniHandleOwnership.DoNotTransfer);
			__this.IsExpanderCollapsed (expander!, isCollapsed);
		}
#pragma warning restore 0169

		IntPtr id_isExpanderCollapsed_Lcom_devexpress_editors_dataForm_ExpanderView_Z;
		public unsafe void IsExpanderCollapsed (global::DevExpress.Android.Editors.DataForm.ExpanderView? expander, bool isCollapsed)
		{
			if (id_isExpanderCollapsed_Lcom_devexpress_editors_dataForm_ExpanderView_Z == IntPtr.Zero)
				id_isExpanderCollapsed_Lcom_devexpress_editors_dataForm_ExpanderView_Z = JNIEnv.GetMethodID (class_ref, "isExpanderCollapsed", "(Lcom/devexpress/editors/dataForm/ExpanderView;Z)V");
			// Two argument slots, filled in the order of the Java signature: the expander object
			// first, then the boolean.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (expander == null ? IntPtr.Zero : ((global::Java.Lang.Object) expander).Handle);
			__args [1] = new JValue (isCollapsed);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_isExpanderCollapsed_Lcom_devexpress_editors_dataForm_ExpanderView_Z, __args);
		}

	}
	// event args wrapper
	public class ContentSizeChangedEventArgs : global::System.EventArgs {

		private global::Android.Views.View content;

		public ContentSizeChangedEventArgs (global::Android.Views.View content)
			: base ()
		{
			this.content = content;
		}

		/// <summary>
		/// Returns the value stored by the constructor; it can be null because
		/// IExpanderListenerImplementor.ContentSizeChanged passes content through with ! and no
		/// check.
		/// </summary>
		public global::Android.Views.View? Content => content;
	}

	// event args wrapper
	public class IsExpanderCollapsedEventArgs : global::System.EventArgs {

		private global::DevExpress.Android.Editors.DataForm.ExpanderView expander;

		private bool isCollapsed;

		public IsExpanderCollapsedEventArgs (global::DevExpress.Android.Editors.DataForm.ExpanderView expander, bool isCollapsed)
			: base ()
		{
			this.expander = expander;
			this.isCollapsed = isCollapsed;
		}

		public global::DevExpress.Android.Editors.DataForm.ExpanderView? Expander => expander;

		public bool IsCollapsed => isCollapsed;
	}

	/// <summary>
	/// Gives the Java-side class name under which this implementor is exposed to Java.
	/// </summary>
	[global::Android.Runtime.Register ("mono/com/devexpress/editors/ExpanderListenerImplementor")]
	internal sealed class IExpanderListenerImplementor : global::Java.Lang.Object, IExpanderListener
	{

		object sender;
		public global::System.EventHandler<global::DevExpress.Android.Editors.ContentSizeChangedEventArgs>? ContentSizeChangedHandler;
		public global::System.EventHandler<global::DevExpress.Android.Editors.IsExpanderCollapsedEventArgs>? IsExpanderCollapsedHandler;
		/// <summary>
		/// The base class starts with a zero handle. If Handle is already nonzero, the constructor
		/// returns before storing sender, so sender stays null. Otherwise it creates a Java
		/// instance through the no-argument constructor, takes over its local reference, finishes
		/// creation, and only then records sender.
		/// </summary>
		public unsafe IExpanderListenerImplementor (object sender) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			global::Java.Interop.JniObjectReference native__new_luni_LL_String = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (native__new_luni_LL_String.Handle, JniHandleOwnership.TransferLocalRef);
			JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);

			this.sender = sender;
		}

		public void ContentSizeChanged (global::Android.Views.View? content)
		{
			// Copying the field into a local means that a handler removed between the null check
			// and the call cannot cause a null invocation.
			var __h = ContentSizeChangedHandler;
			if (__h != null)
				__h (sender, new global::DevExpress.Android.Editors.ContentSizeChangedEventArgs (content!));
		}

		public void IsExpanderCollapsed (global::DevExpress.Android.Editors.DataForm.ExpanderView? expander, bool isCollapsed)
		{
			var __h = IsExpanderCollapsedHandler;
			if (__h != null)
				__h (sender, new global::DevExpress.Android.Editors.IsExpanderCollapsedEventArgs (expander!, isCollapsed));
		}

		/// <summary>
		/// True only when neither event field has a subscriber.
		/// </summary>
		internal static bool __IsEmpty (IExpanderListenerImplementor value)
		{
			return value.ContentSizeChangedHandler == null && value.IsExpanderCollapsedHandler == null;
		}
	}

}
