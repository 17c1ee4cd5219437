/*
 * Wraps any Java object that implements the tab-control adapter interface, so C# code can call it
 * through ITabControlAdapter. The constructor checks the handle's type and keeps a global
 * reference to the object's runtime class. On first use, each member looks up its Java method ID
 * on that class and caches it in its own field. Each call then packs its arguments into a stack
 * JValue array and invokes the method through JNIEnv, wrapping any returned local reference as a
 * managed object. Dispose releases the class reference.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Android.Views;
using System.Collections.Generic;
using DevExpress.Android.Navigation.Tabs.Models;

namespace DevExpress.Android.Navigation.Tabcontrol {
	/// <summary>
	/// No Java class is emitted for this wrapper; it takes the Java interface's name because it
	/// only wraps objects that already implement it.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/devexpress/navigation/tabcontrol/ITabControlAdapter", DoNotGenerateAcw=true)]
	internal class ITabControlAdapterInvoker : global::Java.Lang.Object, ITabControlAdapter {
		/// <summary>
		/// Peer members keyed to the Java interface name; java_class_ref and JniPeerMembers both
		/// come from here.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/navigation/tabcontrol/ITabControlAdapter", typeof (ITabControlAdapterInvoker));

		/// <summary>
		/// Global reference to the concrete class of the wrapped object, created in the constructor
		/// and used for every GetMethodID call below.
		/// </summary>
		IntPtr class_ref;

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Called from the base-constructor argument, so a handle that does not implement the
		/// interface throws InvalidCastException, naming both classes, before the peer exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.devexpress.navigation.tabcontrol.ITabControlAdapter"));
			return handle;
		}

		/// <summary>
		/// Deletes class_ref and zeroes it before base disposal, so a second call skips the delete.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The local class reference from GetObjectClass would lapse with the JNI frame, so it is
		/// copied to a global reference and the local one is freed.
		/// </summary>
		public ITabControlAdapterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// The getter and the setter each cache their own method ID, looked up on first use and
		/// reused afterwards.
		/// </summary>
		IntPtr id_getFragmentManager;
		IntPtr id_setFragmentManager_Ljava_lang_Object_;
		public unsafe global::Java.Lang.Object FragmentManager {
			get {
				if (id_getFragmentManager == IntPtr.Zero)
					id_getFragmentManager = JNIEnv.GetMethodID (class_ref, "getFragmentManager", "()Ljava/lang/Object;");
				// TransferLocalRef hands the returned local reference to the wrapper so that it is
				// released with it; a Java null comes back as null despite the '!'.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getFragmentManager), JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				if (id_setFragmentManager_Ljava_lang_Object_ == IntPtr.Zero)
					id_setFragmentManager_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "setFragmentManager", "(Ljava/lang/Object;)V");
				JValue* __args = stackalloc JValue [1];
				// A null value is passed as IntPtr.Zero, which Java receives as null.
				__args [0] = new JValue (((global::Java.Lang.Object) value)?.Handle ?? IntPtr.Zero);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setFragmentManager_Ljava_lang_Object_, __args);
			}
		}

		IntPtr id_addItemsSetChangedListener_Lcom_devexpress_navigation_tabcontrol_ITabControlAdapter_ItemsChangedListener_;
		public unsafe void AddItemsSetChangedListener (ITabControlAdapter.IItemsChangedListener p0)
		{
			if (id_addItemsSetChangedListener_Lcom_devexpress_navigation_tabcontrol_ITabControlAdapter_ItemsChangedListener_ == IntPtr.Zero)
				id_addItemsSetChangedListener_Lcom_devexpress_navigation_tabcontrol_ITabControlAdapter_ItemsChangedListener_ = JNIEnv.GetMethodID (class_ref, "addItemsSetChangedListener", "(Lcom/devexpress/navigation/tabcontrol/ITabControlAdapter$ItemsChangedListener;)V");
			JValue* __args = stackalloc JValue [1];
			// The listener is passed by its Java handle, so a managed listener must already have
			// one, as IItemsChangedListenerImplementor does after construction.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_addItemsSetChangedListener_Lcom_devexpress_navigation_tabcontrol_ITabControlAdapter_ItemsChangedListener_, __args);
		}

		IntPtr id_clearItemsSetChangedListener;
		public unsafe void ClearItemsSetChangedListener ()
		{
			if (id_clearItemsSetChangedListener == IntPtr.Zero)
				id_clearItemsSetChangedListener = JNIEnv.GetMethodID (class_ref, "clearItemsSetChangedListener", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_clearItemsSetChangedListener);
		}

		IntPtr id_getFragment_I;
		public unsafe global::Java.Lang.Object GetFragment (int p0)
		{
			if (id_getFragment_I == IntPtr.Zero)
				id_getFragment_I = JNIEnv.GetMethodID (class_ref, "getFragment", "(I)Ljava/lang/Object;");
			JValue* __args = stackalloc JValue [1];
			// The int position goes to Java as-is; no range check is made on this side before the
			// call.
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getFragment_I, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		IntPtr id_getHeaderView_Landroid_view_ViewGroup_I;
		public unsafe HeaderItemModel GetHeaderView (ViewGroup p0, int p1)
		{
			if (id_getHeaderView_Landroid_view_ViewGroup_I == IntPtr.Zero)
				id_getHeaderView_Landroid_view_ViewGroup_I = JNIEnv.GetMethodID (class_ref, "getHeaderView", "(Landroid/view/ViewGroup;I)Lcom/devexpress/navigation/tabs/models/HeaderItemModel;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Through TransferLocalRef, the new HeaderItemModel wrapper takes ownership of the
			// returned reference.
			var __rm = global::Java.Lang.Object.GetObject<HeaderItemModel> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getHeaderView_Landroid_view_ViewGroup_I, __args), JniHandleOwnership.TransferLocalRef)!;
			return __rm;
		}

		IntPtr id_getHeaderViews_Landroid_view_ViewGroup_;
		public unsafe global::System.Collections.Generic.IList<HeaderItemModel> GetHeaderViews (ViewGroup p0)
		{
			if (id_getHeaderViews_Landroid_view_ViewGroup_ == IntPtr.Zero)
				id_getHeaderViews_Landroid_view_ViewGroup_ = JNIEnv.GetMethodID (class_ref, "getHeaderViews", "(Landroid/view/ViewGroup;)Ljava/util/List;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::System.Collections.Generic.IList<HeaderItemModel> __rm;
			var __rsp = global::Android.Runtime.JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getHeaderViews_Landroid_view_ViewGroup_, __args);
			// JavaList.FromJniHandle wraps the returned java.util.List as IList<HeaderItemModel>
			// and takes ownership of the local reference.
			__rm = global::Android.Runtime.JavaList<DevExpress.Android.Navigation.Tabs.Models.HeaderItemModel>.FromJniHandle (__rsp, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		IntPtr id_getView_Landroid_view_ViewGroup_I;
		public unsafe global::Android.Views.View GetView (ViewGroup p0, int p1)
		{
			if (id_getView_Landroid_view_ViewGroup_I == IntPtr.Zero)
				id_getView_Landroid_view_ViewGroup_I = JNIEnv.GetMethodID (class_ref, "getView", "(Landroid/view/ViewGroup;I)Landroid/view/View;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			var __rm = global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getView_Landroid_view_ViewGroup_I, __args), JniHandleOwnership.TransferLocalRef)!;
			return __rm;
		}

		IntPtr id_isFragmentAdapter;

		/// <summary>
		/// A primitive result needs no wrapping, so the value from CallBooleanMethod is returned
		/// directly.
		/// </summary>
		public unsafe bool IsFragmentAdapter {
			get {
				if (id_isFragmentAdapter == IntPtr.Zero)
					id_isFragmentAdapter = JNIEnv.GetMethodID (class_ref, "isFragmentAdapter", "()Z");
				try {
					return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isFragmentAdapter);
				} finally {
				}
			}
		}

		IntPtr id_getItemsCount;
		public unsafe int ItemsCount {
			get {
				if (id_getItemsCount == IntPtr.Zero)
					id_getItemsCount = JNIEnv.GetMethodID (class_ref, "getItemsCount", "()I");
				try {
					// CallIntMethod returns the Java int as a C# int with no conversion.
					return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getItemsCount);
				} finally {
				}
			}
		}
	}
}
