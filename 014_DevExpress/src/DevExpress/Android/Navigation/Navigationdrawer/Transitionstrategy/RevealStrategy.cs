/*
 * Binds the Java RevealStrategy class in both directions. Managed callers reach the Java
 * implementations through the overridden properties and methods, which invoke Java methods by name
 * and signature. Java callers reach managed code through the connector methods named in each
 * Register attribute. Each connector lazily builds and caches a delegate to a static n_ method,
 * which finds the managed object behind the Java this, calls the matching virtual member, and
 * turns any object result into a local reference for Java. This round trip lets a managed subclass
 * override these members and have the Java side use the override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Navigation.Navigationdrawer.Transitionstrategy;

// Metadata.xml XPath class reference: path="/api/package[@name='com.devexpress.navigation.navigationdrawer.transitionstrategy']/class[@name='RevealStrategy']"
[global::Android.Runtime.Register ("com/devexpress/navigation/navigationdrawer/transitionstrategy/RevealStrategy", DoNotGenerateAcw=true)]
public class RevealStrategy : global::DevExpress.Android.Navigation.Navigationdrawer.Transitionstrategy.BaseTransitionStrategy {

	/// <summary>
	/// Cached delegates for the connector methods below; each starts null, is filled on its first
	/// request, and is then reused.
	/// </summary>
	static Delegate? cb_getClosedRect;

	static Delegate? cb_getDraggableView;

	static Delegate? cb_getDrawerVisibleRegion;

	static Delegate? cb_getOpenedRect;


	/// <summary>
	/// Cache for the createParentContentRect connector delegate.
	/// </summary>
	static Delegate? cb_createParentContentRect_Landroid_graphics_Rect_I;

	static Delegate? cb_createSidePanelRect_Landroid_graphics_Rect_I;

	/// <summary>
	/// JNI class reference for RevealStrategy, hiding the inherited one.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Member table for the Java RevealStrategy class; the virtual invokes below look up their Java
	/// methods here.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/navigation/navigationdrawer/transitionstrategy/RevealStrategy", typeof (RevealStrategy));

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		// Gives the base binding the Java class handle this type is bound to.
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps an existing Java RevealStrategy; transfer says who owns javaReference.
	/// </summary>
	protected RevealStrategy (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.devexpress.navigation.navigationdrawer.transitionstrategy']/class[@name='RevealStrategy']/constructor[@name='RevealStrategy' and count(parameter)=8 and parameter[1][@type='android.view.View'] and parameter[2][@type='android.view.View'] and parameter[3][@type='android.view.View'] and parameter[4][@type='androidx.customview.widget.ViewDragHelper'] and parameter[5][@type='com.devexpress.navigation.navigationdrawer.DrawerSizeCalculator'] and parameter[6][@type='com.devexpress.navigation.common.Position'] and parameter[7][@type='boolean'] and parameter[8][@type='java.util.List&lt;com.devexpress.navigation.navigationdrawer.DrawerView.OnDrawerStateChangedListener&gt;']]"
	[global::Android.Runtime.Register (".ctor", "(Landroid/view/View;Landroid/view/View;Landroid/view/View;Landroidx/customview/widget/ViewDragHelper;Lcom/devexpress/navigation/navigationdrawer/DrawerSizeCalculator;Lcom/devexpress/navigation/common/Position;ZLjava/util/List;)V", "")]
	public unsafe RevealStrategy (global::Android.Views.View? sidePanel, global::Android.Views.View? parentView, global::Android.Views.View? drawerView, global::AndroidX.CustomView.Widget.ViewDragHelper? dragHelper, global::DevExpress.Android.Navigation.Navigationdrawer.DrawerSizeCalculator? sizeCalculator, global::DevExpress.Android.Navigation.Common.Position? position, bool isOpen, global::System.Collections.Generic.IList<global::DevExpress.Android.Navigation.Navigationdrawer.DrawerView.IOnDrawerStateChangedListener>? onDrawerStateChangedListeners) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A handle that is already set means a Java peer exists for this object, so no new Java
		// instance is created.
		if (Handle != IntPtr.Zero)
			return;

		// Local JNI reference for the listener list, owned by this constructor and deleted in the
		// finally block.
		IntPtr native_onDrawerStateChangedListeners = global::Android.Runtime.JavaList<global::DevExpress.Android.Navigation.Navigationdrawer.DrawerView.IOnDrawerStateChangedListener>.ToLocalJniHandle (onDrawerStateChangedListeners);
		try {
			// The argument order must match the constructor signature string exactly: Views, drag
			// helper, size calculator, position, boolean, list.
			JniArgumentValue* __args = stackalloc JniArgumentValue [8];
			__args [0] = new JniArgumentValue ((sidePanel == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sidePanel).Handle);
			__args [1] = new JniArgumentValue ((parentView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) parentView).Handle);
			__args [2] = new JniArgumentValue ((drawerView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) drawerView).Handle);
			__args [3] = new JniArgumentValue ((dragHelper == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dragHelper).Handle);
			__args [4] = new JniArgumentValue ((sizeCalculator == null) ? IntPtr.Zero : sizeCalculator.Handle);
			__args [5] = new JniArgumentValue ((position == null) ? IntPtr.Zero : ((global::Java.Lang.Object) position).Handle);
			__args [6] = new JniArgumentValue (isOpen);
			__args [7] = new JniArgumentValue (native_onDrawerStateChangedListeners);
			// Creation is split into start and finish steps, and the runtime type is passed so
			// that a managed subclass is created as its own Java peer class.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/view/View;Landroid/view/View;Landroid/view/View;Landroidx/customview/widget/ViewDragHelper;Lcom/devexpress/navigation/navigationdrawer/DrawerSizeCalculator;Lcom/devexpress/navigation/common/Position;ZLjava/util/List;)V", this.GetType (), __args);
			// Takes over the new local reference before the finish step, so this object is bound
			// to the Java instance from here on.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/view/View;Landroid/view/View;Landroid/view/View;Landroidx/customview/widget/ViewDragHelper;Lcom/devexpress/navigation/navigationdrawer/DrawerSizeCalculator;Lcom/devexpress/navigation/common/Position;ZLjava/util/List;)V", this, __args);
		} finally {
			// Releases the list reference and keeps each argument reachable until the Java side
			// has used its handle, even if construction throws.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_onDrawerStateChangedListeners);
			global::System.GC.KeepAlive (sidePanel);
			global::System.GC.KeepAlive (parentView);
			global::System.GC.KeepAlive (drawerView);
			global::System.GC.KeepAlive (dragHelper);
			global::System.GC.KeepAlive (sizeCalculator);
			global::System.GC.KeepAlive (position);
			global::System.GC.KeepAlive (onDrawerStateChangedListeners);
		}
	}

	/// <summary>
	/// Connector named by the Register attribute on ClosedRect, through which Java calls to
	/// getClosedRect are routed to n_GetClosedRect.
	/// </summary>
	static Delegate GetGetClosedRectHandler ()
	{
		// The delegate is built once and stored in cb_getClosedRect, and later requests return the
		// same delegate.
		if (cb_getClosedRect == null)
			cb_getClosedRect = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetClosedRect);
		return cb_getClosedRect;
	}

	/// <summary>
	/// Entry point for Java calls: native__this is the Java object, which is mapped back to its
	/// managed RevealStrategy.
	/// </summary>
	static IntPtr n_GetClosedRect (IntPtr jnienv, IntPtr native__this)
	{
		// DoNotTransfer is used because the reference belongs to the calling Java frame, so the
		// lookup must neither take it over nor delete it.
		global::DevExpress.Android.Navigation.Navigationdrawer.Transitionstrategy.RevealStrategy __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.Navigationdrawer.Transitionstrategy.RevealStrategy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// ClosedRect is virtual, so a managed subclass override runs here. The result becomes a
		// new local reference for Java to receive, and null becomes a null reference.
		return JNIEnv.ToLocalJniHandle (__this.ClosedRect);
	}

	#pragma warning disable 0169
	/// <summary>
	/// Same connector pattern for getDraggableView, cached in cb_getDraggableView.
	/// </summary>
	static Delegate GetGetDraggableViewHandler ()
	{
		if (cb_getDraggableView == null)
			cb_getDraggableView = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDraggableView);
		return cb_getDraggableView;
	}

	static IntPtr n_GetDraggableView (IntPtr jnienv, IntPtr native__this)
	{
		global::DevExpress.Android.Navigation.Navigationdrawer.Transitionstrategy.RevealStrategy __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.Navigationdrawer.Transitionstrategy.RevealStrategy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Returns the possibly overridden DraggableView to Java as a fresh local reference.
		return JNIEnv.ToLocalJniHandle (__this.DraggableView);
	}
	#pragma warning restore 0169

	#pragma warning disable 0169
	/// <summary>
	/// Connector for getDrawerVisibleRegion; its delegate returns a float rather than a reference.
	/// </summary>
	static Delegate GetGetDrawerVisibleRegionHandler ()
	{
		if (cb_getDrawerVisibleRegion == null)
			cb_getDrawerVisibleRegion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetDrawerVisibleRegion);
		return cb_getDrawerVisibleRegion;
	}

	static float n_GetDrawerVisibleRegion (IntPtr jnienv, IntPtr native__this)
	{
		global::DevExpress.Android.Navigation.Navigationdrawer.Transitionstrategy.RevealStrategy __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.Navigationdrawer.Transitionstrategy.RevealStrategy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// A primitive float passes straight back to Java with no reference handling.
		return __this.DrawerVisibleRegion;
	}
	#pragma warning restore 0169

	#pragma warning disable 0169
	/// <summary>
	/// Connector for getOpenedRect, cached in cb_getOpenedRect.
	/// </summary>
	static Delegate GetGetOpenedRectHandler ()
	{
		if (cb_getOpenedRect == null)
			cb_getOpenedRect = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOpenedRect);
		return cb_getOpenedRect;
	}

	static IntPtr n_GetOpenedRect (IntPtr jnienv, IntPtr native__this)
	{
		global::DevExpress.Android.Navigation.Navigationdrawer.Transitionstrategy.RevealStrategy __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.Navigationdrawer.Transitionstrategy.RevealStrategy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Returns OpenedRect, or a subclass override of it, as a new local reference.
		return JNIEnv.ToLocalJniHandle (__this.OpenedRect);
	}
	#pragma warning restore 0169

	protected override unsafe global::Android.Graphics.Rect ClosedRect {
		[global::Android.Runtime.Register ("getClosedRect", "()Landroid/graphics/Rect;", "GetGetClosedRectHandler")]
		get {
			const string __id = "getClosedRect.()Landroid/graphics/Rect;";
			// Virtual invoke: on an exact RevealStrategy this dispatches through Java normally. A
			// managed subclass calling into this base member reaches the Java RevealStrategy body
			// instead of looping back through its own override.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The wrapper takes ownership of the returned local reference.
			return global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}


	public override unsafe global::Android.Views.View DraggableView {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.navigationdrawer.transitionstrategy']/class[@name='RevealStrategy']/method[@name='getDraggableView' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getDraggableView", "()Landroid/view/View;", "GetGetDraggableViewHandler")]
		get {
			const string __id = "getDraggableView.()Landroid/view/View;";
			// Same virtual invoke and reference ownership as ClosedRect.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	public override unsafe float DrawerVisibleRegion {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.navigationdrawer.transitionstrategy']/class[@name='RevealStrategy']/method[@name='getDrawerVisibleRegion' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getDrawerVisibleRegion", "()F", "GetGetDrawerVisibleRegionHandler")]
		get {
			const string __id = "getDrawerVisibleRegion.()F";
			// The float result comes through the primitive-returning invoke, so there is nothing
			// to wrap.
			var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
			return __rm;
		}
	}

	protected override unsafe global::Android.Graphics.Rect OpenedRect {
		[global::Android.Runtime.Register ("getOpenedRect", "()Landroid/graphics/Rect;", "GetGetOpenedRectHandler")]
		get {
			const string __id = "getOpenedRect.()Landroid/graphics/Rect;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	#pragma warning disable 0169
	/// <summary>
	/// Connector for createParentContentRect; its delegate takes the Java this, a Rect reference
	/// and an int, and returns a reference.
	/// </summary>
	static Delegate GetCreateParentContentRect_Landroid_graphics_Rect_IHandler ()
	{
		if (cb_createParentContentRect_Landroid_graphics_Rect_I == null)
			cb_createParentContentRect_Landroid_graphics_Rect_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_CreateParentContentRect_Landroid_graphics_Rect_I);
		return cb_createParentContentRect_Landroid_graphics_Rect_I;
	}

	/// <summary>
	/// Receives the Java viewport and side-panel width, which map onto the parameters of
	/// CreateParentContentRect.
	/// </summary>
	static IntPtr n_CreateParentContentRect_Landroid_graphics_Rect_I (IntPtr jnienv, IntPtr native__this, IntPtr native_viewPort, int sidePanelWidth)
	{
		global::DevExpress.Android.Navigation.Navigationdrawer.Transitionstrategy.RevealStrategy __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.Navigationdrawer.Transitionstrategy.RevealStrategy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The viewport reference also belongs to the Java caller, so it is wrapped without
		// transfer, and a null reference yields null.
		global::Android.Graphics.Rect? viewPort = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (native_viewPort, JniHandleOwnership.DoNotTransfer);
		// The ! only silences the nullable warning: a null viewport still reaches
		// CreateParentContentRect. The resulting controller goes back to Java as a local
		// reference.
		return JNIEnv.ToLocalJniHandle (__this.CreateParentContentRect (viewPort!, sidePanelWidth));
	}
	#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.navigationdrawer.transitionstrategy']/class[@name='RevealStrategy']/method[@name='createParentContentRect' and count(parameter)=2 and parameter[1][@type='android.graphics.Rect'] and parameter[2][@type='int']]"
	[global::Android.Runtime.Register ("createParentContentRect", "(Landroid/graphics/Rect;I)Lcom/devexpress/navigation/navigationdrawer/transitionCalculators/BaseTransitionController;", "GetCreateParentContentRect_Landroid_graphics_Rect_IHandler")]
	protected override unsafe global::DevExpress.Android.Navigation.Navigationdrawer.TransitionCalculators.BaseTransitionController CreateParentContentRect (global::Android.Graphics.Rect viewPort, int sidePanelWidth)
	{
		// Name and JNI signature: the method takes a Rect and an int and returns a
		// BaseTransitionController, not a Rect.
		const string __id = "createParentContentRect.(Landroid/graphics/Rect;I)Lcom/devexpress/navigation/navigationdrawer/transitionCalculators/BaseTransitionController;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// Slot order follows the signature: the viewport reference first, then the width.
			__args [0] = new JniArgumentValue ((viewPort == null) ? IntPtr.Zero : ((global::Java.Lang.Object) viewPort).Handle);
			__args [1] = new JniArgumentValue (sidePanelWidth);
			// Virtual invoke, so a managed override that calls base reaches the Java
			// implementation instead of recursing.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.Navigationdrawer.TransitionCalculators.BaseTransitionController> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Holds viewPort reachable until the Java call returns.
			global::System.GC.KeepAlive (viewPort);
		}
	}

	#pragma warning disable 0169
	/// <summary>
	/// Connector for createSidePanelRect, mirroring the parent-content one and cached in its own
	/// field.
	/// </summary>
	static Delegate GetCreateSidePanelRect_Landroid_graphics_Rect_IHandler ()
	{
		if (cb_createSidePanelRect_Landroid_graphics_Rect_I == null)
			cb_createSidePanelRect_Landroid_graphics_Rect_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_CreateSidePanelRect_Landroid_graphics_Rect_I);
		return cb_createSidePanelRect_Landroid_graphics_Rect_I;
	}

	static IntPtr n_CreateSidePanelRect_Landroid_graphics_Rect_I (IntPtr jnienv, IntPtr native__this, IntPtr native_viewPort, int sidePanelWidth)
	{
		global::DevExpress.Android.Navigation.Navigationdrawer.Transitionstrategy.RevealStrategy __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.Navigationdrawer.Transitionstrategy.RevealStrategy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Android.Graphics.Rect? viewPort = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (native_viewPort, JniHandleOwnership.DoNotTransfer);
		// Calls the possibly overridden CreateSidePanelRect and passes the controller back as a
		// local reference.
		return JNIEnv.ToLocalJniHandle (__this.CreateSidePanelRect (viewPort!, sidePanelWidth));
	}
	#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.navigationdrawer.transitionstrategy']/class[@name='RevealStrategy']/method[@name='createSidePanelRect' and count(parameter)=2 and parameter[1][@type='android.graphics.Rect'] and parameter[2][@type='int']]"
	[global::Android.Runtime.Register ("createSidePanelRect", "(Landroid/graphics/Rect;I)Lcom/devexpress/navigation/navigationdrawer/transitionCalculators/BaseTransitionController;", "GetCreateSidePanelRect_Landroid_graphics_Rect_IHandler")]
	protected override unsafe global::DevExpress.Android.Navigation.Navigationdrawer.TransitionCalculators.BaseTransitionController CreateSidePanelRect (global::Android.Graphics.Rect viewPort, int sidePanelWidth)
	{
		// Same signature shape as createParentContentRect; only the Java method name differs.
		const string __id = "createSidePanelRect.(Landroid/graphics/Rect;I)Lcom/devexpress/navigation/navigationdrawer/transitionCalculators/BaseTransitionController;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((viewPort == null) ? IntPtr.Zero : ((global::Java.Lang.Object) viewPort).Handle);
			__args [1] = new JniArgumentValue (sidePanelWidth);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// The returned controller wrapper owns the local reference, and a null Java result
			// gives null.
			return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.Navigationdrawer.TransitionCalculators.BaseTransitionController> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Keeps viewPort alive through the Java call.
			global::System.GC.KeepAlive (viewPort);
		}
	}

}
