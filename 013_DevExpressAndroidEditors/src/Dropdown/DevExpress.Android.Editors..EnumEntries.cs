/*
 * Exposes a Java enum class of five horizontal alignment constants to .NET code: Stretch, Left,
 * Center, Right and Default. All access runs through the shared _members table created from the
 * Java class name. Each constant is fetched by reading a static Java field. Entries, Values and
 * ValueOf invoke the Java class's static methods with a key that combines a member name and its
 * JNI signature. Every local reference returned from Java is passed on with TransferLocalRef, so
 * the resulting wrapper or managed array is responsible for releasing it. Reading a property twice
 * performs two separate JNI field reads, because no value is stored on the managed side.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Editors.Dropdown {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.devexpress.editors.dropdown']/enum-class[@name='DXDropdownHorizontalAlignment']"
	[global::Android.Runtime.Register ("com/devexpress/editors/dropdown/DXDropdownHorizontalAlignment", DoNotGenerateAcw=true)]
	public sealed class DXDropdownHorizontalAlignment : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.devexpress.editors.dropdown']/enum-class[@name='DXDropdownHorizontalAlignment']/field[@name='Stretch']"
		[Register ("Stretch")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Interoperability", "CA1416:Validate platform compatibility", Justification = "Suppressed so there are no warnings when building for non-Android platforms")]
		public static global::DevExpress.Android.Editors.Dropdown.DXDropdownHorizontalAlignment Stretch {
			get {
				// The key joins the Java field name Stretch to the field's JNI type descriptor,
				// which is this enum class. The local reference that GetObjectValue returns is
				// owned by the wrapper GetObject produces.
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Dropdown.DXDropdownHorizontalAlignment> (_members.StaticFields.GetObjectValue ("Stretch.Lcom/devexpress/editors/dropdown/DXDropdownHorizontalAlignment;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.devexpress.editors.dropdown']/enum-class[@name='DXDropdownHorizontalAlignment']/field[@name='Left']"
		[Register ("Left")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Interoperability", "CA1416:Validate platform compatibility", Justification = "Suppressed so there are no warnings when building for non-Android platforms")]
		public static global::DevExpress.Android.Editors.Dropdown.DXDropdownHorizontalAlignment Left {
			get {
				// The same read as Stretch; only the field name before the dot differs, and it has
				// to match the Java field exactly, including case.
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Dropdown.DXDropdownHorizontalAlignment> (_members.StaticFields.GetObjectValue ("Left.Lcom/devexpress/editors/dropdown/DXDropdownHorizontalAlignment;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.devexpress.editors.dropdown']/enum-class[@name='DXDropdownHorizontalAlignment']/field[@name='Center']"
		[Register ("Center")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Interoperability", "CA1416:Validate platform compatibility", Justification = "Suppressed so there are no warnings when building for non-Android platforms")]
		public static global::DevExpress.Android.Editors.Dropdown.DXDropdownHorizontalAlignment Center {
			get {
				// Reads the Center field. A key that names no existing field makes the JNI lookup
				// fail when this getter runs, not when the code is built.
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Dropdown.DXDropdownHorizontalAlignment> (_members.StaticFields.GetObjectValue ("Center.Lcom/devexpress/editors/dropdown/DXDropdownHorizontalAlignment;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.devexpress.editors.dropdown']/enum-class[@name='DXDropdownHorizontalAlignment']/field[@name='Right']"
		[Register ("Right")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Interoperability", "CA1416:Validate platform compatibility", Justification = "Suppressed so there are no warnings when building for non-Android platforms")]
		public static global::DevExpress.Android.Editors.Dropdown.DXDropdownHorizontalAlignment Right {
			get {
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Dropdown.DXDropdownHorizontalAlignment> (_members.StaticFields.GetObjectValue ("Right.Lcom/devexpress/editors/dropdown/DXDropdownHorizontalAlignment;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.devexpress.editors.dropdown']/enum-class[@name='DXDropdownHorizontalAlignment']/field[@name='Default']"
		[Register ("Default")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Interoperability", "CA1416:Validate platform compatibility", Justification = "Suppressed so there are no warnings when building for non-Android platforms")]
		public static global::DevExpress.Android.Editors.Dropdown.DXDropdownHorizontalAlignment Default {
			get {
				// Default is a Java constant like the others, distinct from a .NET default value;
				// it is read from its own static field.
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Dropdown.DXDropdownHorizontalAlignment> (_members.StaticFields.GetObjectValue ("Default.Lcom/devexpress/editors/dropdown/DXDropdownHorizontalAlignment;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static new IntPtr class_ref {
			// Returns the JNI handle of this enum's Java class, replacing the inherited class_ref
			// of the base enum type.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the Java.Lang.Object base class the member table for this Java class, so that
			// instance-level lookups resolve here.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass returns the Java class handle, and ThresholdType below returns the
			// matching managed type. Both come from _members, so they cannot drift apart.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object reference, with transfer deciding who owns it afterwards. Being
		/// internal, it is reached from outside only through GetObject calls made by the static
		/// members.
		/// </summary>
		internal DXDropdownHorizontalAlignment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.devexpress.editors.dropdown']/enum-class[@name='DXDropdownHorizontalAlignment']/field[@name='Entries']"
		public static unsafe global::Kotlin.Enums.IEnumEntries Entries {
			[global::Android.Runtime.Register ("getEntries", "()Lkotlin/enums/EnumEntries;", "")]
			get {
				// The text before the dot is the Java method name. The rest,
				// "()Lkotlin/enums/EnumEntries;", is its signature with no parameters, which
				// matches the null argument pointer.
				const string __id = "getEntries.()Lkotlin/enums/EnumEntries;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// The returned local reference becomes owned by the IEnumEntries wrapper that
				// GetObject creates.
				return global::Java.Lang.Object.GetObject<global::Kotlin.Enums.IEnumEntries> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dropdown']/enum-class[@name='DXDropdownHorizontalAlignment']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/devexpress/editors/dropdown/DXDropdownHorizontalAlignment;", "")]
		public static unsafe global::DevExpress.Android.Editors.Dropdown.DXDropdownHorizontalAlignment[] Values ()
		{
			// The signature declares no parameters and returns an array, marked by the "[" in
			// front of this class's descriptor.
			const string __id = "values.()[Lcom/devexpress/editors/dropdown/DXDropdownHorizontalAlignment;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray turns the Java array into a managed array of five-constant wrappers,
				// one per element, and frees the array reference because of TransferLocalRef. Its
				// untyped Array result must be cast to the concrete array type.
				return (global::DevExpress.Android.Editors.Dropdown.DXDropdownHorizontalAlignment[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::DevExpress.Android.Editors.Dropdown.DXDropdownHorizontalAlignment));
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dropdown']/enum-class[@name='DXDropdownHorizontalAlignment']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/devexpress/editors/dropdown/DXDropdownHorizontalAlignment;", "")]
		public static unsafe global::DevExpress.Android.Editors.Dropdown.DXDropdownHorizontalAlignment ValueOf (string value)
		{
			// Creates a Java string from the managed name. The local reference is kept outside the
			// try block so that the finally block can release it.
			IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/devexpress/editors/dropdown/DXDropdownHorizontalAlignment;";
			try {
				// Reserves one argument slot on the stack, matching the single String parameter of
				// valueOf; the stack allocation is the reason for the unsafe modifier.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				// Java's valueOf compares the name exactly against the constant names. "Center"
				// yields Center, while "center" or "Middle" throws, and the exception propagates
				// after cleanup.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Dropdown.DXDropdownHorizontalAlignment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The string is released here whether valueOf returned or threw, and the constant
				// returned does not depend on it.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Binds the JNI class name to this managed type. As the class's only initialized static
		/// field, it is ready before any of the static properties or methods above run.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/editors/dropdown/DXDropdownHorizontalAlignment", typeof (DXDropdownHorizontalAlignment));
	}
}
