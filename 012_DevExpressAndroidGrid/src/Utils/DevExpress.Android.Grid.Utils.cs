/*
 * Exposes a Java gesture-handling class and two Java enums to C# through JNI. Calls from C# go
 * through _members, which finds each Java method by its name-and-signature string and invokes it
 * on the Java peer. Calls from Java go the other way: the runtime reaches the n_ methods through
 * the handler names in each Register attribute, and those methods forward into the virtual C#
 * members, so a C# subclass's overrides are what Java sees. Each handler builds its marshalling
 * delegate once and caches it in a static cb_ field. GestureManager keeps no instance state on the
 * C# side, so every value is read fresh from Java, and the enum wrappers read their constants from
 * Java static fields on each access.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace DevExpress.Android.Grid.Utils {

	/// <summary>
	/// DoNotGenerateAcw=true tells the Android build to use the existing Java class named here and
	/// not to emit a Java wrapper for this type; that class path is what every lookup made through
	/// _members resolves against.
	/// </summary>
	[global::Android.Runtime.Register ("com/devexpress/mivafen/utils/GestureManager", DoNotGenerateAcw=true)]
	public class GestureManager : global::Java.Lang.Object {


		/// <summary>
		/// Holds the marshalling delegate for the getDeltaX callback. It stays null until
		/// GetGetDeltaXHandler first runs, and every later request returns the same instance.
		/// Because the static field references it, the delegate cannot be collected while native
		/// code may still call it.
		/// </summary>
		static Delegate? cb_getDeltaX;
		/// <summary>
		/// Calls the Java getDeltaX() on every access and stores nothing on the C# side, so two
		/// reads can differ if Java processed an event in between. The property is virtual and
		/// registered with a handler, so a C# subclass override is what Java callers reach through
		/// n_GetDeltaX.
		/// </summary>
		public virtual unsafe int DeltaX {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.utils']/class[@name='GestureManager']/method[@name='getDeltaX' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getDeltaX", "()I", "GetGetDeltaXHandler")]
			get {
				// The id is the Java method name, a dot, and its JNI signature, where "()I" means
				// no arguments and an int result; a mismatch here only shows up at run time as a
				// failed method lookup.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getDeltaX.()I", this, null);
			}
		}

		/// <summary>
		/// The Register attribute on the DeltaX getter names this method, and the runtime finds it
		/// by that name. It wraps n_GetDeltaX in a _JniMarshal_PP_I delegate, whose name encodes
		/// the env pointer, the this pointer and an int result.
		/// </summary>
		static Delegate GetGetDeltaXHandler ()
		{
			if (cb_getDeltaX is null)
				cb_getDeltaX = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDeltaX);
			return cb_getDeltaX;
		}

		/// <summary>
		/// Runs when Java calls getDeltaX on an object whose C# type overrides DeltaX.
		/// DoNotTransfer leaves the incoming reference owned by the Java caller, and the
		/// null-forgiving operator assumes a C# peer exists for it.
		/// </summary>
		static int n_GetDeltaX (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Utils.GestureManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DeltaX;
		}

		static Delegate? cb_getState;
		/// <summary>
		/// Wraps the GestureType that the Java getState() returns; TryCaptureGesture takes the same
		/// type, so the two share one set of constants.
		/// </summary>
		public virtual unsafe global::DevExpress.Android.Grid.Utils.GestureType State {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.utils']/class[@name='GestureManager']/method[@name='getState' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getState", "()Lcom/devexpress/mivafen/utils/GestureType;", "GetGetStateHandler")]
			get {
				// TransferLocalRef hands the local reference returned by getState to the wrapper,
				// which releases it, so repeated reads do not pile up local references.
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Utils.GestureType> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getState.()Lcom/devexpress/mivafen/utils/GestureType;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetStateHandler ()
		{
			if (cb_getState is null)
				cb_getState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetState);
			return cb_getState;
		}

		/// <summary>
		/// Java expects a raw handle here rather than a managed object, so the getter's result is
		/// turned into a new local reference with JNIEnv.ToLocalJniHandle.
		/// </summary>
		static IntPtr n_GetState (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Utils.GestureManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.State);
		}

		static Delegate? cb_getTouchSlop;
		/// <summary>
		/// Uses the same read-through pattern as DeltaX. The constructor passes its touchSlop
		/// argument to Java, but what this getter returns is decided by the Java getTouchSlop().
		/// </summary>
		public virtual unsafe int TouchSlop {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.utils']/class[@name='GestureManager']/method[@name='getTouchSlop' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getTouchSlop", "()I", "GetGetTouchSlopHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getTouchSlop.()I", this, null);
			}
		}

		/// <summary>
		/// Caches the delegate lazily for n_GetTouchSlop, in the same way as the DeltaX handler.
		/// </summary>
		static Delegate GetGetTouchSlopHandler ()
		{
			if (cb_getTouchSlop is null)
				cb_getTouchSlop = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetTouchSlop);
			return cb_getTouchSlop;
		}

		static int n_GetTouchSlop (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Utils.GestureManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.TouchSlop;
		}

		/// <summary>
		/// getMotionDirection is bound as a method rather than a property, so its callback field
		/// and handler come before the method. The result is a reference, hence the
		/// _JniMarshal_PP_L delegate.
		/// </summary>
		static Delegate? cb_getMotionDirection;
#pragma warning disable 0169
		static Delegate GetGetMotionDirectionHandler ()
		{
			if (cb_getMotionDirection is null)
				cb_getMotionDirection = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMotionDirection);
			return cb_getMotionDirection;
		}

		static IntPtr n_GetMotionDirection (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Utils.GestureManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual C# method, so a subclass override decides the value, then converts
			// the resulting wrapper into a new local reference for Java.
			return JNIEnv.ToLocalJniHandle (__this.GetMotionDirection ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.utils']/class[@name='GestureManager']/method[@name='getMotionDirection' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getMotionDirection", "()Lcom/devexpress/mivafen/utils/GestureManager$MotionDirection;", "GetGetMotionDirectionHandler")]
		public virtual unsafe global::DevExpress.Android.Grid.Utils.GestureManager.MotionDirection GetMotionDirection ()
		{
			// The $ in the signature marks MotionDirection as a class nested inside GestureManager
			// in Java, which matches the nested C# class below.
			const string __id = "getMotionDirection.()Lcom/devexpress/mivafen/utils/GestureManager$MotionDirection;";
			try {
				// InvokeVirtualObjectMethod uses Java virtual dispatch, so if the Java object is a
				// subclass that overrides getMotionDirection, that override runs.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Utils.GestureManager.MotionDirection> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// _JniMarshal_PPL_V stands for env, this, one object reference and a void result, which
		/// matches processEvent(MotionEvent).
		/// </summary>
		static Delegate? cb_processEvent_Landroid_view_MotionEvent_;
#pragma warning disable 0169
		static Delegate GetProcessEvent_Landroid_view_MotionEvent_Handler ()
		{
			if (cb_processEvent_Landroid_view_MotionEvent_ is null)
				cb_processEvent_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ProcessEvent_Landroid_view_MotionEvent_);
			return cb_processEvent_Landroid_view_MotionEvent_;
		}

		static void n_ProcessEvent_Landroid_view_MotionEvent_ (nint jnienv, nint native__this, nint native_ev)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Utils.GestureManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The MotionEvent is wrapped with DoNotTransfer, so ownership of the incoming event
			// reference stays with the Java caller.
			var ev = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_ev, JniHandleOwnership.DoNotTransfer)!;
			__this.ProcessEvent (ev);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.utils']/class[@name='GestureManager']/method[@name='processEvent' and count(parameter)=1 and parameter[1][@type='android.view.MotionEvent']]"
		[global::Android.Runtime.Register ("processEvent", "(Landroid/view/MotionEvent;)V", "GetProcessEvent_Landroid_view_MotionEvent_Handler")]
		public virtual unsafe void ProcessEvent (global::Android.Views.MotionEvent? ev)
		{
			const string __id = "processEvent.(Landroid/view/MotionEvent;)V";
			try {
				// stackalloc puts the single argument slot on the stack, which is why the method
				// is marked unsafe; the buffer is valid only inside this call.
				var __args = stackalloc JniArgumentValue [1];
				// A null event is sent as IntPtr.Zero, which Java receives as null. Otherwise the
				// wrapper's handle is passed, so Java works on the same event object and not on a
				// copy.
				__args [0] = new JniArgumentValue ((object) ev == null ? IntPtr.Zero : ((global::Java.Lang.Object) ev).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// GC.KeepAlive keeps ev reachable until the Java call returns. Without it, the
				// wrapper could be finalized during the call and its handle released while Java
				// still uses it. It sits in finally so the rule also holds when the call throws.
				GC.KeepAlive (ev);
			}
		}

		/// <summary>
		/// Caches the delegate for the horizontal checker callback; the argument arrives as a Java
		/// ScrollChecker reference.
		/// </summary>
		static Delegate? cb_setHorizontalScrollChecker_Lcom_devexpress_mivafen_utils_ScrollChecker_;
#pragma warning disable 0169
		static Delegate GetSetHorizontalScrollChecker_Lcom_devexpress_mivafen_utils_ScrollChecker_Handler ()
		{
			if (cb_setHorizontalScrollChecker_Lcom_devexpress_mivafen_utils_ScrollChecker_ is null)
				cb_setHorizontalScrollChecker_Lcom_devexpress_mivafen_utils_ScrollChecker_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetHorizontalScrollChecker_Lcom_devexpress_mivafen_utils_ScrollChecker_);
			return cb_setHorizontalScrollChecker_Lcom_devexpress_mivafen_utils_ScrollChecker_;
		}

		static void n_SetHorizontalScrollChecker_Lcom_devexpress_mivafen_utils_ScrollChecker_ (nint jnienv, nint native__this, nint native_scrollChecker)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Utils.GestureManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetObject is asked for the IScrollChecker interface, so Java can pass any object
			// that implements ScrollChecker, not only ones created from C#.
			var scrollChecker = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Utils.IScrollChecker> (native_scrollChecker, JniHandleOwnership.DoNotTransfer)!;
			__this.SetHorizontalScrollChecker (scrollChecker);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.utils']/class[@name='GestureManager']/method[@name='setHorizontalScrollChecker' and count(parameter)=1 and parameter[1][@type='com.devexpress.mivafen.utils.ScrollChecker']]"
		[global::Android.Runtime.Register ("setHorizontalScrollChecker", "(Lcom/devexpress/mivafen/utils/ScrollChecker;)V", "GetSetHorizontalScrollChecker_Lcom_devexpress_mivafen_utils_ScrollChecker_Handler")]
		public virtual unsafe void SetHorizontalScrollChecker (global::DevExpress.Android.Grid.Utils.IScrollChecker? scrollChecker)
		{
			const string __id = "setHorizontalScrollChecker.(Lcom/devexpress/mivafen/utils/ScrollChecker;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// Any IScrollChecker passed in must derive from Java.Lang.Object, because its Java
				// handle is read through that cast; null is sent as a Java null.
				__args [0] = new JniArgumentValue ((object) scrollChecker == null ? IntPtr.Zero : ((global::Java.Lang.Object) scrollChecker).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (scrollChecker);
			}
		}

		/// <summary>
		/// Boolean setters use _JniMarshal_PPZ_V, which stands for env, this, one JNI boolean and
		/// no result.
		/// </summary>
		static Delegate? cb_setLeftSwipeEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetLeftSwipeEnabled_ZHandler ()
		{
			if (cb_setLeftSwipeEnabled_Z is null)
				cb_setLeftSwipeEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetLeftSwipeEnabled_Z);
			return cb_setLeftSwipeEnabled_Z;
		}

		static void n_SetLeftSwipeEnabled_Z (nint jnienv, nint native__this, bool enabled)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Utils.GestureManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The raw bool is forwarded as is; there is no object reference to wrap or release.
			__this.SetLeftSwipeEnabled (enabled);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.utils']/class[@name='GestureManager']/method[@name='setLeftSwipeEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setLeftSwipeEnabled", "(Z)V", "GetSetLeftSwipeEnabled_ZHandler")]
		public virtual unsafe void SetLeftSwipeEnabled (bool enabled)
		{
			const string __id = "setLeftSwipeEnabled.(Z)V";
				// A bool is passed to JNI by value, so there is no managed object to keep alive;
				// that is why this setter has no try/finally around the call.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (enabled);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate? cb_setPullToRefreshEnabled_Z;
#pragma warning disable 0169
		/// <summary>
		/// Built lazily in the same way as the other handlers; the setter below takes a plain bool,
		/// so nothing is converted on either side.
		/// </summary>
		static Delegate GetSetPullToRefreshEnabled_ZHandler ()
		{
			if (cb_setPullToRefreshEnabled_Z is null)
				cb_setPullToRefreshEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetPullToRefreshEnabled_Z);
			return cb_setPullToRefreshEnabled_Z;
		}

		static void n_SetPullToRefreshEnabled_Z (nint jnienv, nint native__this, bool enabled)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Utils.GestureManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetPullToRefreshEnabled (enabled);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.utils']/class[@name='GestureManager']/method[@name='setPullToRefreshEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setPullToRefreshEnabled", "(Z)V", "GetSetPullToRefreshEnabled_ZHandler")]
		public virtual unsafe void SetPullToRefreshEnabled (bool enabled)
		{
			const string __id = "setPullToRefreshEnabled.(Z)V";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (enabled);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate? cb_setRightSwipeEnabled_Z;
#pragma warning disable 0169
		/// <summary>
		/// The right-swipe flag is registered under its own handler and callback field, separate
		/// from the left one, so each direction can be overridden on its own.
		/// </summary>
		static Delegate GetSetRightSwipeEnabled_ZHandler ()
		{
			if (cb_setRightSwipeEnabled_Z is null)
				cb_setRightSwipeEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetRightSwipeEnabled_Z);
			return cb_setRightSwipeEnabled_Z;
		}

		static void n_SetRightSwipeEnabled_Z (nint jnienv, nint native__this, bool enabled)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Utils.GestureManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetRightSwipeEnabled (enabled);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.utils']/class[@name='GestureManager']/method[@name='setRightSwipeEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setRightSwipeEnabled", "(Z)V", "GetSetRightSwipeEnabled_ZHandler")]
		public virtual unsafe void SetRightSwipeEnabled (bool enabled)
		{
			const string __id = "setRightSwipeEnabled.(Z)V";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (enabled);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Caches the delegate for the vertical checker callback. The horizontal and vertical
		/// checkers are stored through separate Java setters, so setting one does not replace the
		/// other.
		/// </summary>
		static Delegate? cb_setVerticalScrollChecker_Lcom_devexpress_mivafen_utils_ScrollChecker_;
#pragma warning disable 0169
		static Delegate GetSetVerticalScrollChecker_Lcom_devexpress_mivafen_utils_ScrollChecker_Handler ()
		{
			if (cb_setVerticalScrollChecker_Lcom_devexpress_mivafen_utils_ScrollChecker_ is null)
				cb_setVerticalScrollChecker_Lcom_devexpress_mivafen_utils_ScrollChecker_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetVerticalScrollChecker_Lcom_devexpress_mivafen_utils_ScrollChecker_);
			return cb_setVerticalScrollChecker_Lcom_devexpress_mivafen_utils_ScrollChecker_;
		}

		static void n_SetVerticalScrollChecker_Lcom_devexpress_mivafen_utils_ScrollChecker_ (nint jnienv, nint native__this, nint native_scrollChecker)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Utils.GestureManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var scrollChecker = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Utils.IScrollChecker> (native_scrollChecker, JniHandleOwnership.DoNotTransfer)!;
			__this.SetVerticalScrollChecker (scrollChecker);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.utils']/class[@name='GestureManager']/method[@name='setVerticalScrollChecker' and count(parameter)=1 and parameter[1][@type='com.devexpress.mivafen.utils.ScrollChecker']]"
		[global::Android.Runtime.Register ("setVerticalScrollChecker", "(Lcom/devexpress/mivafen/utils/ScrollChecker;)V", "GetSetVerticalScrollChecker_Lcom_devexpress_mivafen_utils_ScrollChecker_Handler")]
		public virtual unsafe void SetVerticalScrollChecker (global::DevExpress.Android.Grid.Utils.IScrollChecker? scrollChecker)
		{
			const string __id = "setVerticalScrollChecker.(Lcom/devexpress/mivafen/utils/ScrollChecker;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// Has the same precondition as the horizontal setter: a non-null checker must
				// derive from Java.Lang.Object.
				__args [0] = new JniArgumentValue ((object) scrollChecker == null ? IntPtr.Zero : ((global::Java.Lang.Object) scrollChecker).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (scrollChecker);
			}
		}

		/// <summary>
		/// _JniMarshal_PPL_Z stands for env, this, one object reference and a boolean result, which
		/// matches tryCaptureGesture(GestureType).
		/// </summary>
		static Delegate? cb_tryCaptureGesture_Lcom_devexpress_mivafen_utils_GestureType_;
#pragma warning disable 0169
		static Delegate GetTryCaptureGesture_Lcom_devexpress_mivafen_utils_GestureType_Handler ()
		{
			if (cb_tryCaptureGesture_Lcom_devexpress_mivafen_utils_GestureType_ is null)
				cb_tryCaptureGesture_Lcom_devexpress_mivafen_utils_GestureType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_TryCaptureGesture_Lcom_devexpress_mivafen_utils_GestureType_);
			return cb_tryCaptureGesture_Lcom_devexpress_mivafen_utils_GestureType_;
		}

		static bool n_TryCaptureGesture_Lcom_devexpress_mivafen_utils_GestureType_ (nint jnienv, nint native__this, nint native_newState)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Utils.GestureManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// newState is wrapped before the virtual C# method runs, and the bool it returns goes
			// straight back to Java with no conversion.
			var newState = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Utils.GestureType> (native_newState, JniHandleOwnership.DoNotTransfer)!;
			return __this.TryCaptureGesture (newState);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.utils']/class[@name='GestureManager']/method[@name='tryCaptureGesture' and count(parameter)=1 and parameter[1][@type='com.devexpress.mivafen.utils.GestureType']]"
		[global::Android.Runtime.Register ("tryCaptureGesture", "(Lcom/devexpress/mivafen/utils/GestureType;)Z", "GetTryCaptureGesture_Lcom_devexpress_mivafen_utils_GestureType_Handler")]
		public virtual unsafe bool TryCaptureGesture (global::DevExpress.Android.Grid.Utils.GestureType? newState)
		{
			// The C# side adds no logic of its own: whether a capture succeeds, for example while
			// State already reports another GestureType, is decided by the Java tryCaptureGesture.
			const string __id = "tryCaptureGesture.(Lcom/devexpress/mivafen/utils/GestureType;)Z";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((object) newState == null ? IntPtr.Zero : ((global::Java.Lang.Object) newState).Handle);
				// A boolean result carries no handle, so there is no reference ownership to
				// transfer or release.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (newState);
			}
		}

		// Internally hold on to the JNI peer type, so the underlying gref isn't collected.
		private static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/devexpress/mivafen/utils/GestureManager", typeof (GestureManager));

		/// <summary>
		/// The JNI class reference held by _members. The new modifier hides the inherited
		/// class_ref, so code in this type resolves to GestureManager's Java class rather than the
		/// base class's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this type's _members lets base-class code look up members on GestureManager's
		/// Java class. The two attributes only hide the property from debugger views and code
		/// completion.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Uses the same _members as JniPeerMembers, so the class reported to the base type
			// always matches the one used for method lookups.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Reports the managed type bound to that Java class, read from the same _members, so
			// it stays consistent with ThresholdClass.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java GestureManager that already exists;
		/// transfer says whether the wrapper takes over the given reference.
		/// </summary>
		protected GestureManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "(I)V", "")]
		public unsafe GestureManager (int touchSlop) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(I)V";

			// A nonzero handle here means the peer is already bound, as when Java itself created
			// the object and the runtime is building its C# side; in that case the constructor
			// returns without creating a second Java object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (touchSlop);
			// Passing the runtime type instead of typeof(GestureManager) lets a C# subclass be
			// created as its own Java class.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			// SetHandle has to run before FinishCreateInstance, which works on this through its
			// handle. TransferLocalRef lets the wrapper take over the local reference that
			// creation returned.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		[global::Android.Runtime.Register ("com/devexpress/mivafen/utils/GestureManager$MotionDirection", DoNotGenerateAcw=true)]
		public sealed class MotionDirection : global::Java.Lang.Enum {
			[global::Android.Runtime.Register ("BottomToTop")]
			public static global::DevExpress.Android.Grid.Utils.GestureManager.MotionDirection BottomToTop {
				get {
					const string __id = "BottomToTop.Lcom/devexpress/mivafen/utils/GestureManager$MotionDirection;";
					// Reads the Java static field again on every access and wraps it; the
					// null-forgiving operator assumes the field is always set.
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Utils.GestureManager.MotionDirection> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.utils']/class[@name='GestureManager.MotionDirection']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/devexpress/mivafen/utils/GestureManager$MotionDirection;", "")]
			public static unsafe global::DevExpress.Android.Grid.Utils.GestureManager.MotionDirection? ValueOf (string? name)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/devexpress/mivafen/utils/GestureManager$MotionDirection;";
				// JNIEnv.NewString creates a Java string local reference for name, and the finally
				// block deletes it whether or not valueOf throws.
				var native_name = JNIEnv.NewString (name);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// Java's valueOf matches the exact, case-sensitive constant name, such as
					// "LeftToRight", and throws a Java exception when no constant has that name.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Utils.GestureManager.MotionDirection> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			[global::Android.Runtime.Register ("LeftToRight")]
			public static global::DevExpress.Android.Grid.Utils.GestureManager.MotionDirection LeftToRight {
				get {
					const string __id = "LeftToRight.Lcom/devexpress/mivafen/utils/GestureManager$MotionDirection;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Utils.GestureManager.MotionDirection> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[global::Android.Runtime.Register ("None")]
			public static global::DevExpress.Android.Grid.Utils.GestureManager.MotionDirection None {
				get {
					const string __id = "None.Lcom/devexpress/mivafen/utils/GestureManager$MotionDirection;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Utils.GestureManager.MotionDirection> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[global::Android.Runtime.Register ("RightToLeft")]
			public static global::DevExpress.Android.Grid.Utils.GestureManager.MotionDirection RightToLeft {
				get {
					const string __id = "RightToLeft.Lcom/devexpress/mivafen/utils/GestureManager$MotionDirection;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Utils.GestureManager.MotionDirection> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.utils']/class[@name='GestureManager.MotionDirection']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/devexpress/mivafen/utils/GestureManager$MotionDirection;", "")]
			public static unsafe global::DevExpress.Android.Grid.Utils.GestureManager.MotionDirection[] Values ()
			{
				const string __id = "values.()[Lcom/devexpress/mivafen/utils/GestureManager$MotionDirection;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// JNIEnv.GetArray copies the Java array into a new C# array of wrappers, so
					// every call returns a fresh array that the caller may change without
					// affecting the enum.
					return (global::DevExpress.Android.Grid.Utils.GestureManager.MotionDirection[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::DevExpress.Android.Grid.Utils.GestureManager.MotionDirection));
				} finally {
				}
			}

			[global::Android.Runtime.Register ("TopToBottom")]
			public static global::DevExpress.Android.Grid.Utils.GestureManager.MotionDirection TopToBottom {
				get {
					const string __id = "TopToBottom.Lcom/devexpress/mivafen/utils/GestureManager$MotionDirection;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Utils.GestureManager.MotionDirection> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Internally hold on to the JNI peer type, so the underlying gref isn't collected.
			private static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/devexpress/mivafen/utils/GestureManager$MotionDirection", typeof (MotionDirection));

			/// <summary>
			/// The nested enum has its own _members keyed to the $MotionDirection class, so this
			/// class_ref is separate from GestureManager's.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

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
			/// The constructor is internal, so code outside this assembly cannot create new
			/// constants; wrappers are only built over Java objects that already exist.
			/// </summary>
			internal MotionDirection (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

	}

	/// <summary>
	/// Wraps the Java GestureType enum that State returns and TryCaptureGesture accepts. Its
	/// constants are fetched the same way as MotionDirection's, from Java static fields on each
	/// access.
	/// </summary>
	[global::Android.Runtime.Register ("com/devexpress/mivafen/utils/GestureType", DoNotGenerateAcw=true)]
	public sealed class GestureType : global::Java.Lang.Enum {
		[global::Android.Runtime.Register ("HorizontalScroll")]
		public static global::DevExpress.Android.Grid.Utils.GestureType HorizontalScroll {
			get {
				const string __id = "HorizontalScroll.Lcom/devexpress/mivafen/utils/GestureType;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Utils.GestureType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.utils']/class[@name='GestureType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/devexpress/mivafen/utils/GestureType;", "")]
		public static unsafe global::DevExpress.Android.Grid.Utils.GestureType? ValueOf (string? name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/devexpress/mivafen/utils/GestureType;";
			// This valueOf has the same reference handling as MotionDirection.ValueOf: the Java
			// string is always deleted in finally, and an unmatched name ends in a Java exception.
			var native_name = JNIEnv.NewString (name);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Utils.GestureType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		[global::Android.Runtime.Register ("None")]
		public static global::DevExpress.Android.Grid.Utils.GestureType None {
			get {
				const string __id = "None.Lcom/devexpress/mivafen/utils/GestureType;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				// The None constant is fetched from Java like the others. Because it is a real
				// constant and not null, code that checks State for "no gesture" has to compare
				// against it rather than test for null.
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Utils.GestureType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("PullToRefresh")]
		public static global::DevExpress.Android.Grid.Utils.GestureType PullToRefresh {
			get {
				const string __id = "PullToRefresh.Lcom/devexpress/mivafen/utils/GestureType;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Utils.GestureType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("Swipe")]
		public static global::DevExpress.Android.Grid.Utils.GestureType Swipe {
			get {
				const string __id = "Swipe.Lcom/devexpress/mivafen/utils/GestureType;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Utils.GestureType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.utils']/class[@name='GestureType']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/devexpress/mivafen/utils/GestureType;", "")]
		public static unsafe global::DevExpress.Android.Grid.Utils.GestureType[] Values ()
		{
			const string __id = "values.()[Lcom/devexpress/mivafen/utils/GestureType;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// This returns a new copied array on every call, in the same way as
				// MotionDirection.Values.
				return (global::DevExpress.Android.Grid.Utils.GestureType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::DevExpress.Android.Grid.Utils.GestureType));
			} finally {
			}
		}

		[global::Android.Runtime.Register ("VerticalScroll")]
		public static global::DevExpress.Android.Grid.Utils.GestureType VerticalScroll {
			get {
				const string __id = "VerticalScroll.Lcom/devexpress/mivafen/utils/GestureType;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Utils.GestureType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Internally hold on to the JNI peer type, so the underlying gref isn't collected.
		private static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/devexpress/mivafen/utils/GestureType", typeof (GestureType));

		/// <summary>
		/// Keyed to the top-level GestureType class, not to anything nested inside GestureManager.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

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
		/// The constructor is internal, as in MotionDirection, so the only instances are wrappers
		/// over Java's own enum constants.
		/// </summary>
		internal GestureType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
#pragma warning restore 1591
