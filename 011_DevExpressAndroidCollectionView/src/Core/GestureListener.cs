/*
 * Exposes a Java gesture listener, which extends Android's SimpleOnGestureListener, to C#, and
 * lets C# subclasses override its members. Calls made from C# go through _members, which finds the
 * Java method by name and JNI signature and invokes it on the Java peer. When Java calls a member
 * that C# overrides, the call comes back through a static n_ callback. The delegate for each
 * callback is built on first request by the Get...Handler method named in the member's Register
 * attribute, then cached in a static cb_ field. The public constructor creates the Java peer from
 * four managed objects and binds its handle to this instance.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.CollectionView.Core
{
	[global::Android.Runtime.Register ("com/devexpress/bravivia/core/GestureListener", DoNotGenerateAcw=true)]
	public class GestureListener : global::Android.Views.GestureDetector.SimpleOnGestureListener
	{
		/// <summary>
		/// Shared lookup table for the Java class named in the Register attribute. Every property
		/// and method below resolves its JNI method through it, so this class path must match the
		/// one in the attribute.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/bravivia/core/GestureListener", typeof (GestureListener));

		static Delegate cb_getUseRippleEffect;
		static Delegate cb_setUseRippleEffect_Z;

		static Delegate cb_cancel;

		static Delegate cb_onTouchEvent_Landroid_view_MotionEvent_;

		/// <summary>
		/// Hides the base class_ref and returns the JNI handle of this class's own Java type.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType take their values from _members, not from the
			// instance, so every managed subclass reports the same ones.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one; transfer says whether this
		/// instance takes over the given reference.
		/// </summary>
		protected GestureListener (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.devexpress.bravivia.core']/class[@name='GestureListener']/constructor[@name='GestureListener' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.devexpress.bravivia.IVirtualScrollView'] and parameter[3][@type='com.devexpress.bravivia.core.DragDropManager'] and parameter[4][@type='com.devexpress.bravivia.swipes.SwipesManager']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Lcom/devexpress/bravivia/IVirtualScrollView;Lcom/devexpress/bravivia/core/DragDropManager;Lcom/devexpress/bravivia/swipes/SwipesManager;)V", "")]
		public unsafe GestureListener (global::Android.Content.Context context, global::DevExpress.Android.CollectionView.IVirtualScrollView scrollView, global::DevExpress.Android.CollectionView.Core.DragDropManager dragDropManager, global::DevExpress.Android.CollectionView.Swipes.SwipesManager swipesManager) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already bound to this instance, so creating
			// a second one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				// Each argument is passed as its JNI handle; a null argument becomes IntPtr.Zero,
				// which Java receives as null.
				__args [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((scrollView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) scrollView).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue ((dragDropManager == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dragDropManager).Handle);
				__args [3] = new global::Java.Interop.JniArgumentValue ((swipesManager == null) ? IntPtr.Zero : ((global::Java.Lang.Object) swipesManager).Handle);
				// StartCreateInstance returns a new Java object for this constructor signature and
				// runtime type. SetHandle binds that object to this instance and takes over the
				// local reference. FinishCreateInstance then completes construction with the same
				// arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Lcom/devexpress/bravivia/IVirtualScrollView;Lcom/devexpress/bravivia/core/DragDropManager;Lcom/devexpress/bravivia/swipes/SwipesManager;)V", GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Lcom/devexpress/bravivia/IVirtualScrollView;Lcom/devexpress/bravivia/core/DragDropManager;Lcom/devexpress/bravivia/swipes/SwipesManager;)V", this, __args);
			} finally {
				// Keeps the arguments reachable until the Java calls finish, so their Java peers
				// are not collected while Java still reads the raw handles in __args.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (scrollView);
				global::System.GC.KeepAlive (dragDropManager);
				global::System.GC.KeepAlive (swipesManager);
			}
		}

		static Delegate GetGetUseRippleEffectHandler ()
		{
			// The delegate is created only on first request and then reused; the connector name in
			// the getter's Register attribute points here.
			if (cb_getUseRippleEffect == null)
				cb_getUseRippleEffect = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetUseRippleEffect);
			return cb_getUseRippleEffect;
		}

		static bool n_GetUseRippleEffect (IntPtr jnienv, IntPtr native__this)
		{
			// Called from Java: finds the managed object for the Java this reference without
			// taking ownership of it, then reads the virtual property so a C# override runs.
			var __this = global::Java.Lang.Object.GetObject<DevExpress.Android.CollectionView.Core.GestureListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.UseRippleEffect;
		}

		static Delegate GetSetUseRippleEffect_ZHandler ()
		{
			if (cb_setUseRippleEffect_Z == null)
				cb_setUseRippleEffect_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetUseRippleEffect_Z);
			return cb_setUseRippleEffect_Z;
		}

		static void n_SetUseRippleEffect_Z (IntPtr jnienv, IntPtr native__this, bool useRippleEffect)
		{
			var __this = global::Java.Lang.Object.GetObject<DevExpress.Android.CollectionView.Core.GestureListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Forwards the boolean from Java to the virtual setter, so a C# override sees each
			// value that Java sets.
			__this.UseRippleEffect = useRippleEffect;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.bravivia.core']/class[@name='GestureListener']/method[@name='getUseRippleEffect' and count(parameter)=0]"
		public virtual unsafe bool UseRippleEffect {
			[global::Android.Runtime.Register ("getUseRippleEffect", "()Z", "GetGetUseRippleEffectHandler")]
			get {
				// The id is the Java method name and JNI signature joined by a dot; ()Z means no
				// arguments and a boolean result.
				const string __id = "getUseRippleEffect.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
			[global::Android.Runtime.Register ("setUseRippleEffect", "(Z)V", "GetSetUseRippleEffect_ZHandler")]
			set {
				const string __id = "setUseRippleEffect.(Z)V";
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The value goes to Java in a one-slot argument array allocated on the stack.
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate GetCancelHandler ()
		{
			if (cb_cancel == null)
				cb_cancel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Cancel);
			return cb_cancel;
		}

		static void n_Cancel (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<DevExpress.Android.CollectionView.Core.GestureListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Java-side cancel calls arrive here and run the virtual Cancel, so a C# override
			// takes effect.
			__this.Cancel ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.bravivia.core']/class[@name='GestureListener']/method[@name='cancel' and count(parameter)=0]"
		[global::Android.Runtime.Register ("cancel", "()V", "GetCancelHandler")]
		public virtual unsafe void Cancel ()
		{
			const string __id = "cancel.()V";
			// The method takes no arguments, so null is passed as the argument pointer.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate GetOnTouchEvent_Landroid_view_MotionEvent_Handler ()
		{
			if (cb_onTouchEvent_Landroid_view_MotionEvent_ == null)
				cb_onTouchEvent_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_OnTouchEvent_Landroid_view_MotionEvent_);
			return cb_onTouchEvent_Landroid_view_MotionEvent_;
		}

		static bool n_OnTouchEvent_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			var __this = global::Java.Lang.Object.GetObject<DevExpress.Android.CollectionView.Core.GestureListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The MotionEvent handle is wrapped without taking ownership, because Java owns that
			// reference for the duration of the call.
			var e = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_e, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.OnTouchEvent (e);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.bravivia.core']/class[@name='GestureListener']/method[@name='onTouchEvent' and count(parameter)=1 and parameter[1][@type='android.view.MotionEvent']]"
		[global::Android.Runtime.Register ("onTouchEvent", "(Landroid/view/MotionEvent;)Z", "GetOnTouchEvent_Landroid_view_MotionEvent_Handler")]
		public virtual unsafe bool OnTouchEvent (global::Android.Views.MotionEvent? e)
		{
			const string __id = "onTouchEvent.(Landroid/view/MotionEvent;)Z";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null event is sent to Java as a null reference; the KeepAlive in the finally
				// block keeps e alive until Java returns.
				__args [0] = new global::Java.Interop.JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (e);
			}
		}

	}
}
