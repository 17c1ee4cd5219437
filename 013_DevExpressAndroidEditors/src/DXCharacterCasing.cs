/*
 * Exposes a Java enum class with three constants to managed code. The constants are read as Java
 * static fields, Entries returns a Kotlin enum-entries object, and ValueOf and Values forward to
 * the enum's static methods. All members share the static _members table bound to the Java class
 * path and call through it with "name.signature" id strings. Each access goes through JNI instead
 * of using a cached managed value, and each returned local reference is given to a wrapper that
 * takes ownership of it. Instances come from wrapping existing Java references through the
 * internal constructor; nothing here allocates a new Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

	namespace DevExpress.Android.Editors {

		// Metadata.xml XPath class reference: path="/api/package[@name='com.devexpress.editors']/class[@name='DXCharacterCasing']"
		[global::Android.Runtime.Register ("com/devexpress/editors/DXCharacterCasing", DoNotGenerateAcw=true)]
		public sealed class DXCharacterCasing : global::Java.Lang.Enum {

			/// <summary>
			/// The path must name the Java class exactly, because every field and method id below
			/// is looked up on it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/editors/DXCharacterCasing", typeof (DXCharacterCasing));

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// The inherited Java.Lang.Object machinery uses this table, so its lookups resolve
				// against this enum's Java class.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Both threshold properties report the same class and managed type that _members
				// was built with.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java reference, and the transfer argument decides who owns it.
			/// </summary>
			internal DXCharacterCasing (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='DXCharacterCasing']/method[@name='getEntries' and count(parameter)=0]"
			public static unsafe global::Kotlin.Enums.IEnumEntries Entries {
				// The Register attribute sits on the getter because the Java member is the method
				// getEntries, which is surfaced here as a property.
				[global::Android.Runtime.Register ("getEntries", "()Lkotlin/enums/EnumEntries;", "")] get {
					const string __id = "getEntries.()Lkotlin/enums/EnumEntries;";
				
					// The argument pointer is null because getEntries takes no parameters, as the
					// "()" in the id shows.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// The result is wrapped as the IEnumEntries interface, so callers hold the
					// Java entries object itself. Values, by contrast, copies into a managed
					// array.
					return global::Java.Lang.Object.GetObject<global::Kotlin.Enums.IEnumEntries> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devexpress.editors']/class[@name='DXCharacterCasing']/field[@name='Lower']"
			[Register ("Lower")]
			public static global::DevExpress.Android.Editors.DXCharacterCasing Lower {
				get {
					const string __id = "Lower.Lcom/devexpress/editors/DXCharacterCasing;";
					// The Java static field is read again on every access, with no managed
					// caching.
					var __v = _members.StaticFields.GetObjectValue (__id);
					// GetObject takes ownership of the local reference from the field read. The !
					// asserts non-null without checking.
					return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.DXCharacterCasing> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devexpress.editors']/class[@name='DXCharacterCasing']/field[@name='Normal']"
			[Register ("Normal")]
			public static global::DevExpress.Android.Editors.DXCharacterCasing Normal {
				get {
					const string __id = "Normal.Lcom/devexpress/editors/DXCharacterCasing;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.DXCharacterCasing> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devexpress.editors']/class[@name='DXCharacterCasing']/field[@name='Upper']"
			[Register ("Upper")]
			public static global::DevExpress.Android.Editors.DXCharacterCasing Upper {
				get {
					const string __id = "Upper.Lcom/devexpress/editors/DXCharacterCasing;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.DXCharacterCasing> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='DXCharacterCasing']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/devexpress/editors/DXCharacterCasing;", "")]
			public static unsafe global::DevExpress.Android.Editors.DXCharacterCasing ValueOf (string value)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/devexpress/editors/DXCharacterCasing;";
				// Converts value to a Java string local reference, which the finally block
				// releases.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					// If Java's valueOf throws, for instance for a name with no matching constant,
					// the exception propagates only after the finally frees native_value.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					// The Java result arrives as a local reference, and TransferLocalRef passes
					// its ownership to the wrapper.
					var __r = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.DXCharacterCasing> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					return __r!;
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='DXCharacterCasing']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/devexpress/editors/DXCharacterCasing;", "")]
			public static unsafe global::DevExpress.Android.Editors.DXCharacterCasing[]? Values ()
			{
				const string __id = "values.()[Lcom/devexpress/editors/DXCharacterCasing;";
			
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Each call copies into a fresh managed array. The nullable return type allows for
				// a null Java reference.
				return (global::DevExpress.Android.Editors.DXCharacterCasing[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::DevExpress.Android.Editors.DXCharacterCasing));
			}
		}
	}
