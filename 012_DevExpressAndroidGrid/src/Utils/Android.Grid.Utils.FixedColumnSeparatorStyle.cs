/*
 * Wraps a Java enum of fixed-column separator styles, with constants `Left`, `None` and `Right`,
 * so managed code can pass them to Java methods such as the `ColumnInfo` constructor and compare
 * the values that come back. Each constant property reads the matching static field from the Java
 * enum on every access. `ValueOf` finds a constant by name and `Values` returns them all, both by
 * calling the Java enum's static methods. Like the other wrappers, the type holds no state of its
 * own beyond the Java handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable CS1591

namespace DevExpress.Android.Grid.Utils {
	/// <summary>
	/// Binds this type to the Java enum class; it derives from the Java enum wrapper, so `Name()`
	/// and `Ordinal()` come from the Java side.
	/// </summary>
	[global::Android.Runtime.Register ("com/devexpress/mivafen/utils/FixedColumnSeparatorStyle", DoNotGenerateAcw=true)]
	public sealed class FixedColumnSeparatorStyle : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.devexpress.mivafen.utils']/class[@name='FixedColumnSeparatorStyle']/field[@name='Left']"
		[global::Android.Runtime.Register ("Left")]
		public static global::DevExpress.Android.Grid.Utils.FixedColumnSeparatorStyle Left {
			get {
				const string __id = "Left.Lcom/devexpress/mivafen/utils/FixedColumnSeparatorStyle;";

				// Reads the static field each time through JNI, with no caching on the managed
				// side; the id is the field name and type joined by a dot.
				var __v = _members.StaticFields.GetObjectValue (__id);
				// Wraps the Java constant and frees its local reference; the runtime can give back
				// an existing wrapper for the same Java object.
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Utils.FixedColumnSeparatorStyle> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.devexpress.mivafen.utils']/class[@name='FixedColumnSeparatorStyle']/field[@name='None']"
		[global::Android.Runtime.Register ("None")]
		public static global::DevExpress.Android.Grid.Utils.FixedColumnSeparatorStyle None {
			get {
				const string __id = "None.Lcom/devexpress/mivafen/utils/FixedColumnSeparatorStyle;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Utils.FixedColumnSeparatorStyle> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.devexpress.mivafen.utils']/class[@name='FixedColumnSeparatorStyle']/field[@name='Right']"
		[global::Android.Runtime.Register ("Right")]
		public static global::DevExpress.Android.Grid.Utils.FixedColumnSeparatorStyle Right {
			get {
				const string __id = "Right.Lcom/devexpress/mivafen/utils/FixedColumnSeparatorStyle;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Utils.FixedColumnSeparatorStyle> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Handle of the enum's Java class, used by the static field reads and method calls.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:UnrecognizedReflectionPattern", Justification = "Member type is managed on the managed side.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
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
		/// Runtime-only wrapping constructor, used when a Java enum constant is turned into a
		/// managed value.
		/// </summary>
		internal FixedColumnSeparatorStyle (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.utils']/class[@name='FixedColumnSeparatorStyle']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/devexpress/mivafen/utils/FixedColumnSeparatorStyle;", "")]
		public static unsafe global::DevExpress.Android.Grid.Utils.FixedColumnSeparatorStyle ValueOf (string name)
		{
			// Makes a Java string from `name`; a null `name` becomes a Java null.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/devexpress/mivafen/utils/FixedColumnSeparatorStyle;";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Calls the Java enum's static `valueOf`; per Java enum rules an unknown name
				// throws an illegal-argument exception and a null name throws a null-pointer
				// exception, and these come through to managed code as Java exceptions.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<DevExpress.Android.Grid.Utils.FixedColumnSeparatorStyle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the temporary Java string even when the lookup throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.utils']/class[@name='FixedColumnSeparatorStyle']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/devexpress/mivafen/utils/FixedColumnSeparatorStyle;", "")]
		public static unsafe global::DevExpress.Android.Grid.Utils.FixedColumnSeparatorStyle[] Values ()
		{
			const string __id = "values.()[Lcom/devexpress/mivafen/utils/FixedColumnSeparatorStyle;";
			try {
				// Calls the Java enum's static `values()`, which returns a new array each time,
				// and converts it into a managed array of wrappers; changing the returned array
				// has no effect on the enum.
				return (global::DevExpress.Android.Grid.Utils.FixedColumnSeparatorStyle[]) global::Android.Runtime.JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::DevExpress.Android.Grid.Utils.FixedColumnSeparatorStyle));
			} finally {
			}
		}

		/// <summary>
		/// Lookup table for the enum class; it serves the three constant reads, `ValueOf` and
		/// `Values`.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/mivafen/utils/FixedColumnSeparatorStyle", typeof (FixedColumnSeparatorStyle));
	}
}
#pragma warning restore CS1591
