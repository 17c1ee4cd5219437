/*
 * Exposes a Java queue class to C# through JNI, in two directions. Going outward, each public
 * virtual method packs its arguments into a stack-allocated JniArgumentValue array, turning object
 * arguments into JNI handles (IntPtr.Zero for null), and invokes the Java method of the same name
 * through the shared _members table. Going inward, the third argument of each Register attribute
 * names a Get*Handler method, which the Android runtime uses to route a Java call to a static n_*
 * method; that method finds the managed peer and calls the virtual C# method, so an override in a
 * managed subclass runs. Every lookup uses the Java class name and the JNI signature strings, so
 * these must match the Java side exactly.
 */
using System;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;
namespace DevExpress.Android.CollectionView.Core
{
	/// <summary>
	/// Binds this type to the named Java class; DoNotGenerateAcw=true tells the Android build to
	/// emit no Java wrapper class, because the Java class already exists.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/devexpress/bravivia/core/DXAsyncActionQueue", DoNotGenerateAcw=true)]
	public class DXAsyncActionQueue : global::Java.Lang.Object {
		/// <summary>
		/// Hides the base class_ref so code reaching this type gets this Java class's handle, taken
		/// from _members, rather than java.lang.Object's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object plumbing this type's member table, so method and field
		/// lookups resolve against this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, marks this type as the boundary for virtual calls: the JNI
		/// invoke helpers compare the instance's runtime type with it to choose a virtual or a
		/// non-virtual Java call.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes over
		/// the given reference. The runtime uses it when a Java instance first surfaces in C#, for
		/// example through GetObject in the n_* methods below.
		/// </summary>
		protected DXAsyncActionQueue (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Caches the marshaling delegate so it is built only on first request and then reused for
		/// every registration.
		/// </summary>
		static Delegate? cb_canSkip;
#pragma warning disable 0169
		/// <summary>
		/// JNINativeWrapper.CreateDelegate wraps n_CanSkip so it can serve as the native
		/// implementation of the Java canSkip method; the cast fixes the native shape (env and this
		/// pointers, boolean result).
		/// </summary>
		static Delegate GetCanSkipHandler ()
		{
			if (cb_canSkip == null)
				cb_canSkip = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_CanSkip);
			return cb_canSkip;
		}

		/// <summary>
		/// Entry point for Java calls to canSkip. It resolves the managed peer and calls the
		/// virtual CanSkip, so a C# override answers instead of the Java code.
		/// </summary>
		static bool n_CanSkip (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the reference with Java, because JNI owns the arguments of a
			// native call; the ! asserts the peer exists, since Java called a method on it.
			DXAsyncActionQueue __this = global::Java.Lang.Object.GetObject<DXAsyncActionQueue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CanSkip ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the five-argument pushAction overload.
		/// </summary>
		static Delegate? cb_pushAction_Lcom_devexpress_bravivia_core_QueueItemAction_Landroid_view_View_III;
#pragma warning disable 0169
		/// <summary>
		/// The delegate type name encodes the native shape: env and this pointers, two object
		/// references, three ints, and no return value.
		/// </summary>
		static Delegate GetPushAction_Lcom_devexpress_bravivia_core_QueueItemAction_Landroid_view_View_IIIHandler ()
		{
			if (cb_pushAction_Lcom_devexpress_bravivia_core_QueueItemAction_Landroid_view_View_III == null)
				cb_pushAction_Lcom_devexpress_bravivia_core_QueueItemAction_Landroid_view_View_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLIII_V) n_PushAction_Lcom_devexpress_bravivia_core_QueueItemAction_Landroid_view_View_III);
			return cb_pushAction_Lcom_devexpress_bravivia_core_QueueItemAction_Landroid_view_View_III;
		}

