/*
 * Exposes a Java swipe-controller object to managed code through JNI. Each member packs its
 * arguments into a stack-allocated JniArgumentValue array, passing any null reference as
 * IntPtr.Zero. It then calls the matching Java method by its "name.signature" key through the
 * shared static _members table. Every call is nonvirtual, so the Java implementation declared on
 * this class runs even when the Java object belongs to a subclass. The pointer calls Down, Move,
 * Up and OnSingleTapUp, the close and cancel calls, and the state queries all act on the one Java
 * instance held in Handle.
 */
using Android.Content;
using Android.Graphics;
using Android.Runtime;
using DevExpress.Android.CollectionView.Layouts;
using Java.Interop;
using Kotlin.Jvm.Functions;
using System;

namespace DevExpress.Android.CollectionView.Swipes {
    [global::Android.Runtime.Register("com/devexpress/bravivia/swipes/SwipeViewManager", DoNotGenerateAcw=true)]
    public class SwipeViewManager : global::Java.Lang.Object {
		/// <summary>
		/// Hides the inherited class_ref so that code using this type gets the JNI class handle of
		/// this Java class, not that of a base class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the runtime this class's member table, so field and method lookups resolve
			// against this Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType give the runtime this class's JNI handle and
			// managed type as the reference point for this peer.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Lets the runtime wrap a Java object that already exists; transfer says whether the
		/// wrapper takes over the reference it is given.
		/// </summary>
		protected SwipeViewManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Built once for the type and keyed by the Java class path, this caches the class and
		/// method lookups that every call in this file goes through.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/bravivia/swipes/SwipeViewManager", typeof (SwipeViewManager));

		// System.Void SwipeViewManager::.ctor(Context context, ItemContainerLayout itemContainerLayout, DXSwipeItemsViewAdapter adapter)
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Lcom/devexpress/bravivia/layouts/ItemContainerLayout;Lcom/devexpress/bravivia/swipes/DXSwipeItemsViewAdapter;)V", "")]
		public unsafe SwipeViewManager (global::Android.Content.Context context, global::DevExpress.Android.CollectionView.Layouts.ItemContainerLayout itemContainerLayout, global::DevExpress.Android.CollectionView.Swipes.DXSwipeItemsViewAdapter adapter) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java object already exists, for example when
			// construction started on the Java side, so no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The three arguments live on the stack only for the two create calls below.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((itemContainerLayout == null) ? IntPtr.Zero : ((global::Java.Lang.Object) itemContainerLayout).Handle);
				__args [2] = new JniArgumentValue ((adapter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) adapter).Handle);
				// Creates the Java instance. SetHandle then takes ownership of the returned local
				// reference before FinishCreateInstance completes construction with the same
				// arguments, so the managed peer is bound by the time construction ends.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Lcom/devexpress/bravivia/layouts/ItemContainerLayout;Lcom/devexpress/bravivia/swipes/DXSwipeItemsViewAdapter;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Lcom/devexpress/bravivia/layouts/ItemContainerLayout;Lcom/devexpress/bravivia/swipes/DXSwipeItemsViewAdapter;)V", this, __args);
			} finally {
				// Keeps the three managed wrappers reachable until the Java constructor returns,
				// because only their raw handles are in the argument array.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (itemContainerLayout);
				global::System.GC.KeepAlive (adapter);
			}
		}

		// System.Boolean SwipeViewManager::isClosed()
		public unsafe bool IsClosed {
			[global::Android.Runtime.Register ("isClosed", "()Z", "")]
			get {
				// The state queries pass no arguments, shown by the null array, and return the
				// Java boolean unchanged.
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("isClosed.()Z", this, null);
			}
		}

		// System.Boolean SwipeViewManager::isInOpeningProcess()
		public unsafe bool IsInOpeningProcess {
			[global::Android.Runtime.Register ("isInOpeningProcess", "()Z", "")]
			get {
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("isInOpeningProcess.()Z", this, null);
			}
		}

		// System.Boolean SwipeViewManager::isOpened()
		public unsafe bool IsOpened {
			[global::Android.Runtime.Register ("isOpened", "()Z", "")]
			get {
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("isOpened.()Z", this, null);
			}
		}

		// System.Void SwipeViewManager::cancel()
		[global::Android.Runtime.Register ("cancel", "()V", "")]
		public unsafe void Cancel ()
		{
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("cancel.()V", this, null);
		}

		// System.Boolean SwipeViewManager::closeSwipe(System.Boolean animated, kotlin.jvm.functions.Function0 onItemTap)
		[global::Android.Runtime.Register ("closeSwipe", "(ZLkotlin/jvm/functions/Function0;)Z", "")]
		public unsafe bool CloseSwipe (bool animated, global::Kotlin.Jvm.Functions.IFunction0 onItemTap)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The bool goes by value. A null onItemTap reaches Java as a null reference, so
				// the Java side decides what a missing callback means.
				__args [0] = new JniArgumentValue (animated);
				__args [1] = new JniArgumentValue ((onItemTap == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onItemTap).Handle);
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("closeSwipe.(ZLkotlin/jvm/functions/Function0;)Z", this, __args);
			} finally {
				// Keeps the callback wrapper alive until the Java call has returned.
				global::System.GC.KeepAlive (onItemTap);
			}
		}

		// System.Void SwipeViewManager::down(Point e)
		[global::Android.Runtime.Register ("down", "(Landroid/graphics/Point;)V", "")]
		public unsafe void Down (global::Android.Graphics.Point e)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null point is sent to Java as a null reference; nothing on the managed side
				// checks it.
				__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("down.(Landroid/graphics/Point;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (e);
			}
		}

		// System.Void SwipeViewManager::endClose()
		[global::Android.Runtime.Register ("endClose", "()V", "")]
		public unsafe void EndClose ()
		{
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("endClose.()V", this, null);
		}

		// System.Boolean SwipeViewManager::move(Point e)
		[global::Android.Runtime.Register ("move", "(Landroid/graphics/Point;)Z", "")]
		public unsafe bool Move (global::Android.Graphics.Point e)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				// Move and Up return the Java method's boolean unchanged.
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("move.(Landroid/graphics/Point;)Z", this, __args);
			} finally {
				global::System.GC.KeepAlive (e);
			}
		}

		// System.Boolean SwipeViewManager::onSingleTapUp(PointF point)
		[global::Android.Runtime.Register ("onSingleTapUp", "(Landroid/graphics/PointF;)Z", "")]
		public unsafe bool OnSingleTapUp (global::Android.Graphics.PointF point)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Unlike Down and Move, which take an integer Point, the tap is reported as a
				// floating-point PointF.
				__args [0] = new JniArgumentValue ((point == null) ? IntPtr.Zero : ((global::Java.Lang.Object) point).Handle);
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("onSingleTapUp.(Landroid/graphics/PointF;)Z", this, __args);
			} finally {
				global::System.GC.KeepAlive (point);
			}
		}

		// System.Boolean SwipeViewManager::up()
		[global::Android.Runtime.Register ("up", "()Z", "")]
		public unsafe bool Up ()
		{
			// Takes no point. It acts on whatever state the earlier Down and Move calls left in
			// the Java object.
			return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("up.()Z", this, null);
		}
	}
}
