/*
 * Lets managed code use a Java object that implements com.devexpress.bravivia.ListViewListener as
 * an IListViewListener, and lets Java calls reach managed implementations. The constructor checks
 * the handle's type and keeps a global reference to the object's runtime class. Each outgoing
 * method looks up its JNI method ID on that class on first use, caches it, packs its arguments
 * into a stack-allocated JValue array and calls through JNIEnv. Each incoming path pairs a static
 * delegate cache with an n_ method that resolves the managed peer and forwards the same arguments.
 * Dispose releases the class reference, so outgoing calls need an undisposed wrapper.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.CollectionView {
	[global::Android.Runtime.Register ("com/devexpress/bravivia/ListViewListener", DoNotGenerateAcw=true)]
	internal class IListViewListenerInvoker : global::Java.Lang.Object, IListViewListener {

		/// <summary>
		/// Static peer metadata naming the Java interface and this managed type. It backs
		/// java_class_ref, JniPeerMembers and ThresholdType, and every instance shares it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/bravivia/ListViewListener", typeof (IListViewListenerInvoker));

		/// <summary>
		/// Handle of the interface class itself, unlike class_ref, which is the concrete class of
		/// one wrapped object; Validate tests incoming handles against it.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the per-instance concrete class reference, which is IntPtr.Zero once Dispose has
		/// run.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global JNI reference to the wrapped object's runtime class. It is created in the
		/// constructor, used by every GetMethodID lookup below and deleted in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed wrapper for a JNI handle; transfer says whether the wrapper takes
		/// over the reference or leaves it with the caller.
		/// </summary>
		public static new IListViewListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IListViewListener> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor because it is evaluated in the base(...) argument. A
		/// handle of the wrong Java type therefore throws InvalidCastException, naming its real
		/// class, before the wrapper is set up.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.devexpress.bravivia.ListViewListener"));
			return handle;
		}

		/// <summary>
		/// Deletes the class reference only if one is held, then zeroes it, so a second Dispose
		/// does not delete the same global reference twice; base.Dispose runs after that.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass yields a local reference that is valid only for the current native frame.
		/// It is promoted to a global reference that lasts as long as this wrapper, and the local
		/// one is freed at once so it does not occupy the local reference table.
		/// </summary>
		public IListViewListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate for Java-to-managed canDrop calls, shared by all instances and built on the
		/// first request.
		/// </summary>
		static Delegate? cb_canDrop_II;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate, wrapping n_CanDrop_II with JNINativeWrapper.CreateDelegate
		/// on first use. Its Func type lists the JNI environment, the Java this, both ints and the
		/// boolean result.
		/// </summary>
		static Delegate GetCanDrop_IIHandler ()
		{
			if (cb_canDrop_II == null)
				cb_canDrop_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, bool>) n_CanDrop_II);
			return cb_canDrop_II;
		}

		/// <summary>
		/// Entry point for Java: resolves the managed IListViewListener behind native__this without
		/// taking ownership of the JNI reference, then returns whatever its CanDrop returns, with
		/// p0 and p1 passed unchanged.
		/// </summary>
		static bool n_CanDrop_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			IListViewListener __this = global::Java.Lang.Object.GetObject<IListViewListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CanDrop (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached JNI method ID for canDrop, where zero means not yet looked up. It is kept per
		/// instance because it is resolved against this object's own class_ref.
		/// </summary>
		IntPtr id_canDrop_II;
		/// <summary>
		/// Calls Java canDrop with signature (II)Z, two ints in and a boolean out; for example,
		/// CanDrop(2, 5) sends 2 as __args[0] and 5 as __args[1].
		/// </summary>
		public unsafe bool CanDrop (int p0, int p1)
		{
			if (id_canDrop_II == IntPtr.Zero)
				id_canDrop_II = JNIEnv.GetMethodID (class_ref, "canDrop", "(II)Z");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_canDrop_II, __args);
		}

		/// <summary>
		/// Same lazy delegate cache as cb_canDrop_II, here for the argument-less canLoadMore.
		/// </summary>
		static Delegate? cb_canLoadMore;
#pragma warning disable 0169
		static Delegate GetCanLoadMoreHandler ()
		{
			if (cb_canLoadMore == null)
				cb_canLoadMore = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_CanLoadMore);
			return cb_canLoadMore;
		}

		/// <summary>
		/// Java callback that forwards to the managed CanLoadMore and returns its boolean to Java.
		/// </summary>
		static bool n_CanLoadMore (IntPtr jnienv, IntPtr native__this)
		{
			IListViewListener __this = global::Java.Lang.Object.GetObject<IListViewListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CanLoadMore ();
		}
#pragma warning restore 0169

		IntPtr id_canLoadMore;
		/// <summary>
		/// Takes no arguments, so the call uses the JNIEnv overload without a JValue array;
		/// signature ()Z means a boolean result.
		/// </summary>
		public bool CanLoadMore ()
		{
			if (id_canLoadMore == IntPtr.Zero)
				id_canLoadMore = JNIEnv.GetMethodID (class_ref, "canLoadMore", "()Z");
			return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_canLoadMore);
		}

		static Delegate? cb_canPullToRefresh;
#pragma warning disable 0169
		static Delegate GetCanPullToRefreshHandler ()
		{
			if (cb_canPullToRefresh == null)
				cb_canPullToRefresh = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_CanPullToRefresh);
			return cb_canPullToRefresh;
		}

		/// <summary>
		/// Resolves the peer without taking ownership and returns its CanPullToRefresh answer to
		/// Java.
		/// </summary>
		static bool n_CanPullToRefresh (IntPtr jnienv, IntPtr native__this)
		{
			IListViewListener __this = global::Java.Lang.Object.GetObject<IListViewListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CanPullToRefresh ();
		}
#pragma warning restore 0169

		IntPtr id_canPullToRefresh;
		/// <summary>
		/// Mirrors CanLoadMore: caches the ()Z method ID on first call, then returns the Java
		/// boolean.
		/// </summary>
		public bool CanPullToRefresh ()
		{
			if (id_canPullToRefresh == IntPtr.Zero)
				id_canPullToRefresh = JNIEnv.GetMethodID (class_ref, "canPullToRefresh", "()Z");
			return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_canPullToRefresh);
		}

		static Delegate? cb_canStartDrag_I;
#pragma warning disable 0169
		static Delegate GetCanStartDrag_IHandler ()
		{
			if (cb_canStartDrag_I == null)
				cb_canStartDrag_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_CanStartDrag_I);
			return cb_canStartDrag_I;
		}

		/// <summary>
		/// Forwards the single int from Java to CanStartDrag and hands the boolean back.
		/// </summary>
		static bool n_CanStartDrag_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			IListViewListener __this = global::Java.Lang.Object.GetObject<IListViewListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CanStartDrag (p0);
		}
#pragma warning restore 0169

		IntPtr id_canStartDrag_I;
		/// <summary>
		/// Signature (I)Z: one int argument in a one-element JValue array, with a boolean result.
		/// </summary>
		public unsafe bool CanStartDrag (int p0)
		{
			if (id_canStartDrag_I == IntPtr.Zero)
				id_canStartDrag_I = JNIEnv.GetMethodID (class_ref, "canStartDrag", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_canStartDrag_I, __args);
		}

		static Delegate? cb_drop_II;
#pragma warning disable 0169
		static Delegate GetDrop_IIHandler ()
		{
			if (cb_drop_II == null)
				cb_drop_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_Drop_II);
			return cb_drop_II;
		}

		/// <summary>
		/// Void counterpart of n_CanDrop_II: resolves the peer and calls Drop with both ints,
		/// returning nothing to Java.
		/// </summary>
		static void n_Drop_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			IListViewListener __this = global::Java.Lang.Object.GetObject<IListViewListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Drop (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_drop_II;
		/// <summary>
		/// Calls Java drop with signature (II)V; the two ints keep their order, p0 first.
		/// </summary>
		public unsafe void Drop (int p0, int p1)
		{
			if (id_drop_II == IntPtr.Zero)
				id_drop_II = JNIEnv.GetMethodID (class_ref, "drop", "(II)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_drop_II, __args);
		}

		static Delegate? cb_itemDoubleTap_I;
#pragma warning disable 0169
		static Delegate GetItemDoubleTap_IHandler ()
		{
			if (cb_itemDoubleTap_I == null)
				cb_itemDoubleTap_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ItemDoubleTap_I);
			return cb_itemDoubleTap_I;
		}

		/// <summary>
		/// Resolves the peer and passes the int straight to ItemDoubleTap.
		/// </summary>
		static void n_ItemDoubleTap_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			IListViewListener __this = global::Java.Lang.Object.GetObject<IListViewListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ItemDoubleTap (p0);
		}
#pragma warning restore 0169

		IntPtr id_itemDoubleTap_I;
		/// <summary>
		/// Signature (I)V: the same one-int packing as CanStartDrag, but with no result.
		/// </summary>
		public unsafe void ItemDoubleTap (int p0)
		{
			if (id_itemDoubleTap_I == IntPtr.Zero)
				id_itemDoubleTap_I = JNIEnv.GetMethodID (class_ref, "itemDoubleTap", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_itemDoubleTap_I, __args);
		}

		static Delegate? cb_itemLongPress_I;
#pragma warning disable 0169
		static Delegate GetItemLongPress_IHandler ()
		{
			if (cb_itemLongPress_I == null)
				cb_itemLongPress_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ItemLongPress_I);
			return cb_itemLongPress_I;
		}

		/// <summary>
		/// Resolves the peer and passes the int straight to ItemLongPress.
		/// </summary>
		static void n_ItemLongPress_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			IListViewListener __this = global::Java.Lang.Object.GetObject<IListViewListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ItemLongPress (p0);
		}
#pragma warning restore 0169

		IntPtr id_itemLongPress_I;
		/// <summary>
		/// Signature (I)V, one int in a single JValue slot, no result.
		/// </summary>
		public unsafe void ItemLongPress (int p0)
		{
			if (id_itemLongPress_I == IntPtr.Zero)
				id_itemLongPress_I = JNIEnv.GetMethodID (class_ref, "itemLongPress", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_itemLongPress_I, __args);
		}

		static Delegate? cb_itemPressed_Landroid_view_View_FF;
#pragma warning disable 0169
		static Delegate GetItemPressed_Landroid_view_View_FFHandler ()
		{
			if (cb_itemPressed_Landroid_view_View_FF == null)
				cb_itemPressed_Landroid_view_View_FF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, float, float>) n_ItemPressed_Landroid_view_View_FF);
			return cb_itemPressed_Landroid_view_View_FF;
		}

		/// <summary>
		/// Besides the peer, the View argument is also resolved with DoNotTransfer, so Java keeps
		/// that reference; a zero pointer reaches ItemPressed as a null View.
		/// </summary>
		static void n_ItemPressed_Landroid_view_View_FF (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, float p1, float p2)
		{
			IListViewListener __this = global::Java.Lang.Object.GetObject<IListViewListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.View? p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ItemPressed (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_itemPressed_Landroid_view_View_FF;
		/// <summary>
		/// A null View is sent as IntPtr.Zero, which Java sees as null; the two floats follow in
		/// order, matching (Landroid/view/View;FF)V.
		/// </summary>
		public unsafe void ItemPressed (global::Android.Views.View? p0, float p1, float p2)
		{
			if (id_itemPressed_Landroid_view_View_FF == IntPtr.Zero)
				id_itemPressed_Landroid_view_View_FF = JNIEnv.GetMethodID (class_ref, "itemPressed", "(Landroid/view/View;FF)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_itemPressed_Landroid_view_View_FF, __args);
		}

		static Delegate? cb_itemReleased_Landroid_view_View_FF;
#pragma warning disable 0169
		static Delegate GetItemReleased_Landroid_view_View_FFHandler ()
		{
			if (cb_itemReleased_Landroid_view_View_FF == null)
				cb_itemReleased_Landroid_view_View_FF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, float, float>) n_ItemReleased_Landroid_view_View_FF);
			return cb_itemReleased_Landroid_view_View_FF;
		}

		/// <summary>
		/// Same resolution as n_ItemPressed_Landroid_view_View_FF: peer and View are both looked up
		/// without taking ownership, then forwarded to ItemReleased.
		/// </summary>
		static void n_ItemReleased_Landroid_view_View_FF (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, float p1, float p2)
		{
			IListViewListener __this = global::Java.Lang.Object.GetObject<IListViewListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.View? p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ItemReleased (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_itemReleased_Landroid_view_View_FF;
		/// <summary>
		/// Same three-slot packing as ItemPressed, aimed at Java itemReleased with signature
		/// (Landroid/view/View;FF)V.
		/// </summary>
		public unsafe void ItemReleased (global::Android.Views.View? p0, float p1, float p2)
		{
			if (id_itemReleased_Landroid_view_View_FF == IntPtr.Zero)
				id_itemReleased_Landroid_view_View_FF = JNIEnv.GetMethodID (class_ref, "itemReleased", "(Landroid/view/View;FF)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_itemReleased_Landroid_view_View_FF, __args);
		}

		static Delegate? cb_itemTap_I;
#pragma warning disable 0169
		static Delegate GetItemTap_IHandler ()
		{
			if (cb_itemTap_I == null)
				cb_itemTap_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ItemTap_I);
			return cb_itemTap_I;
		}

		/// <summary>
		/// Resolves the peer and forwards the int to ItemTap.
		/// </summary>
		static void n_ItemTap_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			IListViewListener __this = global::Java.Lang.Object.GetObject<IListViewListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ItemTap (p0);
		}
#pragma warning restore 0169

		IntPtr id_itemTap_I;
		/// <summary>
		/// Signature (I)V: one int, no result, with the method ID cached after the first call.
		/// </summary>
		public unsafe void ItemTap (int p0)
		{
			if (id_itemTap_I == IntPtr.Zero)
				id_itemTap_I = JNIEnv.GetMethodID (class_ref, "itemTap", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_itemTap_I, __args);
		}

		static Delegate? cb_itemTapConfirmed_I;
#pragma warning disable 0169
		static Delegate GetItemTapConfirmed_IHandler ()
		{
			if (cb_itemTapConfirmed_I == null)
				cb_itemTapConfirmed_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ItemTapConfirmed_I);
			return cb_itemTapConfirmed_I;
		}

		/// <summary>
		/// Resolves the peer and forwards the int to ItemTapConfirmed.
		/// </summary>
		static void n_ItemTapConfirmed_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			IListViewListener __this = global::Java.Lang.Object.GetObject<IListViewListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ItemTapConfirmed (p0);
		}
#pragma warning restore 0169

		IntPtr id_itemTapConfirmed_I;
		/// <summary>
		/// Separate method ID and cache from ItemTap, though the signature (I)V is the same.
		/// </summary>
		public unsafe void ItemTapConfirmed (int p0)
		{
			if (id_itemTapConfirmed_I == IntPtr.Zero)
				id_itemTapConfirmed_I = JNIEnv.GetMethodID (class_ref, "itemTapConfirmed", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_itemTapConfirmed_I, __args);
		}

		static Delegate? cb_loadMore;
#pragma warning disable 0169
		static Delegate GetLoadMoreHandler ()
		{
			if (cb_loadMore == null)
				cb_loadMore = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_LoadMore);
			return cb_loadMore;
		}

		/// <summary>
		/// Resolves the peer and calls LoadMore; nothing is passed or returned.
		/// </summary>
		static void n_LoadMore (IntPtr jnienv, IntPtr native__this)
		{
			IListViewListener __this = global::Java.Lang.Object.GetObject<IListViewListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.LoadMore ();
		}
#pragma warning restore 0169

		IntPtr id_loadMore;
		/// <summary>
		/// No-argument void call with signature ()V, so no JValue array is allocated.
		/// </summary>
		public unsafe void LoadMore ()
		{
			if (id_loadMore == IntPtr.Zero)
				id_loadMore = JNIEnv.GetMethodID (class_ref, "loadMore", "()V");
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_loadMore);
		}

		static Delegate? cb_pullToRefresh;
#pragma warning disable 0169
		static Delegate GetPullToRefreshHandler ()
		{
			if (cb_pullToRefresh == null)
				cb_pullToRefresh = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_PullToRefresh);
			return cb_pullToRefresh;
		}

		/// <summary>
		/// Resolves the peer and calls PullToRefresh with no arguments.
		/// </summary>
		static void n_PullToRefresh (IntPtr jnienv, IntPtr native__this)
		{
			IListViewListener __this = global::Java.Lang.Object.GetObject<IListViewListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.PullToRefresh ();
		}
#pragma warning restore 0169

		IntPtr id_pullToRefresh;
		/// <summary>
		/// Same shape as LoadMore: caches the ()V method ID on first use, then calls it.
		/// </summary>
		public unsafe void PullToRefresh ()
		{
			if (id_pullToRefresh == IntPtr.Zero)
				id_pullToRefresh = JNIEnv.GetMethodID (class_ref, "pullToRefresh", "()V");
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_pullToRefresh);
		}

		static Delegate? cb_scrolled_Lcom_devexpress_bravivia_ListViewScrolledEventArgs_;
#pragma warning disable 0169
		static Delegate GetScrolled_Lcom_devexpress_bravivia_ListViewScrolledEventArgs_Handler ()
		{
			if (cb_scrolled_Lcom_devexpress_bravivia_ListViewScrolledEventArgs_ == null)
				cb_scrolled_Lcom_devexpress_bravivia_ListViewScrolledEventArgs_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Scrolled_Lcom_devexpress_bravivia_ListViewScrolledEventArgs_);
			return cb_scrolled_Lcom_devexpress_bravivia_ListViewScrolledEventArgs_;
		}

		/// <summary>
		/// Wraps the Java ListViewScrolledEventArgs object in its managed peer type without taking
		/// ownership, so the Java side keeps its reference.
		/// </summary>
		static void n_Scrolled_Lcom_devexpress_bravivia_ListViewScrolledEventArgs_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IListViewListener __this = global::Java.Lang.Object.GetObject<IListViewListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::DevExpress.Android.CollectionView.ListViewScrolledEventArgs? p0 = global::Java.Lang.Object.GetObject<global::DevExpress.Android.CollectionView.ListViewScrolledEventArgs> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Scrolled (p0);
		}
#pragma warning restore 0169

		IntPtr id_scrolled_Lcom_devexpress_bravivia_ListViewScrolledEventArgs_;
		/// <summary>
		/// Passes the managed event object's handle, or Java null when p0 is null, against
		/// signature (Lcom/devexpress/bravivia/ListViewScrolledEventArgs;)V.
		/// </summary>
		public unsafe void Scrolled (global::DevExpress.Android.CollectionView.ListViewScrolledEventArgs? p0)
		{
			if (id_scrolled_Lcom_devexpress_bravivia_ListViewScrolledEventArgs_ == IntPtr.Zero)
				id_scrolled_Lcom_devexpress_bravivia_ListViewScrolledEventArgs_ = JNIEnv.GetMethodID (class_ref, "scrolled", "(Lcom/devexpress/bravivia/ListViewScrolledEventArgs;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_scrolled_Lcom_devexpress_bravivia_ListViewScrolledEventArgs_, __args);
		}
	}
}
