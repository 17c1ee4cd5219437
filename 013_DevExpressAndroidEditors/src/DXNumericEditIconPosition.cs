/*
 * Exposes a Java enum of icon placements to C# through JNI as a sealed wrapper class. The three
 * constant properties read Java static fields, and Entries, ValueOf and Values call the Java
 * class's static methods. All of them go through the shared _members table with "name.signature"
 * keys and wrap each returned local reference in a managed peer. No values are cached, so every
 * access crosses JNI.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Editors;

// Metadata.xml XPath class reference: path="/api/package[@name='com.devexpress.editors']/class[@name='DXNumericEditIconPosition']"
[global::Android.Runtime.Register("com/devexpress/editors/DXNumericEditIconPosition", DoNotGenerateAcw = true)]
public sealed class DXNumericEditIconPosition : global::Java.Lang.Enum
{

	// Metadata.xml XPath field reference: path="/api/package[@name='com.devexpress.editors']/class[@name='DXNumericEditIconPosition']/field[@name='DownEndUpEnd']"
	[Register ("DownEndUpEnd")]
	public static global::DevExpress.Android.Editors.DXNumericEditIconPosition DownEndUpEnd {
		get {
			// Reads the static field on each access, and TransferLocalRef gives the local
			// reference to the wrapper that GetObject returns.
			return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.DXNumericEditIconPosition>(_members.StaticFields.GetObjectValue("DownEndUpEnd.Lcom/devexpress/editors/DXNumericEditIconPosition;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.devexpress.editors']/class[@name='DXNumericEditIconPosition']/field[@name='DownStartUpEnd']"
	[Register ("DownStartUpEnd")]
	public static global::DevExpress.Android.Editors.DXNumericEditIconPosition DownStartUpEnd {
		get {
			// Works the same way as DownEndUpEnd, and only the field name in the key changes.
			return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.DXNumericEditIconPosition>(_members.StaticFields.GetObjectValue("DownStartUpEnd.Lcom/devexpress/editors/DXNumericEditIconPosition;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.devexpress.editors']/class[@name='DXNumericEditIconPosition']/field[@name='DownStartUpStart']"
	[Register ("DownStartUpStart")]
	public static global::DevExpress.Android.Editors.DXNumericEditIconPosition DownStartUpStart {
		get {
			// Works the same way as DownEndUpEnd. The key must match the Java field exactly, or
			// the failure appears only at run time.
			return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.DXNumericEditIconPosition>(_members.StaticFields.GetObjectValue("DownStartUpStart.Lcom/devexpress/editors/DXNumericEditIconPosition;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	internal static new IntPtr class_ref {
		get {
			// JNI class handle taken from the shared member table.
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Built once for the type. It pairs the Java class path with this managed type for every
	/// lookup in this file.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Some targeted frameworks may not benefit from this field.")]
	private static new readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/devexpress/editors/DXNumericEditIconPosition", typeof (DXNumericEditIconPosition));

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		// Makes the base class resolve members on this Java class instead of java.lang.Enum.
		get { return _members; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		// Java class behind this wrapper, from the same table as ThresholdType.
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		// Managed type matching ThresholdClass.
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps an existing Java reference, and transfer says whether this wrapper takes ownership of
	/// it.
	/// </summary>
	internal DXNumericEditIconPosition (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

	// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='DXNumericEditIconPosition']/method[@name='getEntries' and count(parameter)=0]"
	public static unsafe global::Kotlin.Enums.IEnumEntries Entries {
		[Register ("getEntries", "()Lkotlin/enums/EnumEntries;", "")]
		get {
			// The key pairs the Java method name with its descriptor. The method takes no
			// parameters and returns a Kotlin EnumEntries.
			const string __id = "getEntries.()Lkotlin/enums/EnumEntries;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// Wraps the result as IEnumEntries, a Kotlin list of the constants in declaration
			// order.
			return global::Java.Lang.Object.GetObject<global::Kotlin.Enums.IEnumEntries> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='DXNumericEditIconPosition']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("valueOf", "(Ljava/lang/String;)Lcom/devexpress/editors/DXNumericEditIconPosition;", "")]
	public static unsafe global::DevExpress.Android.Editors.DXNumericEditIconPosition ValueOf (string? value)
	{
		// Creates a Java string local reference that the finally block releases.
		IntPtr native_value = JNIEnv.NewString (value);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Fills the single stack-allocated argument slot with the string reference.
			__args [0] = new JniArgumentValue (native_value);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/devexpress/editors/DXNumericEditIconPosition;", __args);
			// A value that names no constant makes the standard valueOf throw, so the result is
			// never a null placeholder for unknown names.
			return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.DXNumericEditIconPosition> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			// Frees the argument's local reference whether or not valueOf throws.
			JNIEnv.DeleteLocalRef (native_value);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='DXNumericEditIconPosition']/method[@name='values' and count(parameter)=0]"
	[Register ("values", "()[Lcom/devexpress/editors/DXNumericEditIconPosition;", "")]
	public static unsafe global::DevExpress.Android.Editors.DXNumericEditIconPosition[] Values ()
	{
		const string __id = "values.()[Lcom/devexpress/editors/DXNumericEditIconPosition;";
		// Calls values(), which for a Java enum returns the constants in declaration order.
		var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
		// GetArray takes over the returned array reference and builds a managed array of
		// DXNumericEditIconPosition wrappers.
		return (global::DevExpress.Android.Editors.DXNumericEditIconPosition[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::DevExpress.Android.Editors.DXNumericEditIconPosition));
	}
}
