/*
 * Wraps a Java view group that holds swipe action buttons, letting .NET code create it, query its
 * widths and button count, and drive it through layout, update, reset and default-action calls.
 * Calls flow two ways: the public members forward to Java through the shared _members table, and
 * when Java calls a method overridden by a managed subclass, the static n_ callbacks find the
 * managed peer and invoke the managed member. The cb_ fields cache those callback delegates so
 * each is built once. The nested Position type wraps the Java enum that tells the constructor
 * which side the container belongs to.
 */
using Android.Content;
using Android.Runtime;
using DevExpress.Android.Grid.Models;
using Java.Interop;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using AndroidViewGroup = global::Android.Views.ViewGroup;
using JavaObject = Java.Lang.Object;

namespace DevExpress.Android.Grid.Views
{
	[Register("com/devexpress/mivafen/views/SwipeActionsContainer", DoNotGenerateAcw = true)]
	public class SwipeActionsContainer : AndroidViewGroup
	{
		/// <summary>
		/// Lazily filled by the matching Get...Handler method; each holds a delegate Java can call
		/// back into, kept static so it stays alive for as long as Java may use it.
		/// </summary>
		static Delegate cb_getItemsMinWidth;
		static Delegate cb_getMinVisibleWidth;
		static Delegate cb_getSwipeItemsCount;
		static Delegate cb_getPosition;
		static Delegate cb_onLayout_ZIIII;
		static Delegate cb_processDefaultAction_I;
		static Delegate cb_reset;
		static Delegate cb_setAutoAction_Z;
		static Delegate cb_update_Lcom_devexpress_mivafen_views_SwipeActionButton_OnTapListener_III;

		static readonly JniPeerMembers _members = new XAPeerMembers("com/devexpress/mivafen/views/SwipeActionsContainer", typeof(SwipeActionsContainer));

		internal static IntPtr class_ref
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers
		{
			get { return _members; }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Type ThresholdType
		{
			get { return _members.ManagedPeerType; }
		}

		protected SwipeActionsContainer(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		[Register(".ctor", "(Landroid/content/Context;Lcom/devexpress/mivafen/views/SwipeActionsContainer$Position;Ljava/util/List;)V", "")]
		public unsafe SwipeActionsContainer(Context context, SwipeActionsContainer.Position position, IList<SwipeButtonModel> buttons) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string signature = "(Landroid/content/Context;Lcom/devexpress/mivafen/views/SwipeActionsContainer$Position;Ljava/util/List;)V";
			if (Handle != IntPtr.Zero)
				return;
			// The managed list is turned into a Java list local reference before the call, because
			// the Java constructor needs a java.util.List argument.
			IntPtr nativeButtons = JavaList<SwipeButtonModel>.ToLocalJniHandle(buttons);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue[3];
				args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : ((JavaObject)context).Handle);
				args[1] = new JniArgumentValue(position == null ? IntPtr.Zero : ((JavaObject)position).Handle);
				args[2] = new JniArgumentValue(nativeButtons);
				// SetHandle must sit between the start and finish steps so the managed peer is
				// bound before the Java constructor runs; a managed subclass overriding a method
				// called from that constructor would otherwise have no peer to dispatch to.
				JniObjectReference instance = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
				SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance(signature, this, args);
			} finally {
				// The list reference is only needed for the call, so it is released even when
				// construction throws, and the KeepAlive calls stop the wrappers from being
				// collected while Java still reads their handles.
				JNIEnv.DeleteLocalRef(nativeButtons);
				GC.KeepAlive(context);
				GC.KeepAlive(position);
				GC.KeepAlive(buttons);
			}
		}

