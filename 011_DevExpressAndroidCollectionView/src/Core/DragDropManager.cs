/*
 * Gives managed code access to the Java drag-and-drop manager of the collection view. Each
 * property and method packs its arguments into JNI values and calls the Java member with the
 * matching signature through one shared JniPeerMembers instance. The gesture methods work in both
 * directions: managed calls reach Java, and Java calls are routed back through cached static
 * delegates and n_ shims to the virtual managed methods, so subclasses can override them. All
 * events share one listener implementor, which is created and installed as ListViewListener on the
 * first subscription and detached once no handlers remain.
 */
using Android.Runtime;
using Android.Views;
using DevExpress.Android.CollectionView.Layouts;
using Java.Interop;
using Java.Lang;

namespace DevExpress.Android.CollectionView.Core {
	[Register("com/devexpress/bravivia/core/DragDropManager", DoNotGenerateAcw=true)]
	public partial class DragDropManager : global::Java.Lang.Object, IGestureInteractionListener {
		/// <summary>
		/// Delegates that let Java call back into the overridable gesture methods. Each one is
		/// built lazily by its Get...Handler method and then reused, and the static field keeps it
		/// from being collected while it is registered.
		/// </summary>
		static global::System.Delegate cb_down_Landroid_view_MotionEvent_;
		static global::System.Delegate cb_move_Landroid_view_MotionEvent_;
		static global::System.Delegate cb_onDoubleTap_Landroid_view_MotionEvent_;
		static global::System.Delegate cb_onLongPress_Landroid_view_MotionEvent_;
		static global::System.Delegate cb_onSingleTapConfirmed_Landroid_view_MotionEvent_;
		static global::System.Delegate cb_onSingleTapUp_Landroid_view_MotionEvent_;
		static global::System.Delegate cb_up_Landroid_view_MotionEvent_;

		/// <summary>
		/// Weak link to the single listener implementor behind every event below, so all
		/// subscriptions add handlers to one shared object instead of creating one object per
		/// event.
		/// </summary>
		global::System.WeakReference weak_implementor___SetListViewListener;

		/// <summary>
		/// Binds this wrapper to the Java class by its JNI name; every method, field and
		/// class-handle lookup in this class goes through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/bravivia/core/DragDropManager", typeof (DragDropManager));

