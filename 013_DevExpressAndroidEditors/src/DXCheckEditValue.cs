/*
 * Exposes a Java enum with three check-state constants as a managed sealed class. The constant
 * properties read Java static fields, Entries calls the Kotlin getEntries accessor, and ValueOf
 * and Values forward to the enum's static methods. Every member goes through the one _members
 * table with a "name.signature" id, converting arguments to JNI references beforehand and wrapping
 * local references afterward.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

	namespace DevExpress.Android.Editors {

		// Metadata.xml XPath class reference: path="/api/package[@name='com.devexpress.editors']/class[@name='DXCheckEditValue']"
		[global::Android.Runtime.Register ("com/devexpress/editors/DXCheckEditValue", DoNotGenerateAcw=true)]
		public sealed class DXCheckEditValue : global::Java.Lang.Enum {

			/// <summary>
			/// Keyed by the Java class path, which every id string below depends on.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/editors/DXCheckEditValue", typeof (DXCheckEditValue));

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Points the inherited peer machinery at this class's table rather than the base
				// enum's.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Same handle that class_ref returns.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java reference, with ownership decided by the transfer argument.
			/// </summary>
			internal DXCheckEditValue (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='DXCheckEditValue']/method[@name='getEntries' and count(parameter)=0]"
			public static unsafe global::Kotlin.Enums.IEnumEntries Entries {
				// Register is on the getter because Java exposes getEntries as a method; here it
				// is read as a property.
				[global::Android.Runtime.Register ("getEntries", "()Lkotlin/enums/EnumEntries;", "")] get {
					const string __id = "getEntries.()Lkotlin/enums/EnumEntries;";
				
					// Null arguments, because the getEntries signature takes no parameters.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// Wraps the result as IEnumEntries. GetObject owns the local reference from
					// here on.
					return global::Java.Lang.Object.GetObject<global::Kotlin.Enums.IEnumEntries> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devexpress.editors']/class[@name='DXCheckEditValue']/field[@name='Checked']"
			[Register ("Checked")]
			public static global::DevExpress.Android.Editors.DXCheckEditValue Checked {
				get {
					// Field name followed by the JNI descriptor of the enum type; a descriptor
					// that doesn't match the Java field would fail the lookup.
					const string __id = "Checked.Lcom/devexpress/editors/DXCheckEditValue;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					// Each read goes to the Java static field anew, and the ! does not check for
					// null.
					return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.DXCheckEditValue> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devexpress.editors']/class[@name='DXCheckEditValue']/field[@name='Indeterminate']"
			[Register ("Indeterminate")]
			public static global::DevExpress.Android.Editors.DXCheckEditValue Indeterminate {
				get {
					// Same pattern as Checked, for the Indeterminate field.
					const string __id = "Indeterminate.Lcom/devexpress/editors/DXCheckEditValue;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.DXCheckEditValue> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devexpress.editors']/class[@name='DXCheckEditValue']/field[@name='Unchecked']"
			[Register ("Unchecked")]
			public static global::DevExpress.Android.Editors.DXCheckEditValue Unchecked {
				get {
					// Same pattern as Checked, for the Unchecked field.
					const string __id = "Unchecked.Lcom/devexpress/editors/DXCheckEditValue;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.DXCheckEditValue> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='DXCheckEditValue']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/devexpress/editors/DXCheckEditValue;", "")]
			public static unsafe global::DevExpress.Android.Editors.DXCheckEditValue ValueOf (string value)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/devexpress/editors/DXCheckEditValue;";
				// Converts the managed string to a Java local reference that must be deleted after
				// the call, which the finally does.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					// Invokes the Java enum's static valueOf. An exception it throws for an
					// unknown name reaches the caller after cleanup.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					var __r = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.DXCheckEditValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					return __r!;
				} finally {
					// Deleting the string here keeps local references from accumulating across
					// repeated calls.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='DXCheckEditValue']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/devexpress/editors/DXCheckEditValue;", "")]
			public static unsafe global::DevExpress.Android.Editors.DXCheckEditValue[]? Values ()
			{
				const string __id = "values.()[Lcom/devexpress/editors/DXCheckEditValue;";
			
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Copies the Java result into a new managed array of DXCheckEditValue, with the
				// declared type allowing null.
				return (global::DevExpress.Android.Editors.DXCheckEditValue[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::DevExpress.Android.Editors.DXCheckEditValue));
			}
		}
	}
