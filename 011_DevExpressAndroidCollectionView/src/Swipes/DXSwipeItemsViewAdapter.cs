/*
 * Exposes a Java swipe-items adapter class to managed code. Managed code can create it and call
 * its Java methods, and Java calls to those methods can run managed overrides. Each Java method
 * has three parts: a public virtual wrapper that calls into Java through the shared static
 * _members cache; a static n_ callback that Java invokes, which finds the managed peer and calls
 * that virtual member; and a Get...Handler method, named in the Register attribute, that builds
 * the delegate for the callback once and caches it in a static cb_ field. The constructor creates
 * the Java instance only when no Java peer is attached yet.
 */
using System;
using System.Collections.Generic;
using Android.Content;
using Java.Interop;

namespace DevExpress.Android.CollectionView.Swipes
{
	/// <summary>
	/// DoNotGenerateAcw = true binds this type to the existing Java class named here, so no Android
	/// callable wrapper is generated for the type itself.
	/// </summary>
	[global::Android.Runtime.Register("com/devexpress/bravivia/swipes/DXSwipeItemsViewAdapter", DoNotGenerateAcw = true)]
	public class DXSwipeItemsViewAdapter : global::Java.Lang.Object
	{
		/// <summary>
		/// JNI signature of the Java constructor: a Context, a SwipeViewListener, a boolean (Z), an
		/// int (I) and a DXSwipeItemsViewProvider, returning void (V). The argument array built in
		/// the constructor must follow this exact order.
		/// </summary>
		const string CtorSignature = "(Landroid/content/Context;Lcom/devexpress/bravivia/swipes/SwipeViewListener;ZILcom/devexpress/bravivia/swipes/DXSwipeItemsViewProvider;)V";

		/// <summary>
		/// Per-type JNI member cache for the Java class. Every wrapper below looks up its Java
		/// method by a "name.signature" string through it, so each string must match the Java
		/// method exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/devexpress/bravivia/swipes/DXSwipeItemsViewAdapter", typeof(DXSwipeItemsViewAdapter));

		/// <summary>
		/// Callback delegates are held in static fields so that each is built once by its handler
		/// method and stays reachable for as long as Java may call it.
		/// </summary>
		static Delegate cb_getContainerIndex;
		static Delegate cb_getIsListViewVertical;
		static Delegate cb_getSwipeItemsInfo_Lcom_devexpress_bravivia_swipes_DXSwipeGroup_;
		static Delegate cb_isFullSwipeAllowed_Lcom_devexpress_bravivia_swipes_DXSwipeGroup_;
		static Delegate cb_isSwipeAllowed_Lcom_devexpress_bravivia_swipes_DXSwipeGroup_;
		static Delegate cb_itemTap_ILcom_devexpress_bravivia_swipes_DXSwipeGroup_;
		static Delegate cb_recycleViews_Lcom_devexpress_bravivia_swipes_DXSwipeGroup_Ljava_util_List_;

