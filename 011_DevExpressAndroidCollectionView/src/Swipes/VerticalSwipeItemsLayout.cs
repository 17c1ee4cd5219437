/*
 * Wraps a sealed Java layout for vertical swipe items, a subclass of SwipeItemsLayout, so managed
 * code can create it and call its overrides through JNI. The constructor builds the Java object
 * from an owner view group, an adapter and a swipe group. IsVertical, GetSize and the two layout
 * methods pass a Rect where needed and call the Java method by its "name.signature" key through
 * the static _members table. Unlike SwipeViewManager, these calls take the abstract, virtual path,
 * so Java dispatch chooses the override on the actual object.
 */
using System;
using Android.Runtime;
using Android.Views;
using Android.Graphics;

using Java.Interop;

namespace DevExpress.Android.CollectionView.Swipes {
	[global::Android.Runtime.Register ("com/devexpress/bravivia/swipes/VerticalSwipeItemsLayout", DoNotGenerateAcw=true)]
	public sealed class VerticalSwipeItemsLayout : global::DevExpress.Android.CollectionView.Swipes.SwipeItemsLayout {

		/// <summary>
		/// Hides the base class's class_ref so it returns this Java class's handle instead of that
		/// of SwipeItemsLayout.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the runtime this type's own member table in place of the base class's table.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType report this class as the runtime's reference point
			// for this peer.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal, so only this assembly and the runtime can wrap an existing Java instance of
		/// this sealed type.
		/// </summary>
		internal VerticalSwipeItemsLayout (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Per-type cache of class and method lookups, keyed by the Java class path.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/bravivia/swipes/VerticalSwipeItemsLayout", typeof (VerticalSwipeItemsLayout));


		// System.Void VerticalSwipeItemsLayout::.ctor(ViewGroup owner, DXSwipeItemsViewAdapter viewAdapter, DXSwipeGroup swipeGroup)
		[global::Android.Runtime.Register (".ctor", "(Landroid/view/ViewGroup;Lcom/devexpress/bravivia/swipes/DXSwipeItemsViewAdapter;Lcom/devexpress/bravivia/swipes/DXSwipeGroup;)V", "")]
		public unsafe VerticalSwipeItemsLayout (global::Android.Views.ViewGroup owner, global::DevExpress.Android.CollectionView.Swipes.DXSwipeItemsViewAdapter viewAdapter, global::DevExpress.Android.CollectionView.Swipes.DXSwipeGroup swipeGroup) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already bound to this peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((owner == null) ? IntPtr.Zero : ((global::Java.Lang.Object) owner).Handle);
				__args [1] = new JniArgumentValue ((viewAdapter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) viewAdapter).Handle);
				__args [2] = new JniArgumentValue ((swipeGroup == null) ? IntPtr.Zero : ((global::Java.Lang.Object) swipeGroup).Handle);
				// The handle is bound between StartCreateInstance and FinishCreateInstance, so the
				// peer holds the Java reference before construction completes.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/view/ViewGroup;Lcom/devexpress/bravivia/swipes/DXSwipeItemsViewAdapter;Lcom/devexpress/bravivia/swipes/DXSwipeGroup;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/view/ViewGroup;Lcom/devexpress/bravivia/swipes/DXSwipeItemsViewAdapter;Lcom/devexpress/bravivia/swipes/DXSwipeGroup;)V", this, __args);
			} finally {
				// Keeps the argument wrappers alive until the Java constructor has returned.
				global::System.GC.KeepAlive (owner);
				global::System.GC.KeepAlive (viewAdapter);
				global::System.GC.KeepAlive (swipeGroup);
			}
		}


		// System.Boolean VerticalSwipeItemsLayout::isVertical()
		public override unsafe bool IsVertical {
			[global::Android.Runtime.Register ("isVertical", "()Z", "")]
			get {
				// Calls isVertical virtually with no arguments and returns the Java result
				// unchanged.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isVertical.()Z", this, null);
			}
		}


		// System.Int32 VerticalSwipeItemsLayout::getSize(Android.Graphics.Rect frame)
		[global::Android.Runtime.Register ("getSize", "(Landroid/graphics/Rect;)I", "")]
		protected override unsafe int GetSize (global::Android.Graphics.Rect frame)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null frame reaches Java as a null reference, and the int size comes back
				// unchanged.
				__args [0] = new JniArgumentValue ((frame == null) ? IntPtr.Zero : ((global::Java.Lang.Object) frame).Handle);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getSize.(Landroid/graphics/Rect;)I", this, __args);
			} finally {
				global::System.GC.KeepAlive (frame);
			}
		}


		// System.Void VerticalSwipeItemsLayout::layoutFromEndToStart(Android.Graphics.Rect viewPort)
		[global::Android.Runtime.Register ("layoutFromEndToStart", "(Landroid/graphics/Rect;)V", "")]
		protected override unsafe void LayoutFromEndToStart (global::Android.Graphics.Rect viewPort)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((viewPort == null) ? IntPtr.Zero : ((global::Java.Lang.Object) viewPort).Handle);
				// Both layout directions take the same viewPort Rect and differ only in which Java
				// method they invoke.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("layoutFromEndToStart.(Landroid/graphics/Rect;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (viewPort);
			}
		}


		// System.Void VerticalSwipeItemsLayout::layoutFromStartToEnd(Android.Graphics.Rect viewPort)
		[global::Android.Runtime.Register ("layoutFromStartToEnd", "(Landroid/graphics/Rect;)V", "")]
		protected override unsafe void LayoutFromStartToEnd (global::Android.Graphics.Rect viewPort)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((viewPort == null) ? IntPtr.Zero : ((global::Java.Lang.Object) viewPort).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("layoutFromStartToEnd.(Landroid/graphics/Rect;)V", this, __args);
			} finally {
				// Keeps the viewPort wrapper reachable until the Java layout call has finished.
				global::System.GC.KeepAlive (viewPort);
			}
		}


	}
}
