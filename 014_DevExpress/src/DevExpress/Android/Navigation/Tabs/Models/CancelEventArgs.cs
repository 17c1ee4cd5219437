/*
 * Wraps a Java CancelEventArgs object in a managed peer with one boolean Cancel property, which
 * reads and writes the Java getCancel and setCancel methods through the shared _members table.
 * Either constructor creates the Java instance and attaches its handle to this peer. Calls from
 * Java into a managed subclass come in through the static n_ callbacks, which find the peer for
 * the incoming handle and forward to Cancel.
 */
#nullable enable

using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Navigation.Tabs.Models;

[global::Android.Runtime.Register ("com/devexpress/navigation/tabs/models/CancelEventArgs", DoNotGenerateAcw=true)]
public class CancelEventArgs : global::Java.Lang.Object {

	// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.tabs.models']/class[@name='CancelEventArgs']/constructor[@name='CancelEventArgs' and count(parameter)=0]"
	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe CancelEventArgs ()
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A handle that is already set means the peer is bound to a Java object, so returning here
		// avoids creating a second one.
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		try {
			// "()V" selects the Java constructor with no parameters. Passing this.GetType() lets
			// the creation step see the actual class, which may be derived.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			// Start, SetHandle and Finish must run in this order, because the handle has to be on
			// the peer before FinishCreateInstance is handed this.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		} finally {
		}
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.devexpress.navigation.tabs.models']/class[@name='CancelEventArgs']/constructor[@name='CancelEventArgs' and count(parameter)=1 and parameter[1][@type='boolean']]"
	[global::Android.Runtime.Register (".ctor", "(Z)V", "")]
	public unsafe CancelEventArgs (bool cancel)
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		try {
			// "(Z)V" declares one boolean parameter, so a single stack slot is enough and cancel
			// goes in slot 0.
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (cancel);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Z)V", this.GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Z)V", this, __args);
		} finally {
		}
	}

	/// <summary>
	/// JNI class reference for the Java type, read from the shared member table.
	/// </summary>
	internal static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Cached callback delegate, which stays null until GetGetCancelHandler first runs.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Using member 'System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer<TDelegate>(IntPtr)' which has 'RequiresDynamicCodeAttribute' can break functionality when AOT compiling. Delegate marshalling requires creating new delegate types for each managed function being marshalled.", Justification = "The code has been authored to be compatible with .NET Native AOT.")]
	static Delegate? cb_getCancel;
	static Delegate GetGetCancelHandler ()
	{
		// ??= builds the wrapper on the first request and reuses it afterwards. The Register
		// attribute on the Cancel getter names this handler.
		return cb_getCancel ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetCancel);
	}

	static bool n_GetCancel (IntPtr jnienv, IntPtr native__this)
	{
		// Finds the peer without taking ownership of the incoming reference, then reads Cancel, so
		// Java sees a managed override.
		var __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Navigation.Tabs.Models.CancelEventArgs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.Cancel;
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Using member 'System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer<TDelegate>(IntPtr)' which has 'RequiresDynamicCodeAttribute' can break functionality when AOT compiling. Delegate marshalling requires creating new delegate types for each managed function being marshalled.", Justification = "The code has been authored to be compatible with .NET Native AOT.")]
	static Delegate? cb_setCancel_Z;
	static Delegate GetSetCancel_ZHandler ()
	{
		return cb_setCancel_Z ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetCancel_Z);
	}

	static void n_SetCancel_Z (IntPtr jnienv, IntPtr native__this, bool cancel)
	{
		var __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Navigation.Tabs.Models.CancelEventArgs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.Cancel = cancel;
	}

	public virtual unsafe bool Cancel {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.tabs.models']/class[@name='CancelEventArgs']/method[@name='getCancel' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getCancel", "()Z", "GetGetCancelHandler")]
		get {
			// The id is the method name, a dot, then the JNI signature: "getCancel.()Z" takes no
			// parameters and returns a boolean.
			const string __id = "getCancel.()Z";
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.tabs.models']/class[@name='CancelEventArgs']/method[@name='setCancel' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setCancel", "(Z)V", "GetSetCancel_ZHandler")]
		set {
			const string __id = "setCancel.(Z)V";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
	}

	/// <summary>
	/// Keyed by the Java class name and the managed type, and used by every Java call in this
	/// class.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/navigation/tabs/models/CancelEventArgs", typeof (CancelEventArgs));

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
	/// Wraps an existing Java reference instead of creating one; transfer says whether this peer
	/// takes ownership of it.
	/// </summary>
	protected CancelEventArgs (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
}