		/// <summary>
		/// Raw JNI handle of the Java class object, taken from the shared member cache.
		/// </summary>
		internal static nint class_ref
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers
		{
			get { return _members; }
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override Type ThresholdType
		{
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Activation constructor, used to wrap a Java instance that already exists; transfer says
		/// whether this wrapper takes over the given reference.
		/// </summary>
		protected DXSwipeItemsViewAdapter(nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		/// <summary>
		/// The empty connector means this constructor cannot be overridden from Java.
		/// </summary>
		[global::Android.Runtime.Register(".ctor", CtorSignature, "")]
		public unsafe DXSwipeItemsViewAdapter(Context context, ISwipeViewListener listener, bool isVerticalLayout, int containerIndex, IDXSwipeItemsViewProvider provider)
			: base(IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java peer is already attached. Returning here avoids
			// creating a second Java object for the same wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try
			{
				// Arguments follow CtorSignature order. A null reference is passed as a zero
				// handle, which Java receives as null; the bool and int are passed as JNI
				// primitives.
				JniArgumentValue* args = stackalloc JniArgumentValue[5];
				args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : context.Handle);
				args[1] = new JniArgumentValue(listener == null ? IntPtr.Zero : ((global::Java.Lang.Object)listener).Handle);
				args[2] = new JniArgumentValue(isVerticalLayout);
				args[3] = new JniArgumentValue(containerIndex);
				args[4] = new JniArgumentValue(provider == null ? IntPtr.Zero : ((global::Java.Lang.Object)provider).Handle);
				// StartCreateInstance uses GetType(), so a managed subclass gets a Java object of
				// its own type. SetHandle binds this wrapper before FinishCreateInstance, so the
				// Java constructor, if it runs in that step, can already reach this peer.
				JniObjectReference instance = _members.InstanceMethods.StartCreateInstance(CtorSignature, GetType(), args);
				SetHandle(instance.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance(CtorSignature, this, args);
			}
			finally
			{
				// Keeps the managed wrappers reachable until the JNI calls are done, so their
				// handles stay valid while Java reads the arguments.
				GC.KeepAlive(context);
				GC.KeepAlive(listener);
				GC.KeepAlive(provider);
			}
		}

		/// <summary>
		/// Connector named in the Register attribute on ContainerIndex. It returns the cached
		/// delegate and creates it on the first call.
		/// </summary>
		static Delegate GetGetContainerIndexHandler()
		{
			if (cb_getContainerIndex == null)
				cb_getContainerIndex = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetContainerIndex));
			return cb_getContainerIndex;
		}

		/// <summary>
		/// Called from Java. DoNotTransfer looks up the managed peer for native__this without
		/// taking ownership of the reference, then returns the virtual property, so a managed
		/// override supplies the int.
		/// </summary>
		static int n_GetContainerIndex(nint jnienv, nint native__this)
		{
			var adapter = global::Java.Lang.Object.GetObject<DXSwipeItemsViewAdapter>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return adapter.ContainerIndex;
		}

		public virtual unsafe int ContainerIndex
		{
			// With no override, the getter calls the Java getContainerIndex method and returns its
			// int result.
			[global::Android.Runtime.Register("getContainerIndex", "()I", "GetGetContainerIndexHandler")]
			get { return _members.InstanceMethods.InvokeVirtualInt32Method("getContainerIndex.()I", this, null); }
		}

		static Delegate GetGetIsListViewVerticalHandler()
		{
			if (cb_getIsListViewVertical == null)
				cb_getIsListViewVertical = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_GetIsListViewVertical));
			return cb_getIsListViewVertical;
		}

		/// <summary>
		/// Same lookup as n_GetContainerIndex; the bool result goes back to Java as a JNI boolean.
		/// </summary>
		static bool n_GetIsListViewVertical(nint jnienv, nint native__this)
		{
			var adapter = global::Java.Lang.Object.GetObject<DXSwipeItemsViewAdapter>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return adapter.IsListViewVertical;
		}

		public virtual unsafe bool IsListViewVertical
		{
			[global::Android.Runtime.Register("getIsListViewVertical", "()Z", "GetGetIsListViewVerticalHandler")]
			get { return _members.InstanceMethods.InvokeVirtualBooleanMethod("getIsListViewVertical.()Z", this, null); }
		}