		/// <summary>
		/// Converts each JNI argument to its managed form before calling the virtual PushAction. A
		/// null handle from Java becomes a null action or view, so an override must accept nulls.
		/// </summary>
		static void n_PushAction_Lcom_devexpress_bravivia_core_QueueItemAction_Landroid_view_View_III (IntPtr jnienv, IntPtr native__this, IntPtr native_action, IntPtr native_view, int nodePosition, int index, int viewType)
		{
			DXAsyncActionQueue __this = global::Java.Lang.Object.GetObject<DXAsyncActionQueue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::DevExpress.Android.CollectionView.Core.IQueueItemAction? action = global::Java.Lang.Object.GetObject<global::DevExpress.Android.CollectionView.Core.IQueueItemAction> (native_action, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View? view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer);
			__this.PushAction (action, view, nodePosition, index, viewType);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the six-argument pushAction overload, which adds a completion action.
		/// </summary>
		static Delegate? cb_pushAction_Lcom_devexpress_bravivia_core_QueueItemAction_Lcom_devexpress_bravivia_core_QueueItemCompleteAction_Landroid_view_View_III;
#pragma warning disable 0169
		static Delegate GetPushAction_Lcom_devexpress_bravivia_core_QueueItemAction_Lcom_devexpress_bravivia_core_QueueItemCompleteAction_Landroid_view_View_IIIHandler ()
		{
			if (cb_pushAction_Lcom_devexpress_bravivia_core_QueueItemAction_Lcom_devexpress_bravivia_core_QueueItemCompleteAction_Landroid_view_View_III == null)
				cb_pushAction_Lcom_devexpress_bravivia_core_QueueItemAction_Lcom_devexpress_bravivia_core_QueueItemCompleteAction_Landroid_view_View_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLIII_V) n_PushAction_Lcom_devexpress_bravivia_core_QueueItemAction_Lcom_devexpress_bravivia_core_QueueItemCompleteAction_Landroid_view_View_III);
			return cb_pushAction_Lcom_devexpress_bravivia_core_QueueItemAction_Lcom_devexpress_bravivia_core_QueueItemCompleteAction_Landroid_view_View_III;
		}

		/// <summary>
		/// Same path as the five-argument handler. The completion action is resolved as a third
		/// object argument, and argument order matches the Java signature: action, completion
		/// action, view, then the three ints.
		/// </summary>
		static void n_PushAction_Lcom_devexpress_bravivia_core_QueueItemAction_Lcom_devexpress_bravivia_core_QueueItemCompleteAction_Landroid_view_View_III (IntPtr jnienv, IntPtr native__this, IntPtr native_action, IntPtr native_completeAction, IntPtr native_view, int nodePosition, int index, int viewType)
		{
			DXAsyncActionQueue __this = global::Java.Lang.Object.GetObject<DXAsyncActionQueue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::DevExpress.Android.CollectionView.Core.IQueueItemAction? action = global::Java.Lang.Object.GetObject<global::DevExpress.Android.CollectionView.Core.IQueueItemAction> (native_action, JniHandleOwnership.DoNotTransfer);
			global::DevExpress.Android.CollectionView.Core.IQueueItemCompleteAction? completeAction = global::Java.Lang.Object.GetObject<global::DevExpress.Android.CollectionView.Core.IQueueItemCompleteAction> (native_completeAction, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View? view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer);
			__this.PushAction (action, completeAction, view, nodePosition, index, viewType);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the parameterless queue method.
		/// </summary>
		static Delegate? cb_queue;
#pragma warning disable 0169
		static Delegate GetQueueHandler ()
		{
			if (cb_queue == null)
				cb_queue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Queue);
			return cb_queue;
		}

		/// <summary>
		/// Entry point for Java calls to queue. It only looks up the peer and forwards to the
		/// virtual Queue.
		/// </summary>
		static void n_Queue (IntPtr jnienv, IntPtr native__this)
		{
			DXAsyncActionQueue __this = global::Java.Lang.Object.GetObject<DXAsyncActionQueue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Queue ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for removeAction; the handler name follows the Java argument order, int
		/// first, then View.
		/// </summary>
		static Delegate? cb_removeAction_ILandroid_view_View_;
#pragma warning disable 0169
		static Delegate GetRemoveAction_ILandroid_view_View_Handler ()
		{
			if (cb_removeAction_ILandroid_view_View_ == null)
				cb_removeAction_ILandroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_RemoveAction_ILandroid_view_View_);
			return cb_removeAction_ILandroid_view_View_;
		}

		/// <summary>
		/// Unlike pushAction, the int index comes before the view here, matching the Java
		/// signature.
		/// </summary>
		static void n_RemoveAction_ILandroid_view_View_ (IntPtr jnienv, IntPtr native__this, int index, IntPtr native_view)
		{
			DXAsyncActionQueue __this = global::Java.Lang.Object.GetObject<DXAsyncActionQueue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.View? view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer);
			__this.RemoveAction (index, view);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for resume.
		/// </summary>
		static Delegate? cb_resume;