		/// <summary>
		/// The name of this method is listed in the Register attribute of ItemsMinWidth; the
		/// runtime calls it when registering a managed subclass, which is how Java learns where to
		/// send getItemsMinWidth calls.
		/// </summary>
		static Delegate GetGetItemsMinWidthHandler()
		{
			if (cb_getItemsMinWidth == null)
				cb_getItemsMinWidth = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetItemsMinWidth));
			return cb_getItemsMinWidth;
		}

		/// <summary>
		/// DoNotTransfer is used because the reference to this belongs to the JNI caller; the
		/// callback must not release it.
		/// </summary>
		static int n_GetItemsMinWidth(IntPtr jnienv, IntPtr native__this)
		{
			return JavaObject.GetObject<SwipeActionsContainer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ItemsMinWidth;
		}

		public virtual unsafe int ItemsMinWidth
		{
			[Register("getItemsMinWidth", "()I", "GetGetItemsMinWidthHandler")]
			get { return _members.InstanceMethods.InvokeVirtualInt32Method("getItemsMinWidth.()I", this, null); }
		}

		static Delegate GetGetMinVisibleWidthHandler()
		{
			if (cb_getMinVisibleWidth == null)
				cb_getMinVisibleWidth = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetMinVisibleWidth));
			return cb_getMinVisibleWidth;
		}

		static int n_GetMinVisibleWidth(IntPtr jnienv, IntPtr native__this)
		{
			return JavaObject.GetObject<SwipeActionsContainer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).MinVisibleWidth;
		}

		public virtual unsafe int MinVisibleWidth
		{
			[Register("getMinVisibleWidth", "()I", "GetGetMinVisibleWidthHandler")]
			get { return _members.InstanceMethods.InvokeVirtualInt32Method("getMinVisibleWidth.()I", this, null); }
		}

		static Delegate GetGetSwipeItemsCountHandler()
		{
			if (cb_getSwipeItemsCount == null)
				cb_getSwipeItemsCount = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetSwipeItemsCount));
			return cb_getSwipeItemsCount;
		}

		static int n_GetSwipeItemsCount(IntPtr jnienv, IntPtr native__this)
		{
			return JavaObject.GetObject<SwipeActionsContainer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SwipeItemsCount;
		}

		public virtual unsafe int SwipeItemsCount
		{
			[Register("getSwipeItemsCount", "()I", "GetGetSwipeItemsCountHandler")]
			get { return _members.InstanceMethods.InvokeVirtualInt32Method("getSwipeItemsCount.()I", this, null); }
		}

		static Delegate GetGetPositionHandler()
		{
			if (cb_getPosition == null)
				cb_getPosition = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetPosition));
			return cb_getPosition;
		}

		static IntPtr n_GetPosition(IntPtr jnienv, IntPtr native__this)
		{
			SwipeActionsContainer container = JavaObject.GetObject<SwipeActionsContainer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java expects a fresh local reference as the return value, so the managed Position is
			// converted with ToLocalJniHandle rather than returning the wrapper's own handle.
			return JNIEnv.ToLocalJniHandle(container.GetPosition());
		}

		[Register("getPosition", "()Lcom/devexpress/mivafen/views/SwipeActionsContainer$Position;", "GetGetPositionHandler")]
		public virtual unsafe SwipeActionsContainer.Position GetPosition()
		{
			JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("getPosition.()Lcom/devexpress/mivafen/views/SwipeActionsContainer$Position;", this, null);
			// The returned local reference is taken over by the wrapper, so the caller must not
			// release it.
			return JavaObject.GetObject<SwipeActionsContainer.Position>(result.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetOnLayout_ZIIIIHandler()
		{
			if (cb_onLayout_ZIIII == null)
				cb_onLayout_ZIIII = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZIIII_V(n_OnLayout_ZIIII));
			return cb_onLayout_ZIIII;
		}

		/// <summary>
		/// Android calls onLayout during each layout pass; this route lets a managed override of
		/// OnLayout take part in it, receiving the changed flag and the left, top, right and bottom
		/// edges.
		/// </summary>
		static void n_OnLayout_ZIIII(IntPtr jnienv, IntPtr native__this, bool changed, int l, int t, int r, int b)
		{
			JavaObject.GetObject<SwipeActionsContainer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnLayout(changed, l, t, r, b);
		}

		[Register("onLayout", "(ZIIII)V", "GetOnLayout_ZIIIIHandler")]
		protected override unsafe void OnLayout(bool changed, int l, int t, int r, int b)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue[5];
			args[0] = new JniArgumentValue(changed);
			args[1] = new JniArgumentValue(l);
			args[2] = new JniArgumentValue(t);
			args[3] = new JniArgumentValue(r);
			args[4] = new JniArgumentValue(b);
			_members.InstanceMethods.InvokeVirtualVoidMethod("onLayout.(ZIIII)V", this, args);
		}

		static Delegate GetProcessDefaultAction_IHandler()
		{
			if (cb_processDefaultAction_I == null)
				cb_processDefaultAction_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_V(n_ProcessDefaultAction_I));
			return cb_processDefaultAction_I;
		}

		static void n_ProcessDefaultAction_I(IntPtr jnienv, IntPtr native__this, int rowIndex)
		{
			// Java's int row index is passed through unchanged; any range check happens on the
			// Java side.
			JavaObject.GetObject<SwipeActionsContainer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ProcessDefaultAction(rowIndex);
		}

		[Register("processDefaultAction", "(I)V", "GetProcessDefaultAction_IHandler")]
		public virtual unsafe void ProcessDefaultAction(int rowIndex)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue[1];
			args[0] = new JniArgumentValue(rowIndex);
			_members.InstanceMethods.InvokeVirtualVoidMethod("processDefaultAction.(I)V", this, args);
		}

		static Delegate GetResetHandler()
		{
			if (cb_reset == null)
				cb_reset = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_Reset));
			return cb_reset;
		}

		static void n_Reset(IntPtr jnienv, IntPtr native__this)
		{
			JavaObject.GetObject<SwipeActionsContainer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Reset();
		}

		[Register("reset", "()V", "GetResetHandler")]
		public virtual unsafe void Reset()
		{
			// Takes no arguments, so null is passed in place of an argument array.
			_members.InstanceMethods.InvokeVirtualVoidMethod("reset.()V", this, null);
		}

		static Delegate GetSetAutoAction_ZHandler()
		{
			if (cb_setAutoAction_Z == null)
				cb_setAutoAction_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_V(n_SetAutoAction_Z));
			return cb_setAutoAction_Z;
		}

		static void n_SetAutoAction_Z(IntPtr jnienv, IntPtr native__this, bool autoAction)
		{
			JavaObject.GetObject<SwipeActionsContainer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetAutoAction(autoAction);
		}

		[Register("setAutoAction", "(Z)V", "GetSetAutoAction_ZHandler")]
		public virtual unsafe void SetAutoAction(bool autoAction)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue[1];
			args[0] = new JniArgumentValue(autoAction);
			// The bool is marshalled as a JNI boolean, matching the "(Z)V" signature.
			_members.InstanceMethods.InvokeVirtualVoidMethod("setAutoAction.(Z)V", this, args);
		}

		static Delegate GetUpdate_Lcom_devexpress_mivafen_views_SwipeActionButton_OnTapListener_IIIHandler()
		{
			if (cb_update_Lcom_devexpress_mivafen_views_SwipeActionButton_OnTapListener_III == null)
				cb_update_Lcom_devexpress_mivafen_views_SwipeActionButton_OnTapListener_III = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLIII_V(n_Update_Lcom_devexpress_mivafen_views_SwipeActionButton_OnTapListener_III));
			return cb_update_Lcom_devexpress_mivafen_views_SwipeActionButton_OnTapListener_III;
		}

		static void n_Update_Lcom_devexpress_mivafen_views_SwipeActionButton_OnTapListener_III(IntPtr jnienv, IntPtr native__this, IntPtr native_tapListener, int rowIndex, int lineThickness, int lineColor)
		{
			SwipeActionsContainer container = JavaObject.GetObject<SwipeActionsContainer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The listener arrives as a raw reference and is wrapped without taking ownership; a
			// null reference yields a null listener that is passed on as is.
			SwipeActionButton.IOnTapListener tapListener = JavaObject.GetObject<SwipeActionButton.IOnTapListener>(native_tapListener, JniHandleOwnership.DoNotTransfer);
			container.Update(tapListener, rowIndex, lineThickness, lineColor);
		}

		[Register("update", "(Lcom/devexpress/mivafen/views/SwipeActionButton$OnTapListener;III)V", "GetUpdate_Lcom_devexpress_mivafen_views_SwipeActionButton_OnTapListener_IIIHandler")]
		public virtual unsafe void Update(SwipeActionButton.IOnTapListener tapListener, int rowIndex, int lineThickness, int lineColor)
		{
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue[4];
				// The listener must be a Java.Lang.Object so it has a JNI handle; an
				// implementation that is not one makes this cast throw. A null listener becomes a
				// null Java reference.
				args[0] = new JniArgumentValue(tapListener == null ? IntPtr.Zero : ((JavaObject)tapListener).Handle);
				args[1] = new JniArgumentValue(rowIndex);
				args[2] = new JniArgumentValue(lineThickness);
				args[3] = new JniArgumentValue(lineColor);
				_members.InstanceMethods.InvokeVirtualVoidMethod("update.(Lcom/devexpress/mivafen/views/SwipeActionButton$OnTapListener;III)V", this, args);
			} finally {
				// Keeps the listener alive until the Java call returns, so its handle stays valid
				// throughout.
				GC.KeepAlive(tapListener);
			}
		}

		/// <summary>
		/// Mirrors the Java enum with the two constants Left and Right; the values compare by their
		/// Java objects, and each read fetches the constant from Java.
		/// </summary>
		[Register("com/devexpress/mivafen/views/SwipeActionsContainer$Position", DoNotGenerateAcw = true)]
		public sealed class Position : Java.Lang.Enum
		{
			static readonly JniPeerMembers _members = new XAPeerMembers("com/devexpress/mivafen/views/SwipeActionsContainer$Position", typeof(SwipeActionsContainer.Position));

			[Register("Left")]
			public static SwipeActionsContainer.Position Left
			{
				get
				{
					// Each access reads the Java static field again, and GetObject takes over the
					// local reference so it is not leaked.
					JniObjectReference value = _members.StaticFields.GetObjectValue("Left.Lcom/devexpress/mivafen/views/SwipeActionsContainer$Position;");
					return JavaObject.GetObject<SwipeActionsContainer.Position>(value.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register("Right")]
			public static SwipeActionsContainer.Position Right
			{
				get
				{
					JniObjectReference value = _members.StaticFields.GetObjectValue("Right.Lcom/devexpress/mivafen/views/SwipeActionsContainer$Position;");
					return JavaObject.GetObject<SwipeActionsContainer.Position>(value.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			internal static IntPtr class_ref
			{
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override JniPeerMembers JniPeerMembers
			{
				get { return _members; }
			}

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass
			{
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override Type ThresholdType
			{
				get { return _members.ManagedPeerType; }
			}

			internal Position(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
			{
			}

			[Register("valueOf", "(Ljava/lang/String;)Lcom/devexpress/mivafen/views/SwipeActionsContainer$Position;", "")]
			public static unsafe SwipeActionsContainer.Position ValueOf(string name)
			{
				// The managed string becomes a Java string local reference that is freed in the
				// finally block whether or not valueOf succeeds; per Java's enum rules, an
				// unmatched name such as "Top" makes valueOf throw.
				IntPtr nativeName = JNIEnv.NewString(name);
				try {
					JniArgumentValue* args = stackalloc JniArgumentValue[1];
					args[0] = new JniArgumentValue(nativeName);
					JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcom/devexpress/mivafen/views/SwipeActionsContainer$Position;", args);
					return JavaObject.GetObject<SwipeActionsContainer.Position>(result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef(nativeName);
				}
			}

			[Register("values", "()[Lcom/devexpress/mivafen/views/SwipeActionsContainer$Position;", "")]
			public static unsafe SwipeActionsContainer.Position[] Values()
			{
				JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("values.()[Lcom/devexpress/mivafen/views/SwipeActionsContainer$Position;", null);
				// Java returns a new array each call; GetArray copies it into a managed array of
				// wrappers and takes over the array's local reference.
				return (SwipeActionsContainer.Position[])JNIEnv.GetArray(result.Handle, JniHandleOwnership.TransferLocalRef, typeof(SwipeActionsContainer.Position));
			}
		}
	}
}
