/*
 * Exposes a Java text-editing view and its nested key-handling interface to C# through JNI. The
 * DXEditText constructors create the Java object and bind it to this managed peer, and every
 * property and method passes its arguments to the matching Java member through the shared _members
 * table. IKeyDelegateInvoker works in both directions. It wraps a Java object that implements
 * KeyDelegate so C# can call it, and it supplies native handlers so Java can call a C#
 * implementation. The SelectionChanged event is built on the SelectionChangedListener property. It
 * keeps one implementor object that collects the C# handlers and is installed as the Java
 * listener.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Editors {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.devexpress.editors']/class[@name='DXEditText']"
	[Register ("com/devexpress/editors/DXEditText", DoNotGenerateAcw=true)]
	public sealed class DXEditText : global::AndroidX.AppCompat.Widget.AppCompatEditText, global::DevExpress.Android.Editors.ISelectionChangedListenable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.devexpress.editors']/class[@name='DXEditText']/interface[@name='DXEditText.KeyDelegate']"
		[Register ("com/devexpress/editors/DXEditText$KeyDelegate", "", "DevExpress.Android.Editors.DXEditText/IKeyDelegateInvoker")]
		public interface IKeyDelegate : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='DXEditText']/interface[@name='DXEditText.KeyDelegate']/method[@name='onKeyDown' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='android.view.KeyEvent'] and parameter[3][@type='kotlin.jvm.functions.Function2']]"
			[global::Android.Runtime.Register ("onKeyDown", "(ILandroid/view/KeyEvent;Lkotlin/jvm/functions/Function2;)Z", "GetOnKeyDown_ILandroid_view_KeyEvent_Lkotlin_jvm_functions_Function2_Handler:DevExpress.Android.Editors.DXEditText/IKeyDelegateInvoker, QuaroVan.a")]
			bool OnKeyDown (int keyCode, global::Android.Views.KeyEvent? e, global::Kotlin.Jvm.Functions.IFunction2? callback);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='DXEditText']/interface[@name='DXEditText.KeyDelegate']/method[@name='onKeyPreIme' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='android.view.KeyEvent'] and parameter[3][@type='android.view.KeyEvent.DispatcherState'] and parameter[4][@type='kotlin.jvm.functions.Function2']]"
			[global::Android.Runtime.Register ("onKeyPreIme", "(ILandroid/view/KeyEvent;Landroid/view/KeyEvent$DispatcherState;Lkotlin/jvm/functions/Function2;)Z", "GetOnKeyPreIme_ILandroid_view_KeyEvent_Landroid_view_KeyEvent_DispatcherState_Lkotlin_jvm_functions_Function2_Handler:DevExpress.Android.Editors.DXEditText/IKeyDelegateInvoker, QuaroVan.a")]
			bool OnKeyPreIme (int keyCode, global::Android.Views.KeyEvent? e, global::Android.Views.KeyEvent.DispatcherState? state, global::Kotlin.Jvm.Functions.IFunction2? callback);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='DXEditText']/interface[@name='DXEditText.KeyDelegate']/method[@name='onKeyUp' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='android.view.KeyEvent'] and parameter[3][@type='kotlin.jvm.functions.Function2']]"
			[global::Android.Runtime.Register ("onKeyUp", "(ILandroid/view/KeyEvent;Lkotlin/jvm/functions/Function2;)Z", "GetOnKeyUp_ILandroid_view_KeyEvent_Lkotlin_jvm_functions_Function2_Handler:DevExpress.Android.Editors.DXEditText/IKeyDelegateInvoker, QuaroVan.a")]
			bool OnKeyUp (int keyCode, global::Android.Views.KeyEvent? e, global::Kotlin.Jvm.Functions.IFunction2? callback);

		}

		/// <summary>
		/// Wraps a Java object that implements KeyDelegate so C# code can call it. Each call
		/// resolves its Java method against the object's own runtime class, held in class_ref,
		/// rather than against the interface class.
		/// </summary>
		[global::Android.Runtime.Register ("com/devexpress/editors/DXEditText$KeyDelegate", DoNotGenerateAcw=true)]
		internal class IKeyDelegateInvoker : global::Java.Lang.Object, IKeyDelegate {
			/// <summary>
			/// JNI metadata for the KeyDelegate interface type. java_class_ref reads its class
			/// handle, and Validate uses that handle for the instance check.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/devexpress/editors/DXEditText$KeyDelegate", typeof (IKeyDelegateInvoker));

			static global::System.IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

			/// <summary>
			/// Reports the wrapped object's concrete class, captured in the constructor, rather
			/// than the interface class that _members describes.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the wrapped object's runtime class. It is created in the
			/// constructor and released in Dispose, and the three method IDs below are looked up
			/// against it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns a managed peer for a Java KeyDelegate handle. transfer states whether the
			/// reference in handle is taken over or left with the caller.
			/// </summary>
			public static IKeyDelegate? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IKeyDelegate> (handle, transfer);
			}

			/// <summary>
			/// Runs inside the base-constructor argument, so a handle whose object is not a
			/// KeyDelegate throws InvalidCastException before any peer is built. The message names
			/// the actual Java class.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (@"Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + @"' to type 'com.devexpress.editors.DXEditText.KeyDelegate'.");
				return handle;
			}

			/// <summary>
			/// Frees the class reference at most once. Zeroing the field makes a repeated Dispose
			/// skip the delete, and the base then releases the instance handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validate runs first, then the base takes the handle with the given ownership. After
			/// that the body can read Handle.
			/// </summary>
			public IKeyDelegateInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference, which is only valid for the current
				// JNI frame. It is promoted to a global reference that lasts as long as this
				// wrapper, and the local reference is deleted right away to keep the
				// local-reference table from filling.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Caches the delegate that Java calls for onKeyDown on a C# implementation. The static
			/// field keeps the delegate reachable once it has been handed out.
			/// </summary>
			static Delegate? cb_onKeyDown_ILandroid_view_KeyEvent_Lkotlin_jvm_functions_Function2_;
#pragma warning disable 0169
			/// <summary>
			/// Found by name through the Register attribute on IKeyDelegate.OnKeyDown and built on
			/// the first request only. The _JniMarshal_PPILL_Z cast fixes the native shape that
			/// n_OnKeyDown has: two pointers (JNI env and this), an int, two object references, and
			/// a bool result.
			/// </summary>
			static Delegate GetOnKeyDown_ILandroid_view_KeyEvent_Lkotlin_jvm_functions_Function2_Handler ()
			{
				if (cb_onKeyDown_ILandroid_view_KeyEvent_Lkotlin_jvm_functions_Function2_ == null)
					cb_onKeyDown_ILandroid_view_KeyEvent_Lkotlin_jvm_functions_Function2_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_Z) n_OnKeyDown_ILandroid_view_KeyEvent_Lkotlin_jvm_functions_Function2_);
				return cb_onKeyDown_ILandroid_view_KeyEvent_Lkotlin_jvm_functions_Function2_;
			}

			/// <summary>
			/// Entry point when Java calls onKeyDown on a C# implementor. The raw handles become
			/// managed peers with DoNotTransfer because Java still owns those references. The call
			/// then goes to the managed OnKeyDown, and its bool is returned unchanged.
			/// </summary>
			static bool n_OnKeyDown_ILandroid_view_KeyEvent_Lkotlin_jvm_functions_Function2_ (IntPtr jnienv, IntPtr native__this, int keyCode, IntPtr native_e, IntPtr native__callback)
			{
				var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.DXEditText.IKeyDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var e = global::Java.Lang.Object.GetObject<global::Android.Views.KeyEvent> (native_e, JniHandleOwnership.DoNotTransfer)!;
				var callback = global::Java.Lang.Object.GetObject<global::Kotlin.Jvm.Functions.IFunction2> (native__callback, JniHandleOwnership.DoNotTransfer)!;
				bool __ret = __this.OnKeyDown (keyCode, e, callback);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for onKeyDown. It stays zero until the first call, then holds the resolved
			/// ID for this instance.
			/// </summary>
			IntPtr id_onKeyDown_ILandroid_view_KeyEvent_Lkotlin_jvm_functions_Function2_;
			/// <summary>
			/// Calls onKeyDown on the wrapped Java object. The ID is resolved once, and the three
			/// arguments go into a stack array in signature order. For example, keyCode 66 goes
			/// over as the int 66, and e and callback go over as object references. The Java
			/// boolean is returned as the result.
			/// </summary>
			public unsafe bool OnKeyDown (int keyCode, global::Android.Views.KeyEvent? e, global::Kotlin.Jvm.Functions.IFunction2? callback)
			{
				if (id_onKeyDown_ILandroid_view_KeyEvent_Lkotlin_jvm_functions_Function2_ == IntPtr.Zero)
					id_onKeyDown_ILandroid_view_KeyEvent_Lkotlin_jvm_functions_Function2_ = JNIEnv.GetMethodID (class_ref, "onKeyDown", "(ILandroid/view/KeyEvent;Lkotlin/jvm/functions/Function2;)Z");
				// The stack-allocated array needs no heap allocation and lives only for this call.
				// Its length must match the three parameters in the method signature.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (keyCode);
				__args [1] = new JValue (e);
				__args [2] = new JValue (callback);
				var __rm = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_onKeyDown_ILandroid_view_KeyEvent_Lkotlin_jvm_functions_Function2_, __args);
				return __rm;
			}

			/// <summary>
			/// Cached delegate for onKeyPreIme. It follows the same pattern as onKeyDown, with a
			/// fourth parameter for the dispatcher state.
			/// </summary>
			static Delegate? cb_onKeyPreIme_ILandroid_view_KeyEvent_Landroid_view_KeyEvent_DispatcherState_Lkotlin_jvm_functions_Function2_;
#pragma warning disable 0169
			/// <summary>
			/// The _JniMarshal_PPILLL_Z shape adds a third object reference for the DispatcherState
			/// argument, matching the six parameters of n_OnKeyPreIme.
			/// </summary>
			static Delegate GetOnKeyPreIme_ILandroid_view_KeyEvent_Landroid_view_KeyEvent_DispatcherState_Lkotlin_jvm_functions_Function2_Handler ()
			{
				if (cb_onKeyPreIme_ILandroid_view_KeyEvent_Landroid_view_KeyEvent_DispatcherState_Lkotlin_jvm_functions_Function2_ == null)
					cb_onKeyPreIme_ILandroid_view_KeyEvent_Landroid_view_KeyEvent_DispatcherState_Lkotlin_jvm_functions_Function2_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLL_Z) n_OnKeyPreIme_ILandroid_view_KeyEvent_Landroid_view_KeyEvent_DispatcherState_Lkotlin_jvm_functions_Function2_);
				return cb_onKeyPreIme_ILandroid_view_KeyEvent_Landroid_view_KeyEvent_DispatcherState_Lkotlin_jvm_functions_Function2_;
			}

			/// <summary>
			/// Java-to-C# path for onKeyPreIme. The event, state and callback handles are each
			/// wrapped without taking ownership before the call goes to the managed implementation.
			/// </summary>
			static bool n_OnKeyPreIme_ILandroid_view_KeyEvent_Landroid_view_KeyEvent_DispatcherState_Lkotlin_jvm_functions_Function2_ (IntPtr jnienv, IntPtr native__this, int keyCode, IntPtr native_e, IntPtr native_state, IntPtr native__callback)
			{
				var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.DXEditText.IKeyDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var e = global::Java.Lang.Object.GetObject<global::Android.Views.KeyEvent> (native_e, JniHandleOwnership.DoNotTransfer)!;
				var state = global::Java.Lang.Object.GetObject<global::Android.Views.KeyEvent.DispatcherState> (native_state, JniHandleOwnership.DoNotTransfer)!;
				var callback = global::Java.Lang.Object.GetObject<global::Kotlin.Jvm.Functions.IFunction2> (native__callback, JniHandleOwnership.DoNotTransfer)!;
				bool __ret = __this.OnKeyPreIme (keyCode, e, state, callback);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for onKeyPreIme, resolved lazily against class_ref on the first call.
			/// </summary>
			IntPtr id_onKeyPreIme_ILandroid_view_KeyEvent_Landroid_view_KeyEvent_DispatcherState_Lkotlin_jvm_functions_Function2_;
			/// <summary>
			/// The argument order must match the JNI signature (int, KeyEvent, DispatcherState,
			/// Function2). Swapping array slots would pass the wrong references to Java.
			/// </summary>
			public unsafe bool OnKeyPreIme (int keyCode, global::Android.Views.KeyEvent? e, global::Android.Views.KeyEvent.DispatcherState? state, global::Kotlin.Jvm.Functions.IFunction2? callback)
			{
				if (id_onKeyPreIme_ILandroid_view_KeyEvent_Landroid_view_KeyEvent_DispatcherState_Lkotlin_jvm_functions_Function2_ == IntPtr.Zero)
					id_onKeyPreIme_ILandroid_view_KeyEvent_Landroid_view_KeyEvent_DispatcherState_Lkotlin_jvm_functions_Function2_ = JNIEnv.GetMethodID (class_ref, "onKeyPreIme", "(ILandroid/view/KeyEvent;Landroid/view/KeyEvent$DispatcherState;Lkotlin/jvm/functions/Function2;)Z");
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (keyCode);
				__args [1] = new JValue (e);
				__args [2] = new JValue (state);
				__args [3] = new JValue (callback);
				var __rm = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_onKeyPreIme_ILandroid_view_KeyEvent_Landroid_view_KeyEvent_DispatcherState_Lkotlin_jvm_functions_Function2_, __args);
				return __rm;
			}

			/// <summary>
			/// Cached delegate for onKeyUp. It has the same shape and steps as onKeyDown, differing
			/// only in which managed method is reached.
			/// </summary>
			static Delegate? cb_onKeyUp_ILandroid_view_KeyEvent_Lkotlin_jvm_functions_Function2_;
#pragma warning disable 0169
			/// <summary>
			/// Built on first request from n_OnKeyUp using the same PPILL_Z shape as onKeyDown,
			/// since the two signatures match.
			/// </summary>
			static Delegate GetOnKeyUp_ILandroid_view_KeyEvent_Lkotlin_jvm_functions_Function2_Handler ()
			{
				if (cb_onKeyUp_ILandroid_view_KeyEvent_Lkotlin_jvm_functions_Function2_ == null)
					cb_onKeyUp_ILandroid_view_KeyEvent_Lkotlin_jvm_functions_Function2_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_Z) n_OnKeyUp_ILandroid_view_KeyEvent_Lkotlin_jvm_functions_Function2_);
				return cb_onKeyUp_ILandroid_view_KeyEvent_Lkotlin_jvm_functions_Function2_;
			}

			/// <summary>
			/// Java-to-C# path for onKeyUp. Handles are wrapped without ownership transfer, and the
			/// managed result passes straight back to Java.
			/// </summary>
			static bool n_OnKeyUp_ILandroid_view_KeyEvent_Lkotlin_jvm_functions_Function2_ (IntPtr jnienv, IntPtr native__this, int keyCode, IntPtr native_e, IntPtr native__callback)
			{
				var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.DXEditText.IKeyDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var e = global::Java.Lang.Object.GetObject<global::Android.Views.KeyEvent> (native_e, JniHandleOwnership.DoNotTransfer)!;
				var callback = global::Java.Lang.Object.GetObject<global::Kotlin.Jvm.Functions.IFunction2> (native__callback, JniHandleOwnership.DoNotTransfer)!;
				bool __ret = __this.OnKeyUp (keyCode, e, callback);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for onKeyUp, zero until the first call resolves it.
			/// </summary>
			IntPtr id_onKeyUp_ILandroid_view_KeyEvent_Lkotlin_jvm_functions_Function2_;
			/// <summary>
			/// Packs keyCode, the event and the callback in signature order and returns the boolean
			/// that the Java onKeyUp produced.
			/// </summary>
			public unsafe bool OnKeyUp (int keyCode, global::Android.Views.KeyEvent? e, global::Kotlin.Jvm.Functions.IFunction2? callback)
			{
				if (id_onKeyUp_ILandroid_view_KeyEvent_Lkotlin_jvm_functions_Function2_ == IntPtr.Zero)
					id_onKeyUp_ILandroid_view_KeyEvent_Lkotlin_jvm_functions_Function2_ = JNIEnv.GetMethodID (class_ref, "onKeyUp", "(ILandroid/view/KeyEvent;Lkotlin/jvm/functions/Function2;)Z");
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (keyCode);
				__args [1] = new JValue (e);
				__args [2] = new JValue (callback);
				var __rm = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_onKeyUp_ILandroid_view_KeyEvent_Lkotlin_jvm_functions_Function2_, __args);
				return __rm;
			}

		}

		/// <summary>
		/// JNI metadata for the Java DXEditText class. All constructors and instance calls below go
		/// through it by signature string.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/editors/DXEditText", typeof (DXEditText));

		/// <summary>
		/// Handle of the Java DXEditText class itself. This differs from the invoker's per-instance
		/// class_ref.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this binding's Java class and managed type to the base peer machinery, both
		/// taken from _members.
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
		/// Wraps an existing Java object instead of creating one. transfer controls whether the
		/// given reference is adopted.
		/// </summary>
		internal DXEditText (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.devexpress.editors']/class[@name='DXEditText']/constructor[@name='DXEditText' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe DXEditText (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
			// Skips creation when a Java object is already attached, so the instance is not
			// replaced with a second one.
			if (Handle != IntPtr.Zero)
				return;

			// StartCreateInstance creates the Java object using this.GetType(), SetHandle adopts
			// the returned local reference, and FinishCreateInstance then runs the Java
			// constructor with the same arguments. The same signature string must be used in both
			// calls.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is sent as a null Java reference.
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps the context's managed peer reachable until the JNI calls have finished
				// with its handle.
				GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.devexpress.editors']/class[@name='DXEditText']/constructor[@name='DXEditText' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe DXEditText (global::Android.Content.Context context, global::Android.Util.IAttributeSet? attrs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
			// Same guard as the one-argument constructor. An attached handle means no new Java
			// object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Two references are passed, and either is sent as a null Java reference when its
				// C# value is null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (attrs == null ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, __args);
			} finally {
				// Both object arguments are kept alive across the calls that use their handles.
				GC.KeepAlive (context);
				GC.KeepAlive (attrs);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.devexpress.editors']/class[@name='DXEditText']/constructor[@name='DXEditText' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet'] and parameter[3][@type='int']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		public unsafe DXEditText (global::Android.Content.Context context, global::Android.Util.IAttributeSet? attrs, int defStyleAttr) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
			// Three-argument form, used with a default style attribute. The same already-attached
			// guard applies.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (attrs == null ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				// defStyleAttr is a plain int passed by value, so it needs no KeepAlive in the
				// finally block.
				__args [2] = new JniArgumentValue (defStyleAttr);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", this, __args);
			} finally {
				GC.KeepAlive (context);
				GC.KeepAlive (attrs);
			}
		}

		/// <summary>
		/// Each accessor makes a nonvirtual JNI call to the Java getter or setter. The getter
		/// adopts the returned local reference (TransferLocalRef) when wrapping it as an
		/// IAutofillDelegate.
		/// </summary>
		public unsafe global::DevExpress.Android.Editors.IAutofillDelegate? AutofillDelegate {
			[Register ("getAutofillDelegate", "()Lcom/devexpress/editors/AutofillDelegate;", "")]
			get {
				const string __id = "getAutofillDelegate.()Lcom/devexpress/editors/AutofillDelegate;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.IAutofillDelegate> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setAutofillDelegate", "(Lcom/devexpress/editors/AutofillDelegate;)V", "")]
			set {
				const string __id = "setAutofillDelegate.(Lcom/devexpress/editors/AutofillDelegate;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Assigning null sends a null reference to setAutofillDelegate. The managed
					// value is kept alive until the call returns.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Same get/set pattern as AutofillDelegate, for the gesture delegate. Each access crosses
		/// JNI, and nothing is cached on the C# side.
		/// </summary>
		public unsafe global::DevExpress.Android.Editors.IGestureDelegate? GestureDelegate {
			[Register ("getGestureDelegate", "()Lcom/devexpress/editors/GestureDelegate;", "")]
			get {
				const string __id = "getGestureDelegate.()Lcom/devexpress/editors/GestureDelegate;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.IGestureDelegate> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setGestureDelegate", "(Lcom/devexpress/editors/GestureDelegate;)V", "")]
			set {
				const string __id = "setGestureDelegate.(Lcom/devexpress/editors/GestureDelegate;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Gets or sets the Java key delegate. A Java-side object comes back wrapped through the
		/// IKeyDelegate peer lookup, and a C# implementation reaches Java through its handle.
		/// </summary>
		public unsafe global::DevExpress.Android.Editors.DXEditText.IKeyDelegate? KeyDelegate {
			[Register ("getKeyDelegate", "()Lcom/devexpress/editors/DXEditText$KeyDelegate;", "")]
			get {
				const string __id = "getKeyDelegate.()Lcom/devexpress/editors/DXEditText$KeyDelegate;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.DXEditText.IKeyDelegate> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setKeyDelegate", "(Lcom/devexpress/editors/DXEditText$KeyDelegate;)V", "")]
			set {
				const string __id = "setKeyDelegate.(Lcom/devexpress/editors/DXEditText$KeyDelegate;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The value's handle is passed, or a null reference for null. Java then calls
					// back into C# through the invoker's native handlers.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Boolean property read and written by nonvirtual calls. No object reference is involved,
		/// so there is no try/finally.
		/// </summary>
		public unsafe bool KeyInputEnabled {
			[Register ("isKeyInputEnabled", "()Z", "")]
			get {
				const string __id = "isKeyInputEnabled.()Z";
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			}
			[Register ("setKeyInputEnabled", "(Z)V", "")]
			set {
				const string __id = "setKeyInputEnabled.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Unlike the other properties, these accessors use abstract-method invocation, which
		/// dispatches through the object's runtime class. The SelectionChanged event below writes
		/// this property.
		/// </summary>
		public unsafe global::DevExpress.Android.Editors.ISelectionChangedListener? SelectionChangedListener {
			[Register ("getSelectionChangedListener", "()Lcom/devexpress/editors/SelectionChangedListener;", "")]
			get {
				const string __id = "getSelectionChangedListener.()Lcom/devexpress/editors/SelectionChangedListener;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.ISelectionChangedListener> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setSelectionChangedListener", "(Lcom/devexpress/editors/SelectionChangedListener;)V", "")]
			set {
				// Setting null sends a null listener. SelectionChanged's remove path does this
				// once its last handler is gone.
				const string __id = "setSelectionChangedListener.(Lcom/devexpress/editors/SelectionChangedListener;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Gets or sets the text-change watcher. The returned local reference is adopted by the
		/// wrapper, and the value passed in is kept alive during the setter call.
		/// </summary>
		public unsafe global::DevExpress.Android.Editors.IDXEditTextChangedWatcher? TextChangedWatcher {
			[Register ("getTextChangedWatcher", "()Lcom/devexpress/editors/DXEditTextChangedWatcher;", "")]
			get {
				const string __id = "getTextChangedWatcher.()Lcom/devexpress/editors/DXEditTextChangedWatcher;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.IDXEditTextChangedWatcher> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setTextChangedWatcher", "(Lcom/devexpress/editors/DXEditTextChangedWatcher;)V", "")]
			set {
				const string __id = "setTextChangedWatcher.(Lcom/devexpress/editors/DXEditTextChangedWatcher;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Invokes the Java method with no arguments, so a null argument pointer is passed.
		/// </summary>
		[Register ("applyTextAlignment", "()V", "")]
		public unsafe void ApplyTextAlignment ()
		{
			const string __id = "applyTextAlignment.()V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Passes start and stop to Java unchanged and in that order, with no checks here. For
		/// example, (2, 5) arrives in Java as 2 and 5.
		/// </summary>
		[Register ("setDelayedSelection", "(II)V", "")]
		public unsafe void SetDelayedSelection (int start, int stop)
		{
			const string __id = "setDelayedSelection.(II)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (start);
			__args [1] = new JniArgumentValue (stop);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Weak reference to the implementor shared by the SelectionChanged add and remove
		/// accessors.
		/// </summary>
		global::System.WeakReference? weak_implementor___SetSelectionChangedListener;

		/// <summary>
		/// Turns the listener property into a .NET event. add reuses the existing implementor or
		/// creates one, installs it as SelectionChangedListener, and then appends the handler to
		/// its Handler.
		/// </summary>
		public event EventHandler<global::DevExpress.Android.Editors.SelectionChangedEventArgs> SelectionChanged {
			add {
				Java.Interop.EventHelper.AddEventHandler<global::DevExpress.Android.Editors.ISelectionChangedListener, global::DevExpress.Android.Editors.ISelectionChangedListenerImplementor> (
						ref weak_implementor___SetSelectionChangedListener,
						__CreateISelectionChangedListenerImplementor,
						v => SelectionChangedListener = v,
						__h => __h.Handler += value);
			}
			// remove takes the handler off the implementor. When __IsEmpty reports that no
			// handlers remain, SelectionChangedListener is set to null, which detaches the
			// listener from the Java view.
			remove {
				Java.Interop.EventHelper.RemoveEventHandler<global::DevExpress.Android.Editors.ISelectionChangedListener, global::DevExpress.Android.Editors.ISelectionChangedListenerImplementor> (
						ref weak_implementor___SetSelectionChangedListener,
						global::DevExpress.Android.Editors.ISelectionChangedListenerImplementor.__IsEmpty,
						v => SelectionChangedListener = null,
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Factory used by add. It passes this view to the new implementor.
		/// </summary>
		global::DevExpress.Android.Editors.ISelectionChangedListenerImplementor __CreateISelectionChangedListenerImplementor ()
		{
			return new global::DevExpress.Android.Editors.ISelectionChangedListenerImplementor(this);
		}
	}
}
