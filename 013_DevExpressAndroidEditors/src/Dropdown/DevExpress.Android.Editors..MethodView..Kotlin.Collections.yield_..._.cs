/*
 * Wraps a Java enum class of vertical alignment constants (Top, Bottom, Center and Default) so
 * that .NET code can read them and call the enum's static helpers. Each constant property reads a
 * static Java field through _members, the one member table tied to this Java class. Entries
 * returns the Kotlin entries list, Values returns a managed array, and ValueOf looks up a constant
 * by its exact name. Local references returned from Java are always handed over with
 * TransferLocalRef. The only reference this code frees itself is the string that ValueOf creates.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Editors.Dropdown {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.devexpress.editors.dropdown']/enum-class[@name='DXDropdownVerticalAlignment']"
	[global::Android.Runtime.Register ("com/devexpress/editors/dropdown/DXDropdownVerticalAlignment", DoNotGenerateAcw=true)]
	public sealed class DXDropdownVerticalAlignment : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.devexpress.editors.dropdown']/enum-class[@name='DXDropdownVerticalAlignment']/field[@name='Top']"
		[Register ("Top")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Interoperability", "CA1416:Validate platform compatibility", Justification = "Suppressed so there are no warnings when building for non-Android platforms")]
		public static global::DevExpress.Android.Editors.Dropdown.DXDropdownVerticalAlignment Top {
			get {
				// The field key combines the name Top with the JNI descriptor of this enum class.
				// GetObject takes ownership of the local reference that the field read returns.
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Dropdown.DXDropdownVerticalAlignment> (_members.StaticFields.GetObjectValue ("Top.Lcom/devexpress/editors/dropdown/DXDropdownVerticalAlignment;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.devexpress.editors.dropdown']/enum-class[@name='DXDropdownVerticalAlignment']/field[@name='Bottom']"
		[Register ("Bottom")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Interoperability", "CA1416:Validate platform compatibility", Justification = "Suppressed so there are no warnings when building for non-Android platforms")]
		public static global::DevExpress.Android.Editors.Dropdown.DXDropdownVerticalAlignment Bottom {
			get {
				// Identical to Top apart from the field name, which must match the Java side
				// exactly or the field lookup fails when the getter runs.
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Dropdown.DXDropdownVerticalAlignment> (_members.StaticFields.GetObjectValue ("Bottom.Lcom/devexpress/editors/dropdown/DXDropdownVerticalAlignment;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.devexpress.editors.dropdown']/enum-class[@name='DXDropdownVerticalAlignment']/field[@name='Center']"
		[Register ("Center")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Interoperability", "CA1416:Validate platform compatibility", Justification = "Suppressed so there are no warnings when building for non-Android platforms")]
		public static global::DevExpress.Android.Editors.Dropdown.DXDropdownVerticalAlignment Center {
			get {
				// Reads the Center constant through a new JNI field access each time, since no
				// value is kept in managed code.
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Dropdown.DXDropdownVerticalAlignment> (_members.StaticFields.GetObjectValue ("Center.Lcom/devexpress/editors/dropdown/DXDropdownVerticalAlignment;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.devexpress.editors.dropdown']/enum-class[@name='DXDropdownVerticalAlignment']/field[@name='Default']"
		[Register ("Default")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Interoperability", "CA1416:Validate platform compatibility", Justification = "Suppressed so there are no warnings when building for non-Android platforms")]
		public static global::DevExpress.Android.Editors.Dropdown.DXDropdownVerticalAlignment Default {
			get {
				// The Java constant named Default, fetched like the others from its own static
				// field.
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Dropdown.DXDropdownVerticalAlignment> (_members.StaticFields.GetObjectValue ("Default.Lcom/devexpress/editors/dropdown/DXDropdownVerticalAlignment;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static new IntPtr class_ref {
			// Provides this enum's JNI class handle, hiding the inherited class_ref of the base
			// enum type.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the shared member table so that the Java.Lang.Object base resolves any
			// instance-level lookups against this Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// This handle and the ThresholdType below both come from _members and describe the
			// same class, one as a Java class handle and one as a managed type.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Creates a wrapper around an existing Java reference, with transfer stating the
		/// ownership. It is internal, so callers outside get instances only through the static
		/// members and GetObject.
		/// </summary>
		internal DXDropdownVerticalAlignment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.devexpress.editors.dropdown']/enum-class[@name='DXDropdownVerticalAlignment']/field[@name='Entries']"
		public static unsafe global::Kotlin.Enums.IEnumEntries Entries {
			[global::Android.Runtime.Register ("getEntries", "()Lkotlin/enums/EnumEntries;", "")]
			get {
				// The method name getEntries comes before the dot, followed by a signature with
				// empty parentheses, which is why no argument block is passed.
				const string __id = "getEntries.()Lkotlin/enums/EnumEntries;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// The entries object is wrapped as the Kotlin IEnumEntries interface, and that
				// wrapper takes over the local reference.
				return global::Java.Lang.Object.GetObject<global::Kotlin.Enums.IEnumEntries> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dropdown']/enum-class[@name='DXDropdownVerticalAlignment']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/devexpress/editors/dropdown/DXDropdownVerticalAlignment;", "")]
		public static unsafe global::DevExpress.Android.Editors.Dropdown.DXDropdownVerticalAlignment[] Values ()
		{
			// The signature has no parameters and returns a Java array of this enum, shown by the
			// "[" before the class descriptor.
			const string __id = "values.()[Lcom/devexpress/editors/dropdown/DXDropdownVerticalAlignment;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Converts the Java array into a managed array of wrappers, one per element, and
				// releases the array reference; the cast turns GetArray's untyped Array into the
				// concrete array type.
				return (global::DevExpress.Android.Editors.Dropdown.DXDropdownVerticalAlignment[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::DevExpress.Android.Editors.Dropdown.DXDropdownVerticalAlignment));
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dropdown']/enum-class[@name='DXDropdownVerticalAlignment']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/devexpress/editors/dropdown/DXDropdownVerticalAlignment;", "")]
		public static unsafe global::DevExpress.Android.Editors.Dropdown.DXDropdownVerticalAlignment ValueOf (string value)
		{
			// The managed name becomes a Java string whose local reference this method must
			// release, which is why it is created before the try block.
			IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/devexpress/editors/dropdown/DXDropdownVerticalAlignment;";
			try {
				// Holds the single JNI argument on the stack to match the one String parameter,
				// and this stack allocation requires the unsafe modifier.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				// Names are matched exactly, so "Bottom" returns Bottom while "bottom" makes the
				// Java valueOf throw; that exception still passes through the finally block.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Dropdown.DXDropdownVerticalAlignment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the temporary string after success or failure; the constant returned does
				// not depend on it.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// The single member table keyed by the JNI class name. Because it is the class's only
		/// static field initializer, it is set before any static member above first runs.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/editors/dropdown/DXDropdownVerticalAlignment", typeof (DXDropdownVerticalAlignment));
	}
}
