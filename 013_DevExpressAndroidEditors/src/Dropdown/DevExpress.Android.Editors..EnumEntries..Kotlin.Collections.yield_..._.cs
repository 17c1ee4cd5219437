/*
 * Wraps a Java enum class for .NET code over JNI, exposing its four placement constants Left,
 * Right, Top and Bottom, plus the enum's static helpers. Every member goes through the single
 * static _members table, which is bound to the Java class name and to this managed type. The
 * constant properties read static Java fields, while Entries, Values and ValueOf call static Java
 * methods. Each Java local reference that comes back is passed to Java.Lang.Object.GetObject or
 * JNIEnv.GetArray with TransferLocalRef, so the wrapper or array takes over that reference and
 * releases it. Nothing is cached here, so every property read or call crosses into Java again.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Editors.Dropdown {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.devexpress.editors.dropdown']/enum-class[@name='DXPlacement']"
	[global::Android.Runtime.Register ("com/devexpress/editors/dropdown/DXPlacement", DoNotGenerateAcw=true)]
	public sealed class DXPlacement : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.devexpress.editors.dropdown']/enum-class[@name='DXPlacement']/field[@name='Left']"
		[Register ("Left")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Interoperability", "CA1416:Validate platform compatibility", Justification = "Suppressed so there are no warnings when building for non-Android platforms")]
		public static global::DevExpress.Android.Editors.Dropdown.DXPlacement Left {
			get {
				// The key is the Java field name, a dot, then the field's JNI type descriptor,
				// which here is this same enum class. GetObjectValue yields a fresh local
				// reference on each read, and GetObject wraps it and takes ownership because of
				// TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Dropdown.DXPlacement> (_members.StaticFields.GetObjectValue ("Left.Lcom/devexpress/editors/dropdown/DXPlacement;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.devexpress.editors.dropdown']/enum-class[@name='DXPlacement']/field[@name='Right']"
		[Register ("Right")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Interoperability", "CA1416:Validate platform compatibility", Justification = "Suppressed so there are no warnings when building for non-Android platforms")]
		public static global::DevExpress.Android.Editors.Dropdown.DXPlacement Right {
			get {
				// Same lookup as Left with only the field name changed; that name must match the
				// Java field exactly, including case, or the JNI field lookup fails at run time.
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Dropdown.DXPlacement> (_members.StaticFields.GetObjectValue ("Right.Lcom/devexpress/editors/dropdown/DXPlacement;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.devexpress.editors.dropdown']/enum-class[@name='DXPlacement']/field[@name='Top']"
		[Register ("Top")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Interoperability", "CA1416:Validate platform compatibility", Justification = "Suppressed so there are no warnings when building for non-Android platforms")]
		public static global::DevExpress.Android.Editors.Dropdown.DXPlacement Top {
			get {
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Dropdown.DXPlacement> (_members.StaticFields.GetObjectValue ("Top.Lcom/devexpress/editors/dropdown/DXPlacement;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.devexpress.editors.dropdown']/enum-class[@name='DXPlacement']/field[@name='Bottom']"
		[Register ("Bottom")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Interoperability", "CA1416:Validate platform compatibility", Justification = "Suppressed so there are no warnings when building for non-Android platforms")]
		public static global::DevExpress.Android.Editors.Dropdown.DXPlacement Bottom {
			get {
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Dropdown.DXPlacement> (_members.StaticFields.GetObjectValue ("Bottom.Lcom/devexpress/editors/dropdown/DXPlacement;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static new IntPtr class_ref {
			// Hides the base enum class's class_ref and returns this class's own JNI class handle,
			// which _members resolved from the Java class name.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the shared member table to the Java.Lang.Object base so that any lookups it
			// performs on an instance use this Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType report this wrapper's Java class handle and managed
			// type to the base class; both read from _members, so they always describe the same
			// class pair.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference, and transfer says whether the wrapper takes it over.
		/// Because it is internal, outside code gets instances only from the static members below,
		/// which reach it through GetObject.
		/// </summary>
		internal DXPlacement (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.devexpress.editors.dropdown']/enum-class[@name='DXPlacement']/field[@name='Entries']"
		public static unsafe global::Kotlin.Enums.IEnumEntries Entries {
			[global::Android.Runtime.Register ("getEntries", "()Lkotlin/enums/EnumEntries;", "")]
			get {
				// The key splits at the first dot into the method name getEntries and the
				// signature "()Lkotlin/enums/EnumEntries;", which takes no arguments; that is why
				// null is passed as the argument block.
				const string __id = "getEntries.()Lkotlin/enums/EnumEntries;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// The result is wrapped as the Kotlin IEnumEntries interface, and the local
				// reference moves to that wrapper.
				return global::Java.Lang.Object.GetObject<global::Kotlin.Enums.IEnumEntries> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dropdown']/enum-class[@name='DXPlacement']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/devexpress/editors/dropdown/DXPlacement;", "")]
		public static unsafe global::DevExpress.Android.Editors.Dropdown.DXPlacement[] Values ()
		{
			// In the signature, "()" means no arguments and the leading "[" before the class
			// descriptor means the return value is a Java array of this enum.
			const string __id = "values.()[Lcom/devexpress/editors/dropdown/DXPlacement;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray builds a managed array holding one wrapper per Java element and, with
				// TransferLocalRef, releases the Java array reference. The cast is needed because
				// GetArray returns an untyped Array.
				return (global::DevExpress.Android.Editors.Dropdown.DXPlacement[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::DevExpress.Android.Editors.Dropdown.DXPlacement));
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dropdown']/enum-class[@name='DXPlacement']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/devexpress/editors/dropdown/DXPlacement;", "")]
		public static unsafe global::DevExpress.Android.Editors.Dropdown.DXPlacement ValueOf (string value)
		{
			// The name is converted to a Java string before the try block, and this method owns
			// that local reference until the finally block frees it.
			IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/devexpress/editors/dropdown/DXPlacement;";
			try {
				// There is one argument slot for the single String parameter in the signature, and
				// it is allocated on the stack; stackalloc is why the method is marked unsafe.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				// A Java enum's valueOf matches names exactly and throws when none fits. For
				// example, "Top" returns the Top constant, but "top" throws, and the exception
				// leaves this method after the finally block has run.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Dropdown.DXPlacement> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// This runs on both success and exception, so the temporary string reference is
				// released either way. The returned constant does not need it.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Only static field with an initializer, so it is set before any static member above first
		/// runs. It pairs the JNI class name with the managed type used for wrapping.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/editors/dropdown/DXPlacement", typeof (DXPlacement));
	}
}
