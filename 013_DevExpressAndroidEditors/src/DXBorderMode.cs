/*
 * Wraps a Java enum class as a sealed Java.Lang.Enum subclass whose constants and static methods
 * are reached only through JNI. Every member resolves against the one static _members table, which
 * is keyed by the Java class path, and looks up fields or methods with a "name.signature" id
 * string. The two constant properties read a Java static field on every access and wrap the
 * reference that comes back. ValueOf and Values forward to the Java enum's own static methods and
 * convert their results into managed objects.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

	namespace DevExpress.Android.Editors {

		// Metadata.xml XPath class reference: path="/api/package[@name='com.devexpress.editors']/class[@name='DXBorderMode']"
		[global::Android.Runtime.Register ("com/devexpress/editors/DXBorderMode", DoNotGenerateAcw=true)]
		public sealed class DXBorderMode : global::Java.Lang.Enum {

			/// <summary>
			/// Built once for the type. The class path must name the Java class exactly, because
			/// every id string below is resolved against it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/editors/DXBorderMode", typeof (DXBorderMode));

			internal static new IntPtr class_ref {
				get {
					// This is the handle of the Java class object itself, the same value
					// ThresholdClass reports.
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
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
			/// Wraps a Java reference that already exists. The transfer argument tells the base
			/// class whether this peer takes over that reference or only borrows it.
			/// </summary>
			internal DXBorderMode (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devexpress.editors']/class[@name='DXBorderMode']/field[@name='Filled']"
			[Register ("Filled")]
			public static global::DevExpress.Android.Editors.DXBorderMode Filled {
				get {
					// The id is the field name, a dot, then the field's JNI type descriptor;
					// "L...;" denotes an object of this enum class.
					const string __id = "Filled.Lcom/devexpress/editors/DXBorderMode;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					// TransferLocalRef hands the local reference from GetObjectValue over to
					// GetObject, which then owns and releases it. The ! only silences the nullable
					// warning and checks nothing.
					return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.DXBorderMode> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devexpress.editors']/class[@name='DXBorderMode']/field[@name='Outlined']"
			[Register ("Outlined")]
			public static global::DevExpress.Android.Editors.DXBorderMode Outlined {
				get {
					const string __id = "Outlined.Lcom/devexpress/editors/DXBorderMode;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.DXBorderMode> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='DXBorderMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/devexpress/editors/DXBorderMode;", "")]
			public static unsafe global::DevExpress.Android.Editors.DXBorderMode ValueOf (string name)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/devexpress/editors/DXBorderMode;";
				// Creates a Java string local reference for name. The finally deletes it whether
				// the call returns or throws, for example when Java's valueOf rejects a name that
				// matches no constant.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					// A single argument slot on the stack, valid only for the duration of this
					// call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					var __r = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.DXBorderMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					return __r!;
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='DXBorderMode']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/devexpress/editors/DXBorderMode;", "")]
			public static unsafe global::DevExpress.Android.Editors.DXBorderMode[]? Values ()
			{
				const string __id = "values.()[Lcom/devexpress/editors/DXBorderMode;";
			
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// JNIEnv.GetArray copies the returned Java array into a managed array of this type
				// and takes ownership of the local reference.
				return (global::DevExpress.Android.Editors.DXBorderMode[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::DevExpress.Android.Editors.DXBorderMode));
			}
		}
	}