		static Delegate GetGetSwipeItemsInfo_Lcom_devexpress_bravivia_swipes_DXSwipeGroup_Handler()
		{
			if (cb_getSwipeItemsInfo_Lcom_devexpress_bravivia_swipes_DXSwipeGroup_ == null)
				cb_getSwipeItemsInfo_Lcom_devexpress_bravivia_swipes_DXSwipeGroup_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_GetSwipeItemsInfo_Lcom_devexpress_bravivia_swipes_DXSwipeGroup_));
			return cb_getSwipeItemsInfo_Lcom_devexpress_bravivia_swipes_DXSwipeGroup_;
		}

		/// <summary>
		/// Java expects an object reference back. ToLocalJniHandle turns the managed result into a
		/// new local reference, and a null result goes back as a zero handle.
		/// </summary>
		static nint n_GetSwipeItemsInfo_Lcom_devexpress_bravivia_swipes_DXSwipeGroup_(nint jnienv, nint native__this, nint native_swipeGroup)
		{
			var adapter = global::Java.Lang.Object.GetObject<DXSwipeItemsViewAdapter>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Java passes the swipe group as a raw reference, and it is wrapped without taking
			// ownership.
			var swipeGroup = global::Java.Lang.Object.GetObject<DXSwipeGroup>(native_swipeGroup, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle(adapter.GetSwipeItemsInfo(swipeGroup));
		}

		[global::Android.Runtime.Register("getSwipeItemsInfo", "(Lcom/devexpress/bravivia/swipes/DXSwipeGroup;)Lcom/devexpress/bravivia/swipes/SwipeItemsInfo;", "GetGetSwipeItemsInfo_Lcom_devexpress_bravivia_swipes_DXSwipeGroup_Handler")]
		public virtual unsafe SwipeItemsInfo GetSwipeItemsInfo(DXSwipeGroup swipeGroup)
		{
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				args[0] = new JniArgumentValue(swipeGroup == null ? IntPtr.Zero : swipeGroup.Handle);
				JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("getSwipeItemsInfo.(Lcom/devexpress/bravivia/swipes/DXSwipeGroup;)Lcom/devexpress/bravivia/swipes/SwipeItemsInfo;", this, args);
				// TransferLocalRef gives the returned local reference to the wrapper, which then
				// releases it. A zero handle gives null.
				return global::Java.Lang.Object.GetObject<SwipeItemsInfo>(result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				GC.KeepAlive(swipeGroup);
			}
		}

		static Delegate GetIsFullSwipeAllowed_Lcom_devexpress_bravivia_swipes_DXSwipeGroup_Handler()
		{
			if (cb_isFullSwipeAllowed_Lcom_devexpress_bravivia_swipes_DXSwipeGroup_ == null)
				cb_isFullSwipeAllowed_Lcom_devexpress_bravivia_swipes_DXSwipeGroup_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_Z(n_IsFullSwipeAllowed_Lcom_devexpress_bravivia_swipes_DXSwipeGroup_));
			return cb_isFullSwipeAllowed_Lcom_devexpress_bravivia_swipes_DXSwipeGroup_;
		}

		/// <summary>
		/// Forwards to the virtual IsFullSwipeAllowed, so a managed override decides what Java
		/// receives.
		/// </summary>
		static bool n_IsFullSwipeAllowed_Lcom_devexpress_bravivia_swipes_DXSwipeGroup_(nint jnienv, nint native__this, nint native_swipeGroup)
		{
			var adapter = global::Java.Lang.Object.GetObject<DXSwipeItemsViewAdapter>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var swipeGroup = global::Java.Lang.Object.GetObject<DXSwipeGroup>(native_swipeGroup, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return adapter.IsFullSwipeAllowed(swipeGroup);
		}

		[global::Android.Runtime.Register("isFullSwipeAllowed", "(Lcom/devexpress/bravivia/swipes/DXSwipeGroup;)Z", "GetIsFullSwipeAllowed_Lcom_devexpress_bravivia_swipes_DXSwipeGroup_Handler")]
		public virtual unsafe bool IsFullSwipeAllowed(DXSwipeGroup swipeGroup)
		{
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				args[0] = new JniArgumentValue(swipeGroup == null ? IntPtr.Zero : swipeGroup.Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod("isFullSwipeAllowed.(Lcom/devexpress/bravivia/swipes/DXSwipeGroup;)Z", this, args);
			}
			finally
			{
				GC.KeepAlive(swipeGroup);
			}
		}

		static Delegate GetIsSwipeAllowed_Lcom_devexpress_bravivia_swipes_DXSwipeGroup_Handler()
		{
			if (cb_isSwipeAllowed_Lcom_devexpress_bravivia_swipes_DXSwipeGroup_ == null)
				cb_isSwipeAllowed_Lcom_devexpress_bravivia_swipes_DXSwipeGroup_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_Z(n_IsSwipeAllowed_Lcom_devexpress_bravivia_swipes_DXSwipeGroup_));
			return cb_isSwipeAllowed_Lcom_devexpress_bravivia_swipes_DXSwipeGroup_;
		}

		/// <summary>
		/// Same pattern as n_IsFullSwipeAllowed, but forwards to IsSwipeAllowed.
		/// </summary>
		static bool n_IsSwipeAllowed_Lcom_devexpress_bravivia_swipes_DXSwipeGroup_(nint jnienv, nint native__this, nint native_swipeGroup)
		{
			var adapter = global::Java.Lang.Object.GetObject<DXSwipeItemsViewAdapter>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var swipeGroup = global::Java.Lang.Object.GetObject<DXSwipeGroup>(native_swipeGroup, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return adapter.IsSwipeAllowed(swipeGroup);
		}

		[global::Android.Runtime.Register("isSwipeAllowed", "(Lcom/devexpress/bravivia/swipes/DXSwipeGroup;)Z", "GetIsSwipeAllowed_Lcom_devexpress_bravivia_swipes_DXSwipeGroup_Handler")]
		public virtual unsafe bool IsSwipeAllowed(DXSwipeGroup swipeGroup)
		{
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				args[0] = new JniArgumentValue(swipeGroup == null ? IntPtr.Zero : swipeGroup.Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod("isSwipeAllowed.(Lcom/devexpress/bravivia/swipes/DXSwipeGroup;)Z", this, args);
			}
			finally
			{
				GC.KeepAlive(swipeGroup);
			}
		}

		static Delegate GetItemTap_ILcom_devexpress_bravivia_swipes_DXSwipeGroup_Handler()
		{
			if (cb_itemTap_ILcom_devexpress_bravivia_swipes_DXSwipeGroup_ == null)
				cb_itemTap_ILcom_devexpress_bravivia_swipes_DXSwipeGroup_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PPIL_V(n_ItemTap_ILcom_devexpress_bravivia_swipes_DXSwipeGroup_));
			return cb_itemTap_ILcom_devexpress_bravivia_swipes_DXSwipeGroup_;
		}

		/// <summary>
		/// itemIndex arrives as a plain JNI int and is passed on unchanged; no range is checked
		/// here.
		/// </summary>
		static void n_ItemTap_ILcom_devexpress_bravivia_swipes_DXSwipeGroup_(nint jnienv, nint native__this, int itemIndex, nint native_swipeGroup)
		{
			var adapter = global::Java.Lang.Object.GetObject<DXSwipeItemsViewAdapter>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var swipeGroup = global::Java.Lang.Object.GetObject<DXSwipeGroup>(native_swipeGroup, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			adapter.ItemTap(itemIndex, swipeGroup);
		}

		[global::Android.Runtime.Register("itemTap", "(ILcom/devexpress/bravivia/swipes/DXSwipeGroup;)V", "GetItemTap_ILcom_devexpress_bravivia_swipes_DXSwipeGroup_Handler")]
		public virtual unsafe void ItemTap(int itemIndex, DXSwipeGroup swipeGroup)
		{
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[2];
				args[0] = new JniArgumentValue(itemIndex);
				args[1] = new JniArgumentValue(swipeGroup == null ? IntPtr.Zero : swipeGroup.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod("itemTap.(ILcom/devexpress/bravivia/swipes/DXSwipeGroup;)V", this, args);
			}
			finally
			{
				GC.KeepAlive(swipeGroup);
			}
		}

		static Delegate GetRecycleViews_Lcom_devexpress_bravivia_swipes_DXSwipeGroup_Ljava_util_List_Handler()
		{
			if (cb_recycleViews_Lcom_devexpress_bravivia_swipes_DXSwipeGroup_Ljava_util_List_ == null)
				cb_recycleViews_Lcom_devexpress_bravivia_swipes_DXSwipeGroup_Ljava_util_List_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_V(n_RecycleViews_Lcom_devexpress_bravivia_swipes_DXSwipeGroup_Ljava_util_List_));
			return cb_recycleViews_Lcom_devexpress_bravivia_swipes_DXSwipeGroup_Ljava_util_List_;
		}

		static void n_RecycleViews_Lcom_devexpress_bravivia_swipes_DXSwipeGroup_Ljava_util_List_(nint jnienv, nint native__this, nint native_swipeGroup, nint native_views)
		{
			var adapter = global::Java.Lang.Object.GetObject<DXSwipeItemsViewAdapter>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var swipeGroup = global::Java.Lang.Object.GetObject<DXSwipeGroup>(native_swipeGroup, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Wraps the Java list as an IList of SwipeItemContainerView. DoNotTransfer leaves the
			// reference owned by the Java caller.
			IList<SwipeItemContainerView> views = global::Android.Runtime.JavaList<SwipeItemContainerView>.FromJniHandle(native_views, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			adapter.RecycleViews(swipeGroup, views);
		}

		[global::Android.Runtime.Register("recycleViews", "(Lcom/devexpress/bravivia/swipes/DXSwipeGroup;Ljava/util/List;)V", "GetRecycleViews_Lcom_devexpress_bravivia_swipes_DXSwipeGroup_Ljava_util_List_Handler")]
		public virtual unsafe void RecycleViews(DXSwipeGroup swipeGroup, IList<SwipeItemContainerView> views)
		{
			// Gets a local JNI reference for views before the try block, so the finally block can
			// always delete it. Without DeleteLocalRef, repeated calls would keep adding entries
			// to the JNI local reference table.
			nint viewsHandle = global::Android.Runtime.JavaList<SwipeItemContainerView>.ToLocalJniHandle(views);
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[2];
				args[0] = new JniArgumentValue(swipeGroup == null ? IntPtr.Zero : swipeGroup.Handle);
				args[1] = new JniArgumentValue(viewsHandle);
				_members.InstanceMethods.InvokeVirtualVoidMethod("recycleViews.(Lcom/devexpress/bravivia/swipes/DXSwipeGroup;Ljava/util/List;)V", this, args);
			}
			finally
			{
				global::Android.Runtime.JNIEnv.DeleteLocalRef(viewsHandle);
				GC.KeepAlive(swipeGroup);
				GC.KeepAlive(views);
			}
		}
	}		
}
