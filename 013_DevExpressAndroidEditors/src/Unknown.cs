/*
 * Presents a Java enum describing why auto-complete text changed as a managed sealed class, even
 * though its type name differs from the file's name. Three constants are read from Java static
 * fields, Entries returns the Kotlin enum-entries object, and ValueOf and Values forward to the
 * enum's static methods. Every member uses the one _members table with a "name.signature" id, and
 * every returned local reference is handed to a managed wrapper or array that takes ownership.
 * Nothing is cached, so each property read makes a new JNI call.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

	namespace DevExpress.Android.Editors {

		// Metadata.xml XPath class reference: path="/api/package[@name='com.devexpress.editors']/class[@name='DXAutoCompleteTextChangeReason']"
		[global::Android.Runtime.Register ("com/devexpress/editors/DXAutoCompleteTextChangeReason", DoNotGenerateAcw=true)]
		public sealed class DXAutoCompleteTextChangeReason : global::Java.Lang.Enum {

			/// <summary>
			/// The Java class path used to resolve every field and method id in this class. It must
			/// match the Java class exactly.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/editors/DXAutoCompleteTextChangeReason", typeof (DXAutoCompleteTextChangeReason));

			internal static new IntPtr class_ref {
				get {
					// The handle of the Java class object, the same value ThresholdClass returns.
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Directs the inherited peer machinery to this enum's table.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Reports the class handle from _members.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// Reports the managed type recorded in _members.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java reference, with ownership following the transfer argument;
			/// nothing here creates a new Java constant.
			/// </summary>
			internal DXAutoCompleteTextChangeReason (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devexpress.editors']/class[@name='DXAutoCompleteTextChangeReason']/field[@name='ItemSelected']"
			[Register ("ItemSelected")]
			public static global::DevExpress.Android.Editors.DXAutoCompleteTextChangeReason ItemSelected {
				get {
					// The id is the field name followed by the JNI descriptor of this enum type.
					const string __id = "ItemSelected.Lcom/devexpress/editors/DXAutoCompleteTextChangeReason;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					// GetObject takes ownership of the field's local reference. The ! suppresses
					// the nullable warning without a check.
					return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.DXAutoCompleteTextChangeReason> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='DXAutoCompleteTextChangeReason']/method[@name='getEntries' and count(parameter)=0]"
			public static unsafe global::Kotlin.Enums.IEnumEntries Entries {
				// Register is attached to the getter because Java exposes getEntries as a method.
				[global::Android.Runtime.Register ("getEntries", "()Lkotlin/enums/EnumEntries;", "")] get {
					const string __id = "getEntries.()Lkotlin/enums/EnumEntries;";
				
					// Passes no arguments, matching the empty parameter list in the signature.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// The result is returned as the IEnumEntries interface, not copied into a
					// managed array.
					return global::Java.Lang.Object.GetObject<global::Kotlin.Enums.IEnumEntries> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devexpress.editors']/class[@name='DXAutoCompleteTextChangeReason']/field[@name='ProgrammaticChange']"
			[Register ("ProgrammaticChange")]
			public static global::DevExpress.Android.Editors.DXAutoCompleteTextChangeReason ProgrammaticChange {
				get {
					// Same lookup as ItemSelected, for the ProgrammaticChange field.
					const string __id = "ProgrammaticChange.Lcom/devexpress/editors/DXAutoCompleteTextChangeReason;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.DXAutoCompleteTextChangeReason> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devexpress.editors']/class[@name='DXAutoCompleteTextChangeReason']/field[@name='UserInput']"
			[Register ("UserInput")]
			public static global::DevExpress.Android.Editors.DXAutoCompleteTextChangeReason UserInput {
				get {
					// Same lookup as ItemSelected, for the UserInput field.
					const string __id = "UserInput.Lcom/devexpress/editors/DXAutoCompleteTextChangeReason;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.DXAutoCompleteTextChangeReason> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='DXAutoCompleteTextChangeReason']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/devexpress/editors/DXAutoCompleteTextChangeReason;", "")]
			public static unsafe global::DevExpress.Android.Editors.DXAutoCompleteTextChangeReason ValueOf (string value)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/devexpress/editors/DXAutoCompleteTextChangeReason;";
				// Creates a Java string local reference from value, which the finally below
				// deletes.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// One argument slot on the stack, valid until the synchronous Java call
					// returns.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					// Calls the Java enum's static valueOf. An exception it throws, for example
					// for a name with no matching constant, propagates after cleanup.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					var __r = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.DXAutoCompleteTextChangeReason> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					// Returns the wrapped constant. The ! does not verify that the result is
					// non-null.
					return __r!;
				} finally {
					// Always runs, so the string reference is freed even when valueOf throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='DXAutoCompleteTextChangeReason']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/devexpress/editors/DXAutoCompleteTextChangeReason;", "")]
			public static unsafe global::DevExpress.Android.Editors.DXAutoCompleteTextChangeReason[]? Values ()
			{
				const string __id = "values.()[Lcom/devexpress/editors/DXAutoCompleteTextChangeReason;";
			
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Copies the Java array into a fresh managed array of
				// DXAutoCompleteTextChangeReason on every call, taking over the local reference.
				return (global::DevExpress.Android.Editors.DXAutoCompleteTextChangeReason[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::DevExpress.Android.Editors.DXAutoCompleteTextChangeReason));
			}
		}
	}
