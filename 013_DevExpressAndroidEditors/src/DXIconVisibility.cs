/*
 * Exposes a Java enum with three constants to C# through JNI, so callers work with managed wrapper
 * objects rather than C# enum values. The constant properties, ValueOf and Values all find their
 * Java member through the shared static _members table, using a "name.signature" key that must
 * match the Java class exactly. They then wrap the returned Java reference in a managed peer.
 * Nothing is cached here, so every property read goes into Java again.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Editors;

// Metadata.xml XPath class reference: path="/api/package[@name='com.devexpress.editors']/class[@name='DXIconVisibility']"
[global::Android.Runtime.Register("com/devexpress/editors/DXIconVisibility", DoNotGenerateAcw = true)]
public sealed class DXIconVisibility : global::Java.Lang.Enum
{

	// Metadata.xml XPath field reference: path="/api/package[@name='com.devexpress.editors']/class[@name='DXIconVisibility']/field[@name='Always']"
	[Register ("Always")]
	public static global::DevExpress.Android.Editors.DXIconVisibility Always {
		get {
			// Reads the Java static field on every access. TransferLocalRef hands the new local
			// reference to GetObject, which returns the managed wrapper for that Java object.
			return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.DXIconVisibility>(_members.StaticFields.GetObjectValue("Always.Lcom/devexpress/editors/DXIconVisibility;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.devexpress.editors']/class[@name='DXIconVisibility']/field[@name='Auto']"
	[Register ("Auto")]
	public static global::DevExpress.Android.Editors.DXIconVisibility Auto {
		get {
			// Works the same way as Always, and only the field name in the lookup key differs.
			return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.DXIconVisibility>(_members.StaticFields.GetObjectValue("Auto.Lcom/devexpress/editors/DXIconVisibility;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.devexpress.editors']/class[@name='DXIconVisibility']/field[@name='Never']"
	[Register ("Never")]
	public static global::DevExpress.Android.Editors.DXIconVisibility Never {
		get {
			// The key string is checked only at run time, so a mistyped name or type descriptor
			// appears as a failed field lookup on first access and not at build time.
			return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.DXIconVisibility>(_members.StaticFields.GetObjectValue("Never.Lcom/devexpress/editors/DXIconVisibility;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// JNI class handle of the bound Java type, read from the shared member table instead of being
	/// looked up again.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Built once for the type. It binds the Java class path to this managed type and serves every
	/// field and method lookup in the class.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Some targeted frameworks may not benefit from this field.")]
	private static new readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/devexpress/editors/DXIconVisibility", typeof (DXIconVisibility));

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		// Returning this type's own table makes the base class resolve members against this Java
		// class instead of java.lang.Enum.
		get { return _members; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		// Gives the base class the Java class this wrapper stands for, taken from the same table
		// as ThresholdType so the two stay matched.
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		// Managed counterpart of ThresholdClass. Both must describe the same binding.
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// The runtime uses this to wrap a Java object that already exists, and transfer says whether
	/// the wrapper takes ownership of the reference.
	/// </summary>
	internal DXIconVisibility (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

	// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='DXIconVisibility']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("valueOf", "(Ljava/lang/String;)Lcom/devexpress/editors/DXIconVisibility;", "")]
	public static unsafe global::DevExpress.Android.Editors.DXIconVisibility ValueOf (string? name)
	{
		// Creates a Java string local reference for the argument, and the finally block below must
		// free it.
		IntPtr native_name = JNIEnv.NewString (name);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The one argument slot is stack-allocated, so it is valid only for the duration of
			// the call.
			__args [0] = new JniArgumentValue (native_name);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/devexpress/editors/DXIconVisibility;", __args);
			// For a standard Java enum, a name that matches no constant makes valueOf throw, so
			// the caller gets a Java exception and not a null result.
			return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.DXIconVisibility> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			// Runs even when valueOf throws, so the string's local reference is always released.
			JNIEnv.DeleteLocalRef (native_name);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='DXIconVisibility']/method[@name='values' and count(parameter)=0]"
	[Register ("values", "()[Lcom/devexpress/editors/DXIconVisibility;", "")]
	public static unsafe global::DevExpress.Android.Editors.DXIconVisibility[] Values ()
	{
		const string __id = "values.()[Lcom/devexpress/editors/DXIconVisibility;";
		var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
		// JNIEnv.GetArray turns the Java array returned by values() into a managed array of
		// wrappers. Java's values() lists constants in declaration order.
		return (global::DevExpress.Android.Editors.DXIconVisibility[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::DevExpress.Android.Editors.DXIconVisibility));
	}
}
