/*
 * Exposes the Java PushStrategy class to managed code as a variant of SlideOnTopStrategy that adds
 * nothing beyond construction. The public constructor builds a new Java instance from the drawer's
 * views, drag helper, size calculator, position, initial open flag and state-change listeners,
 * then binds this managed object to it. The protected constructor instead wraps a Java instance
 * that already exists. All other behaviour is inherited, and the remaining members only point the
 * base binding at PushStrategy's own Java class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Navigation.Navigationdrawer.Transitionstrategy;

// Metadata.xml XPath class reference: path="/api/package[@name='com.devexpress.navigation.navigationdrawer.transitionstrategy']/class[@name='PushStrategy']"
[global::Android.Runtime.Register ("com/devexpress/navigation/navigationdrawer/transitionstrategy/PushStrategy", DoNotGenerateAcw=true)]
public class PushStrategy : global::DevExpress.Android.Navigation.Navigationdrawer.Transitionstrategy.SlideOnTopStrategy {
	/// <summary>
	/// Raw JNI class reference for PushStrategy; declared new so that it hides the one inherited
	/// from SlideOnTopStrategy.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Member table tied to the Java PushStrategy class, so the constructor lookup below resolves
	/// against this class and not the base.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/navigation/navigationdrawer/transitionstrategy/PushStrategy", typeof (PushStrategy));

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		// Gives the base binding the Java class handle this type is bound to, the same value as
		// class_ref.
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Used when an existing Java PushStrategy has to be represented in managed code; transfer
	/// decides who owns javaReference.
	/// </summary>
	protected PushStrategy (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.devexpress.navigation.navigationdrawer.transitionstrategy']/class[@name='PushStrategy']/constructor[@name='PushStrategy' and count(parameter)=8 and parameter[1][@type='android.view.View'] and parameter[2][@type='android.view.View'] and parameter[3][@type='android.view.View'] and parameter[4][@type='androidx.customview.widget.ViewDragHelper'] and parameter[5][@type='com.devexpress.navigation.navigationdrawer.DrawerSizeCalculator'] and parameter[6][@type='com.devexpress.navigation.common.Position'] and parameter[7][@type='boolean'] and parameter[8][@type='java.util.List&lt;com.devexpress.navigation.navigationdrawer.DrawerView.OnDrawerStateChangedListener&gt;']]"
	[global::Android.Runtime.Register (".ctor", "(Landroid/view/View;Landroid/view/View;Landroid/view/View;Landroidx/customview/widget/ViewDragHelper;Lcom/devexpress/navigation/navigationdrawer/DrawerSizeCalculator;Lcom/devexpress/navigation/common/Position;ZLjava/util/List;)V", "")]
	public unsafe PushStrategy (global::Android.Views.View? sidePanel, global::Android.Views.View? parentView, global::Android.Views.View? drawerView, global::AndroidX.CustomView.Widget.ViewDragHelper? dragHelper, global::DevExpress.Android.Navigation.Navigationdrawer.DrawerSizeCalculator? sizeCalculator, global::DevExpress.Android.Navigation.Common.Position? position, bool isOpen, global::System.Collections.Generic.IList<global::DevExpress.Android.Navigation.Navigationdrawer.DrawerView.IOnDrawerStateChangedListener>? onDrawerStateChangedListeners) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// The base call left the handle empty, so a nonzero handle means a Java peer is already
		// attached to this object and creating a second one is skipped.
		if (Handle != IntPtr.Zero)
			return;

		// Turns the listener list into a Java list reference that this constructor owns and must
		// delete.
		IntPtr native_onDrawerStateChangedListeners = global::Android.Runtime.JavaList<global::DevExpress.Android.Navigation.Navigationdrawer.DrawerView.IOnDrawerStateChangedListener>.ToLocalJniHandle (onDrawerStateChangedListeners);
		try {
			// Eight slots in the same order as the JNI constructor signature: three Views, the
			// drag helper, the size calculator, the position, the boolean, then the list.
			JniArgumentValue* __args = stackalloc JniArgumentValue [8];
			// Each null argument becomes a null Java reference.
			__args [0] = new JniArgumentValue ((sidePanel == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sidePanel).Handle);
			__args [1] = new JniArgumentValue ((parentView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) parentView).Handle);
			__args [2] = new JniArgumentValue ((drawerView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) drawerView).Handle);
			__args [3] = new JniArgumentValue ((dragHelper == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dragHelper).Handle);
			__args [4] = new JniArgumentValue ((sizeCalculator == null) ? IntPtr.Zero : sizeCalculator.Handle);
			__args [5] = new JniArgumentValue ((position == null) ? IntPtr.Zero : ((global::Java.Lang.Object) position).Handle);
			__args [6] = new JniArgumentValue (isOpen);
			__args [7] = new JniArgumentValue (native_onDrawerStateChangedListeners);
			// Passing the runtime type lets a managed subclass be created as its own Java peer
			// class rather than as plain PushStrategy.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/view/View;Landroid/view/View;Landroid/view/View;Landroidx/customview/widget/ViewDragHelper;Lcom/devexpress/navigation/navigationdrawer/DrawerSizeCalculator;Lcom/devexpress/navigation/common/Position;ZLjava/util/List;)V", this.GetType (), __args);
			// Binding the handle between the start and finish steps makes this object own the Java
			// instance before the finish step runs, and the local reference is taken over rather
			// than left dangling.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/view/View;Landroid/view/View;Landroid/view/View;Landroidx/customview/widget/ViewDragHelper;Lcom/devexpress/navigation/navigationdrawer/DrawerSizeCalculator;Lcom/devexpress/navigation/common/Position;ZLjava/util/List;)V", this, __args);
		} finally {
			// Runs even when construction throws, so the list's local reference is released on
			// every path.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_onDrawerStateChangedListeners);
			// Keeps every argument's wrapper alive until the Java calls have finished reading
			// their handles.
			global::System.GC.KeepAlive (sidePanel);
			global::System.GC.KeepAlive (parentView);
			global::System.GC.KeepAlive (drawerView);
			global::System.GC.KeepAlive (dragHelper);
			global::System.GC.KeepAlive (sizeCalculator);
			global::System.GC.KeepAlive (position);
			global::System.GC.KeepAlive (onDrawerStateChangedListeners);
		}
	}

}
