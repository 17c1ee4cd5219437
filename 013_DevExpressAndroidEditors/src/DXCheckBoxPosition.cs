/*
 * Binds a Java enum with four position constants to a managed sealed class. Each constant property
 * fetches its Java static field through the shared _members table and wraps the resulting
 * reference. Entries calls the Kotlin-generated getEntries, while ValueOf and Values call the
 * enum's standard static methods. No state is kept beyond _members, so every read is a new JNI
 * call whose local reference is immediately handed to a wrapper that releases it.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

	namespace DevExpress.Android.Editors {

		// Metadata.xml XPath class reference: path="/api/package[@name='com.devexpress.editors']/class[@name='DXCheckBoxPosition']"
		[global::Android.Runtime.Register ("com/devexpress/editors/DXCheckBoxPosition", DoNotGenerateAcw=true)]
		public sealed class DXCheckBoxPosition : global::Java.Lang.Enum {

			/// <summary>
			/// All id strings in this class are resolved against this Java class path. Renaming the
			/// Java class would require changing the path here, because nothing else ties the two
			/// together.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/editors/DXCheckBoxPosition", typeof (DXCheckBoxPosition));

			internal static new IntPtr class_ref {
				get {
					// The handle of the Java class object, resolved through _members.
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Overrides the base table so inherited Java.Lang.Object calls use this enum's
				// class rather than java.lang.Enum's.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Reports the same Java class handle as class_ref.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// The managed type recorded when _members was created.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Only wraps an existing Java reference; the transfer argument decides whether
			/// ownership moves to this peer.
			/// </summary>
			internal DXCheckBoxPosition (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devexpress.editors']/class[@name='DXCheckBoxPosition']/field[@name='Bottom']"
			[Register ("Bottom")]
			public static global::DevExpress.Android.Editors.DXCheckBoxPosition Bottom {
				get {
					// The field name comes first, then the descriptor of its type after the dot;
					// this pattern repeats for every constant below.
					const string __id = "Bottom.Lcom/devexpress/editors/DXCheckBoxPosition;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					// The local reference returned by the field read is owned by GetObject from
					// here on. The ! adds no runtime null check.
					return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.DXCheckBoxPosition> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devexpress.editors']/class[@name='DXCheckBoxPosition']/field[@name='End']"
			[Register ("End")]
			public static global::DevExpress.Android.Editors.DXCheckBoxPosition End {
				get {
					// Same lookup as Bottom, keyed on the End field.
					const string __id = "End.Lcom/devexpress/editors/DXCheckBoxPosition;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.DXCheckBoxPosition> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devexpress.editors']/class[@name='DXCheckBoxPosition']/field[@name='Start']"
			[Register ("Start")]
			public static global::DevExpress.Android.Editors.DXCheckBoxPosition Start {
				get {
					// Same lookup as Bottom, keyed on the Start field.
					const string __id = "Start.Lcom/devexpress/editors/DXCheckBoxPosition;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.DXCheckBoxPosition> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devexpress.editors']/class[@name='DXCheckBoxPosition']/field[@name='Top']"
			[Register ("Top")]
			public static global::DevExpress.Android.Editors.DXCheckBoxPosition Top {
				get {
					// Same lookup as Bottom, keyed on the Top field.
					const string __id = "Top.Lcom/devexpress/editors/DXCheckBoxPosition;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.DXCheckBoxPosition> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='DXCheckBoxPosition']/method[@name='getEntries' and count(parameter)=0]"
			public static unsafe global::Kotlin.Enums.IEnumEntries Entries {
				// The getter carries the Register attribute because the Java side is the method
				// getEntries, not a field.
				[global::Android.Runtime.Register ("getEntries", "()Lkotlin/enums/EnumEntries;", "")] get {
					const string __id = "getEntries.()Lkotlin/enums/EnumEntries;";
				
					// Passes no arguments, matching the empty "()" parameter list in the
					// signature.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// Returned as the IEnumEntries interface wrapper rather than copied into a
					// managed collection.
					return global::Java.Lang.Object.GetObject<global::Kotlin.Enums.IEnumEntries> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='DXCheckBoxPosition']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/devexpress/editors/DXCheckBoxPosition;", "")]
			public static unsafe global::DevExpress.Android.Editors.DXCheckBoxPosition ValueOf (string value)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/devexpress/editors/DXCheckBoxPosition;";
				// The Java string created here is a local reference, and the finally below deletes
				// it on every path.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// The stack-allocated argument array is valid only until this method returns,
					// which is long enough for the synchronous Java call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					var __r = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.DXCheckBoxPosition> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					// Returns the wrapped constant. The ! asserts a non-null result that the code
					// does not verify.
					return __r!;
				} finally {
					// Runs even when the Java call throws, so the string reference never outlives
					// the method.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='DXCheckBoxPosition']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/devexpress/editors/DXCheckBoxPosition;", "")]
			public static unsafe global::DevExpress.Android.Editors.DXCheckBoxPosition[]? Values ()
			{
				const string __id = "values.()[Lcom/devexpress/editors/DXCheckBoxPosition;";
			
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray builds a managed array of DXCheckBoxPosition from the Java array and
				// takes over its local reference.
				return (global::DevExpress.Android.Editors.DXCheckBoxPosition[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::DevExpress.Android.Editors.DXCheckBoxPosition));
			}
		}
	}
