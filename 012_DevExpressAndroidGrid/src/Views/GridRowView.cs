/*
 * Exposes a Java grid row view class to C#. Each managed member forwards to a Java method through
 * the shared `_members` table, which looks the method up by its name and JNI signature string.
 * Calls run in two directions. Calls to members such as `BeforeDrag` or `SwipeOffset` invoke Java
 * directly. The static `n_*` callbacks let Java call back into the overridable members
 * (`GetTouchListener`, `LayoutChildren`, `LayoutViews` and both `UpdateContent` overloads), so a
 * C# subclass can replace them. The constructor must create the Java instance before any other
 * member is used, because every call passes this object's handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

#nullable restore

namespace DevExpress.Android.Grid.Views {
	/// <summary>
	/// Maps this type to the Java class path. `DoNotGenerateAcw` tells the build not to emit a Java
	/// callable wrapper, because the Java class already exists.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/devexpress/mivafen/views/GridRowView", DoNotGenerateAcw=true)]
	public unsafe class GridRowView : DevExpress.Android.Grid.Views.GridRowViewBase, DevExpress.Android.Grid.Layout.GridRowSwipeController.IOnLayoutListener {
		/// <summary>
		/// Cached callback delegate for `getTouchListener`. It stays null until the runtime first
		/// asks for the handler, then it is reused for every later registration.
		/// </summary>
		static Delegate? cb_getTouchListener_I;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on `GetTouchListener`. The runtime calls it while
		/// registering native methods, to get the delegate Java will invoke.
		/// </summary>
		static Delegate GetGetTouchListener_IHandler ()
		{
			// `CreateDelegate` wraps `n_GetTouchListener_I` so it can be called across the JNI
			// boundary with the marshal signature `(env, this, int) -> object`.
			if (cb_getTouchListener_I == null)
				cb_getTouchListener_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetTouchListener_I);
			return cb_getTouchListener_I;
		}

		/// <summary>
		/// Java-to-managed entry point. It finds the managed peer for `native__this` without taking
		/// ownership of that reference, because it belongs to the Java caller. It then calls the
		/// virtual `GetTouchListener`, so a managed override runs. The result is returned to Java
		/// as a fresh local reference.
		/// </summary>
		static IntPtr n_GetTouchListener_I (IntPtr jnienv, IntPtr native__this, int columnIndex)
		{
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<DevExpress.Android.Grid.Views.GridRowView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.GetTouchListener (columnIndex));
		}

#pragma warning restore 0169

		/// <summary>
		/// Cached callback delegate for `layoutChildren`, created lazily by
		/// `GetLayoutChildrenHandler`.
		/// </summary>
		static Delegate? cb_layoutChildren;
#pragma warning disable 0169
		static Delegate GetLayoutChildrenHandler ()
		{
			if (cb_layoutChildren == null)
				cb_layoutChildren = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_LayoutChildren);
			return cb_layoutChildren;
		}

		/// <summary>
		/// Lets Java dispatch `layoutChildren` to the managed override of `LayoutChildren` on the
		/// peer of `native__this`.
		/// </summary>
		static void n_LayoutChildren (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<DevExpress.Android.Grid.Views.GridRowView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.LayoutChildren ();
		}

#pragma warning restore 0169

		/// <summary>
		/// Cached callback delegate for `layoutViews`, created on first request.
		/// </summary>
		static Delegate? cb_layoutViews;
#pragma warning disable 0169
		static Delegate GetLayoutViewsHandler ()
		{
			if (cb_layoutViews == null)
				cb_layoutViews = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_LayoutViews);
			return cb_layoutViews;
		}

		/// <summary>
		/// Routes a Java `layoutViews` call to the managed virtual `LayoutViews`, so subclasses can
		/// replace the layout step.
		/// </summary>
		static void n_LayoutViews (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<DevExpress.Android.Grid.Views.GridRowView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.LayoutViews ();
		}

#pragma warning restore 0169

		/// <summary>
		/// Cached callback delegate for the parameterless `updateContent`.
		/// </summary>
		static Delegate? cb_updateContent;
#pragma warning disable 0169
		static Delegate GetUpdateContentHandler ()
		{
			if (cb_updateContent == null)
				cb_updateContent = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_UpdateContent);
			return cb_updateContent;
		}

		/// <summary>
		/// Routes the Java `updateContent()` call to the managed `UpdateContent()` override on the
		/// resolved peer.
		/// </summary>
		static void n_UpdateContent (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<DevExpress.Android.Grid.Views.GridRowView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.UpdateContent ();
		}

#pragma warning restore 0169

		/// <summary>
		/// Cached callback delegate for the `updateContent(GridCellContainer)` overload. The field
		/// name encodes the Java parameter type to keep it apart from the parameterless overload.
		/// </summary>
		static Delegate? cb_updateContent_Lcom_devexpress_mivafen_views_GridCellContainer_;
#pragma warning disable 0169
		static Delegate GetUpdateContent_Lcom_devexpress_mivafen_views_GridCellContainer_Handler ()
		{
			if (cb_updateContent_Lcom_devexpress_mivafen_views_GridCellContainer_ == null)
				cb_updateContent_Lcom_devexpress_mivafen_views_GridCellContainer_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UpdateContent_Lcom_devexpress_mivafen_views_GridCellContainer_);
			return cb_updateContent_Lcom_devexpress_mivafen_views_GridCellContainer_;
		}

		/// <summary>
		/// Resolves both the row and the container argument to managed peers, neither taking
		/// ownership. A null Java container becomes a null managed reference, which `UpdateContent`
		/// turns back into `IntPtr.Zero`.
		/// </summary>
		static void n_UpdateContent_Lcom_devexpress_mivafen_views_GridCellContainer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_container)
		{
			DevExpress.Android.Grid.Views.GridRowView? __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Grid.Views.GridRowView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			DevExpress.Android.Grid.Views.GridCellContainer? container = global::Java.Lang.Object.GetObject<DevExpress.Android.Grid.Views.GridCellContainer> (native_container, JniHandleOwnership.DoNotTransfer);
			__this!.UpdateContent (container!);
		}

#pragma warning restore 0169

		/// <summary>
		/// One table per class, keyed by the Java class path. It caches the `jclass` and the method
		/// IDs resolved from the `__id` strings below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/mivafen/views/GridRowView", typeof (GridRowView));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Together with `ThresholdType`, this tells the base binding which Java class and
			// managed type this wrapper stands for. A call on an exact instance can then target
			// this class's methods.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Hides the base `class_ref`, so code in this type gets this Java class's `jclass` handle
		/// rather than the base class's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Used when Java already owns an instance and a managed peer is being attached. `transfer`
		/// says whether this wrapper takes over the reference.
		/// </summary>
		protected GridRowView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.RegisterAttribute (".ctor", "(Landroid/content/Context;Lcom/devexpress/mivafen/utils/providers/ViewPortWidthProvider;Lcom/devexpress/mivafen/providers/GridAction;Lcom/devexpress/mivafen/utils/SwipeActionsContainerCache;Lcom/devexpress/mivafen/utils/OnSwipeOffsetChangeListener;Lcom/devexpress/mivafen/utils/providers/LayoutProvider;)V", "")]
		public unsafe GridRowView (global::Android.Content.Context? context, global::DevExpress.Android.Grid.Utils.Providers.IViewPortWidthProvider? viewPortWidthProvider, global::DevExpress.Android.Grid.Providers.IGridAction? gridAction, global::DevExpress.Android.Grid.Utils.SwipeActionsContainerCache? swipeCache, global::DevExpress.Android.Grid.Utils.IOnSwipeOffsetChangeListener? onSwipeOffsetChangeListener, global::DevExpress.Android.Grid.Utils.Providers.ILayoutProvider? layoutProvider) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle may already be set when Java created the object and this peer is being
			// activated for it. Creating a second Java instance would orphan one of them.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Six slots, one per Java constructor parameter, in signature order. Each null
				// argument becomes `IntPtr.Zero`, meaning Java null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((viewPortWidthProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) viewPortWidthProvider).Handle);
				__args [2] = new JniArgumentValue ((gridAction == null) ? IntPtr.Zero : ((global::Java.Lang.Object) gridAction).Handle);
				__args [3] = new JniArgumentValue ((swipeCache == null) ? IntPtr.Zero : ((global::Java.Lang.Object) swipeCache).Handle);
				__args [4] = new JniArgumentValue ((onSwipeOffsetChangeListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onSwipeOffsetChangeListener).Handle);
				__args [5] = new JniArgumentValue ((layoutProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) layoutProvider).Handle);
				// Passing the runtime type means that for a managed subclass, the subclass's Java
				// wrapper class is allocated instead of the bound class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Lcom/devexpress/mivafen/utils/providers/ViewPortWidthProvider;Lcom/devexpress/mivafen/providers/GridAction;Lcom/devexpress/mivafen/utils/SwipeActionsContainerCache;Lcom/devexpress/mivafen/utils/OnSwipeOffsetChangeListener;Lcom/devexpress/mivafen/utils/providers/LayoutProvider;)V", ((object) this).GetType (), __args);
				// The returned local reference is adopted, so this wrapper owns the new Java
				// object. This happens before `FinishCreateInstance`, so constructor callbacks
				// into managed code find the peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the same six arguments on the already allocated
				// object.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Lcom/devexpress/mivafen/utils/providers/ViewPortWidthProvider;Lcom/devexpress/mivafen/providers/GridAction;Lcom/devexpress/mivafen/utils/SwipeActionsContainerCache;Lcom/devexpress/mivafen/utils/OnSwipeOffsetChangeListener;Lcom/devexpress/mivafen/utils/providers/LayoutProvider;)V", this, __args);
			} finally {
				// Keeps each argument's managed wrapper reachable until the Java calls finish.
				// Otherwise a collected wrapper could release a handle still held in `__args`.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (viewPortWidthProvider);
				global::System.GC.KeepAlive (gridAction);
				global::System.GC.KeepAlive (swipeCache);
				global::System.GC.KeepAlive (onSwipeOffsetChangeListener);
				global::System.GC.KeepAlive (layoutProvider);
			}
		}

		/// <summary>
		/// Reads and writes the Java runnable through the bound getter and setter. The getter
		/// adopts the returned local reference, and the setter sends Java null for a null value.
		/// </summary>
		public unsafe global::Java.Lang.IRunnable? LongPressRunnable {
			[global::Android.Runtime.RegisterAttribute ("getLongPressRunnable", "()Ljava/lang/Runnable;", "")]
			get  {
				const string __id = "getLongPressRunnable.()Ljava/lang/Runnable;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// `TransferLocalRef` means the local reference from the call is released by the
				// wrapping step, not leaked.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.IRunnable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.RegisterAttribute ("setLongPressRunnable", "(Ljava/lang/Runnable;)V", "")]
			set {
				const string __id = "setLongPressRunnable.(Ljava/lang/Runnable;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		public unsafe int SwipeOffset {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.views']/class[@name='GridRowView']/method[@name='getSwipeOffset' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getSwipeOffset", "()I", "")]
			get {
				// The `__id` string joins the Java method name and its JNI signature after a dot.
				// `_members` uses it to find and cache the method ID.
				const string __id = "getSwipeOffset.()I";
				// Called nonvirtually: the value comes from this Java class's own
				// `getSwipeOffset`, even on a Java subclass instance.
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.views']/class[@name='GridRowView']/method[@name='beforeDrag' and count(parameter)=0]"
		[global::Android.Runtime.Register ("beforeDrag", "()V", "")]
		public unsafe void BeforeDrag ()
		{
			// Forwards straight to Java `beforeDrag()`. There is no managed override hook, because
			// the Register attribute names no handler.
			const string __id = "beforeDrag.()V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.views']/class[@name='GridRowView']/method[@name='cancelUpdateContent' and count(parameter)=0]"
		[global::Android.Runtime.Register ("cancelUpdateContent", "()V", "")]
		public unsafe void CancelUpdateContent ()
		{
			// Same nonvirtual forwarding pattern, for `cancelUpdateContent()`.
			const string __id = "cancelUpdateContent.()V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.views']/class[@name='GridRowView']/method[@name='focusLost' and count(parameter)=0]"
		[global::Android.Runtime.Register ("focusLost", "()V", "")]
		public unsafe void FocusLost ()
		{
			// Nonvirtual call to Java `focusLost()`. Managed subclasses cannot intercept it.
			const string __id = "focusLost.()V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.views']/class[@name='GridRowView']/method[@name='getTouchListener' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("getTouchListener", "(I)Landroid/view/View$OnTouchListener;", "GetGetTouchListener_IHandler")]
		protected override unsafe global::Android.Views.View.IOnTouchListener? GetTouchListener (int columnIndex)
		{
			// Invoked virtually, unlike the nonvirtual helpers, because Java dispatches this
			// method back through `n_GetTouchListener_I` when a managed subclass overrides it.
			const string __id = "getTouchListener.(I)Landroid/view/View$OnTouchListener;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// `columnIndex` is passed as a Java int without any range check on this side.
			__args [0] = new JniArgumentValue (columnIndex);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// A null Java result comes back as a null managed listener.
			return global::Java.Lang.Object.GetObject<global::Android.Views.View.IOnTouchListener> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.views']/class[@name='GridRowView']/method[@name='layoutChildren' and count(parameter)=0]"
		[global::Android.Runtime.Register ("layoutChildren", "()V", "GetLayoutChildrenHandler")]
		public override unsafe void LayoutChildren ()
		{
			// Virtual call to `layoutChildren()`. Its Register attribute names
			// `GetLayoutChildrenHandler`, which is how Java reaches a managed override.
			const string __id = "layoutChildren.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.views']/class[@name='GridRowView']/method[@name='layoutViews' and count(parameter)=0]"
		[global::Android.Runtime.Register ("layoutViews", "()V", "GetLayoutViewsHandler")]
		public virtual unsafe void LayoutViews ()
		{
			// Same virtual pattern as `LayoutChildren`. This member is declared here, not
			// overridden from the base.
			const string __id = "layoutViews.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.views']/class[@name='GridRowView']/method[@name='onActionDown' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onActionDown", "()V", "")]
		public unsafe void OnActionDown ()
		{
			// Nonvirtual forward of the touch-down notification to Java.
			const string __id = "onActionDown.()V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.views']/class[@name='GridRowView']/method[@name='onActionUp' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onActionUp", "()V", "")]
		public unsafe void OnActionUp ()
		{
			// Nonvirtual forward of the touch-up notification to Java.
			const string __id = "onActionUp.()V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.views']/class[@name='GridRowView']/method[@name='onHorizontalOverScroll' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("onHorizontalOverScroll", "(I)V", "")]
		public unsafe void OnHorizontalOverScroll (int offset)
		{
			// Forwards a horizontal overscroll amount as a Java int. For example, an offset of -30
			// reaches Java unchanged as -30.
			const string __id = "onHorizontalOverScroll.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (offset);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.views']/class[@name='GridRowView']/method[@name='updateContent' and count(parameter)=0]"
		[global::Android.Runtime.Register ("updateContent", "()V", "GetUpdateContentHandler")]
		public override unsafe void UpdateContent ()
		{
			// Overrides the base parameterless `UpdateContent` and calls the Java method
			// virtually, paired with `n_UpdateContent` for the Java-to-managed direction.
			const string __id = "updateContent.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.views']/class[@name='GridRowView']/method[@name='updateContent' and count(parameter)=1 and parameter[1][@type='com.devexpress.mivafen.views.GridCellContainer']]"
		[global::Android.Runtime.Register ("updateContent", "(Lcom/devexpress/mivafen/views/GridCellContainer;)V", "GetUpdateContent_Lcom_devexpress_mivafen_views_GridCellContainer_Handler")]
		protected virtual unsafe void UpdateContent (global::DevExpress.Android.Grid.Views.GridCellContainer? container)
		{
			// This signature selects the `GridCellContainer` overload of `updateContent`, not the
			// parameterless one.
			const string __id = "updateContent.(Lcom/devexpress/mivafen/views/GridCellContainer;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null container is sent as Java null, matching how
				// `n_UpdateContent_Lcom_devexpress_mivafen_views_GridCellContainer_` delivers a
				// null argument.
				__args [0] = new JniArgumentValue ((container == null) ? IntPtr.Zero : ((global::Java.Lang.Object) container).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the container wrapper alive while Java uses its handle during the call.
				global::System.GC.KeepAlive (container);
			}
		}
	}
}
