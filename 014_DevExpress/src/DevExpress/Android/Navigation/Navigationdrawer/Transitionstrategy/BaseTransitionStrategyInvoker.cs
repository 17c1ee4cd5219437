/*
 * Lets managed code call into a Java transition-strategy object whose concrete Java class has no
 * managed binding of its own. The class serves as the concrete wrapper whenever such an object
 * must be exposed as the abstract BaseTransitionStrategy. Each property or method forwards to the
 * Java method of the same name through JNI, and the call dispatches to whatever concrete Java
 * implementation the object has. Object results come back as local references that are wrapped and
 * owned by the new wrapper, while the float result is returned unchanged. Every call is resolved
 * through the one static member table, keyed by Java method name plus signature.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Navigation.Navigationdrawer.Transitionstrategy;

// Metadata.xml XPath class reference: path="/api/package[@name='com.devexpress.navigation.navigationdrawer.transitionstrategy']/class[@name='BaseTransitionStrategy']"
[global::Android.Runtime.Register("com/devexpress/navigation/navigationdrawer/transitionstrategy/BaseTransitionStrategy", DoNotGenerateAcw=true)]
internal class BaseTransitionStrategyInvoker : global::DevExpress.Android.Navigation.Navigationdrawer.Transitionstrategy.BaseTransitionStrategy {

	/// <summary>
	/// Wraps an existing Java object; transfer says whether this wrapper takes over the given
	/// reference or leaves it with the caller.
	/// </summary>
	public BaseTransitionStrategyInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
	{
	}

	/// <summary>
	/// Member table bound to the Java class BaseTransitionStrategy. Every call below looks up its
	/// Java method here by the name-and-signature string, so those strings must match the Java
	/// declarations exactly.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/navigation/navigationdrawer/transitionstrategy/BaseTransitionStrategy", typeof (BaseTransitionStrategyInvoker));

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		// Hands the base binding this class's member table instead of the base class's.
		get { return _members; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		// Reports the managed type that the member table is bound to.
		get { return _members.ManagedPeerType; }
	}

	protected override unsafe global::Android.Graphics.Rect ClosedRect {
		[global::Android.Runtime.Register ("getClosedRect", "()Landroid/graphics/Rect;", "GetGetClosedRectHandler")]
		get {
			// The key is the Java method name, a dot, and its JNI signature: no arguments,
			// returning android.graphics.Rect.
			const string __id = "getClosedRect.()Landroid/graphics/Rect;";
			// An abstract-method invoke dispatches through the Java object's own class, because
			// there is no base Java body to call; null means no arguments.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// TransferLocalRef makes the returned wrapper own the local reference, so the wrapper
			// releases it instead of leaving it behind; a null Java result gives null.
			return global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}


	public override unsafe global::Android.Views.View DraggableView {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.navigationdrawer.transitionstrategy']/class[@name='BaseTransitionStrategy']/method[@name='getDraggableView' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getDraggableView", "()Landroid/view/View;", "GetGetDraggableViewHandler")]
		get {
			const string __id = "getDraggableView.()Landroid/view/View;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	public override unsafe float DrawerVisibleRegion {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.navigationdrawer.transitionstrategy']/class[@name='BaseTransitionStrategy']/method[@name='getDrawerVisibleRegion' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getDrawerVisibleRegion", "()F", "GetGetDrawerVisibleRegionHandler")]
		get {
			const string __id = "getDrawerVisibleRegion.()F";
			// The Java method returns a primitive float (the F in the signature), so no reference
			// is created and the value needs no wrapping.
			var __rm = _members.InstanceMethods.InvokeAbstractSingleMethod (__id, this, null);
			return __rm;
		}
	}

	protected override unsafe global::Android.Graphics.Rect OpenedRect {
		[global::Android.Runtime.Register ("getOpenedRect", "()Landroid/graphics/Rect;", "GetGetOpenedRectHandler")]
		get {
			const string __id = "getOpenedRect.()Landroid/graphics/Rect;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.navigationdrawer.transitionstrategy']/class[@name='BaseTransitionStrategy']/method[@name='createParentContentRect' and count(parameter)=2 and parameter[1][@type='android.graphics.Rect'] and parameter[2][@type='int']]"
	[global::Android.Runtime.Register ("createParentContentRect", "(Landroid/graphics/Rect;I)Lcom/devexpress/navigation/navigationdrawer/transitionCalculators/BaseTransitionController;", "GetCreateParentContentRect_Landroid_graphics_Rect_IHandler")]
	protected override unsafe global::DevExpress.Android.Navigation.Navigationdrawer.TransitionCalculators.BaseTransitionController CreateParentContentRect (global::Android.Graphics.Rect p0, int p1)
	{
		// Despite its name, the Java method returns a BaseTransitionController, as the return part
		// of the signature shows. The argument slots below must follow its order: a Rect, then an
		// int.
		const string __id = "createParentContentRect.(Landroid/graphics/Rect;I)Lcom/devexpress/navigation/navigationdrawer/transitionCalculators/BaseTransitionController;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// A null Rect becomes a null Java reference; otherwise the wrapper's handle is passed.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (p1);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.Navigationdrawer.TransitionCalculators.BaseTransitionController> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Keeps p0 reachable until the Java call has returned, so its wrapper cannot be
			// collected and its handle released while Java is still reading it.
			global::System.GC.KeepAlive (p0);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.navigationdrawer.transitionstrategy']/class[@name='BaseTransitionStrategy']/method[@name='createSidePanelRect' and count(parameter)=2 and parameter[1][@type='android.graphics.Rect'] and parameter[2][@type='int']]"
	[global::Android.Runtime.Register ("createSidePanelRect", "(Landroid/graphics/Rect;I)Lcom/devexpress/navigation/navigationdrawer/transitionCalculators/BaseTransitionController;", "GetCreateSidePanelRect_Landroid_graphics_Rect_IHandler")]
	protected override unsafe global::DevExpress.Android.Navigation.Navigationdrawer.TransitionCalculators.BaseTransitionController CreateSidePanelRect (global::Android.Graphics.Rect p0, int p1)
	{
		// Same shape as CreateParentContentRect, differing only in the Java method name; the
		// result is again a controller, not a Rect.
		const string __id = "createSidePanelRect.(Landroid/graphics/Rect;I)Lcom/devexpress/navigation/navigationdrawer/transitionCalculators/BaseTransitionController;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (p1);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.Navigationdrawer.TransitionCalculators.BaseTransitionController> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (p0);
		}
	}

}
