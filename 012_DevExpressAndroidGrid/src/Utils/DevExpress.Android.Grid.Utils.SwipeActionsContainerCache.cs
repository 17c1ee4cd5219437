/*
 * Wraps a Java class so managed code can create it and call its three instance methods,
 * getLeftSwipeActionsContainer, getRightSwipeActionsContainer and recycle, through JNI. A managed
 * call packs its arguments into a stack-allocated JniArgumentValue array, invokes the Java method
 * through the shared _members table, and wraps any returned object reference as a managed peer. A
 * call from Java into a managed subclass goes the other way: a lazily cached delegate routes to a
 * static n_ method, which resolves the managed this and the arguments from raw handles and then
 * calls the virtual C# method. Each call keeps its managed arguments alive until the native call
 * returns.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Grid.Utils {
	[global::Android.Runtime.RegisterAttribute ("com/devexpress/mivafen/utils/SwipeActionsContainerCache", DoNotGenerateAcw=true)]
	public class SwipeActionsContainerCache : global::Java.Lang.Object {
		/// <summary>
		/// One table per type that binds this managed type to the Java class name. Every
		/// constructor, every method lookup and the class-reference properties below resolve
		/// through it, so the class string must match the Java side exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/mivafen/utils/SwipeActionsContainerCache", typeof (SwipeActionsContainerCache));

		/// <summary>
		/// Handle of the Java class, read from the peer-type reference held by _members. The 'new'
		/// modifier hides the base class's member of the same name.
		/// </summary>
		internal new static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns this type's own table, so base-class code that dispatches through JniPeerMembers
		/// looks up methods on this Java class rather than on java.lang.Object.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Class handle and managed type that the runtime compares with an instance's actual type,
		/// so it can tell a plain wrapper from a managed subclass.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists. It adopts javaReference
		/// under the given ownership rule instead of creating a new Java instance.
		/// </summary>
		protected SwipeActionsContainerCache (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.devexpress.mivafen.utils']/class[@name='SwipeActionsContainerCache']/constructor[@name='SwipeActionsContainerCache' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.devexpress.mivafen.utils.providers.ServiceProvider'] and parameter[3][@type='com.devexpress.mivafen.providers.GridAction']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Lcom/devexpress/mivafen/utils/providers/ServiceProvider;Lcom/devexpress/mivafen/providers/GridAction;)V", "")]
		public unsafe SwipeActionsContainerCache (global::Android.Content.Context? context, global::DevExpress.Android.Grid.Utils.Providers.ServiceProvider? serviceProvider, global::DevExpress.Android.Grid.Providers.IGridAction? gridAction)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call received a zero handle, so a nonzero Handle here means a Java object
			// is already bound to this peer. Running the creation steps again would bind a second
			// Java object to this wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One JNI argument slot on the stack for each constructor parameter. A null
				// managed argument goes in as a zero handle, which Java receives as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((serviceProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) serviceProvider).Handle);
				__args [2] = new JniArgumentValue ((gridAction == null) ? IntPtr.Zero : ((global::Java.Lang.Object) gridAction).Handle);
				// Creation has two phases. StartCreateInstance allocates the Java object, using
				// GetType() so a managed subclass can map to its own Java class. SetHandle then
				// binds that object to this wrapper and takes over the local reference. Only after
				// that does FinishCreateInstance run the Java constructor, so the handle is
				// already bound before any constructor code runs.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Lcom/devexpress/mivafen/utils/providers/ServiceProvider;Lcom/devexpress/mivafen/providers/GridAction;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Lcom/devexpress/mivafen/utils/providers/ServiceProvider;Lcom/devexpress/mivafen/providers/GridAction;)V", this, __args);
			} finally {
				// Keeps each argument reachable until the native calls end. Without this, the GC
				// could finalize a wrapper whose handle has already been copied into __args.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (serviceProvider);
				global::System.GC.KeepAlive (gridAction);
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of getLeftSwipeActionsContainer. It stays null
		/// until first requested and is then reused.
		/// </summary>
		static Delegate? cb_getLeftSwipeActionsContainer_Lcom_devexpress_mivafen_views_SwipeActionButton_OnTapListener_I;
#pragma warning disable 0169
		/// <summary>
		/// The handler named in the Register attribute further down. It builds the delegate once
		/// through JNINativeWrapper.CreateDelegate with the marshal signature (pointer, pointer,
		/// reference, int) returning a reference, then hands back the cached instance.
		/// </summary>
		static Delegate GetGetLeftSwipeActionsContainer_Lcom_devexpress_mivafen_views_SwipeActionButton_OnTapListener_IHandler ()
		{
			if (cb_getLeftSwipeActionsContainer_Lcom_devexpress_mivafen_views_SwipeActionButton_OnTapListener_I == null)
				cb_getLeftSwipeActionsContainer_Lcom_devexpress_mivafen_views_SwipeActionButton_OnTapListener_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_GetLeftSwipeActionsContainer_Lcom_devexpress_mivafen_views_SwipeActionButton_OnTapListener_I);
			return cb_getLeftSwipeActionsContainer_Lcom_devexpress_mivafen_views_SwipeActionButton_OnTapListener_I;
		}

		/// <summary>
		/// Entry point when Java calls the method. It resolves native__this to its managed peer and
		/// wraps the listener, both with DoNotTransfer because the handles are only borrowed. It
		/// then calls the virtual method so any managed override runs, and returns the result to
		/// Java as a new local reference.
		/// </summary>
		static IntPtr n_GetLeftSwipeActionsContainer_Lcom_devexpress_mivafen_views_SwipeActionButton_OnTapListener_I (IntPtr jnienv, IntPtr native__this, IntPtr native_tapListener, int rowIndex)
		{
			var __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Grid.Utils.SwipeActionsContainerCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var tapListener = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Views.SwipeActionButton.IOnTapListener> (native_tapListener, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetLeftSwipeActionsContainer (tapListener, rowIndex));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.utils']/class[@name='SwipeActionsContainerCache']/method[@name='getLeftSwipeActionsContainer' and count(parameter)=2 and parameter[1][@type='com.devexpress.mivafen.views.SwipeActionButton.OnTapListener'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("getLeftSwipeActionsContainer", "(Lcom/devexpress/mivafen/views/SwipeActionButton$OnTapListener;I)Lcom/devexpress/mivafen/views/SwipeActionsContainer;", "GetGetLeftSwipeActionsContainer_Lcom_devexpress_mivafen_views_SwipeActionButton_OnTapListener_IHandler")]
		public virtual unsafe global::DevExpress.Android.Grid.Views.SwipeActionsContainer? GetLeftSwipeActionsContainer (global::DevExpress.Android.Grid.Views.SwipeActionButton.IOnTapListener? tapListener, int rowIndex)
		{
			// Passes the listener as a handle, or zero for null, and passes rowIndex unchanged. No
			// range check is made on rowIndex here.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((tapListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) tapListener).Handle);
				__args [1] = new JniArgumentValue (rowIndex);
				// Invokes the method virtually by name and JNI signature, so an override on the
				// Java side runs. GetObject with TransferLocalRef takes ownership of the returned
				// local reference, and a zero handle gives null.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getLeftSwipeActionsContainer.(Lcom/devexpress/mivafen/views/SwipeActionButton$OnTapListener;I)Lcom/devexpress/mivafen/views/SwipeActionsContainer;", this, __args);
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Views.SwipeActionsContainer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (tapListener);
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of getRightSwipeActionsContainer, created on
		/// first request like the left-side one.
		/// </summary>
		static Delegate? cb_getRightSwipeActionsContainer_Lcom_devexpress_mivafen_views_SwipeActionButton_OnTapListener_I;
#pragma warning disable 0169
		/// <summary>
		/// Builds the right-side delegate once, with the same marshal signature as the left-side
		/// handler.
		/// </summary>
		static Delegate GetGetRightSwipeActionsContainer_Lcom_devexpress_mivafen_views_SwipeActionButton_OnTapListener_IHandler ()
		{
			if (cb_getRightSwipeActionsContainer_Lcom_devexpress_mivafen_views_SwipeActionButton_OnTapListener_I == null)
				cb_getRightSwipeActionsContainer_Lcom_devexpress_mivafen_views_SwipeActionButton_OnTapListener_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_GetRightSwipeActionsContainer_Lcom_devexpress_mivafen_views_SwipeActionButton_OnTapListener_I);
			return cb_getRightSwipeActionsContainer_Lcom_devexpress_mivafen_views_SwipeActionButton_OnTapListener_I;
		}

		/// <summary>
		/// Mirrors the left-side entry point. It resolves this and the listener from borrowed
		/// handles, calls the virtual GetRightSwipeActionsContainer and returns the result to Java
		/// as a local reference.
		/// </summary>
		static IntPtr n_GetRightSwipeActionsContainer_Lcom_devexpress_mivafen_views_SwipeActionButton_OnTapListener_I (IntPtr jnienv, IntPtr native__this, IntPtr native_tapListener, int rowIndex)
		{
			var __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Grid.Utils.SwipeActionsContainerCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var tapListener = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Views.SwipeActionButton.IOnTapListener> (native_tapListener, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetRightSwipeActionsContainer (tapListener, rowIndex));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.utils']/class[@name='SwipeActionsContainerCache']/method[@name='getRightSwipeActionsContainer' and count(parameter)=2 and parameter[1][@type='com.devexpress.mivafen.views.SwipeActionButton.OnTapListener'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("getRightSwipeActionsContainer", "(Lcom/devexpress/mivafen/views/SwipeActionButton$OnTapListener;I)Lcom/devexpress/mivafen/views/SwipeActionsContainer;", "GetGetRightSwipeActionsContainer_Lcom_devexpress_mivafen_views_SwipeActionButton_OnTapListener_IHandler")]
		public virtual unsafe global::DevExpress.Android.Grid.Views.SwipeActionsContainer? GetRightSwipeActionsContainer (global::DevExpress.Android.Grid.Views.SwipeActionButton.IOnTapListener? tapListener, int rowIndex)
		{
			// Same argument packing and ownership handling as the left-side method. Only the Java
			// method name in the lookup string differs.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((tapListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) tapListener).Handle);
				__args [1] = new JniArgumentValue (rowIndex);
				// The signature string must match the Java method exactly; a mismatch makes the
				// method lookup fail at call time.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getRightSwipeActionsContainer.(Lcom/devexpress/mivafen/views/SwipeActionButton$OnTapListener;I)Lcom/devexpress/mivafen/views/SwipeActionsContainer;", this, __args);
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Views.SwipeActionsContainer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (tapListener);
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of recycle.
		/// </summary>
		static Delegate? cb_recycle_Lcom_devexpress_mivafen_views_SwipeActionsContainer_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the recycle delegate once. Its marshal signature (pointer, pointer, reference)
		/// returns void, since recycle gives nothing back.
		/// </summary>
		static Delegate GetRecycle_Lcom_devexpress_mivafen_views_SwipeActionsContainer_Handler ()
		{
			if (cb_recycle_Lcom_devexpress_mivafen_views_SwipeActionsContainer_ == null)
				cb_recycle_Lcom_devexpress_mivafen_views_SwipeActionsContainer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Recycle_Lcom_devexpress_mivafen_views_SwipeActionsContainer_);
			return cb_recycle_Lcom_devexpress_mivafen_views_SwipeActionsContainer_;
		}

		/// <summary>
		/// Resolves this and the container from borrowed handles and calls the virtual Recycle.
		/// There is no return value to marshal back to Java.
		/// </summary>
		static void n_Recycle_Lcom_devexpress_mivafen_views_SwipeActionsContainer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_swipeActionsContainer)
		{
			var __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Grid.Utils.SwipeActionsContainerCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var swipeActionsContainer = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Views.SwipeActionsContainer> (native_swipeActionsContainer, JniHandleOwnership.DoNotTransfer);
			__this.Recycle (swipeActionsContainer);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.utils']/class[@name='SwipeActionsContainerCache']/method[@name='recycle' and count(parameter)=1 and parameter[1][@type='com.devexpress.mivafen.views.SwipeActionsContainer']]"
		[global::Android.Runtime.Register ("recycle", "(Lcom/devexpress/mivafen/views/SwipeActionsContainer;)V", "GetRecycle_Lcom_devexpress_mivafen_views_SwipeActionsContainer_Handler")]
		public virtual unsafe void Recycle (global::DevExpress.Android.Grid.Views.SwipeActionsContainer? swipeActionsContainer)
		{
			// Hands the container to the Java object as a handle, with null sent as zero. The void
			// invocation returns nothing to wrap.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((swipeActionsContainer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) swipeActionsContainer).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("recycle.(Lcom/devexpress/mivafen/views/SwipeActionsContainer;)V", this, __args);
			} finally {
				// Keeps the container's wrapper alive until the Java call has finished using its
				// handle.
				global::System.GC.KeepAlive (swipeActionsContainer);
			}
		}

	}
}