		[Register("Companion")]
		public static unsafe global::DevExpress.Android.CollectionView.Core.DragDropManager.CompanionStatic Companion {
			// Reads the Java static field Companion on each access; this getter caches no wrapper.
			get {
				const string __id = "Companion.Lcom/devexpress/bravivia/core/DragDropManager$Companion;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef lets the returned wrapper take over the local reference from
				// the field read; the null-forgiving operator assumes the field is set.
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.CollectionView.Core.DragDropManager.CompanionStatic> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Raw handle of the Java class, for code that needs the jclass itself rather than a
		/// wrapper.
		/// </summary>
		internal static nint class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The threshold class and type identify the members this managed type declares; the
		/// virtual Invoke calls below compare the instance's runtime type against them to choose
		/// between virtual and non-virtual JNI dispatch.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Lets the runtime wrap a Java object that already exists instead of constructing a new
		/// one; it is protected so subclasses can chain to it.
		/// </summary>
		protected DragDropManager (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java manager from the context, layout, adapter, scrolling helper and
		/// scroll view; each null argument reaches Java as a null reference.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;Lcom/devexpress/bravivia/layouts/ComplexItemsLayout;Lcom/devexpress/bravivia/core/DXAsyncViewAdapter;Lcom/devexpress/bravivia/core/ScrollingHelper;Lcom/devexpress/bravivia/IVirtualScrollView;)V", "")]
		public unsafe DragDropManager (global::Android.Content.Context context, global::DevExpress.Android.CollectionView.Layouts.ComplexItemsLayout layout, DXAsyncViewAdapter adapter, ScrollingHelper scrollingHelper, IVirtualScrollView scrollView) : base (global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Landroid/content/Context;Lcom/devexpress/bravivia/layouts/ComplexItemsLayout;Lcom/devexpress/bravivia/core/DXAsyncViewAdapter;Lcom/devexpress/bravivia/core/ScrollingHelper;Lcom/devexpress/bravivia/IVirtualScrollView;)V";

			// If a handle is already present, this wrapper was bound to a Java object before this
			// body ran, so no second object is created.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			try {
				// One slot per constructor parameter, in the order of the JNI signature; the stack
				// buffer lives only for this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((context == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((layout == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) layout).Handle);
				__args [2] = new JniArgumentValue ((adapter == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) adapter).Handle);
				__args [3] = new JniArgumentValue ((scrollingHelper == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) scrollingHelper).Handle);
				__args [4] = new JniArgumentValue ((scrollView == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) scrollView).Handle);
				// Creation is split into a start and a finish step so that SetHandle can bind the
				// new object's local reference to this wrapper before FinishCreateInstance
				// finishes with the same arguments.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// TransferLocalRef passes ownership of the returned local reference to this
				// wrapper.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps each argument wrapper reachable until the JNI call has read its handle,
				// even if construction throws.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (layout);
				global::System.GC.KeepAlive (adapter);
				global::System.GC.KeepAlive (scrollingHelper);
				global::System.GC.KeepAlive (scrollView);
			}
		}

		/// <summary>
		/// Reads and writes go to the Java getter and setter with non-virtual calls, so they always
		/// run the Java class's own accessors.
		/// </summary>
		public unsafe DXAsyncViewAdapter Adapter {
			[Register ("getAdapter", "()Lcom/devexpress/bravivia/core/DXAsyncViewAdapter;", "")]
			get {
				const string __id = "getAdapter.()Lcom/devexpress/bravivia/core/DXAsyncViewAdapter;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// The wrapper takes over the local reference returned by the getter; the
				// null-forgiving operator assumes Java returns an adapter.
				return global::Java.Lang.Object.GetObject<DXAsyncViewAdapter> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			[Register ("setAdapter", "(Lcom/devexpress/bravivia/core/DXAsyncViewAdapter;)V", "")]
			set {
				const string __id = "setAdapter.(Lcom/devexpress/bravivia/core/DXAsyncViewAdapter;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is passed to Java as a null reference.
					__args [0] = new JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		public unsafe bool AnimationEnabled {
			[Register ("getAnimationEnabled", "()Z", "")]
			get {
				const string __id = "getAnimationEnabled.()Z";
				// The Java boolean comes back directly, with no wrapper or reference to manage.
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			}
			[Register ("setAnimationEnabled", "(Z)V", "")]
			set {
				const string __id = "setAnimationEnabled.(Z)V";
				// No try/finally is needed here because a bool has no managed wrapper that must be
				// kept alive during the call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Read-only flag that is queried from Java on every access and never cached on the managed
		/// side.
		/// </summary>
		public unsafe bool IsInDraggingProcess {
			[Register ("isInDraggingProcess", "()Z", "")]
			get {
				const string __id = "isInDraggingProcess.()Z";
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			}
		}

		public unsafe global::DevExpress.Android.CollectionView.Layouts.ComplexItemsLayout Layout {
			[Register ("getLayout", "()Lcom/devexpress/bravivia/layouts/ComplexItemsLayout;", "")]
			get {
				const string __id = "getLayout.()Lcom/devexpress/bravivia/layouts/ComplexItemsLayout;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// The layout wrapper is looked up from the returned local reference, which it then
				// owns.
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.CollectionView.Layouts.ComplexItemsLayout> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			[Register ("setLayout", "(Lcom/devexpress/bravivia/layouts/ComplexItemsLayout;)V", "")]
			set {
				const string __id = "setLayout.(Lcom/devexpress/bravivia/layouts/ComplexItemsLayout;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// The events below install their shared implementor through this setter, and their removal
		/// sets it to null. A value assigned directly here and the event subscriptions therefore
		/// replace each other.
		/// </summary>
		public unsafe IListViewListener ListViewListener {
			[Register ("getListViewListener", "()Lcom/devexpress/bravivia/ListViewListener;", "")]
			get {
				const string __id = "getListViewListener.()Lcom/devexpress/bravivia/ListViewListener;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<IListViewListener> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			[Register ("setListViewListener", "(Lcom/devexpress/bravivia/ListViewListener;)V", "")]
			set {
				const string __id = "setListViewListener.(Lcom/devexpress/bravivia/ListViewListener;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Read-only. Each read fetches the Java MotionDirection object again, and the wrapper
		/// takes over the returned local reference.
		/// </summary>
		public unsafe MotionDirection MotionDirection {
			[Register ("getMotionDirection", "()Lcom/devexpress/bravivia/core/MotionDirection;", "")]
			get {
				const string __id = "getMotionDirection.()Lcom/devexpress/bravivia/core/MotionDirection;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<MotionDirection> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Non-virtual call with no arguments, hence the null argument pointer.
		/// </summary>
		[Register ("cancel", "()V", "")]
		public unsafe void Cancel ()
		{
			const string __id = "cancel.()V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Builds the Java-to-managed delegate for down on first use and caches it.
		/// JNINativeWrapper.CreateDelegate wraps the shim so that a managed exception is handed to
		/// Java instead of crossing the native boundary unchecked.
		/// </summary>
		static global::System.Delegate GetDown_Landroid_view_MotionEvent_Handler ()
		{
			if (cb_down_Landroid_view_MotionEvent_ == null)
				cb_down_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_Down_Landroid_view_MotionEvent_));
			return cb_down_Landroid_view_MotionEvent_;
		}

		/// <summary>
		/// Entry point for Java calls to down. It looks up the managed wrappers for the Java
		/// instance and the event with DoNotTransfer, because JNI keeps owning those references. It
		/// then calls the virtual Down so that a managed override runs.
		/// </summary>
		static void n_Down_Landroid_view_MotionEvent_ (nint jnienv, nint native__this, nint native_e)
		{
			var __this = global::Java.Lang.Object.GetObject<DragDropManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// No null-forgiving operator here, because a null event from Java arrives as a null
			// MotionEvent.
			var e = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_e, JniHandleOwnership.DoNotTransfer);
			__this.Down (e);
		}

		/// <summary>
		/// Override point for down; the base body forwards the event unchanged to the Java
		/// implementation.
		/// </summary>
		[Register ("down", "(Landroid/view/MotionEvent;)V", "GetDown_Landroid_view_MotionEvent_Handler")]
		public virtual unsafe void Down (global::Android.Views.MotionEvent e)
		{
			const string __id = "down.(Landroid/view/MotionEvent;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((e == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				// A virtual invocation lets the runtime pick virtual or non-virtual JNI dispatch
				// based on this object's runtime type, so a managed override that calls the base
				// version reaches Java's method.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (e);
			}
		}

		/// <summary>
		/// Same lazy caching as the down handler, but the _Z marshaler type carries a boolean
		/// result back to Java.
		/// </summary>
		static global::System.Delegate GetMove_Landroid_view_MotionEvent_Handler ()
		{
			if (cb_move_Landroid_view_MotionEvent_ == null)
				cb_move_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_Move_Landroid_view_MotionEvent_));
			return cb_move_Landroid_view_MotionEvent_;
		}

		/// <summary>
		/// Resolves the wrappers without taking ownership and returns the managed Move result to
		/// Java as a JNI boolean.
		/// </summary>
		static bool n_Move_Landroid_view_MotionEvent_ (nint jnienv, nint native__this, nint native_e)
		{
			var __this = global::Java.Lang.Object.GetObject<DragDropManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var e = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_e, JniHandleOwnership.DoNotTransfer);
			return __this.Move (e);
		}

		/// <summary>
		/// Override point for move; the base body returns whatever the Java implementation reports.
		/// </summary>
		[Register ("move", "(Landroid/view/MotionEvent;)Z", "GetMove_Landroid_view_MotionEvent_Handler")]
		public virtual unsafe bool Move (global::Android.Views.MotionEvent e)
		{
			const string __id = "move.(Landroid/view/MotionEvent;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((e == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (e);
			}
		}

		/// <summary>
		/// Hands Java the source and target indexes together with two Runnable callbacks; the
		/// indexes are passed through without any check on the managed side.
		/// </summary>
		[Register ("moveItem", "(IILjava/lang/Runnable;Ljava/lang/Runnable;)V", "")]
		public unsafe void MoveItem (int fromIndex, int toIndex, global::Java.Lang.IRunnable updateSource, global::Java.Lang.IRunnable completeAction)
		{
			const string __id = "moveItem.(IILjava/lang/Runnable;Ljava/lang/Runnable;)V";
			try {
				// Four slots in signature order: the two ints, then the two runnables, each of
				// which becomes a null reference when null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (fromIndex);
				__args [1] = new JniArgumentValue (toIndex);
				__args [2] = new JniArgumentValue ((updateSource == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) updateSource).Handle);
				__args [3] = new JniArgumentValue ((completeAction == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) completeAction).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps both runnable wrappers reachable until the JNI call has read their
				// handles.
				global::System.GC.KeepAlive (updateSource);
				global::System.GC.KeepAlive (completeAction);
			}
		}

		/// <summary>
		/// Caches the double-tap delegate on first request; it uses the boolean-returning
		/// marshaler.
		/// </summary>
		static global::System.Delegate GetOnDoubleTap_Landroid_view_MotionEvent_Handler ()
		{
			if (cb_onDoubleTap_Landroid_view_MotionEvent_ == null)
				cb_onDoubleTap_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_OnDoubleTap_Landroid_view_MotionEvent_));
			return cb_onDoubleTap_Landroid_view_MotionEvent_;
		}

		/// <summary>
		/// Java-side double taps land here and are forwarded to the virtual OnDoubleTap without
		/// taking ownership of either reference.
		/// </summary>
		static bool n_OnDoubleTap_Landroid_view_MotionEvent_ (nint jnienv, nint native__this, nint native_e)
		{
			var __this = global::Java.Lang.Object.GetObject<DragDropManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var e = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_e, JniHandleOwnership.DoNotTransfer);
			return __this.OnDoubleTap (e);
		}

		/// <summary>
		/// Override point for double taps; the base body returns the Java implementation's result.
		/// </summary>
		[Register ("onDoubleTap", "(Landroid/view/MotionEvent;)Z", "GetOnDoubleTap_Landroid_view_MotionEvent_Handler")]
		public virtual unsafe bool OnDoubleTap (global::Android.Views.MotionEvent e)
		{
			const string __id = "onDoubleTap.(Landroid/view/MotionEvent;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((e == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (e);
			}
		}

		/// <summary>
		/// Caches the long-press delegate; it uses the void marshaler because onLongPress returns
		/// nothing.
		/// </summary>
		static global::System.Delegate GetOnLongPress_Landroid_view_MotionEvent_Handler ()
		{
			if (cb_onLongPress_Landroid_view_MotionEvent_ == null)
				cb_onLongPress_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnLongPress_Landroid_view_MotionEvent_));
			return cb_onLongPress_Landroid_view_MotionEvent_;
		}

		/// <summary>
		/// Java long presses are forwarded to the virtual OnLongPress; there is no result to pass
		/// back.
		/// </summary>
		static void n_OnLongPress_Landroid_view_MotionEvent_ (nint jnienv, nint native__this, nint native_e)
		{
			var __this = global::Java.Lang.Object.GetObject<DragDropManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var e = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_e, JniHandleOwnership.DoNotTransfer);
			__this.OnLongPress (e);
		}

		/// <summary>
		/// Override point for long presses; the base body forwards the event to Java and returns
		/// nothing.
		/// </summary>
		[Register ("onLongPress", "(Landroid/view/MotionEvent;)V", "GetOnLongPress_Landroid_view_MotionEvent_Handler")]
		public virtual unsafe void OnLongPress (global::Android.Views.MotionEvent e)
		{
			const string __id = "onLongPress.(Landroid/view/MotionEvent;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((e == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (e);
			}
		}

		/// <summary>
		/// Caches the confirmed-single-tap delegate, which returns a boolean to Java.
		/// </summary>
		static global::System.Delegate GetOnSingleTapConfirmed_Landroid_view_MotionEvent_Handler ()
		{
			if (cb_onSingleTapConfirmed_Landroid_view_MotionEvent_ == null)
				cb_onSingleTapConfirmed_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_OnSingleTapConfirmed_Landroid_view_MotionEvent_));
			return cb_onSingleTapConfirmed_Landroid_view_MotionEvent_;
		}

		/// <summary>
		/// Resolves the wrappers with DoNotTransfer and passes the managed OnSingleTapConfirmed
		/// result back to Java.
		/// </summary>
		static bool n_OnSingleTapConfirmed_Landroid_view_MotionEvent_ (nint jnienv, nint native__this, nint native_e)
		{
			var __this = global::Java.Lang.Object.GetObject<DragDropManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var e = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_e, JniHandleOwnership.DoNotTransfer);
			return __this.OnSingleTapConfirmed (e);
		}

		/// <summary>
		/// Override point for confirmed single taps; the base body returns the Java result.
		/// </summary>
		[Register ("onSingleTapConfirmed", "(Landroid/view/MotionEvent;)Z", "GetOnSingleTapConfirmed_Landroid_view_MotionEvent_Handler")]
		public virtual unsafe bool OnSingleTapConfirmed (global::Android.Views.MotionEvent e)
		{
			const string __id = "onSingleTapConfirmed.(Landroid/view/MotionEvent;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((e == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (e);
			}
		}

		/// <summary>
		/// Caches the single-tap-up delegate, which returns a boolean to Java.
		/// </summary>
		static global::System.Delegate GetOnSingleTapUp_Landroid_view_MotionEvent_Handler ()
		{
			if (cb_onSingleTapUp_Landroid_view_MotionEvent_ == null)
				cb_onSingleTapUp_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_OnSingleTapUp_Landroid_view_MotionEvent_));
			return cb_onSingleTapUp_Landroid_view_MotionEvent_;
		}

		/// <summary>
		/// Java single-tap-up calls are forwarded to the virtual OnSingleTapUp, and its result goes
		/// back to Java.
		/// </summary>
		static bool n_OnSingleTapUp_Landroid_view_MotionEvent_ (nint jnienv, nint native__this, nint native_e)
		{
			var __this = global::Java.Lang.Object.GetObject<DragDropManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var e = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_e, JniHandleOwnership.DoNotTransfer);
			return __this.OnSingleTapUp (e);
		}

		/// <summary>
		/// Override point for single-tap-up; the base body returns the Java result.
		/// </summary>
		[Register ("onSingleTapUp", "(Landroid/view/MotionEvent;)Z", "GetOnSingleTapUp_Landroid_view_MotionEvent_Handler")]
		public virtual unsafe bool OnSingleTapUp (global::Android.Views.MotionEvent e)
		{
			const string __id = "onSingleTapUp.(Landroid/view/MotionEvent;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((e == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (e);
			}
		}

		/// <summary>
		/// Non-virtual call with no arguments and no result; all of its work happens in Java.
		/// </summary>
		[Register ("process", "()V", "")]
		public unsafe void Process ()
		{
			const string __id = "process.()V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Non-virtual call with no arguments; it cannot be overridden from managed code, unlike
		/// the gesture methods.
		/// </summary>
		[Register ("stopDraggingProcess", "()V", "")]
		public unsafe void StopDraggingProcess ()
		{
			const string __id = "stopDraggingProcess.()V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Caches the up delegate; unlike Down, up returns a boolean, so the _Z marshaler is used.
		/// </summary>
		static global::System.Delegate GetUp_Landroid_view_MotionEvent_Handler ()
		{
			if (cb_up_Landroid_view_MotionEvent_ == null)
				cb_up_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_Up_Landroid_view_MotionEvent_));
			return cb_up_Landroid_view_MotionEvent_;
		}

		/// <summary>
		/// Java up calls are forwarded to the virtual Up, and the managed result goes back as a JNI
		/// boolean.
		/// </summary>
		static bool n_Up_Landroid_view_MotionEvent_ (nint jnienv, nint native__this, nint native_e)
		{
			var __this = global::Java.Lang.Object.GetObject<DragDropManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var e = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_e, JniHandleOwnership.DoNotTransfer);
			return __this.Up (e);
		}

		/// <summary>
		/// Override point for up; the base body returns the Java implementation's result.
		/// </summary>
		[Register ("up", "(Landroid/view/MotionEvent;)Z", "GetUp_Landroid_view_MotionEvent_Handler")]
		public virtual unsafe bool Up (global::Android.Views.MotionEvent e)
		{
			const string __id = "up.(Landroid/view/MotionEvent;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((e == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (e);
			}
		}

		public event global::System.EventHandler<CanDropEventArgs> CanDrop {
			// EventHelper reuses the implementor held by the weak reference, or creates one
			// through __CreateIListViewListenerImplementor and installs it as ListViewListener
			// when none is alive. It then adds this handler to CanDropHandler.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<IListViewListener, IListViewListenerImplementor> (
						ref weak_implementor___SetListViewListener,
						__CreateIListViewListenerImplementor,
						__v => ListViewListener = __v,
						__h => __h.CanDropHandler += value);
			}
			// After removing the handler, if __IsEmpty reports that the implementor has no
			// handlers left, ListViewListener is set to null to detach it from Java.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<IListViewListener, IListViewListenerImplementor> (
						ref weak_implementor___SetListViewListener,
						IListViewListenerImplementor.__IsEmpty,
						__v => ListViewListener = null,
						__h => __h.CanDropHandler -= value);
			}
		}

		public event global::System.EventHandler<CanLoadMoreEventArgs> CanLoadMore {
			// Shares the same implementor as CanDrop, so subscribing here does not replace
			// listeners added for other events.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<IListViewListener, IListViewListenerImplementor> (
						ref weak_implementor___SetListViewListener,
						__CreateIListViewListenerImplementor,
						__v => ListViewListener = __v,
						__h => __h.CanLoadMoreHandler += value);
			}
			// The Java listener is cleared only once every event on the shared implementor is
			// empty, not just this one.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<IListViewListener, IListViewListenerImplementor> (
						ref weak_implementor___SetListViewListener,
						IListViewListenerImplementor.__IsEmpty,
						__v => ListViewListener = null,
						__h => __h.CanLoadMoreHandler -= value);
			}
		}

		public event global::System.EventHandler<CanPullToRefreshEventArgs> CanPullToRefresh {
			// The first subscription to any listener event creates the implementor; later ones,
			// including this one, only add to it.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<IListViewListener, IListViewListenerImplementor> (
						ref weak_implementor___SetListViewListener,
						__CreateIListViewListenerImplementor,
						__v => ListViewListener = __v,
						__h => __h.CanPullToRefreshHandler += value);
			}
			// Removing the last CanPullToRefresh handler detaches the listener only if no other
			// event still has handlers.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<IListViewListener, IListViewListenerImplementor> (
						ref weak_implementor___SetListViewListener,
						IListViewListenerImplementor.__IsEmpty,
						__v => ListViewListener = null,
						__h => __h.CanPullToRefreshHandler -= value);
			}
		}

		public event global::System.EventHandler<CanStartDragEventArgs> CanStartDrag {
			// The handler is attached to CanStartDragHandler on the shared implementor that Java
			// calls through ListViewListener.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<IListViewListener, IListViewListenerImplementor> (
						ref weak_implementor___SetListViewListener,
						__CreateIListViewListenerImplementor,
						__v => ListViewListener = __v,
						__h => __h.CanStartDragHandler += value);
			}
			// Unsubscribing a handler that was never added leaves the implementor unchanged apart
			// from the emptiness check.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<IListViewListener, IListViewListenerImplementor> (
						ref weak_implementor___SetListViewListener,
						IListViewListenerImplementor.__IsEmpty,
						__v => ListViewListener = null,
						__h => __h.CanStartDragHandler -= value);
			}
		}

		public event global::System.EventHandler<DropEventArgs> Drop {
			// Drop handlers ride on the same shared implementor as every other event in this
			// class.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<IListViewListener, IListViewListenerImplementor> (
						ref weak_implementor___SetListViewListener,
						__CreateIListViewListenerImplementor,
						__v => ListViewListener = __v,
						__h => __h.DropHandler += value);
			}
			// Clearing happens through the same __IsEmpty check as for the other events.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<IListViewListener, IListViewListenerImplementor> (
						ref weak_implementor___SetListViewListener,
						IListViewListenerImplementor.__IsEmpty,
						__v => ListViewListener = null,
						__h => __h.DropHandler -= value);
			}
		}

		public event global::System.EventHandler<ItemDoubleTapEventArgs> ItemDoubleTap {
			// Double-tap item handlers are added to ItemDoubleTapHandler on the shared
			// implementor.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<IListViewListener, IListViewListenerImplementor> (
						ref weak_implementor___SetListViewListener,
						__CreateIListViewListenerImplementor,
						__v => ListViewListener = __v,
						__h => __h.ItemDoubleTapHandler += value);
			}
			// The listener stays installed while any event on the implementor still has a handler.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<IListViewListener, IListViewListenerImplementor> (
						ref weak_implementor___SetListViewListener,
						IListViewListenerImplementor.__IsEmpty,
						__v => ListViewListener = null,
						__h => __h.ItemDoubleTapHandler -= value);
			}
		}

		public event global::System.EventHandler<ItemLongPressEventArgs> ItemLongPress {
			// Long-press item handlers go on ItemLongPressHandler of the shared implementor.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<IListViewListener, IListViewListenerImplementor> (
						ref weak_implementor___SetListViewListener,
						__CreateIListViewListenerImplementor,
						__v => ListViewListener = __v,
						__h => __h.ItemLongPressHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<IListViewListener, IListViewListenerImplementor> (
						ref weak_implementor___SetListViewListener,
						IListViewListenerImplementor.__IsEmpty,
						__v => ListViewListener = null,
						__h => __h.ItemLongPressHandler -= value);
			}
		}

		public event global::System.EventHandler<ItemPressedEventArgs> ItemPressed {
			// Pressed-item handlers are added to the shared implementor, which is created first if
			// none is alive.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<IListViewListener, IListViewListenerImplementor> (
						ref weak_implementor___SetListViewListener,
						__CreateIListViewListenerImplementor,
						__v => ListViewListener = __v,
						__h => __h.ItemPressedHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<IListViewListener, IListViewListenerImplementor> (
						ref weak_implementor___SetListViewListener,
						IListViewListenerImplementor.__IsEmpty,
						__v => ListViewListener = null,
						__h => __h.ItemPressedHandler -= value);
			}
		}

		public event global::System.EventHandler<ItemReleasedEventArgs> ItemReleased {
			// Released-item handlers share the implementor, so adding them keeps any existing
			// subscriptions intact.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<IListViewListener, IListViewListenerImplementor> (
						ref weak_implementor___SetListViewListener,
						__CreateIListViewListenerImplementor,
						__v => ListViewListener = __v,
						__h => __h.ItemReleasedHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<IListViewListener, IListViewListenerImplementor> (
						ref weak_implementor___SetListViewListener,
						IListViewListenerImplementor.__IsEmpty,
						__v => ListViewListener = null,
						__h => __h.ItemReleasedHandler -= value);
			}
		}

		public event global::System.EventHandler<ItemTapEventArgs> ItemTap {
			// Item tap handlers go on ItemTapHandler of the shared implementor.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<IListViewListener, IListViewListenerImplementor> (
						ref weak_implementor___SetListViewListener,
						__CreateIListViewListenerImplementor,
						__v => ListViewListener = __v,
						__h => __h.ItemTapHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<IListViewListener, IListViewListenerImplementor> (
						ref weak_implementor___SetListViewListener,
						IListViewListenerImplementor.__IsEmpty,
						__v => ListViewListener = null,
						__h => __h.ItemTapHandler -= value);
			}
		}

		public event global::System.EventHandler<ItemTapConfirmedEventArgs> ItemTapConfirmed {
			// Confirmed-tap handlers use the same add path, so the listener is installed at most
			// once for all events.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<IListViewListener, IListViewListenerImplementor> (
						ref weak_implementor___SetListViewListener,
						__CreateIListViewListenerImplementor,
						__v => ListViewListener = __v,
						__h => __h.ItemTapConfirmedHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<IListViewListener, IListViewListenerImplementor> (
						ref weak_implementor___SetListViewListener,
						IListViewListenerImplementor.__IsEmpty,
						__v => ListViewListener = null,
						__h => __h.ItemTapConfirmedHandler -= value);
			}
		}

		public event global::System.EventHandler LoadMore {
			// Uses the plain EventHandler type, so these handlers receive no event-specific
			// arguments.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<IListViewListener, IListViewListenerImplementor> (
						ref weak_implementor___SetListViewListener,
						__CreateIListViewListenerImplementor,
						__v => ListViewListener = __v,
						__h => __h.LoadMoreHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<IListViewListener, IListViewListenerImplementor> (
						ref weak_implementor___SetListViewListener,
						IListViewListenerImplementor.__IsEmpty,
						__v => ListViewListener = null,
						__h => __h.LoadMoreHandler -= value);
			}
		}

		public event global::System.EventHandler PullToRefresh {
			// Also uses the plain EventHandler type; otherwise it follows the same
			// shared-implementor add and remove rules.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<IListViewListener, IListViewListenerImplementor> (
						ref weak_implementor___SetListViewListener,
						__CreateIListViewListenerImplementor,
						__v => ListViewListener = __v,
						__h => __h.PullToRefreshHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<IListViewListener, IListViewListenerImplementor> (
						ref weak_implementor___SetListViewListener,
						IListViewListenerImplementor.__IsEmpty,
						__v => ListViewListener = null,
						__h => __h.PullToRefreshHandler -= value);
			}
		}

		public event global::System.EventHandler<ScrolledEventArgs> Scrolled {
			// Scrolled handlers are added to ScrolledHandler on the shared implementor.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<IListViewListener, IListViewListenerImplementor> (
						ref weak_implementor___SetListViewListener,
						__CreateIListViewListenerImplementor,
						__v => ListViewListener = __v,
						__h => __h.ScrolledHandler += value);
			}
			// As with every event here, the last removal across all events sets ListViewListener
			// to null.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<IListViewListener, IListViewListenerImplementor> (
						ref weak_implementor___SetListViewListener,
						IListViewListenerImplementor.__IsEmpty,
						__v => ListViewListener = null,
						__h => __h.ScrolledHandler -= value);
			}
		}

		/// <summary>
		/// Factory that EventHelper calls when no live implementor exists; each call returns a
		/// fresh implementor bound to this manager.
		/// </summary>
		IListViewListenerImplementor __CreateIListViewListenerImplementor ()
		{
			return new IListViewListenerImplementor (this);
		}
	}
}
