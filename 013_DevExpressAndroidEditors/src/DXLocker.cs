/*
 * Wraps a Java locker object so C# code can create it, query it, and run callbacks through it.
 * Every member forwards to the Java instance with a nonvirtual JNI call, so any lock state lives
 * in the Java object and this wrapper holds none. A caller first builds an instance with the
 * public constructor, then calls Lock, Unlock, IsLocked or the three Do methods on it. The Do
 * methods take a Kotlin Function0 callback, and what decides whether that callback runs is in the
 * Java code, not here.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Editors;

// Metadata.xml XPath class reference: path="/api/package[@name='com.devexpress.editors']/class[@name='DXLocker']"
[global::Android.Runtime.Register("com/devexpress/editors/DXLocker", DoNotGenerateAcw = true)]
public sealed class DXLocker : global::Java.Lang.Object
{
	/// <summary>
	/// JNI handle of the Java class, read from the shared member table.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Built once for the type. It maps the Java class path to DXLocker and resolves every
	/// constructor and method key below.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Some targeted frameworks may not benefit from this field.")]
	private static new readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/devexpress/editors/DXLocker", typeof (DXLocker));

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		// Lets the base class resolve members on this Java class.
		get { return _members; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		// Java class this wrapper represents, kept consistent with ThresholdType through _members.
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		// Managed type paired with ThresholdClass.
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps a Java object that already exists, for example one returned from Java, and transfer
	/// sets who owns the reference.
	/// </summary>
	internal DXLocker (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.devexpress.editors']/class[@name='DXLocker']/constructor[@name='DXLocker' and count(parameter)=0]"
	[Register (".ctor", "()V", "")]
	public unsafe DXLocker () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// If the base constructor or a derived path has already attached a Java object, this skips
		// creating a second one.
		if (Handle != IntPtr.Zero)
			return;

		const string __id = "()V";
		// Starts creating the Java object for the no-argument constructor. GetType() lets the
		// creation account for the actual runtime type.
		var __rm = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
		// Attaches the new reference to this wrapper and takes ownership of the local reference,
		// before the creation is finished.
		SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		// Completes the constructor call that StartCreateInstance began, so the two calls must
		// stay in this order.
		_members.InstanceMethods.FinishCreateInstance (__id, this, null);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='DXLocker']/method[@name='isLocked' and count(parameter)=0]"
	public unsafe bool IsLocked {
		[Register ("isLocked", "()Z", "")]
		get {
			const string __id = "isLocked.()Z";
			// A nonvirtual call on the Java instance that returns the Java boolean directly. Each
			// read asks Java again, so the value can change between reads.
			var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			return __rm;
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='DXLocker']/method[@name='doIfNotLocked' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function0']]"
	[Register ("doIfNotLocked", "(Lkotlin/jvm/functions/Function0;)V", "")]
	public unsafe void DoIfNotLocked (global::Kotlin.Jvm.Functions.IFunction0? action)
	{
		const string __id = "doIfNotLocked.(Lkotlin/jvm/functions/Function0;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Passes the callback's Java handle, or a null reference when action is null. The cast
			// throws InvalidCastException if an IFunction0 implementation is not a
			// Java.Lang.Object.
			__args [0] = new JniArgumentValue (action == null ? IntPtr.Zero : ((global::Java.Lang.Object) action).Handle);
			// A nonvirtual call into the Java doIfNotLocked, which decides whether to run the
			// callback.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		} finally {
			// Keeps the callback wrapper alive until the Java call returns, so its handle stays
			// valid while Java may be invoking it.
			GC.KeepAlive (action);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='DXLocker']/method[@name='doLocked' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function0']]"
	[Register ("doLocked", "(Lkotlin/jvm/functions/Function0;)V", "")]
	public unsafe void DoLocked (global::Kotlin.Jvm.Functions.IFunction0? action)
	{
		const string __id = "doLocked.(Lkotlin/jvm/functions/Function0;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Passes the callback handle in the same way as DoIfNotLocked, with a null reference
			// for null.
			__args [0] = new JniArgumentValue (action == null ? IntPtr.Zero : ((global::Java.Lang.Object) action).Handle);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		} finally {
			// Keeps action reachable until doLocked returns, for the same reason as in
			// DoIfNotLocked.
			GC.KeepAlive (action);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='DXLocker']/method[@name='doLockedIfNotLocked' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function0']]"
	[Register ("doLockedIfNotLocked", "(Lkotlin/jvm/functions/Function0;)V", "")]
	public unsafe void DoLockedIfNotLocked (global::Kotlin.Jvm.Functions.IFunction0? action)
	{
		const string __id = "doLockedIfNotLocked.(Lkotlin/jvm/functions/Function0;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Passes the callback handle or a null reference, as in the other Do methods.
			__args [0] = new JniArgumentValue (action == null ? IntPtr.Zero : ((global::Java.Lang.Object) action).Handle);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		} finally {
			// Keeps action reachable until the Java call has finished.
			GC.KeepAlive (action);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='DXLocker']/method[@name='lock' and count(parameter)=0]"
	[Register ("lock", "()V", "")]
	public unsafe void Lock ()
	{

		const string __id = "lock.()V";
		// Calls the Java lock with no arguments. Any state it changes is held by the Java object
		// and can be seen through IsLocked.
		_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='DXLocker']/method[@name='unlock' and count(parameter)=0]"
	[Register ("unlock", "()V", "")]
	public unsafe void Unlock ()
	{

		const string __id = "unlock.()V";
		// Calls the Java unlock on this instance. Whether a call must match an earlier Lock is
		// decided on the Java side.
		_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
	}
}