#pragma warning disable 0169
		static Delegate GetResumeHandler ()
		{
			if (cb_resume == null)
				cb_resume = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Resume);
			return cb_resume;
		}

		/// <summary>
		/// Entry point for Java calls to resume; it forwards to the virtual Resume.
		/// </summary>
		static void n_Resume (IntPtr jnienv, IntPtr native__this)
		{
			DXAsyncActionQueue __this = global::Java.Lang.Object.GetObject<DXAsyncActionQueue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Resume ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setCanSkipIteration, whose only argument is a callback object.
		/// </summary>
		static Delegate? cb_setCanSkipIteration_Lcom_devexpress_bravivia_core_CanSkipAction_;
#pragma warning disable 0169
		static Delegate GetSetCanSkipIteration_Lcom_devexpress_bravivia_core_CanSkipAction_Handler ()
		{
			if (cb_setCanSkipIteration_Lcom_devexpress_bravivia_core_CanSkipAction_ == null)
				cb_setCanSkipIteration_Lcom_devexpress_bravivia_core_CanSkipAction_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCanSkipIteration_Lcom_devexpress_bravivia_core_CanSkipAction_);
			return cb_setCanSkipIteration_Lcom_devexpress_bravivia_core_CanSkipAction_;
		}

		/// <summary>
		/// Resolves the callback interface wrapper from its handle, which is null if Java passed
		/// null, and forwards it to the virtual SetCanSkipIteration.
		/// </summary>
		static void n_SetCanSkipIteration_Lcom_devexpress_bravivia_core_CanSkipAction_ (IntPtr jnienv, IntPtr native__this, IntPtr native_canSkipIteration)
		{
			DXAsyncActionQueue __this = global::Java.Lang.Object.GetObject<DXAsyncActionQueue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::DevExpress.Android.CollectionView.Core.ICanSkipAction? canSkipIteration = global::Java.Lang.Object.GetObject<global::DevExpress.Android.CollectionView.Core.ICanSkipAction> (native_canSkipIteration, JniHandleOwnership.DoNotTransfer);
			__this.SetCanSkipIteration (canSkipIteration);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for suspend.
		/// </summary>
		static Delegate? cb_suspend;
#pragma warning disable 0169
		static Delegate GetSuspendHandler ()
		{
			if (cb_suspend == null)
				cb_suspend = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Suspend);
			return cb_suspend;
		}

		/// <summary>
		/// Entry point for Java calls to suspend; it forwards to the virtual Suspend.
		/// </summary>
		static void n_Suspend (IntPtr jnienv, IntPtr native__this)
		{
			DXAsyncActionQueue __this = global::Java.Lang.Object.GetObject<DXAsyncActionQueue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Suspend ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.devexpress.bravivia.core']/class[@name='DXAsyncActionQueue']/constructor[@name='DXAsyncActionQueue' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='long'] and parameter[3][@type='long'] and parameter[4][@type='android.content.Context']]"
		[Register (".ctor", "(JJJLandroid/content/Context;)V", "")]
		public unsafe DXAsyncActionQueue (long delay, long maxDelay, long availableTime, global::Android.Content.Context? context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java object already exists, as when Java constructed it
			// and the runtime is building the managed peer, so a second Java instance must not be
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Four slots, one per Java constructor argument, in signature order: three longs,
				// then the Context.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (delay);
				__args [1] = new JniArgumentValue (maxDelay);
				__args [2] = new JniArgumentValue (availableTime);
				// A null context is passed to Java as a null reference; otherwise the Context
				// wrapper's own handle is passed.
				__args [3] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// StartCreateInstance allocates the Java object for the runtime type from
				// GetType(), so a managed subclass gets its own Java class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(JJJLandroid/content/Context;)V", GetType (), __args);
				// Binds the new Java object to this wrapper before the Java constructor runs in
				// FinishCreateInstance, so any callback made during construction finds this peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(JJJLandroid/content/Context;)V", this, __args);
			} finally {
				// Keeps the context wrapper reachable until the JNI calls are done, so its Java
				// object cannot be collected while its handle is in use.
				GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.bravivia.core']/class[@name='DXAsyncActionQueue']/method[@name='canSkip' and count(parameter)=0]"
		[Register ("canSkip", "()Z", "GetCanSkipHandler")]
		public virtual unsafe bool CanSkip ()
		{
			// The key pairs the Java method name with its JNI signature (no arguments, boolean
			// result) and is used to look up and cache the method ID.
			const string __id = "canSkip.()Z";

			try {
				// Passes null arguments because canSkip takes none. The helper makes a virtual
				// call when the runtime type is this one, and a non-virtual call to the Java
				// method otherwise, so calling base.CanSkip from an override does not loop back
				// into itself.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.bravivia.core']/class[@name='DXAsyncActionQueue']/method[@name='pushAction' and count(parameter)=5 and parameter[1][@type='com.devexpress.bravivia.core.QueueItemAction'] and parameter[2][@type='android.view.View'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[Register ("pushAction", "(Lcom/devexpress/bravivia/core/QueueItemAction;Landroid/view/View;III)V", "GetPushAction_Lcom_devexpress_bravivia_core_QueueItemAction_Landroid_view_View_IIIHandler")]
		public virtual unsafe void PushAction (global::DevExpress.Android.CollectionView.Core.IQueueItemAction? action, global::Android.Views.View? view, int nodePosition, int index, int viewType)
		{
			// Signature key for the five-argument overload: action, view, then three ints.
			const string __id = "pushAction.(Lcom/devexpress/bravivia/core/QueueItemAction;Landroid/view/View;III)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				// The interface argument is cast to Java.Lang.Object to reach its JNI handle; a
				// null action becomes a null Java reference.
				__args [0] = new JniArgumentValue (action == null ? IntPtr.Zero : ((global::Java.Lang.Object) action).Handle);
				__args [1] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				__args [2] = new JniArgumentValue (nodePosition);
				__args [3] = new JniArgumentValue (index);
				__args [4] = new JniArgumentValue (viewType);
				// Invokes the Java pushAction with the packed arguments; any Java exception it
				// throws surfaces in C#.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the action and view wrappers alive until the Java call returns, so their
				// handles stay valid.
				GC.KeepAlive (action);
				GC.KeepAlive (view);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.bravivia.core']/class[@name='DXAsyncActionQueue']/method[@name='pushAction' and count(parameter)=6 and parameter[1][@type='com.devexpress.bravivia.core.QueueItemAction'] and parameter[2][@type='com.devexpress.bravivia.core.QueueItemCompleteAction'] and parameter[3][@type='android.view.View'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int']]"
		[Register ("pushAction", "(Lcom/devexpress/bravivia/core/QueueItemAction;Lcom/devexpress/bravivia/core/QueueItemCompleteAction;Landroid/view/View;III)V", "GetPushAction_Lcom_devexpress_bravivia_core_QueueItemAction_Lcom_devexpress_bravivia_core_QueueItemCompleteAction_Landroid_view_View_IIIHandler")]
		public virtual unsafe void PushAction (global::DevExpress.Android.CollectionView.Core.IQueueItemAction? action, global::DevExpress.Android.CollectionView.Core.IQueueItemCompleteAction? completeAction, global::Android.Views.View? view, int nodePosition, int index, int viewType)
		{
			// Signature key for the six-argument overload, with the completion action second.
			const string __id = "pushAction.(Lcom/devexpress/bravivia/core/QueueItemAction;Lcom/devexpress/bravivia/core/QueueItemCompleteAction;Landroid/view/View;III)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (action == null ? IntPtr.Zero : ((global::Java.Lang.Object) action).Handle);
				// The completion action goes into the second slot, between the action and the
				// view, as the signature requires.
				__args [1] = new JniArgumentValue (completeAction == null ? IntPtr.Zero : ((global::Java.Lang.Object) completeAction).Handle);
				__args [2] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				__args [3] = new JniArgumentValue (nodePosition);
				__args [4] = new JniArgumentValue (index);
				__args [5] = new JniArgumentValue (viewType);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps all three object arguments reachable until the call completes.
				GC.KeepAlive (action);
				GC.KeepAlive (completeAction);
				GC.KeepAlive (view);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.bravivia.core']/class[@name='DXAsyncActionQueue']/method[@name='queue' and count(parameter)=0]"
		[Register ("queue", "()V", "GetQueueHandler")]
		public virtual unsafe void Queue ()
		{
			// Key for the parameterless, void queue method.
			const string __id = "queue.()V";

			try {
				// No arguments to pack, so null is passed.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.bravivia.core']/class[@name='DXAsyncActionQueue']/method[@name='removeAction' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.view.View']]"
		[Register ("removeAction", "(ILandroid/view/View;)V", "GetRemoveAction_ILandroid_view_View_Handler")]
		public virtual unsafe void RemoveAction (int index, global::Android.Views.View? view)
		{
			// Key for removeAction, taking the int before the View.
			const string __id = "removeAction.(ILandroid/view/View;)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (index);
				// A null view is sent as a null Java reference.
				__args [1] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Holds the view wrapper until the Java call has returned.
				GC.KeepAlive (view);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.bravivia.core']/class[@name='DXAsyncActionQueue']/method[@name='resume' and count(parameter)=0]"
		[Register ("resume", "()V", "GetResumeHandler")]
		public virtual unsafe void Resume ()
		{
			// Key for the parameterless resume method.
			const string __id = "resume.()V";

			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.bravivia.core']/class[@name='DXAsyncActionQueue']/method[@name='setCanSkipIteration' and count(parameter)=1 and parameter[1][@type='com.devexpress.bravivia.core.CanSkipAction']]"
		[Register ("setCanSkipIteration", "(Lcom/devexpress/bravivia/core/CanSkipAction;)V", "GetSetCanSkipIteration_Lcom_devexpress_bravivia_core_CanSkipAction_Handler")]
		public virtual unsafe void SetCanSkipIteration (global::DevExpress.Android.CollectionView.Core.ICanSkipAction? canSkipIteration)
		{
			// Key for setCanSkipIteration, taking a single callback object.
			const string __id = "setCanSkipIteration.(Lcom/devexpress/bravivia/core/CanSkipAction;)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null callback is passed to Java as a null reference.
				__args [0] = new JniArgumentValue (canSkipIteration == null ? IntPtr.Zero : ((global::Java.Lang.Object) canSkipIteration).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the callback wrapper reachable for the duration of the call.
				GC.KeepAlive (canSkipIteration);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.bravivia.core']/class[@name='DXAsyncActionQueue']/method[@name='suspend' and count(parameter)=0]"
		[Register ("suspend", "()V", "GetSuspendHandler")]
		public virtual unsafe void Suspend ()
		{
			// Key for the parameterless suspend method.
			const string __id = "suspend.()V";

			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Single member table shared by every method, handler and property above. It binds the
		/// Java class name to this type and caches class and method lookups, so this name must
		/// match the Register attribute.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/bravivia/core/DXAsyncActionQueue", typeof (DXAsyncActionQueue));
	}
}
