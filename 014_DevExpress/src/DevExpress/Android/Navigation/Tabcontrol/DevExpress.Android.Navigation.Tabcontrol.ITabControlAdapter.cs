/*
 * Lets C# code call a Java tab-control adapter and receive its item-change notifications across
 * JNI. Each RegisterAttribute maps a member to its Java name and JNI signature, and names a
 * handler on an invoker type that links Java calls to managed code. Notifications can travel in
 * both directions. IItemsChangedListenerImplementor is a managed listener that Java calls; it
 * forwards each callback to a C# EventHandler field, passing the stored sender.
 * IItemsChangedListenerInvoker wraps a listener written in Java and forwards managed calls into it
 * through method IDs it caches. Five small EventArgs classes carry the single int that the indexed
 * callbacks pass.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Navigation.Tabcontrol {
	/// <summary>
	/// The third argument names the invoker type that the runtime uses to wrap a Java object that
	/// implements this interface but has no managed peer, so C# callers still see an
	/// ITabControlAdapter.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/devexpress/navigation/tabcontrol/ITabControlAdapter", "", "DevExpress.Android.Navigation.Tabcontrol.ITabControlAdapterInvoker")]
	public interface ITabControlAdapter : IJavaObject, IJavaPeerable {
		/// <summary>
		/// Typed as a plain Java object to match the ()Ljava/lang/Object; signature, so callers
		/// must cast the value to the concrete type they expect.
		/// </summary>
		global::Java.Lang.Object FragmentManager {
			// In the third argument, the part before the colon names a static handler getter and
			// the part after it names the type and assembly that hold it; these strings are
			// resolved by name, so renaming the invoker breaks the link.
			[global::Android.Runtime.RegisterAttribute ("getFragmentManager", "()Ljava/lang/Object;", "GetGetFragmentManagerHandler:DevExpress.Android.Navigation.Tabcontrol.ITabControlAdapterInvoker, TelriLia.a")]
			get;
			[global::Android.Runtime.RegisterAttribute ("setFragmentManager", "(Ljava/lang/Object;)V", "GetSetFragmentManager_Ljava_lang_Object_Handler:DevExpress.Android.Navigation.Tabcontrol.ITabControlAdapterInvoker, TelriLia.a")]
			set;
		}

		/// <summary>
		/// Only a getter is registered, so the flag is read-only from C#; the ()Z signature maps
		/// the Java boolean directly to bool.
		/// </summary>
		bool IsFragmentAdapter {
			[global::Android.Runtime.RegisterAttribute ("isFragmentAdapter", "()Z", "GetIsFragmentAdapterHandler:DevExpress.Android.Navigation.Tabcontrol.ITabControlAdapterInvoker, TelriLia.a")]
			get;
		}

		int ItemsCount {
			[global::Android.Runtime.RegisterAttribute ("getItemsCount", "()I", "GetGetItemsCountHandler:DevExpress.Android.Navigation.Tabcontrol.ITabControlAdapterInvoker, TelriLia.a")]
			get;
		}

		/// <summary>
		/// The listener crosses JNI as an object reference, so a managed listener must be a Java
		/// peer with a handle, such as IItemsChangedListenerImplementor.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("addItemsSetChangedListener", "(Lcom/devexpress/navigation/tabcontrol/ITabControlAdapter$ItemsChangedListener;)V", "GetAddItemsSetChangedListener_Lcom_devexpress_navigation_tabcontrol_ITabControlAdapter_ItemsChangedListener_Handler:DevExpress.Android.Navigation.Tabcontrol.ITabControlAdapterInvoker, TelriLia.a")]
		void AddItemsSetChangedListener (ITabControlAdapter.IItemsChangedListener p0);

		/// <summary>
		/// This is the only removal call the interface declares, and it takes no listener argument,
		/// so this interface gives no way to remove one registered listener on its own.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("clearItemsSetChangedListener", "()V", "GetClearItemsSetChangedListenerHandler:DevExpress.Android.Navigation.Tabcontrol.ITabControlAdapterInvoker, TelriLia.a")]
		void ClearItemsSetChangedListener ();

		/// <summary>
		/// Returns a plain Java object for the int position, like FragmentManager, so the caller
		/// casts it to the fragment type in use.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("getFragment", "(I)Ljava/lang/Object;", "GetGetFragment_IHandler:DevExpress.Android.Navigation.Tabcontrol.ITabControlAdapterInvoker, TelriLia.a")]
		global::Java.Lang.Object GetFragment (int p0);

		/// <summary>
		/// Despite its name, the signature returns a HeaderItemModel rather than a View; the
		/// ViewGroup and the int are passed through to Java unchanged.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("getHeaderView", "(Landroid/view/ViewGroup;I)Lcom/devexpress/navigation/tabs/models/HeaderItemModel;", "GetGetHeaderView_Landroid_view_ViewGroup_IHandler:DevExpress.Android.Navigation.Tabcontrol.ITabControlAdapterInvoker, TelriLia.a")]
		DevExpress.Android.Navigation.Tabs.Models.HeaderItemModel GetHeaderView (global::Android.Views.ViewGroup p0, int p1);

		/// <summary>
		/// The java.util.List result is exposed as IList&lt;HeaderItemModel&gt;; the invoker builds
		/// it with JavaList.FromJniHandle from the returned reference.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("getHeaderViews", "(Landroid/view/ViewGroup;)Ljava/util/List;", "GetGetHeaderViews_Landroid_view_ViewGroup_Handler:DevExpress.Android.Navigation.Tabcontrol.ITabControlAdapterInvoker, TelriLia.a")]
		global::System.Collections.Generic.IList<DevExpress.Android.Navigation.Tabs.Models.HeaderItemModel> GetHeaderViews (global::Android.Views.ViewGroup p0);

		/// <summary>
		/// Unlike GetHeaderView, this returns an android.view.View directly for the given ViewGroup
		/// and int.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("getView", "(Landroid/view/ViewGroup;I)Landroid/view/View;", "GetGetView_Landroid_view_ViewGroup_IHandler:DevExpress.Android.Navigation.Tabcontrol.ITabControlAdapterInvoker, TelriLia.a")]
		global::Android.Views.View GetView (global::Android.Views.ViewGroup p0, int p1);

		/// <summary>
		/// Carries the one int that onAddItem receives from Java, stored by the constructor and
		/// exposed read-only through P0; the four classes below follow the same pattern for their
		/// own callbacks.
		/// </summary>
		public class AddItemEventArgs : System.EventArgs {
			private int p0;

			public AddItemEventArgs (int p0)
			{
				this.p0 = p0;
			}
			public int P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// Payload for onContentChanged; P0 is the int Java passed, unchanged.
		/// </summary>
		public class ContentChangedEventArgs : System.EventArgs {
			private int p0;

			public ContentChangedEventArgs (int p0)
			{
				this.p0 = p0;
			}
			public int P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// Payload for onHeaderContentChanged; unlike the two template callbacks, this one carries
		/// an int.
		/// </summary>
		public class HeaderContentChangedEventArgs : System.EventArgs {
			private int p0;

			public HeaderContentChangedEventArgs (int p0)
			{
				this.p0 = p0;
			}
			public int P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// Payload for onRemoveItem, holding the int Java passed.
		/// </summary>
		public class RemoveItemEventArgs : System.EventArgs {
			private int p0;

			public RemoveItemEventArgs (int p0)
			{
				this.p0 = p0;
			}
			public int P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// Payload for onSetItem, holding the int Java passed.
		/// </summary>
		public class SetItemEventArgs : System.EventArgs {
			private int p0;

			public SetItemEventArgs (int p0)
			{
				this.p0 = p0;
			}
			public int P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// The mono/-prefixed name is the Java class paired with this managed type. When Java code
		/// calls its listener methods, those calls arrive in the C# methods below, which raise the
		/// matching handler fields.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("mono/com/devexpress/navigation/tabcontrol/ITabControlAdapter_ItemsChangedListenerImplementor")]
		internal sealed class IItemsChangedListenerImplementor : global::Java.Lang.Object, IItemsChangedListener {

			/// <summary>
			/// Passed as the sender of every handler call; it is assigned only when the constructor
			/// creates the Java instance itself.
			/// </summary>
			object sender;

			/// <summary>
			/// Starting from a zero handle with DoNotTransfer means no Java object exists yet. If a
			/// handle is already attached when this body runs, the constructor returns at once and
			/// sender stays null.
			/// </summary>
			public unsafe IItemsChangedListenerImplementor (object sender)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;
				// StartCreateInstance runs the Java no-argument constructor and yields a local
				// reference. SetHandle with TransferLocalRef makes this peer own that reference.
				// FinishCreateInstance then completes construction on the bound peer, so the three
				// calls must stay in this order.
				var __r = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
				this.sender = sender;
			}

			/// <summary>
			/// These are public delegate fields rather than events, so a subscriber combines with
			/// += directly; null means nobody listens and the callback does nothing.
			/// </summary>
			public System.EventHandler<AddItemEventArgs> OnAddItemHandler;

			public void OnAddItem (int p0)
			{
				// Copying the field to a local first means that a handler removed on another
				// thread between the null check and the call cannot cause a null invocation.
				var __h = OnAddItemHandler;
				if (__h != null)
					__h (sender, new AddItemEventArgs (p0));
			}

			/// <summary>
			/// Callbacks that carry no int use the plain EventHandler and a fresh empty EventArgs
			/// for each call.
			/// </summary>
			public System.EventHandler OnClearItemsHandler;

			public void OnClearItems ()
			{
				var __h = OnClearItemsHandler;
				if (__h != null)
					__h (sender, new EventArgs ());
			}

			public System.EventHandler<ContentChangedEventArgs> OnContentChangedHandler;

			public void OnContentChanged (int p0)
			{
				var __h = OnContentChangedHandler;
				if (__h != null)
					__h (sender, new ContentChangedEventArgs (p0));
			}

			public System.EventHandler OnContentTemplateChangedHandler;

			public void OnContentTemplateChanged ()
			{
				var __h = OnContentTemplateChangedHandler;
				if (__h != null)
					__h (sender, new EventArgs ());
			}

			public System.EventHandler<HeaderContentChangedEventArgs> OnHeaderContentChangedHandler;

			/// <summary>
			/// Header changes get their own EventArgs type, so a subscriber can tell them apart
			/// from ContentChangedEventArgs by type alone.
			/// </summary>
			public void OnHeaderContentChanged (int p0)
			{
				var __h = OnHeaderContentChangedHandler;
				if (__h != null)
					__h (sender, new HeaderContentChangedEventArgs (p0));
			}

			public System.EventHandler OnHeaderTemplateChangedHandler;

			public void OnHeaderTemplateChanged ()
			{
				var __h = OnHeaderTemplateChangedHandler;
				if (__h != null)
					__h (sender, new EventArgs ());
			}

			public System.EventHandler<RemoveItemEventArgs> OnRemoveItemHandler;

			public void OnRemoveItem (int p0)
			{
				var __h = OnRemoveItemHandler;
				if (__h != null)
					__h (sender, new RemoveItemEventArgs (p0));
			}

			public System.EventHandler<SetItemEventArgs> OnSetItemHandler;

			public void OnSetItem (int p0)
			{
				var __h = OnSetItemHandler;
				if (__h != null)
					__h (sender, new SetItemEventArgs (p0));
			}

			/// <summary>
			/// Returns true only when all eight handler fields are null, so a caller can tell that
			/// the implementor no longer forwards anything; a null value argument throws
			/// NullReferenceException.
			/// </summary>
			internal static bool __IsEmpty (IItemsChangedListenerImplementor value)
			{
				return value.OnAddItemHandler == null && value.OnClearItemsHandler == null && value.OnContentChangedHandler == null && value.OnContentTemplateChangedHandler == null && value.OnHeaderContentChangedHandler == null && value.OnHeaderTemplateChangedHandler == null && value.OnRemoveItemHandler == null && value.OnSetItemHandler == null;
			}
		}

		/// <summary>
		/// Describes the Java nested interface ITabControlAdapter$ItemsChangedListener; the invoker
		/// name uses '/' because it is a nested managed type.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("com/devexpress/navigation/tabcontrol/ITabControlAdapter$ItemsChangedListener", "", "DevExpress.Android.Navigation.Tabcontrol.ITabControlAdapter/IItemsChangedListenerInvoker")]
		public interface IItemsChangedListener : IJavaObject, IJavaPeerable {
			/// <summary>
			/// Signatures ending in (I)V pass one Java int and return nothing, and the ()V ones
			/// pass nothing; an implementer receives exactly these eight calls.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("onAddItem", "(I)V", "GetOnAddItem_IHandler:DevExpress.Android.Navigation.Tabcontrol.ITabControlAdapter/IItemsChangedListenerInvoker, TelriLia.a")]
			void OnAddItem (int p0);

			[global::Android.Runtime.RegisterAttribute ("onClearItems", "()V", "GetOnClearItemsHandler:DevExpress.Android.Navigation.Tabcontrol.ITabControlAdapter/IItemsChangedListenerInvoker, TelriLia.a")]
			void OnClearItems ();

			[global::Android.Runtime.RegisterAttribute ("onContentChanged", "(I)V", "GetOnContentChanged_IHandler:DevExpress.Android.Navigation.Tabcontrol.ITabControlAdapter/IItemsChangedListenerInvoker, TelriLia.a")]
			void OnContentChanged (int p0);

			[global::Android.Runtime.RegisterAttribute ("onContentTemplateChanged", "()V", "GetOnContentTemplateChangedHandler:DevExpress.Android.Navigation.Tabcontrol.ITabControlAdapter/IItemsChangedListenerInvoker, TelriLia.a")]
			void OnContentTemplateChanged ();

			[global::Android.Runtime.RegisterAttribute ("onHeaderContentChanged", "(I)V", "GetOnHeaderContentChanged_IHandler:DevExpress.Android.Navigation.Tabcontrol.ITabControlAdapter/IItemsChangedListenerInvoker, TelriLia.a")]
			void OnHeaderContentChanged (int p0);

			[global::Android.Runtime.RegisterAttribute ("onHeaderTemplateChanged", "()V", "GetOnHeaderTemplateChangedHandler:DevExpress.Android.Navigation.Tabcontrol.ITabControlAdapter/IItemsChangedListenerInvoker, TelriLia.a")]
			void OnHeaderTemplateChanged ();

			[global::Android.Runtime.RegisterAttribute ("onRemoveItem", "(I)V", "GetOnRemoveItem_IHandler:DevExpress.Android.Navigation.Tabcontrol.ITabControlAdapter/IItemsChangedListenerInvoker, TelriLia.a")]
			void OnRemoveItem (int p0);

			[global::Android.Runtime.RegisterAttribute ("onSetItem", "(I)V", "GetOnSetItem_IHandler:DevExpress.Android.Navigation.Tabcontrol.ITabControlAdapter/IItemsChangedListenerInvoker, TelriLia.a")]
			void OnSetItem (int p0);
		}

		/// <summary>
		/// DoNotGenerateAcw stops a Java class from being emitted for this type; it only wraps Java
		/// objects that already implement the listener, so it reuses the interface's Java name.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("com/devexpress/navigation/tabcontrol/ITabControlAdapter$ItemsChangedListener", DoNotGenerateAcw=true)]
		internal class IItemsChangedListenerInvoker : global::Java.Lang.Object, IItemsChangedListener {

			/// <summary>
			/// Global reference to the runtime class of the wrapped object, used for every
			/// method-ID lookup; it must stay valid for the object's life and is freed in Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// The listener interface class itself, taken from _members; Validate tests handles
			/// against it, whereas class_ref holds the concrete class.
			/// </summary>
			static IntPtr java_class_ref => _members.JniPeerType.PeerReference.Handle;

			public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

			protected override IntPtr ThresholdClass => class_ref;

			protected override global::System.Type ThresholdType => _members.ManagedPeerType;

			/// <summary>
			/// Returns the managed peer for a handle, creating a wrapper if needed; new hides the
			/// base static of the same name so that the result is typed as the listener.
			/// </summary>
			public static new IItemsChangedListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<DevExpress.Android.Navigation.Tabcontrol.ITabControlAdapter.IItemsChangedListener> (handle, transfer);
			}

			/// <summary>
			/// Runs inside the base-constructor argument, so a handle of the wrong Java type raises
			/// InvalidCastException before any peer is built around it.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.devexpress.navigation.tabcontrol.ITabControlAdapter.ItemsChangedListener"));
				return handle;
			}

			/// <summary>
			/// Frees the class reference before the base releases the object handle, and zeroes it
			/// so that a repeated Dispose does not delete it twice.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// GetObjectClass returns a local reference that lapses when the current JNI frame
			/// ends, so it is promoted to a global reference for class_ref and the local one is
			/// deleted at once.
			/// </summary>
			public IItemsChangedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Static, so the delegate is created once and then reused for every instance; it is
			/// built lazily the first time the runtime asks for it.
			/// </summary>
			static Delegate cb_onAddItem_I;
#pragma warning disable 0169
			/// <summary>
			/// This is the handler getter named in the listener's RegisterAttribute; the runtime
			/// calls it when binding the Java onAddItem method to managed code.
			/// </summary>
			static Delegate GetOnAddItem_IHandler ()
			{
				if (cb_onAddItem_I == null)
					cb_onAddItem_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_OnAddItem_I));
				return cb_onAddItem_I;
			}

			/// <summary>
			/// Entry point from Java. DoNotTransfer leaves the incoming reference with the JNI
			/// caller, and the call goes to whatever managed listener backs native__this, such as
			/// the implementor, which raises its event.
			/// </summary>
			static void n_OnAddItem_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				var __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Navigation.Tabcontrol.ITabControlAdapter.IItemsChangedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnAddItem (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance method ID, zero until first use; it is looked up once on class_ref and
			/// reused afterwards.
			/// </summary>
			IntPtr id_onAddItem_I;
			public unsafe void OnAddItem (int p0)
			{
				if (id_onAddItem_I == IntPtr.Zero)
					id_onAddItem_I = JNIEnv.GetMethodID (class_ref, "onAddItem", "(I)V");
				// The one-element argument array lives on the stack and is valid only for this
				// call, which is why the method is unsafe.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// CallVoidMethod dispatches virtually on the wrapped Java object, so that object's
				// own onAddItem implementation runs.
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onAddItem_I, __args);
			}

			static Delegate cb_onClearItems;
#pragma warning disable 0169
			static Delegate GetOnClearItemsHandler ()
			{
				if (cb_onClearItems == null)
					cb_onClearItems = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_OnClearItems));
				return cb_onClearItems;
			}

			static void n_OnClearItems (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Navigation.Tabcontrol.ITabControlAdapter.IItemsChangedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnClearItems ();
			}
#pragma warning restore 0169

			IntPtr id_onClearItems;
			public void OnClearItems ()
			{
				if (id_onClearItems == IntPtr.Zero)
					id_onClearItems = JNIEnv.GetMethodID (class_ref, "onClearItems", "()V");
				// Callbacks without an int skip the JValue array entirely and pass only the handle
				// and method ID.
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onClearItems);
			}

			static Delegate cb_onContentChanged_I;
#pragma warning disable 0169
			static Delegate GetOnContentChanged_IHandler ()
			{
				if (cb_onContentChanged_I == null)
					cb_onContentChanged_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_OnContentChanged_I));
				return cb_onContentChanged_I;
			}

			static void n_OnContentChanged_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				var __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Navigation.Tabcontrol.ITabControlAdapter.IItemsChangedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnContentChanged (p0);
			}
#pragma warning restore 0169

			IntPtr id_onContentChanged_I;
			public unsafe void OnContentChanged (int p0)
			{
				if (id_onContentChanged_I == IntPtr.Zero)
					id_onContentChanged_I = JNIEnv.GetMethodID (class_ref, "onContentChanged", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onContentChanged_I, __args);
			}

			static Delegate cb_onContentTemplateChanged;
#pragma warning disable 0169
			static Delegate GetOnContentTemplateChangedHandler ()
			{
				if (cb_onContentTemplateChanged == null)
					cb_onContentTemplateChanged = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_OnContentTemplateChanged));
				return cb_onContentTemplateChanged;
			}

			static void n_OnContentTemplateChanged (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Navigation.Tabcontrol.ITabControlAdapter.IItemsChangedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnContentTemplateChanged ();
			}
#pragma warning restore 0169

			IntPtr id_onContentTemplateChanged;
			public void OnContentTemplateChanged ()
			{
				if (id_onContentTemplateChanged == IntPtr.Zero)
					id_onContentTemplateChanged = JNIEnv.GetMethodID (class_ref, "onContentTemplateChanged", "()V");
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onContentTemplateChanged);
			}

			static Delegate cb_onHeaderContentChanged_I;
#pragma warning disable 0169
			static Delegate GetOnHeaderContentChanged_IHandler ()
			{
				if (cb_onHeaderContentChanged_I == null)
					cb_onHeaderContentChanged_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_OnHeaderContentChanged_I));
				return cb_onHeaderContentChanged_I;
			}

			static void n_OnHeaderContentChanged_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				var __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Navigation.Tabcontrol.ITabControlAdapter.IItemsChangedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnHeaderContentChanged (p0);
			}
#pragma warning restore 0169

			IntPtr id_onHeaderContentChanged_I;
			public unsafe void OnHeaderContentChanged (int p0)
			{
				// Same lazy lookup as the other callbacks; the (I)V signature string must match
				// the Java method exactly or GetMethodID fails.
				if (id_onHeaderContentChanged_I == IntPtr.Zero)
					id_onHeaderContentChanged_I = JNIEnv.GetMethodID (class_ref, "onHeaderContentChanged", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onHeaderContentChanged_I, __args);
			}

			static Delegate cb_onHeaderTemplateChanged;
#pragma warning disable 0169
			static Delegate GetOnHeaderTemplateChangedHandler ()
			{
				if (cb_onHeaderTemplateChanged == null)
					cb_onHeaderTemplateChanged = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_OnHeaderTemplateChanged));
				return cb_onHeaderTemplateChanged;
			}

			static void n_OnHeaderTemplateChanged (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Navigation.Tabcontrol.ITabControlAdapter.IItemsChangedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnHeaderTemplateChanged ();
			}
#pragma warning restore 0169

			IntPtr id_onHeaderTemplateChanged;
			public void OnHeaderTemplateChanged ()
			{
				if (id_onHeaderTemplateChanged == IntPtr.Zero)
					id_onHeaderTemplateChanged = JNIEnv.GetMethodID (class_ref, "onHeaderTemplateChanged", "()V");
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onHeaderTemplateChanged);
			}

			static Delegate cb_onRemoveItem_I;
#pragma warning disable 0169
			static Delegate GetOnRemoveItem_IHandler ()
			{
				if (cb_onRemoveItem_I == null)
					cb_onRemoveItem_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_OnRemoveItem_I));
				return cb_onRemoveItem_I;
			}

			static void n_OnRemoveItem_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				var __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Navigation.Tabcontrol.ITabControlAdapter.IItemsChangedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnRemoveItem (p0);
			}
#pragma warning restore 0169

			IntPtr id_onRemoveItem_I;
			public unsafe void OnRemoveItem (int p0)
			{
				if (id_onRemoveItem_I == IntPtr.Zero)
					id_onRemoveItem_I = JNIEnv.GetMethodID (class_ref, "onRemoveItem", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onRemoveItem_I, __args);
			}

			/// <summary>
			/// The onSetItem pair follows the same pattern: a static delegate for calls from Java
			/// into managed code and a cached method ID for calls from managed code into Java.
			/// </summary>
			static Delegate cb_onSetItem_I;
#pragma warning disable 0169
			static Delegate GetOnSetItem_IHandler ()
			{
				if (cb_onSetItem_I == null)
					cb_onSetItem_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_OnSetItem_I));
				return cb_onSetItem_I;
			}

			static void n_OnSetItem_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				var __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Navigation.Tabcontrol.ITabControlAdapter.IItemsChangedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnSetItem (p0);
			}
#pragma warning restore 0169

			IntPtr id_onSetItem_I;
			public unsafe void OnSetItem (int p0)
			{
				if (id_onSetItem_I == IntPtr.Zero)
					id_onSetItem_I = JNIEnv.GetMethodID (class_ref, "onSetItem", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onSetItem_I, __args);
			}

			/// <summary>
			/// Binds this invoker to the Java listener interface name; java_class_ref and
			/// JniPeerMembers read from it, and as a static readonly field it is initialised before
			/// either is used.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/navigation/tabcontrol/ITabControlAdapter$ItemsChangedListener", typeof (IItemsChangedListenerInvoker));
		}
	}
}
