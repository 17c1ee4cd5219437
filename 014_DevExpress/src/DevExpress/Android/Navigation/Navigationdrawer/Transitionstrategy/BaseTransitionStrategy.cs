/*
 * Exposes a Java abstract navigation-drawer transition strategy to .NET and lets .NET subclasses
 * supply or override its behaviour. Calls made from .NET go through the shared static _members
 * table. That table looks up each Java method or field by its JNI name and descriptor and invokes
 * it on the Java peer. Calls made from Java into .NET overrides arrive through static n_
 * callbacks. Their delegates are created once and cached by the Get…Handler methods named in each
 * Register attribute. The abstract members have no Java body to forward to, so a concrete subclass
 * must implement every one of them.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;


namespace DevExpress.Android.Navigation.Navigationdrawer.Transitionstrategy {

	/// <summary>
	/// Register binds this managed type to the Java class by its JNI name. DoNotGenerateAcw stops
	/// the build from emitting a Java callable wrapper for this type, because the Java class it
	/// names already exists. Each member either forwards a .NET call into Java or receives a Java
	/// call and routes it to the managed virtual or abstract member.
	/// </summary>
	[global::Android.Runtime.Register("com/devexpress/navigation/navigationdrawer/transitionstrategy/BaseTransitionStrategy", DoNotGenerateAcw=true)]
	public abstract class BaseTransitionStrategy : global::Java.Lang.Object {

		/// <summary>
		/// Cached delegate for the horizontal clamp callback. It stays null until the runtime first
		/// asks for the handler and is then reused for every later registration.
		/// </summary>
		static Delegate cb_clampViewPositionHorizontal_I;
#pragma warning disable 0169
		static Delegate GetClampViewPositionHorizontal_IHandler ()
		{
			if (cb_clampViewPositionHorizontal_I == null)
				cb_clampViewPositionHorizontal_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_ClampViewPositionHorizontal_I);
			return cb_clampViewPositionHorizontal_I;
		}

		/// <summary>
		/// Java calls this entry point through the registered delegate. GetObject with
		/// DoNotTransfer finds or creates the managed wrapper for native__this without taking
		/// ownership of the caller's reference. The virtual C# method then runs, so a .NET override
		/// receives the proposed left value and its int result goes straight back to Java.
		/// </summary>
		static int n_ClampViewPositionHorizontal_I (IntPtr jnienv, IntPtr native__this, int left)
		{
			global::DevExpress.Android.Navigation.Navigationdrawer.Transitionstrategy.BaseTransitionStrategy __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.Navigationdrawer.Transitionstrategy.BaseTransitionStrategy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ClampViewPositionHorizontal (left);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>The clampViewPositionHorizontal method.</para>
		/// <para>The method is used to determine the horizontal position of the draggable view during a swipe operation. </para>
		/// </summary>
		[Register ("clampViewPositionHorizontal", "(I)I", "GetClampViewPositionHorizontal_IHandler")]
		public virtual unsafe int ClampViewPositionHorizontal (int left)
		{
			// The id joins the Java method name to its JNI descriptor; "(I)I" means one int in and
			// one int out. It must match the Java declaration exactly, otherwise the method lookup
			// fails at call time.
			const string __id = "clampViewPositionHorizontal.(I)I";
			try {
				// One JniArgumentValue per parameter, allocated on the stack only for this call.
				// Slot order must follow the descriptor's parameter order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (left);
				// When this is an instance of the bound type itself, the call dispatches virtually
				// to the Java implementation. For a managed subclass it is made non-virtually, so
				// base.ClampViewPositionHorizontal inside an override reaches Java instead of
				// re-entering the override.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the vertical clamp callback, filled on first request like the
		/// horizontal one.
		/// </summary>
		static Delegate cb_clampViewPositionVertical_I;
#pragma warning disable 0169
		/// <summary>
		/// Looked up by name from the Register attribute of ClampViewPositionVertical; the same
		/// int-in, int-out marshal shape as the horizontal handler.
		/// </summary>
		static Delegate GetClampViewPositionVertical_IHandler ()
		{
			if (cb_clampViewPositionVertical_I == null)
				cb_clampViewPositionVertical_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_ClampViewPositionVertical_I);
			return cb_clampViewPositionVertical_I;
		}

		/// <summary>
		/// Routes Java's proposed top value to the managed ClampViewPositionVertical and returns
		/// its int unchanged; for example, an override returning 0 pins the view at top 0.
		/// </summary>
		static int n_ClampViewPositionVertical_I (IntPtr jnienv, IntPtr native__this, int top)
		{
			global::DevExpress.Android.Navigation.Navigationdrawer.Transitionstrategy.BaseTransitionStrategy __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.Navigationdrawer.Transitionstrategy.BaseTransitionStrategy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ClampViewPositionVertical (top);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>The clampViewPositionVertical method.</para>
		/// <para>The method is used to determine the vertical position of the draggable view during a swipe operation.</para>
		/// </summary>
		[Register ("clampViewPositionVertical", "(I)I", "GetClampViewPositionVertical_IHandler")]
		public virtual unsafe int ClampViewPositionVertical (int top)
		{
			// Same descriptor shape as the horizontal clamp; only the Java method name differs.
			const string __id = "clampViewPositionVertical.(I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The top value fills the single argument slot; Java's int result is returned as
				// is.
				__args [0] = new JniArgumentValue (top);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the parent-content factory callback.
		/// </summary>
		static Delegate cb_createParentContentRect_Landroid_graphics_Rect_I;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPLI_L reads as environment, this, one object handle (the Rect), one int,
		/// and an object handle returned.
		/// </summary>
		static Delegate GetCreateParentContentRect_Landroid_graphics_Rect_IHandler ()
		{
			if (cb_createParentContentRect_Landroid_graphics_Rect_I == null)
				cb_createParentContentRect_Landroid_graphics_Rect_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_CreateParentContentRect_Landroid_graphics_Rect_I);
			return cb_createParentContentRect_Landroid_graphics_Rect_I;
		}

		/// <summary>
		/// Wraps both the strategy and the incoming Rect without taking ownership of either
		/// reference. The controller returned by the managed implementation goes back as a new
		/// local reference, which JNI releases when this native call returns; a null result becomes
		/// a null handle.
		/// </summary>
		static IntPtr n_CreateParentContentRect_Landroid_graphics_Rect_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::DevExpress.Android.Navigation.Navigationdrawer.Transitionstrategy.BaseTransitionStrategy __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.Navigationdrawer.Transitionstrategy.BaseTransitionStrategy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Graphics.Rect p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CreateParentContentRect (p0, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract on both sides: there is no Java body, so every concrete subclass must build
		/// this controller from a Rect and an int, and Java reaches it only through the callback
		/// above.
		/// </summary>
		[Register ("createParentContentRect", "(Landroid/graphics/Rect;I)Lcom/devexpress/navigation/navigationdrawer/transitionCalculators/BaseTransitionController;", "GetCreateParentContentRect_Landroid_graphics_Rect_IHandler")]
		protected abstract DevExpress.Android.Navigation.Navigationdrawer.TransitionCalculators.BaseTransitionController CreateParentContentRect (global::Android.Graphics.Rect p0, int p1);

		/// <summary>
		/// Cached delegate for the side-panel factory callback.
		/// </summary>
		static Delegate cb_createSidePanelRect_Landroid_graphics_Rect_I;
#pragma warning disable 0169
		/// <summary>
		/// Same object-plus-int-to-object marshal shape as the parent-content handler.
		/// </summary>
		static Delegate GetCreateSidePanelRect_Landroid_graphics_Rect_IHandler ()
		{
			if (cb_createSidePanelRect_Landroid_graphics_Rect_I == null)
				cb_createSidePanelRect_Landroid_graphics_Rect_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_CreateSidePanelRect_Landroid_graphics_Rect_I);
			return cb_createSidePanelRect_Landroid_graphics_Rect_I;
		}

		/// <summary>
		/// Resolves the strategy and Rect wrappers, calls the managed CreateSidePanelRect and hands
		/// its controller back to Java as a local reference.
		/// </summary>
		static IntPtr n_CreateSidePanelRect_Landroid_graphics_Rect_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::DevExpress.Android.Navigation.Navigationdrawer.Transitionstrategy.BaseTransitionStrategy __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.Navigationdrawer.Transitionstrategy.BaseTransitionStrategy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Graphics.Rect p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CreateSidePanelRect (p0, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract with no Java body; concrete subclasses must supply the side panel's controller,
		/// reached from Java through the callback above.
		/// </summary>
		[Register ("createSidePanelRect", "(Landroid/graphics/Rect;I)Lcom/devexpress/navigation/navigationdrawer/transitionCalculators/BaseTransitionController;", "GetCreateSidePanelRect_Landroid_graphics_Rect_IHandler")]
		protected abstract DevExpress.Android.Navigation.Navigationdrawer.TransitionCalculators.BaseTransitionController CreateSidePanelRect (global::Android.Graphics.Rect p0, int p1);

		/// <summary>
		/// Member table shared by every instance. It holds the Java class name and this managed
		/// type, and each InstanceMethods or InstanceFields call below resolves its JNI id through
		/// it by the id string.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/navigation/navigationdrawer/transitionstrategy/BaseTransitionStrategy", typeof (BaseTransitionStrategy));

		/// <summary>
		/// Raw JNI class handle of the Java class, taken from the shared member table, for internal
		/// code that needs the jclass itself.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hidden from the debugger and editor; returns the shared table so base Java.Lang.Object
		/// code uses this class's member lookups.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Tells the Java.Lang.Object base which Java class this binding level stands for.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Tells the base which managed type this binding level stands for, paired with
		/// ThresholdClass.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object; transfer decides whether the
		/// wrapper takes over javaReference or leaves it with the caller. This is the only
		/// constructor, so subclasses must chain to it.
		/// </summary>
		protected BaseTransitionStrategy (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached delegate for the Java getter of AnimationEnabled.
		/// </summary>
		static Delegate cb_getAnimationEnabled;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PP_Z takes only environment and this and returns a JNI boolean.
		/// </summary>
		static Delegate GetGetAnimationEnabledHandler ()
		{
			if (cb_getAnimationEnabled == null)
				cb_getAnimationEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetAnimationEnabled);
			return cb_getAnimationEnabled;
		}

		/// <summary>
		/// Lets Java read the managed AnimationEnabled, so a .NET override of the getter answers
		/// Java's getAnimationEnabled.
		/// </summary>
		static bool n_GetAnimationEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Navigation.Navigationdrawer.Transitionstrategy.BaseTransitionStrategy __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.Navigationdrawer.Transitionstrategy.BaseTransitionStrategy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.AnimationEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the Java setter of AnimationEnabled.
		/// </summary>
		static Delegate cb_setAnimationEnabled_Z;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPZ_V passes one boolean and returns nothing.
		/// </summary>
		static Delegate GetSetAnimationEnabled_ZHandler ()
		{
			if (cb_setAnimationEnabled_Z == null)
				cb_setAnimationEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetAnimationEnabled_Z);
			return cb_setAnimationEnabled_Z;
		}

		/// <summary>
		/// Lets Java assign the managed AnimationEnabled, so a .NET override of the setter sees the
		/// new value.
		/// </summary>
		static void n_SetAnimationEnabled_Z (IntPtr jnienv, IntPtr native__this, bool animationEnabled)
		{
			global::DevExpress.Android.Navigation.Navigationdrawer.Transitionstrategy.BaseTransitionStrategy __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.Navigationdrawer.Transitionstrategy.BaseTransitionStrategy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AnimationEnabled = animationEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Each accessor carries its own Register attribute and handler, so Java can reach an
		/// overridden getter and an overridden setter independently.
		/// </summary>
		public virtual unsafe bool AnimationEnabled {
			[Register ("getAnimationEnabled", "()Z", "GetGetAnimationEnabledHandler")]
			get {
				const string __id = "getAnimationEnabled.()Z";
				try {
					// Null arguments because the getter's "()Z" descriptor takes no parameters.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setAnimationEnabled", "(Z)V", "GetSetAnimationEnabled_ZHandler")]
			set {
				const string __id = "setAnimationEnabled.(Z)V";
				try {
					// The new value is the only argument of "(Z)V".
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the ClosedRect callback.
		/// </summary>
		static Delegate cb_getClosedRect;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PP_L returns an object handle and takes no arguments beyond environment and
		/// this.
		/// </summary>
		static Delegate GetGetClosedRectHandler ()
		{
			if (cb_getClosedRect == null)
				cb_getClosedRect = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetClosedRect);
			return cb_getClosedRect;
		}

		/// <summary>
		/// Returns the Rect from the managed ClosedRect as a new local reference, or a null handle
		/// when it is null.
		/// </summary>
		static IntPtr n_GetClosedRect (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Navigation.Navigationdrawer.Transitionstrategy.BaseTransitionStrategy __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.Navigationdrawer.Transitionstrategy.BaseTransitionStrategy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ClosedRect);
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract and protected: Java's getClosedRect has no body, so subclasses must supply the
		/// closed-state Rect.
		/// </summary>
		protected abstract global::Android.Graphics.Rect ClosedRect {
			[Register ("getClosedRect", "()Landroid/graphics/Rect;", "GetGetClosedRectHandler")]
			get;
		}

		/// <summary>
		/// Cached delegate for the DraggableView callback.
		/// </summary>
		static Delegate cb_getDraggableView;
#pragma warning disable 0169
		/// <summary>
		/// Object-returning, no-argument shape like the ClosedRect handler.
		/// </summary>
		static Delegate GetGetDraggableViewHandler ()
		{
			if (cb_getDraggableView == null)
				cb_getDraggableView = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDraggableView);
			return cb_getDraggableView;
		}

		/// <summary>
		/// Hands the managed DraggableView back to Java as a local reference.
		/// </summary>
		static IntPtr n_GetDraggableView (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Navigation.Navigationdrawer.Transitionstrategy.BaseTransitionStrategy __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.Navigationdrawer.Transitionstrategy.BaseTransitionStrategy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.DraggableView);
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract with no Java body; subclasses must return the view Java will treat as
		/// draggable.
		/// </summary>
		public abstract global::Android.Views.View DraggableView {
			[Register ("getDraggableView", "()Landroid/view/View;", "GetGetDraggableViewHandler")]
			get;
		}

		/// <summary>
		/// Cached delegate for the DraggableViewRect callback.
		/// </summary>
		static Delegate cb_getDraggableViewRect;
#pragma warning disable 0169
		/// <summary>
		/// Object-returning, no-argument shape.
		/// </summary>
		static Delegate GetGetDraggableViewRectHandler ()
		{
			if (cb_getDraggableViewRect == null)
				cb_getDraggableViewRect = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDraggableViewRect);
			return cb_getDraggableViewRect;
		}

		/// <summary>
		/// Lets Java call a .NET override of DraggableViewRect and receive its controller as a
		/// local reference.
		/// </summary>
		static IntPtr n_GetDraggableViewRect (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Navigation.Navigationdrawer.Transitionstrategy.BaseTransitionStrategy __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.Navigationdrawer.Transitionstrategy.BaseTransitionStrategy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.DraggableViewRect);
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual, unlike the other rect members, because the Java class provides a body this
		/// getter forwards to.
		/// </summary>
		protected virtual unsafe DevExpress.Android.Navigation.Navigationdrawer.TransitionCalculators.BaseTransitionController DraggableViewRect {
			[Register ("getDraggableViewRect", "()Lcom/devexpress/navigation/navigationdrawer/transitionCalculators/BaseTransitionController;", "GetGetDraggableViewRectHandler")]
			get {
				const string __id = "getDraggableViewRect.()Lcom/devexpress/navigation/navigationdrawer/transitionCalculators/BaseTransitionController;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef makes the wrapper take ownership of the local reference the
					// call returned and release it, so repeated reads leave no references behind.
					return global::Java.Lang.Object.GetObject<DevExpress.Android.Navigation.Navigationdrawer.TransitionCalculators.BaseTransitionController> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the DrawerVisibleRegion callback.
		/// </summary>
		static Delegate cb_getDrawerVisibleRegion;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PP_F returns a JNI float.
		/// </summary>
		static Delegate GetGetDrawerVisibleRegionHandler ()
		{
			if (cb_getDrawerVisibleRegion == null)
				cb_getDrawerVisibleRegion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetDrawerVisibleRegion);
			return cb_getDrawerVisibleRegion;
		}

		/// <summary>
		/// Returns the managed DrawerVisibleRegion float to Java unchanged.
		/// </summary>
		static float n_GetDrawerVisibleRegion (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Navigation.Navigationdrawer.Transitionstrategy.BaseTransitionStrategy __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.Navigationdrawer.Transitionstrategy.BaseTransitionStrategy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DrawerVisibleRegion;
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract with no Java body; subclasses must compute the visible-region value.
		/// </summary>
		public abstract float DrawerVisibleRegion {
			[Register ("getDrawerVisibleRegion", "()F", "GetGetDrawerVisibleRegionHandler")]
			get;
		}

		/// <summary>
		/// Cached delegate for Java's getIsOpened.
		/// </summary>
		static Delegate cb_getIsOpened;
#pragma warning disable 0169
		/// <summary>
		/// No-argument, boolean-returning shape.
		/// </summary>
		static Delegate GetGetIsOpenedHandler ()
		{
			if (cb_getIsOpened == null)
				cb_getIsOpened = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetIsOpened);
			return cb_getIsOpened;
		}

		/// <summary>
		/// Answers Java's getIsOpened from the managed IsOpened, including any override.
		/// </summary>
		static bool n_GetIsOpened (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Navigation.Navigationdrawer.Transitionstrategy.BaseTransitionStrategy __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.Navigationdrawer.Transitionstrategy.BaseTransitionStrategy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsOpened;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java's setIsOpened.
		/// </summary>
		static Delegate cb_setIsOpened_Z;
#pragma warning disable 0169
		/// <summary>
		/// One boolean in, nothing out.
		/// </summary>
		static Delegate GetSetIsOpened_ZHandler ()
		{
			if (cb_setIsOpened_Z == null)
				cb_setIsOpened_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetIsOpened_Z);
			return cb_setIsOpened_Z;
		}

		/// <summary>
		/// Routes Java's setIsOpened to the managed setter; the argument is named isOpen here but
		/// is assigned as the property value.
		/// </summary>
		static void n_SetIsOpened_Z (IntPtr jnienv, IntPtr native__this, bool isOpen)
		{
			global::DevExpress.Android.Navigation.Navigationdrawer.Transitionstrategy.BaseTransitionStrategy __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.Navigationdrawer.Transitionstrategy.BaseTransitionStrategy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.IsOpened = isOpen;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to getIsOpened and setIsOpened. MIsOpen further down reads the Java field
		/// directly and skips these methods.
		/// </summary>
		public virtual unsafe bool IsOpened {
			[Register ("getIsOpened", "()Z", "GetGetIsOpenedHandler")]
			get {
				const string __id = "getIsOpened.()Z";
				try {
					// No arguments for the "()Z" getter.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setIsOpened", "(Z)V", "GetSetIsOpened_ZHandler")]
			set {
				const string __id = "setIsOpened.(Z)V";
				try {
					// The new state is the only argument of "(Z)V".
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the IsStateChanged callback.
		/// </summary>
		static Delegate cb_isStateChanged;
#pragma warning disable 0169
		/// <summary>
		/// No-argument, boolean-returning shape.
		/// </summary>
		static Delegate GetIsStateChangedHandler ()
		{
			if (cb_isStateChanged == null)
				cb_isStateChanged = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsStateChanged);
			return cb_isStateChanged;
		}

		/// <summary>
		/// Returns the managed IsStateChanged to Java.
		/// </summary>
		static bool n_IsStateChanged (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Navigation.Navigationdrawer.Transitionstrategy.BaseTransitionStrategy __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.Navigationdrawer.Transitionstrategy.BaseTransitionStrategy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsStateChanged;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter only, and the Java method is isStateChanged rather than a get-prefixed name, so
		/// the id must keep that spelling.
		/// </summary>
		public virtual unsafe bool IsStateChanged {
			[Register ("isStateChanged", "()Z", "GetIsStateChangedHandler")]
			get {
				const string __id = "isStateChanged.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the OpenedRect callback.
		/// </summary>
		static Delegate cb_getOpenedRect;
#pragma warning disable 0169
		/// <summary>
		/// Object-returning, no-argument shape.
		/// </summary>
		static Delegate GetGetOpenedRectHandler ()
		{
			if (cb_getOpenedRect == null)
				cb_getOpenedRect = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOpenedRect);
			return cb_getOpenedRect;
		}

		/// <summary>
		/// Hands the managed OpenedRect back to Java as a local reference.
		/// </summary>
		static IntPtr n_GetOpenedRect (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Navigation.Navigationdrawer.Transitionstrategy.BaseTransitionStrategy __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.Navigationdrawer.Transitionstrategy.BaseTransitionStrategy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.OpenedRect);
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract and protected with no Java body; subclasses supply the opened-state Rect, the
		/// counterpart of ClosedRect.
		/// </summary>
		protected abstract global::Android.Graphics.Rect OpenedRect {
			[Register ("getOpenedRect", "()Landroid/graphics/Rect;", "GetGetOpenedRectHandler")]
			get;
		}

		/// <summary>
		/// Cached delegate for the RaiseDrawerStateChanged callback.
		/// </summary>
		static Delegate cb_RaiseDrawerStateChanged;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PP_V takes nothing beyond environment and this and returns nothing.
		/// </summary>
		static Delegate GetRaiseDrawerStateChangedHandler ()
		{
			if (cb_RaiseDrawerStateChanged == null)
				cb_RaiseDrawerStateChanged = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RaiseDrawerStateChanged);
			return cb_RaiseDrawerStateChanged;
		}

		/// <summary>
		/// Lets Java trigger a .NET override of RaiseDrawerStateChanged.
		/// </summary>
		static void n_RaiseDrawerStateChanged (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Navigation.Navigationdrawer.Transitionstrategy.BaseTransitionStrategy __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.Navigationdrawer.Transitionstrategy.BaseTransitionStrategy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RaiseDrawerStateChanged ();
		}
#pragma warning restore 0169

		/// <summary>
		/// The Java method name starts with a capital R, and the id below must keep that case for
		/// the lookup to succeed.
		/// </summary>
		[Register ("RaiseDrawerStateChanged", "()V", "GetRaiseDrawerStateChangedHandler")]
		public virtual unsafe void RaiseDrawerStateChanged ()
		{
			const string __id = "RaiseDrawerStateChanged.()V";
			try {
				// No arguments, no result; any effect happens on the Java side.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the changeDrawerState callback.
		/// </summary>
		static Delegate cb_changeDrawerState_ZZ;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPZZ_V passes two booleans and returns nothing.
		/// </summary>
		static Delegate GetChangeDrawerState_ZZHandler ()
		{
			if (cb_changeDrawerState_ZZ == null)
				cb_changeDrawerState_ZZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZZ_V) n_ChangeDrawerState_ZZ);
			return cb_changeDrawerState_ZZ;
		}

		/// <summary>
		/// Passes Java's two flags to the managed method in the same order: openRequest first,
		/// animate second.
		/// </summary>
		static void n_ChangeDrawerState_ZZ (IntPtr jnienv, IntPtr native__this, bool openRequest, bool animate)
		{
			global::DevExpress.Android.Navigation.Navigationdrawer.Transitionstrategy.BaseTransitionStrategy __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.Navigationdrawer.Transitionstrategy.BaseTransitionStrategy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ChangeDrawerState (openRequest, animate);
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected, so only subclasses call or override it from .NET, while Java can still reach
		/// an override through the handler.
		/// </summary>
		[Register ("changeDrawerState", "(ZZ)V", "GetChangeDrawerState_ZZHandler")]
		protected virtual unsafe void ChangeDrawerState (bool openRequest, bool animate)
		{
			const string __id = "changeDrawerState.(ZZ)V";
			try {
				// Two slots follow "(ZZ)V". For example, ChangeDrawerState(true, false) sends Z
				// true then Z false, and swapping them would request a close with animation
				// instead.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (openRequest);
				__args [1] = new JniArgumentValue (animate);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Reads and writes the Java field mAnimationEnabled directly by name and descriptor (Z for
		/// boolean), bypassing getAnimationEnabled and any override of AnimationEnabled.
		/// </summary>
		[Register ("mAnimationEnabled")]
		protected bool MAnimationEnabled {
			get {
				return _members.InstanceFields.GetBooleanValue ("mAnimationEnabled.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("mAnimationEnabled.Z", this, value);
			}
		}

		/// <summary>
		/// Direct access to the Java boolean field mIsOpen, bypassing getIsOpened and setIsOpened.
		/// </summary>
		[Register ("mIsOpen")]
		protected bool MIsOpen {
			get {
				return _members.InstanceFields.GetBooleanValue ("mIsOpen.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("mIsOpen.Z", this, value);
			}
		}

		/// <summary>
		/// Direct access to the Java java.util.List field mOnDrawerStateChangedListeners.
		/// </summary>
		[Register ("mOnDrawerStateChangedListeners")]
		protected System.Collections.IList MOnDrawerStateChangedListeners {
			get {
				// JavaList.FromJniHandle wraps the list reference returned by the field read and
				// takes ownership of that local reference.
				return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("mOnDrawerStateChangedListeners.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef) as global::System.Collections.IList;
			}
			set {
				// JavaList.ToLocalJniHandle produces a local reference for the list. The Java
				// field keeps its own reference once set, so the local one is deleted in finally
				// whether or not SetValue throws.
				IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mOnDrawerStateChangedListeners.Ljava/util/List;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Direct access to the Java View field mParentView; null maps to and from a null field.
		/// </summary>
		[Register ("mParentView")]
		protected global::Android.Views.View? MParentView {
			get {
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (_members.InstanceFields.GetObjectValue ("mParentView.Landroid/view/View;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// A local reference is made only to pass the view into the field and is deleted in
				// finally; the field keeps its own reference afterwards.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mParentView.Landroid/view/View;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Direct access to the Java controller field mParentViewRect, the same field-access
		/// pattern as MParentView.
		/// </summary>
		[Register ("mParentViewRect")]
		protected DevExpress.Android.Navigation.Navigationdrawer.TransitionCalculators.BaseTransitionController? MParentViewRect {
			get {
				return global::Java.Lang.Object.GetObject<DevExpress.Android.Navigation.Navigationdrawer.TransitionCalculators.BaseTransitionController> (_members.InstanceFields.GetObjectValue ("mParentViewRect.Lcom/devexpress/navigation/navigationdrawer/transitionCalculators/BaseTransitionController;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Local reference created for the store and released in finally.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mParentViewRect.Lcom/devexpress/navigation/navigationdrawer/transitionCalculators/BaseTransitionController;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Direct access to the Java View field mSidePanel.
		/// </summary>
		[Register ("mSidePanel")]
		protected global::Android.Views.View? MSidePanel {
			get {
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (_members.InstanceFields.GetObjectValue ("mSidePanel.Landroid/view/View;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Local reference created for the store and released in finally.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mSidePanel.Landroid/view/View;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Direct access to the Java Position field mSidePanelPosition. Writing it does not run
		/// updatePosition, which goes through UpdatePosition instead.
		/// </summary>
		[Register ("mSidePanelPosition")]
		protected DevExpress.Android.Navigation.Common.Position? MSidePanelPosition {
			get {
				return global::Java.Lang.Object.GetObject<DevExpress.Android.Navigation.Common.Position> (_members.InstanceFields.GetObjectValue ("mSidePanelPosition.Lcom/devexpress/navigation/common/Position;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Local reference created for the store and released in finally.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mSidePanelPosition.Lcom/devexpress/navigation/common/Position;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Direct access to the Java controller field mSidePanelRect.
		/// </summary>
		[Register ("mSidePanelRect")]
		protected DevExpress.Android.Navigation.Navigationdrawer.TransitionCalculators.BaseTransitionController? MSidePanelRect {
			get {
				return global::Java.Lang.Object.GetObject<DevExpress.Android.Navigation.Navigationdrawer.TransitionCalculators.BaseTransitionController> (_members.InstanceFields.GetObjectValue ("mSidePanelRect.Lcom/devexpress/navigation/navigationdrawer/transitionCalculators/BaseTransitionController;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Local reference created for the store and released in finally.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mSidePanelRect.Lcom/devexpress/navigation/navigationdrawer/transitionCalculators/BaseTransitionController;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Direct access to the Java DrawerSizeCalculator field mSizeCalculator.
		/// </summary>
		[Register ("mSizeCalculator")]
		protected DrawerSizeCalculator? MSizeCalculator {
			get {
				return global::Java.Lang.Object.GetObject<DrawerSizeCalculator> (_members.InstanceFields.GetObjectValue ("mSizeCalculator.Lcom/devexpress/navigation/navigationdrawer/DrawerSizeCalculator;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Local reference created for the store and released in finally.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mSizeCalculator.Lcom/devexpress/navigation/navigationdrawer/DrawerSizeCalculator;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the layout callback.
		/// </summary>
		static Delegate cb_layout_ZIIII;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPZIIII_V reads as environment, this, one boolean and four ints, returning
		/// nothing.
		/// </summary>
		static Delegate GetLayout_ZIIIIHandler ()
		{
			if (cb_layout_ZIIII == null)
				cb_layout_ZIIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZIIII_V) n_Layout_ZIIII);
			return cb_layout_ZIIII;
		}

		/// <summary>
		/// Forwards Java's layout arguments to the managed Layout unchanged and in order: changed,
		/// then l, t, r, b.
		/// </summary>
		static void n_Layout_ZIIII (IntPtr jnienv, IntPtr native__this, bool changed, int l, int t, int r, int b)
		{
			global::DevExpress.Android.Navigation.Navigationdrawer.Transitionstrategy.BaseTransitionStrategy __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.Navigationdrawer.Transitionstrategy.BaseTransitionStrategy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Layout (changed, l, t, r, b);
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual with a Java body; an override that still needs the Java behaviour must call
		/// base.Layout.
		/// </summary>
		[Register ("layout", "(ZIIII)V", "GetLayout_ZIIIIHandler")]
		public virtual unsafe void Layout (bool changed, int l, int t, int r, int b)
		{
			const string __id = "layout.(ZIIII)V";
			try {
				// Five slots matching "(ZIIII)V". For example, Layout(true, 0, 0, 1080, 1920)
				// fills slot 0 with true and slots 1 to 4 with 0, 0, 1080, 1920.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (changed);
				__args [1] = new JniArgumentValue (l);
				__args [2] = new JniArgumentValue (t);
				__args [3] = new JniArgumentValue (r);
				__args [4] = new JniArgumentValue (b);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the onViewPositionChanged callback.
		/// </summary>
		static Delegate cb_onViewPositionChanged;
#pragma warning disable 0169
		/// <summary>
		/// No-argument, void shape.
		/// </summary>
		static Delegate GetOnViewPositionChangedHandler ()
		{
			if (cb_onViewPositionChanged == null)
				cb_onViewPositionChanged = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnViewPositionChanged);
			return cb_onViewPositionChanged;
		}

		/// <summary>
		/// Lets Java reach a .NET override of OnViewPositionChanged.
		/// </summary>
		static void n_OnViewPositionChanged (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Navigation.Navigationdrawer.Transitionstrategy.BaseTransitionStrategy __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.Navigationdrawer.Transitionstrategy.BaseTransitionStrategy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnViewPositionChanged ();
		}
#pragma warning restore 0169

		[Register ("onViewPositionChanged", "()V", "GetOnViewPositionChangedHandler")]
		public virtual unsafe void OnViewPositionChanged ()
		{
			const string __id = "onViewPositionChanged.()V";
			try {
				// No arguments are passed; the Java side works from its own state.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the onViewReleased callback.
		/// </summary>
		static Delegate cb_onViewReleased_FF;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPFF_V passes two floats and returns nothing.
		/// </summary>
		static Delegate GetOnViewReleased_FFHandler ()
		{
			if (cb_onViewReleased_FF == null)
				cb_onViewReleased_FF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPFF_V) n_OnViewReleased_FF);
			return cb_onViewReleased_FF;
		}

		/// <summary>
		/// Passes the release velocities to the managed method, x first and y second.
		/// </summary>
		static void n_OnViewReleased_FF (IntPtr jnienv, IntPtr native__this, float xvel, float yvel)
		{
			global::DevExpress.Android.Navigation.Navigationdrawer.Transitionstrategy.BaseTransitionStrategy __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.Navigationdrawer.Transitionstrategy.BaseTransitionStrategy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnViewReleased (xvel, yvel);
		}
#pragma warning restore 0169

		[Register ("onViewReleased", "(FF)V", "GetOnViewReleased_FFHandler")]
		public virtual unsafe void OnViewReleased (float xvel, float yvel)
		{
			const string __id = "onViewReleased.(FF)V";
			try {
				// Two float slots in descriptor order "(FF)V": xvel, then yvel.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (xvel);
				__args [1] = new JniArgumentValue (yvel);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the updatePosition callback.
		/// </summary>
		static Delegate cb_updatePosition_Lcom_devexpress_navigation_common_Position_;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPL_V passes one object handle and returns nothing.
		/// </summary>
		static Delegate GetUpdatePosition_Lcom_devexpress_navigation_common_Position_Handler ()
		{
			if (cb_updatePosition_Lcom_devexpress_navigation_common_Position_ == null)
				cb_updatePosition_Lcom_devexpress_navigation_common_Position_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UpdatePosition_Lcom_devexpress_navigation_common_Position_);
			return cb_updatePosition_Lcom_devexpress_navigation_common_Position_;
		}

		/// <summary>
		/// Unlike the other callbacks, the Position wrapper here carries no null-forgiving
		/// operator, so a null from Java arrives in the override as null.
		/// </summary>
		static void n_UpdatePosition_Lcom_devexpress_navigation_common_Position_ (IntPtr jnienv, IntPtr native__this, IntPtr native_position)
		{
			global::DevExpress.Android.Navigation.Navigationdrawer.Transitionstrategy.BaseTransitionStrategy __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.Navigationdrawer.Transitionstrategy.BaseTransitionStrategy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::DevExpress.Android.Navigation.Common.Position p0 = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.Common.Position> (native_position, JniHandleOwnership.DoNotTransfer);
			__this.UpdatePosition (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards a new Position to Java's updatePosition.
		/// </summary>
		[Register ("updatePosition", "(Lcom/devexpress/navigation/common/Position;)V", "GetUpdatePosition_Lcom_devexpress_navigation_common_Position_Handler")]
		public virtual unsafe void UpdatePosition (global::DevExpress.Android.Navigation.Common.Position position)
		{
			const string __id = "updatePosition.(Lcom/devexpress/navigation/common/Position;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null position is sent as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) position) == null ? IntPtr.Zero : ((global::Java.Lang.Object) position).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the position wrapper alive until the Java call has finished with its
				// handle.
				GC.KeepAlive (position);
			}
		}

		/// <summary>
		/// Cached delegate for the createSlider callback.
		/// </summary>
		static Delegate cb_createSlider_Landroid_view_View_IILandroid_graphics_Rect_;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPLIIL_L reads as environment, this, a View handle, two ints and a Rect
		/// handle, returning an object handle.
		/// </summary>
		static Delegate GetCreateSlider_Landroid_view_View_IILandroid_graphics_Rect_Handler ()
		{
			if (cb_createSlider_Landroid_view_View_IILandroid_graphics_Rect_ == null)
				cb_createSlider_Landroid_view_View_IILandroid_graphics_Rect_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIL_L) n_CreateSlider_Landroid_view_View_IILandroid_graphics_Rect_);
			return cb_createSlider_Landroid_view_View_IILandroid_graphics_Rect_;
		}

		/// <summary>
		/// Wraps the view and viewport without taking ownership, calls the managed CreateSlider,
		/// and returns its controller to Java as a local reference.
		/// </summary>
		static IntPtr n_CreateSlider_Landroid_view_View_IILandroid_graphics_Rect_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view, int viewSize, int draggableDistance, IntPtr native_viewPort)
		{
			global::DevExpress.Android.Navigation.Navigationdrawer.Transitionstrategy.BaseTransitionStrategy __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.Navigationdrawer.Transitionstrategy.BaseTransitionStrategy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.View view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Graphics.Rect viewPort = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (native_viewPort, JniHandleOwnership.DoNotTransfer)!;
			DevExpress.Android.Navigation.Navigationdrawer.TransitionCalculators.BaseTransitionController __ret = __this.CreateSlider (view, viewSize, draggableDistance, viewPort);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected and virtual with a Java body; the view and viewport may be null, and the
		/// result may be null.
		/// </summary>
		[Register ("createSlider", "(Landroid/view/View;IILandroid/graphics/Rect;)Lcom/devexpress/navigation/navigationdrawer/transitionCalculators/BaseTransitionController;", "GetCreateSlider_Landroid_view_View_IILandroid_graphics_Rect_Handler")]
		protected virtual unsafe DevExpress.Android.Navigation.Navigationdrawer.TransitionCalculators.BaseTransitionController? CreateSlider (global::Android.Views.View? view, int viewSize, int draggableDistance, global::Android.Graphics.Rect? viewPort)
		{
			const string __id = "createSlider.(Landroid/view/View;IILandroid/graphics/Rect;)Lcom/devexpress/navigation/navigationdrawer/transitionCalculators/BaseTransitionController;";
			try {
				// Four slots in descriptor order: view, viewSize, draggableDistance, viewPort;
				// null objects go as zero handles.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				__args [1] = new JniArgumentValue (viewSize);
				__args [2] = new JniArgumentValue (draggableDistance);
				__args [3] = new JniArgumentValue ((viewPort == null) ? IntPtr.Zero : ((global::Java.Lang.Object) viewPort).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Takes ownership of the returned local reference while wrapping it as a
				// controller; a null handle yields null.
				return global::Java.Lang.Object.GetObject<DevExpress.Android.Navigation.Navigationdrawer.TransitionCalculators.BaseTransitionController> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps both argument wrappers alive until the Java call has finished using their
				// handles.
				GC.KeepAlive (view);
				GC.KeepAlive (viewPort);
			}
		}

	}
}
