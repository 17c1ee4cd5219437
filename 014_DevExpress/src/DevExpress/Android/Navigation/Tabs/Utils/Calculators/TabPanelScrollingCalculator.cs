/*
 * Wraps a Java TabPanelScrollingCalculator, built from a TabsView and an integer edge offset, in a
 * managed peer. GetCenterTargetScroll and GetEdgeTargetScroll each pass a position and a float
 * offset to the Java method of the same name and return its int result. Update passes the same
 * pair and returns nothing. The static n_ callbacks carry calls the other way: Java invokes them
 * with a raw handle, and they find the managed peer and forward to these virtual methods.
 */
#nullable enable

using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Navigation.Tabs.Utils.Calculators;

[global::Android.Runtime.Register("com/devexpress/navigation/tabs/utils/calculators/TabPanelScrollingCalculator", DoNotGenerateAcw=true)]
public class TabPanelScrollingCalculator : global::Java.Lang.Object {

	// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.tabs.utils.calculators']/class[@name='TabPanelScrollingCalculator']/constructor[@name='TabPanelScrollingCalculator' and count(parameter)=2 and parameter[1][@type='com.devexpress.navigation.TabsView'] and parameter[2][@type='int']]"
	[global::Android.Runtime.Register (".ctor", "(Lcom/devexpress/navigation/TabsView;I)V", "")]
	public unsafe TabPanelScrollingCalculator (TabsView tabsView, int edgeOffset)
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A handle that is already present means a Java object is bound, so construction is
		// skipped.
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		try {
			var __args = stackalloc JniArgumentValue [2];
			// A null tabsView is passed as a zero handle, which Java receives as null; otherwise
			// the view's existing handle is passed.
			__args [0] = new JniArgumentValue (((object?) tabsView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) tabsView).Handle);
			__args [1] = new JniArgumentValue (edgeOffset);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/devexpress/navigation/TabsView;I)V", this.GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/devexpress/navigation/TabsView;I)V", this, __args);
		} finally {
			// Keeps tabsView reachable until the Java constructor has used its handle, even if
			// creation throws. Without this, the managed object could be collected while its
			// handle is still in use.
			global::System.GC.KeepAlive (tabsView);
		}
	}

	/// <summary>
	/// JNI class reference for the Java calculator type.
	/// </summary>
	internal static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Cached delegate for the getCenterTargetScroll callback, which stays null until first
	/// requested.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Using member 'System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer<TDelegate>(IntPtr)' which has 'RequiresDynamicCodeAttribute' can break functionality when AOT compiling. Delegate marshalling requires creating new delegate types for each managed function being marshalled.", Justification = "The code has been authored to be compatible with .NET Native AOT.")]
	static Delegate? cb_getCenterTargetScroll_IF;
	static Delegate GetGetCenterTargetScroll_IFHandler ()
	{
		// Built once and then reused. The Register attribute on GetCenterTargetScroll names this
		// handler, which is how the runtime finds it.
		return cb_getCenterTargetScroll_IF ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIF_I) n_GetCenterTargetScroll_IF);
	}

	static int n_GetCenterTargetScroll_IF (IntPtr jnienv, IntPtr native__this, int position, float positionOffset)
	{
		// Resolves the peer without taking ownership of the reference. The virtual call then
		// reaches any managed override, and its int goes back to Java.
		var __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Navigation.Tabs.Utils.Calculators.TabPanelScrollingCalculator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.GetCenterTargetScroll (position, positionOffset);
	}

	/// <summary>
	/// Cached delegate for the getEdgeTargetScroll callback, filled on first request.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Using member 'System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer<TDelegate>(IntPtr)' which has 'RequiresDynamicCodeAttribute' can break functionality when AOT compiling. Delegate marshalling requires creating new delegate types for each managed function being marshalled.", Justification = "The code has been authored to be compatible with .NET Native AOT.")]
	static Delegate? cb_getEdgeTargetScroll_IF;
	static Delegate GetGetEdgeTargetScroll_IFHandler ()
	{
		return cb_getEdgeTargetScroll_IF ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIF_I) n_GetEdgeTargetScroll_IF);
	}

	static int n_GetEdgeTargetScroll_IF (IntPtr jnienv, IntPtr native__this, int position, float positionOffset)
	{
		// Same lookup as n_GetCenterTargetScroll_IF, forwarding to the edge variant.
		var __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Navigation.Tabs.Utils.Calculators.TabPanelScrollingCalculator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.GetEdgeTargetScroll (position, positionOffset);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.tabs.utils.calculators']/class[@name='TabPanelScrollingCalculator']/method[@name='getCenterTargetScroll' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='float']]"
	[global::Android.Runtime.Register ("getCenterTargetScroll", "(IF)I", "GetGetCenterTargetScroll_IFHandler")]
	public virtual unsafe int GetCenterTargetScroll (int position, float positionOffset)
	{
		// "(IF)I" takes an int and then a float and returns an int, so position goes in slot 0 and
		// positionOffset in slot 1.
		const string __id = "getCenterTargetScroll.(IF)I";
		var __args = stackalloc JniArgumentValue [2];
		__args [0] = new JniArgumentValue (position);
		__args [1] = new JniArgumentValue (positionOffset);
		// This is a virtual invocation, so an override in a Java subclass supplies the result,
		// which is returned unchanged.
		var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		return __rm;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.tabs.utils.calculators']/class[@name='TabPanelScrollingCalculator']/method[@name='getEdgeTargetScroll' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='float']]"
	[global::Android.Runtime.Register ("getEdgeTargetScroll", "(IF)I", "GetGetEdgeTargetScroll_IFHandler")]
	public virtual unsafe int GetEdgeTargetScroll (int position, float positionOffset)
	{
		// Same argument layout as GetCenterTargetScroll; only the Java method name differs.
		const string __id = "getEdgeTargetScroll.(IF)I";
		var __args = stackalloc JniArgumentValue [2];
		__args [0] = new JniArgumentValue (position);
		__args [1] = new JniArgumentValue (positionOffset);
		var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		return __rm;
	}

	/// <summary>
	/// Cached delegate for the update callback.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Using member 'System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer<TDelegate>(IntPtr)' which has 'RequiresDynamicCodeAttribute' can break functionality when AOT compiling. Delegate marshalling requires creating new delegate types for each managed function being marshalled.", Justification = "The code has been authored to be compatible with .NET Native AOT.")]
	static Delegate? cb_update_IF;
	static Delegate GetUpdate_IFHandler ()
	{
		return cb_update_IF ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIF_V) n_Update_IF);
	}

	/// <summary>
	/// p0 and p1 arrive in the order of the (IF) signature: int first, then float.
	/// </summary>
	static void n_Update_IF (IntPtr jnienv, IntPtr native__this, int p0, float p1)
	{
		var __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Navigation.Tabs.Utils.Calculators.TabPanelScrollingCalculator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.Update (p0, p1);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.tabs.utils.calculators']/class[@name='TabPanelScrollingCalculator']/method[@name='update' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='float']]"
	[global::Android.Runtime.Register ("update", "(IF)V", "GetUpdate_IFHandler")]
	public virtual unsafe void Update (int p0, float p1)
	{
		// "(IF)V" takes the same arguments as the two getters but returns void, so nothing comes
		// back.
		const string __id = "update.(IF)V";
		var __args = stackalloc JniArgumentValue [2];
		__args [0] = new JniArgumentValue (p0);
		__args [1] = new JniArgumentValue (p1);
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
	}

	/// <summary>
	/// Member table keyed by the Java class name and managed type, shared by every call above.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/navigation/tabs/utils/calculators/TabPanelScrollingCalculator", typeof (TabPanelScrollingCalculator));

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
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
	/// Wraps an existing Java reference rather than creating one; transfer decides who owns that
	/// reference.
	/// </summary>
	protected TabPanelScrollingCalculator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
}
