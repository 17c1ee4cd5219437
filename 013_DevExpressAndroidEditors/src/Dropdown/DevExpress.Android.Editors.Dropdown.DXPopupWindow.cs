/*
 * Exposes the Java DXPopupWindow class to .NET as a wrapper object and lets Java reach managed
 * overrides of its methods. Calls from .NET go one way: each property or method packs its
 * arguments into a stack array of JniArgumentValue. It then asks the shared static _members table
 * to invoke the Java method named by a "name.signature" id. Calls from Java go the other way: each
 * Register attribute names a static Get…Handler connector. That connector creates, once, a
 * delegate over an n_… method, which finds the managed peer and calls the virtual member, so a
 * .NET subclass override runs. The only shared state is _members and the cached cb_… delegates.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace DevExpress.Android.Editors.Dropdown {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.devexpress.editors.dropdown']/class[@name='DXPopupWindow']"
	[Register("com/devexpress/editors/dropdown/DXPopupWindow", DoNotGenerateAcw=true)]
	public class DXPopupWindow : global::Java.Lang.Object {
		/// <summary>
		/// One table per class holds the JNI class reference and caches the method ids looked up
		/// from the id strings. Every property and method in this class resolves its Java method
		/// through this table, so the class name string must match the registered Java class
		/// exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/editors/dropdown/DXPopupWindow", typeof (DXPopupWindow));

		/// <summary>
		/// Gives the raw JNI handle of the Java class. It reads the same peer type as
		/// ThresholdClass, so both return the same handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the runtime the class-level table, so base Java.Lang.Object machinery resolves
		/// members against this Java class rather than a base class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Using member 'Delegate.DynamicInvoke(Object[])' which has 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code.", Justification = "XA generated delegates are correctly preserved by the Roots.xml file.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this tells the runtime which class marks the edge of this
		/// wrapper. The runtime compares it with the actual type of an instance to decide how calls
		/// are dispatched.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed type registered in _members. A subclass keeps this value unless it
		/// overrides it, so the runtime can tell a derived .NET type apart from this wrapper.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java object already exists and only a managed wrapper is needed. The
		/// transfer argument states whether the wrapper takes over the given JNI reference or
		/// leaves it with the caller.
		/// </summary>
		protected DXPopupWindow (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cache for the Java-to-.NET delegates, one field per connector. Each starts null and is
		/// filled by its Get…Handler on first request, then reused for every later registration.
		/// The two Update overloads have separate fields because their Java signatures differ.
		/// </summary>
		static Delegate? cb_isClippingEnabled;
		static Delegate? cb_setClippingEnabled_Z;
		static Delegate? cb_getContentView;
		static Delegate? cb_setContentView_Landroid_view_View_;
		static Delegate? cb_isFocusable;
		static Delegate? cb_setFocusable_Z;
		static Delegate? cb_getHeight;
		static Delegate? cb_setHeight_I;
		static Delegate? cb_isLaidOutInScreen;
		static Delegate? cb_setIsLaidOutInScreen_Z;
		static Delegate? cb_isShowing;
		static Delegate? cb_isSplitTouchEnabled;
		static Delegate? cb_isOutsideTouchable;
		static Delegate? cb_setOutsideTouchable_Z;
		static Delegate? cb_isTouchModal;
		static Delegate? cb_setTouchModal_Z;
		static Delegate? cb_isTouchable;
		static Delegate? cb_setTouchable_Z;
		static Delegate? cb_getWidth;
		static Delegate? cb_setWidth_I;
		static Delegate? cb_dismiss;
		static Delegate? cb_setIgnoreCheekPress;
		static Delegate? cb_setSplitTouchEnabled;
		static Delegate? cb_showAtLocation_II;
		static Delegate? cb_update_IIII;
		static Delegate? cb_update_IIIIZ;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.devexpress.editors.dropdown']/class[@name='DXPopupWindow']/constructor[@name='DXPopupWindow' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe DXPopupWindow (global::Android.Content.Context? context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor was given IntPtr.Zero, so a non-zero Handle here means a Java
			// object already exists for this wrapper. In that case, creating a second Java
			// instance would detach the wrapper from it, so the constructor stops.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// There is one slot because the Java constructor signature
				// "(Landroid/content/Context;)V" takes a single Context.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is passed to Java as a null reference (IntPtr.Zero) rather than
				// failing in managed code.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// The Java object is allocated first, using the runtime type from GetType(). A
				// subclass of this wrapper is therefore created as its own Java type rather than
				// as the base DXPopupWindow.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
				// The wrapper takes over the local reference from the allocation before the
				// constructor runs. Java code running inside the constructor can then already find
				// this managed peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction with the same signature and arguments. It must follow
				// SetHandle, because it acts on the handle that call stored.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps the managed context wrapper reachable until the JNI calls above are done.
				// Otherwise the collector could free it, and release its handle, while Java is
				// still using the raw pointer taken from it.
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// The connector that the getter's Register attribute names. Every Get…Handler below works
		/// the same way: on first call it wraps the matching n_… method in a delegate of the
		/// marshal type for its signature (here _JniMarshal_PP_Z, pointers in, boolean out), stores
		/// it in the cb_ field, and returns the stored delegate after that.
		/// </summary>
		static Delegate GetIsClippingEnabledHandler ()
		{
			if (cb_isClippingEnabled == null)
				cb_isClippingEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsClippingEnabled);
			return cb_isClippingEnabled;
		}

		/// <summary>
		/// Entry point when Java calls isClippingEnabled on an object whose .NET type overrides
		/// ClippingEnabled. Like every n_… method here, it gets the JNI environment and the Java
		/// this pointer and forwards to the virtual member.
		/// </summary>
		static bool n_IsClippingEnabled (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the incoming reference with the JNI caller, which owns it for
			// the length of the call. The trailing ! asserts that a peer is found, since Java only
			// reaches this path for objects that have a managed peer.
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Dropdown.DXPopupWindow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ClippingEnabled;
		}

		static Delegate GetSetClippingEnabled_ZHandler ()
		{
			if (cb_setClippingEnabled_Z == null)
				cb_setClippingEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetClippingEnabled_Z);
			return cb_setClippingEnabled_Z;
		}

		/// <summary>
		/// Receives the Java boolean already converted to bool by the delegate's marshal type, then
		/// runs the managed setter. An override of that setter can intercept the value.
		/// </summary>
		static void n_SetClippingEnabled_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Dropdown.DXPopupWindow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ClippingEnabled = enabled;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dropdown']/class[@name='DXPopupWindow']/method[@name='isClippingEnabled' and count(parameter)=0]"
		public virtual unsafe bool ClippingEnabled {
			// The third Register argument names the connector above. This is how the Java-to-.NET
			// path finds GetIsClippingEnabledHandler for this getter.
			[Register ("isClippingEnabled", "()Z", "GetIsClippingEnabledHandler")]
			get {
				const string __id = "isClippingEnabled.()Z";
				// A parameterless Java method needs no argument array, so null is passed. The id
				// string is the key _members uses to look up and cache the JNI method id.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			[Register ("setClippingEnabled", "(Z)V", "GetSetClippingEnabled_ZHandler")]
			set {
				const string __id = "setClippingEnabled.(Z)V";
				// A single slot for the one boolean parameter in "(Z)V". The same one-slot pattern
				// is used by every bool and int setter below.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate GetGetContentViewHandler ()
		{
			if (cb_getContentView == null)
				cb_getContentView = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetContentView);
			return cb_getContentView;
		}

		/// <summary>
		/// Returns an IntPtr rather than a View, because a Java caller needs a JNI reference, not a
		/// managed object.
		/// </summary>
		static IntPtr n_GetContentView (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Dropdown.DXPopupWindow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Turns the managed View returned by ContentView into a new local JNI reference for
			// the Java caller. A null view comes back as a null reference.
			return JNIEnv.ToLocalJniHandle (__this.ContentView);
		}

		static Delegate GetSetContentView_Landroid_view_View_Handler ()
		{
			if (cb_setContentView_Landroid_view_View_ == null)
				cb_setContentView_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetContentView_Landroid_view_View_);
			return cb_setContentView_Landroid_view_View_;
		}

		static void n_SetContentView_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_contentView)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Dropdown.DXPopupWindow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// No ! here, unlike the line above: a Java caller may pass null, and the setter then
			// receives null.
			var contentView = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_contentView, JniHandleOwnership.DoNotTransfer);
			__this.ContentView = contentView;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dropdown']/class[@name='DXPopupWindow']/method[@name='getContentView' and count(parameter)=0]"
		public virtual unsafe global::Android.Views.View? ContentView {
			[Register ("getContentView", "()Landroid/view/View;", "GetGetContentViewHandler")]
			get {
				const string __id = "getContentView.()Landroid/view/View;";
				// The Java call returns a local reference that this wrapper now owns.
				// TransferLocalRef lets GetObject take it over and release it, and a null Java
				// result gives a null View.
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setContentView", "(Landroid/view/View;)V", "GetSetContentView_Landroid_view_View_Handler")]
			set {
				const string __id = "setContentView.(Landroid/view/View;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Setting ContentView to null sends a Java null, as the constructor does for a
					// null context.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the managed View alive until the JNI call finishes, for the same
					// reason as in the constructor.
					GC.KeepAlive (value);
				}
			}
		}

		static Delegate GetIsFocusableHandler ()
		{
			if (cb_isFocusable == null)
				cb_isFocusable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsFocusable);
			return cb_isFocusable;
		}

		/// <summary>
		/// Java-to-.NET path for isFocusable. Focusable is virtual, so an override runs here when
		/// the Java side asks for the value.
		/// </summary>
		static bool n_IsFocusable (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Dropdown.DXPopupWindow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Focusable;
		}

		static Delegate GetSetFocusable_ZHandler ()
		{
			if (cb_setFocusable_Z == null)
				cb_setFocusable_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetFocusable_Z);
			return cb_setFocusable_Z;
		}

		static void n_SetFocusable_Z (IntPtr jnienv, IntPtr native__this, bool focusable)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Dropdown.DXPopupWindow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Focusable = focusable;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dropdown']/class[@name='DXPopupWindow']/method[@name='isFocusable' and count(parameter)=0]"
		public virtual unsafe bool Focusable {
			[Register ("isFocusable", "()Z", "GetIsFocusableHandler")]
			get {
				const string __id = "isFocusable.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			[Register ("setFocusable", "(Z)V", "GetSetFocusable_ZHandler")]
			set {
				const string __id = "setFocusable.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate GetGetHeightHandler ()
		{
			if (cb_getHeight == null)
				cb_getHeight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetHeight);
			return cb_getHeight;
		}

		/// <summary>
		/// The marshal type _JniMarshal_PP_I returns a Java int. Whatever an overriding Height
		/// getter returns goes straight back to Java as a 32-bit value.
		/// </summary>
		static int n_GetHeight (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Dropdown.DXPopupWindow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Height;
		}

		static Delegate GetSetHeight_IHandler ()
		{
			if (cb_setHeight_I == null)
				cb_setHeight_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetHeight_I);
			return cb_setHeight_I;
		}

		static void n_SetHeight_I (IntPtr jnienv, IntPtr native__this, int height)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Dropdown.DXPopupWindow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Height = height;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dropdown']/class[@name='DXPopupWindow']/method[@name='getHeight' and count(parameter)=0]"
		public virtual unsafe int Height {
			[Register ("getHeight", "()I", "GetGetHeightHandler")]
			get {
				const string __id = "getHeight.()I";
				// Reads the Java int through the Int32 variant of the invoker. The value is passed
				// through without any conversion or range check on the managed side.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[Register ("setHeight", "(I)V", "GetSetHeight_IHandler")]
			set {
				const string __id = "setHeight.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// The int is passed as-is, so the Java side decides how to treat negative or
				// special sizes.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate GetIsLaidOutInScreenHandler ()
		{
			if (cb_isLaidOutInScreen == null)
				cb_isLaidOutInScreen = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsLaidOutInScreen);
			return cb_isLaidOutInScreen;
		}

		static bool n_IsLaidOutInScreen (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Dropdown.DXPopupWindow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsLaidOutInScreen;
		}

		static Delegate GetSetIsLaidOutInScreen_ZHandler ()
		{
			if (cb_setIsLaidOutInScreen_Z == null)
				cb_setIsLaidOutInScreen_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetIsLaidOutInScreen_Z);
			return cb_setIsLaidOutInScreen_Z;
		}

		/// <summary>
		/// The JNI parameter is named enabled, but its value goes to IsLaidOutInScreen. The
		/// property name follows the Java getter isLaidOutInScreen.
		/// </summary>
		static void n_SetIsLaidOutInScreen_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Dropdown.DXPopupWindow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.IsLaidOutInScreen = enabled;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dropdown']/class[@name='DXPopupWindow']/method[@name='isLaidOutInScreen' and count(parameter)=0]"
		public virtual unsafe bool IsLaidOutInScreen {
			[Register ("isLaidOutInScreen", "()Z", "GetIsLaidOutInScreenHandler")]
			get {
				const string __id = "isLaidOutInScreen.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			// The Java setter keeps the "Is" in its name (setIsLaidOutInScreen). Its id string
			// therefore differs from the pattern the other setters follow.
			[Register ("setIsLaidOutInScreen", "(Z)V", "GetSetIsLaidOutInScreen_ZHandler")]
			set {
				const string __id = "setIsLaidOutInScreen.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate GetIsShowingHandler ()
		{
			if (cb_isShowing == null)
				cb_isShowing = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsShowing);
			return cb_isShowing;
		}

		static bool n_IsShowing (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Dropdown.DXPopupWindow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsShowing;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dropdown']/class[@name='DXPopupWindow']/method[@name='isShowing' and count(parameter)=0]"
		public virtual unsafe bool IsShowing {
			// Only a getter is registered for isShowing. The shown state can be read here but is
			// changed only through ShowAtLocation and Dismiss.
			[Register ("isShowing", "()Z", "GetIsShowingHandler")]
			get {
				const string __id = "isShowing.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		static Delegate GetIsSplitTouchEnabledHandler ()
		{
			if (cb_isSplitTouchEnabled == null)
				cb_isSplitTouchEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSplitTouchEnabled);
			return cb_isSplitTouchEnabled;
		}

		static bool n_IsSplitTouchEnabled (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Dropdown.DXPopupWindow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsSplitTouchEnabled;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dropdown']/class[@name='DXPopupWindow']/method[@name='isSplitTouchEnabled' and count(parameter)=0]"
		public virtual unsafe bool IsSplitTouchEnabled {
			// No setter is registered for isSplitTouchEnabled. Changing it goes through the
			// separate parameterless SetSplitTouchEnabled method further down.
			[Register ("isSplitTouchEnabled", "()Z", "GetIsSplitTouchEnabledHandler")]
			get {
				const string __id = "isSplitTouchEnabled.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		static Delegate GetIsOutsideTouchableHandler ()
		{
			if (cb_isOutsideTouchable == null)
				cb_isOutsideTouchable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsOutsideTouchable);
			return cb_isOutsideTouchable;
		}

		static bool n_IsOutsideTouchable (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Dropdown.DXPopupWindow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.OutsideTouchable;
		}

		static Delegate GetSetOutsideTouchable_ZHandler ()
		{
			if (cb_setOutsideTouchable_Z == null)
				cb_setOutsideTouchable_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetOutsideTouchable_Z);
			return cb_setOutsideTouchable_Z;
		}

		/// <summary>
		/// Forwards the Java boolean to the managed OutsideTouchable setter on the peer of
		/// native__this.
		/// </summary>
		static void n_SetOutsideTouchable_Z (IntPtr jnienv, IntPtr native__this, bool touchable)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Dropdown.DXPopupWindow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OutsideTouchable = touchable;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dropdown']/class[@name='DXPopupWindow']/method[@name='isOutsideTouchable' and count(parameter)=0]"
		public virtual unsafe bool OutsideTouchable {
			[Register ("isOutsideTouchable", "()Z", "GetIsOutsideTouchableHandler")]
			get {
				const string __id = "isOutsideTouchable.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			[Register ("setOutsideTouchable", "(Z)V", "GetSetOutsideTouchable_ZHandler")]
			set {
				const string __id = "setOutsideTouchable.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate GetIsTouchModalHandler ()
		{
			if (cb_isTouchModal == null)
				cb_isTouchModal = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsTouchModal);
			return cb_isTouchModal;
		}

		static bool n_IsTouchModal (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Dropdown.DXPopupWindow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.TouchModal;
		}

		static Delegate GetSetTouchModal_ZHandler ()
		{
			if (cb_setTouchModal_Z == null)
				cb_setTouchModal_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetTouchModal_Z);
			return cb_setTouchModal_Z;
		}

		/// <summary>
		/// Forwards to the managed TouchModal setter, so an override sees each value Java sets.
		/// </summary>
		static void n_SetTouchModal_Z (IntPtr jnienv, IntPtr native__this, bool touchModal)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Dropdown.DXPopupWindow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.TouchModal = touchModal;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dropdown']/class[@name='DXPopupWindow']/method[@name='isTouchModal' and count(parameter)=0]"
		public virtual unsafe bool TouchModal {
			[Register ("isTouchModal", "()Z", "GetIsTouchModalHandler")]
			get {
				const string __id = "isTouchModal.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			[Register ("setTouchModal", "(Z)V", "GetSetTouchModal_ZHandler")]
			set {
				const string __id = "setTouchModal.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate GetIsTouchableHandler ()
		{
			if (cb_isTouchable == null)
				cb_isTouchable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsTouchable);
			return cb_isTouchable;
		}

		static bool n_IsTouchable (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Dropdown.DXPopupWindow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Touchable;
		}

		static Delegate GetSetTouchable_ZHandler ()
		{
			if (cb_setTouchable_Z == null)
				cb_setTouchable_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetTouchable_Z);
			return cb_setTouchable_Z;
		}

		/// <summary>
		/// Forwards to the managed Touchable setter on the peer found for native__this.
		/// </summary>
		static void n_SetTouchable_Z (IntPtr jnienv, IntPtr native__this, bool touchable)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Dropdown.DXPopupWindow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Touchable = touchable;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dropdown']/class[@name='DXPopupWindow']/method[@name='isTouchable' and count(parameter)=0]"
		public virtual unsafe bool Touchable {
			[Register ("isTouchable", "()Z", "GetIsTouchableHandler")]
			get {
				const string __id = "isTouchable.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			[Register ("setTouchable", "(Z)V", "GetSetTouchable_ZHandler")]
			set {
				const string __id = "setTouchable.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate GetGetWidthHandler ()
		{
			if (cb_getWidth == null)
				cb_getWidth = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWidth);
			return cb_getWidth;
		}

		/// <summary>
		/// Java-to-.NET path for getWidth, returning the managed Width as a Java int.
		/// </summary>
		static int n_GetWidth (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Dropdown.DXPopupWindow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Width;
		}

		static Delegate GetSetWidth_IHandler ()
		{
			if (cb_setWidth_I == null)
				cb_setWidth_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetWidth_I);
			return cb_setWidth_I;
		}

		static void n_SetWidth_I (IntPtr jnienv, IntPtr native__this, int width)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Dropdown.DXPopupWindow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Width = width;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dropdown']/class[@name='DXPopupWindow']/method[@name='getWidth' and count(parameter)=0]"
		public virtual unsafe int Width {
			[Register ("getWidth", "()I", "GetGetWidthHandler")]
			get {
				const string __id = "getWidth.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[Register ("setWidth", "(I)V", "GetSetWidth_IHandler")]
			set {
				const string __id = "setWidth.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Uses _JniMarshal_PP_V: no arguments and no return value besides the environment and this
		/// pointers.
		/// </summary>
		static Delegate GetDismissHandler ()
		{
			if (cb_dismiss == null)
				cb_dismiss = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Dismiss);
			return cb_dismiss;
		}

		static void n_Dismiss (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Dropdown.DXPopupWindow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Dismiss ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dropdown']/class[@name='DXPopupWindow']/method[@name='dismiss' and count(parameter)=0]"
		[Register ("dismiss", "()V", "GetDismissHandler")]
		public virtual unsafe void Dismiss ()
		{
			// A parameterless void call, so no argument array is built and null is passed.
			const string __id = "dismiss.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate GetSetIgnoreCheekPressHandler ()
		{
			if (cb_setIgnoreCheekPress == null)
				cb_setIgnoreCheekPress = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetIgnoreCheekPress);
			return cb_setIgnoreCheekPress;
		}

		static void n_SetIgnoreCheekPress (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Dropdown.DXPopupWindow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetIgnoreCheekPress ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dropdown']/class[@name='DXPopupWindow']/method[@name='setIgnoreCheekPress' and count(parameter)=0]"
		[Register ("setIgnoreCheekPress", "()V", "GetSetIgnoreCheekPressHandler")]
		public virtual unsafe void SetIgnoreCheekPress ()
		{
			// The Java method setIgnoreCheekPress takes no argument, so this wrapper passes none.
			const string __id = "setIgnoreCheekPress.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate GetSetSplitTouchEnabledHandler ()
		{
			if (cb_setSplitTouchEnabled == null)
				cb_setSplitTouchEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetSplitTouchEnabled);
			return cb_setSplitTouchEnabled;
		}

		static void n_SetSplitTouchEnabled (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Dropdown.DXPopupWindow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetSplitTouchEnabled ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dropdown']/class[@name='DXPopupWindow']/method[@name='setSplitTouchEnabled' and count(parameter)=0]"
		[Register ("setSplitTouchEnabled", "()V", "GetSetSplitTouchEnabledHandler")]
		public virtual unsafe void SetSplitTouchEnabled ()
		{
			// Despite the setter-like name, the Java signature "()V" has no parameter. This call
			// therefore takes no value and passes a null argument array.
			const string __id = "setSplitTouchEnabled.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate GetShowAtLocation_IIHandler ()
		{
			if (cb_showAtLocation_II == null)
				cb_showAtLocation_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_ShowAtLocation_II);
			return cb_showAtLocation_II;
		}

		/// <summary>
		/// Gets both ints from Java and calls ShowAtLocation on the peer, in the same x then y
		/// order.
		/// </summary>
		static void n_ShowAtLocation_II (IntPtr jnienv, IntPtr native__this, int x, int y)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Dropdown.DXPopupWindow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ShowAtLocation (x, y);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dropdown']/class[@name='DXPopupWindow']/method[@name='showAtLocation' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("showAtLocation", "(II)V", "GetShowAtLocation_IIHandler")]
		public virtual unsafe void ShowAtLocation (int x, int y)
		{
			const string __id = "showAtLocation.(II)V";
			// Two slots for "(II)V". The order matters: for example, ShowAtLocation(40, 120) puts
			// 40 in slot 0 as x and 120 in slot 1 as y.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (x);
			__args [1] = new JniArgumentValue (y);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// The two Update overloads get separate connectors and cache fields. Java tells them apart
		/// only by signature, "(IIII)V" against "(IIIIZ)V".
		/// </summary>
		static Delegate GetUpdate_IIIIHandler ()
		{
			if (cb_update_IIII == null)
				cb_update_IIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIII_V) n_Update_IIII);
			return cb_update_IIII;
		}

		/// <summary>
		/// Unpacks the four ints Java passed and calls the four-argument Update, so an override of
		/// that overload runs.
		/// </summary>
		static void n_Update_IIII (IntPtr jnienv, IntPtr native__this, int x, int y, int width, int height)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Dropdown.DXPopupWindow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Update (x, y, width, height);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dropdown']/class[@name='DXPopupWindow']/method[@name='update' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("update", "(IIII)V", "GetUpdate_IIIIHandler")]
		public virtual unsafe void Update (int x, int y, int width, int height)
		{
			const string __id = "update.(IIII)V";
			// Slots follow the Java signature order. For example, Update(10, 20, 300, 400) sends
			// x=10, y=20, width=300 and height=400 in slots 0 to 3, and swapping two assignments
			// would silently exchange those values on the Java side.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (x);
			__args [1] = new JniArgumentValue (y);
			__args [2] = new JniArgumentValue (width);
			__args [3] = new JniArgumentValue (height);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate GetUpdate_IIIIZHandler ()
		{
			if (cb_update_IIIIZ == null)
				cb_update_IIIIZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIIZ_V) n_Update_IIIIZ);
			return cb_update_IIIIZ;
		}

		/// <summary>
		/// Forwards to the five-argument overload, including the boolean force flag.
		/// </summary>
		static void n_Update_IIIIZ (IntPtr jnienv, IntPtr native__this, int x, int y, int width, int height, bool force)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Dropdown.DXPopupWindow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Update (x, y, width, height, force);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dropdown']/class[@name='DXPopupWindow']/method[@name='update' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='boolean']]"
		[Register ("update", "(IIIIZ)V", "GetUpdate_IIIIZHandler")]
		public virtual unsafe void Update (int x, int y, int width, int height, bool force)
		{
			const string __id = "update.(IIIIZ)V";
			// Five slots, one per parameter in "(IIIIZ)V": four ints and then one boolean.
			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue (x);
			__args [1] = new JniArgumentValue (y);
			__args [2] = new JniArgumentValue (width);
			__args [3] = new JniArgumentValue (height);
			// The boolean goes last, in slot 4, matching the Z at the end of the signature.
			__args [4] = new JniArgumentValue (force);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

	}
}
