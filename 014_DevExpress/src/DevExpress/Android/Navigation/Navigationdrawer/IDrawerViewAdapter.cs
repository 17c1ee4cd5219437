/*
 * Binds a Java drawer-adapter interface and its nested content-changed listener interface into
 * .NET over JNI. Each Register attribute pairs a Java method name and JNI signature with the name
 * of a handler method that the runtime looks up when Java calls into a managed implementation. For
 * the listener, IContentChangedListenerInvoker wraps an existing Java object so managed calls
 * reach it, and its static n_OnContentChanged carries Java calls into a managed object.
 * IContentChangedListenerImplementor goes the other way: it creates a Java peer whose
 * onContentChanged callback raises a managed EventHandler with a stored sender.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Navigation.Navigationdrawer {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.devexpress.navigation.navigationdrawer']/interface[@name='IDrawerViewAdapter']"
	[Register ("com/devexpress/navigation/navigationdrawer/IDrawerViewAdapter", "", "DevExpress.Android.Navigation.Navigationdrawer.IDrawerViewAdapterInvoker")]
	public interface IDrawerViewAdapter : IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.navigationdrawer']/interface[@name='IDrawerViewAdapter']/method[@name='ApplyMainContent' and count(parameter)=1 and parameter[1][@type='com.devexpress.navigation.navigationdrawer.ContentView']]"
		[Register ("ApplyMainContent", "(Lcom/devexpress/navigation/navigationdrawer/ContentView;)V", "GetApplyMainContent_Lcom_devexpress_navigation_navigationdrawer_ContentView_Handler:DevExpress.Android.Navigation.Navigationdrawer.IDrawerViewAdapterInvoker, TelriLia.a")]
		void ApplyMainContent (ContentView p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.navigationdrawer']/interface[@name='IDrawerViewAdapter']/method[@name='addContentChangedListener' and count(parameter)=1 and parameter[1][@type='com.devexpress.navigation.navigationdrawer.IDrawerViewAdapter.ContentChangedListener']]"
		[Register ("addContentChangedListener", "(Lcom/devexpress/navigation/navigationdrawer/IDrawerViewAdapter$ContentChangedListener;)V", "GetAddContentChangedListener_Lcom_devexpress_navigation_navigationdrawer_IDrawerViewAdapter_ContentChangedListener_Handler:DevExpress.Android.Navigation.Navigationdrawer.IDrawerViewAdapterInvoker, TelriLia.a")]
		void AddContentChangedListener (DevExpress.Android.Navigation.Navigationdrawer.IDrawerViewAdapter.IContentChangedListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.navigationdrawer']/interface[@name='IDrawerViewAdapter']/method[@name='clearContentChangedListener' and count(parameter)=0]"
		[Register ("clearContentChangedListener", "()V", "GetClearContentChangedListenerHandler:DevExpress.Android.Navigation.Navigationdrawer.IDrawerViewAdapterInvoker, TelriLia.a")]
		void ClearContentChangedListener ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.navigationdrawer']/interface[@name='IDrawerViewAdapter']/method[@name='getDrawerContent' and count(parameter)=1 and parameter[1][@type='android.view.ViewGroup']]"
		[Register ("getDrawerContent", "(Landroid/view/ViewGroup;)Landroid/view/View;", "GetGetDrawerContent_Landroid_view_ViewGroup_Handler:DevExpress.Android.Navigation.Navigationdrawer.IDrawerViewAdapterInvoker, TelriLia.a")]
		global::Android.Views.View? GetDrawerContent (global::Android.Views.ViewGroup p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.navigationdrawer']/interface[@name='IDrawerViewAdapter']/method[@name='getDrawerFooterContent' and count(parameter)=1 and parameter[1][@type='android.view.ViewGroup']]"
		[Register ("getDrawerFooterContent", "(Landroid/view/ViewGroup;)Landroid/view/View;", "GetGetDrawerFooterContent_Landroid_view_ViewGroup_Handler:DevExpress.Android.Navigation.Navigationdrawer.IDrawerViewAdapterInvoker, TelriLia.a")]
		global::Android.Views.View? GetDrawerFooterContent (global::Android.Views.ViewGroup p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.navigationdrawer']/interface[@name='IDrawerViewAdapter']/method[@name='getDrawerHeaderContent' and count(parameter)=1 and parameter[1][@type='android.view.ViewGroup']]"
		[Register ("getDrawerHeaderContent", "(Landroid/view/ViewGroup;)Landroid/view/View;", "GetGetDrawerHeaderContent_Landroid_view_ViewGroup_Handler:DevExpress.Android.Navigation.Navigationdrawer.IDrawerViewAdapterInvoker, TelriLia.a")]
		global::Android.Views.View? GetDrawerHeaderContent (global::Android.Views.ViewGroup p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.navigationdrawer']/interface[@name='IDrawerViewAdapter']/method[@name='removeContentChangedListener' and count(parameter)=1 and parameter[1][@type='com.devexpress.navigation.navigationdrawer.IDrawerViewAdapter.ContentChangedListener']]"
		[Register ("removeContentChangedListener", "(Lcom/devexpress/navigation/navigationdrawer/IDrawerViewAdapter$ContentChangedListener;)V", "GetRemoveContentChangedListener_Lcom_devexpress_navigation_navigationdrawer_IDrawerViewAdapter_ContentChangedListener_Handler:DevExpress.Android.Navigation.Navigationdrawer.IDrawerViewAdapterInvoker, TelriLia.a")]
		void RemoveContentChangedListener (DevExpress.Android.Navigation.Navigationdrawer.IDrawerViewAdapter.IContentChangedListener p0);

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.devexpress.navigation.navigationdrawer']/interface[@name='IDrawerViewAdapter']/interface[@name='ContentChangedListener']"
		[Register ("com/devexpress/navigation/navigationdrawer/IDrawerViewAdapter$ContentChangedListener", DoNotGenerateAcw=true)]
		internal class IContentChangedListenerInvoker : global::Java.Lang.Object, IContentChangedListener {
			/// <summary>
			/// Global reference to the Java class of the wrapped instance. It is set in the
			/// constructor, returned by ThresholdClass, used by OnContentChanged to look up the
			/// method ID, and released in Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Class handle registered for the listener interface in _members. Validate checks
			/// incoming handles against it, so it names the interface, not the concrete class of
			/// the instance.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// The transfer argument says whether the returned wrapper takes ownership of the JNI
			/// reference behind the handle.
			/// </summary>
			public static DevExpress.Android.Navigation.Navigationdrawer.IDrawerViewAdapter.IContentChangedListener? GetObject (nint handle, global::Android.Runtime.JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<DevExpress.Android.Navigation.Navigationdrawer.IDrawerViewAdapter.IContentChangedListener> (handle, transfer);
			}

			/// <summary>
			/// Runs inside the constructor's base call, so a handle whose object does not implement
			/// the Java listener interface throws InvalidCastException before any wrapper takes it
			/// over. The message names both the object's actual Java class and the expected
			/// interface.
			/// </summary>
			static nint Validate (nint handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.devexpress.navigation.navigationdrawer.IDrawerViewAdapter.ContentChangedListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// The zero check and the reset that follows make a second Dispose call skip
				// DeleteGlobalRef, so the same global reference is not deleted twice.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IContentChangedListenerInvoker (nint handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference that is only valid in the current JNI
				// frame. It is promoted to a global reference so it outlives the constructor, and
				// the local one is deleted so it does not hold a slot in the local reference
				// table.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Created on first request and kept in a static field, so the delegate handed to
			/// native code stays reachable. GetOnContentChangedHandler is the handler name in the
			/// Register attribute on IContentChangedListener.OnContentChanged.
			/// </summary>
			static Delegate? cb_onContentChanged;
			static Delegate GetOnContentChangedHandler ()
			{
				if (cb_onContentChanged == null)
					cb_onContentChanged = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnContentChanged);
				return cb_onContentChanged;
			}

			/// <summary>
			/// Entry point for Java calls to onContentChanged on a managed implementation. It finds
			/// the managed object for native__this without taking ownership of the reference
			/// (DoNotTransfer) and forwards the call. The null-forgiving operator assumes the
			/// lookup finds an object.
			/// </summary>
			static void n_OnContentChanged (IntPtr jnienv, IntPtr native__this)
			{
				global::Java.Lang.Object.GetObject<DevExpress.Android.Navigation.Navigationdrawer.IDrawerViewAdapter.IContentChangedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OnContentChanged ();
			}

			/// <summary>
			/// Per-instance cache of the JNI method ID. It is looked up on class_ref by name and
			/// the signature ()V (no arguments, void return) on the first call only, and reused
			/// after that.
			/// </summary>
			IntPtr id_onContentChanged;
			public void OnContentChanged ()
			{
				if (id_onContentChanged == IntPtr.Zero)
					id_onContentChanged = JNIEnv.GetMethodID (class_ref, "onContentChanged", "()V");
				// Calls into the Java object held by this wrapper. This depends on class_ref,
				// which the constructor has already set.
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onContentChanged);
			}

			/// <summary>
			/// Ties the Java type name to this managed type. JniPeerMembers, java_class_ref and
			/// ThresholdType all read from this one object.
			/// </summary>
			private static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/navigation/navigationdrawer/IDrawerViewAdapter$ContentChangedListener", typeof (IContentChangedListenerInvoker));
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}
			/// <summary>
			/// Hands the base Java.Lang.Object the instance's own Java class (from class_ref) and
			/// the managed type registered in _members, for use when it dispatches calls.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

		}

		/// <summary>
		/// Managed side of a Java peer class registered under the mono/ prefix. Java calls to
		/// onContentChanged on that peer arrive at OnContentChanged below, which turns them into a
		/// .NET event-style callback.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/devexpress/navigation/navigationdrawer/IDrawerViewAdapter_ContentChangedListenerImplementor")]
		internal sealed class IContentChangedListenerImplementor : global::Java.Lang.Object, IContentChangedListener {
			/// <summary>
			/// Passed as the first argument to Handler each time the callback fires.
			/// </summary>
			object sender;

			public unsafe IContentChangedListenerImplementor (object sender)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The base constructor is given a zero handle. If Handle is already non-zero here,
				// the Java peer already exists and the constructor returns early. On that path
				// sender is never assigned and stays null.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;
				// The steps run in order: allocate the Java object for the no-argument
				// constructor, bind its handle to this managed object (taking over the local
				// reference), then run the Java constructor. Binding before the Java constructor
				// runs links the peer to this object before construction finishes.
				var peer_ref = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (peer_ref.Handle, JniHandleOwnership.TransferLocalRef);
				JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
				this.sender = sender;
			}

			public void OnContentChanged ()
			{
				// Handler is copied to a local before the null check, so the delegate that was
				// checked is the same one invoked even if the field changes in between. With no
				// handler attached the callback does nothing. Otherwise each call gets a new
				// EventArgs.
				EventHandler? handler = this.Handler;
				if (handler != null)
					handler (this.sender, new EventArgs ());
			}

			/// <summary>
			/// Returns true when no handler is attached, meaning a callback would do nothing.
			/// </summary>
			internal static bool __IsEmpty (IDrawerViewAdapter.IContentChangedListenerImplementor value)
			{
				return value.Handler == null;
			}

			/// <summary>
			/// Multicast delegate: handlers combined with += all run, in the order they were added,
			/// on each callback.
			/// </summary>
			public EventHandler? Handler;
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.devexpress.navigation.navigationdrawer']/interface[@name='IDrawerViewAdapter']/interface[@name='ContentChangedListener']"
		[Register ("com/devexpress/navigation/navigationdrawer/IDrawerViewAdapter$ContentChangedListener", "", "DevExpress.Android.Navigation.Navigationdrawer.IDrawerViewAdapter/IContentChangedListenerInvoker")]
		public interface IContentChangedListener : IJavaObject {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.navigationdrawer']/interface[@name='IDrawerViewAdapter']/interface[@name='ContentChangedListener']/method[@name='onContentChanged' and count(parameter)=0]"
			[Register ("onContentChanged", "()V", "GetOnContentChangedHandler:DevExpress.Android.Navigation.Navigationdrawer.IDrawerViewAdapter/IContentChangedListenerInvoker, TelriLia.a")]
			void OnContentChanged ();
		}
	}
}
