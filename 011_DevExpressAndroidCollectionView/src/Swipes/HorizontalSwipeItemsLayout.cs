/*
 * Exposes the Java horizontal layout for swipe items, a subclass of SwipeItemsLayout, as a sealed
 * managed class. Its constructor creates the Java object from an owner ViewGroup, a
 * DXSwipeItemsViewAdapter and a DXSwipeGroup. Each override forwards to the same-named Java method
 * through the static _members cache. Every connector is empty, so Java never calls back into these
 * members.
 */
using System;
using Android.Graphics;
using Android.Views;
using Java.Interop;

namespace DevExpress.Android.CollectionView.Swipes {

	[global::Android.Runtime.Register("com/devexpress/bravivia/swipes/HorizontalSwipeItemsLayout", DoNotGenerateAcw = true)]
	public sealed class HorizontalSwipeItemsLayout : SwipeItemsLayout {
		/// <summary>
		/// JNI constructor signature for the owner ViewGroup, the adapter and the swipe group,
		/// returning void. The argument array must follow this order.
		/// </summary>
		const string CtorSignature = "(Landroid/view/ViewGroup;Lcom/devexpress/bravivia/swipes/DXSwipeItemsViewAdapter;Lcom/devexpress/bravivia/swipes/DXSwipeGroup;)V";

		static readonly JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/devexpress/bravivia/swipes/HorizontalSwipeItemsLayout", typeof(HorizontalSwipeItemsLayout));

		internal static nint class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal activation constructor that wraps an existing Java instance by handle.
		/// </summary>
		internal HorizontalSwipeItemsLayout(nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer) {
		}

		[global::Android.Runtime.Register(".ctor", CtorSignature, "")]
		public unsafe HorizontalSwipeItemsLayout(ViewGroup owner, DXSwipeItemsViewAdapter viewAdapter, DXSwipeGroup swipeGroup)
			: base(IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer) {
			// Skips creation when a Java peer is already attached to this wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* args = stackalloc JniArgumentValue[3];
				args[0] = new JniArgumentValue(owner == null ? IntPtr.Zero : owner.Handle);
				args[1] = new JniArgumentValue(viewAdapter == null ? IntPtr.Zero : viewAdapter.Handle);
				args[2] = new JniArgumentValue(swipeGroup == null ? IntPtr.Zero : swipeGroup.Handle);
				// SetHandle runs between StartCreateInstance and FinishCreateInstance, so the
				// wrapper is bound before construction completes.
				JniObjectReference instance = _members.InstanceMethods.StartCreateInstance(CtorSignature, GetType(), args);
				SetHandle(instance.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance(CtorSignature, this, args);
			} finally {
				// Keeps the three arguments alive until the JNI calls have used their handles.
				GC.KeepAlive(owner);
				GC.KeepAlive(viewAdapter);
				GC.KeepAlive(swipeGroup);
			}
		}

		public override unsafe bool IsVertical {
			// Calls the Java isVertical through dynamic dispatch on the Java object.
			[global::Android.Runtime.Register("isVertical", "()Z", "")]
			get { return _members.InstanceMethods.InvokeAbstractBooleanMethod("isVertical.()Z", this, null); }
		}

		[global::Android.Runtime.Register("getSize", "(Landroid/graphics/Rect;)I", "")]
		protected override unsafe int GetSize(Rect frame) {
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				args[0] = new JniArgumentValue(frame == null ? IntPtr.Zero : frame.Handle);
				return _members.InstanceMethods.InvokeAbstractInt32Method("getSize.(Landroid/graphics/Rect;)I", this, args);
			} finally {
				GC.KeepAlive(frame);
			}
		}

		[global::Android.Runtime.Register("layoutFromEndToStart", "(Landroid/graphics/Rect;)V", "")]
		protected override unsafe void LayoutFromEndToStart(Rect viewPort) {
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				args[0] = new JniArgumentValue(viewPort == null ? IntPtr.Zero : viewPort.Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod("layoutFromEndToStart.(Landroid/graphics/Rect;)V", this, args);
			} finally {
				GC.KeepAlive(viewPort);
			}
		}

		[global::Android.Runtime.Register("layoutFromStartToEnd", "(Landroid/graphics/Rect;)V", "")]
		protected override unsafe void LayoutFromStartToEnd(Rect viewPort) {
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				args[0] = new JniArgumentValue(viewPort == null ? IntPtr.Zero : viewPort.Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod("layoutFromStartToEnd.(Landroid/graphics/Rect;)V", this, args);
			} finally {
				GC.KeepAlive(viewPort);
			}
		}
	}

}
