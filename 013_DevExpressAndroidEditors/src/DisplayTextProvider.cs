/*
 * Lets managed code both call and subclass a Java text-provider class. DisplayTextProvider wraps
 * non-virtual Java getters and setters for the display format and text. It leaves FormattedText
 * abstract, so a managed subclass can supply it when Java calls getFormattedText through the
 * GetGetFormattedTextHandler connector. DisplayTextProviderInvoker is the concrete form used to
 * wrap Java instances that have no managed subclass, and its FormattedText calls Java's
 * implementation virtually. The public constructor creates the Java object in two steps around
 * SetHandle. Each class keeps its own static _members table for the same Java class path.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

	namespace DevExpress.Android.Editors {
		// Metadata.xml XPath class reference: path="/api/package[@name='com.devexpress.editors']/class[@name='DisplayTextProvider']"
		[global::Android.Runtime.Register ("com/devexpress/editors/DisplayTextProvider", DoNotGenerateAcw=true)]
		public abstract class DisplayTextProvider : global::Java.Lang.Object {
			
			/// <summary>
			/// The third Register argument names the connector method. That connector is how a Java
			/// call to getFormattedText reaches a managed override.
			/// </summary>
			public abstract string? FormattedText {
				[global::Android.Runtime.Register ("getFormattedText", "()Ljava/lang/String;", "GetGetFormattedTextHandler")] get;
			}
			/// <summary>
			/// Reads _members, which is declared at the end of the class. The order is harmless
			/// because this is a property evaluated after static initialization.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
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
			/// Wraps an existing Java object; DisplayTextProviderInvoker calls this constructor.
			/// </summary>
			protected DisplayTextProvider (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.devexpress.editors']/class[@name='DisplayTextProvider']/constructor[@name='DisplayTextProvider' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe DisplayTextProvider () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				const string __id = "()V";

				// Handle is already set when this peer is being built around an existing Java
				// object. The early return keeps a second Java instance from being created.
				if (Handle != IntPtr.Zero)
					return;

				// Passes GetType() so the Java object is created for the runtime type, which may
				// be a managed subclass, with no constructor arguments.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				// Adopts the new local reference as this peer's handle. This must happen before
				// FinishCreateInstance runs the Java constructor, so that calls made during
				// construction can find this object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java no-argument constructor "()V" on the already-allocated object.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}

			/// <summary>
			/// Static and created lazily, so all instances share one marshalling delegate.
			/// </summary>
			static Delegate? cb_getFormattedText;
#pragma warning disable 0169
			static Delegate GetGetFormattedTextHandler ()
			{
				if (cb_getFormattedText == null)
					cb_getFormattedText = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFormattedText);
				return cb_getFormattedText;
			}

			static IntPtr n_GetFormattedText (IntPtr jnienv, IntPtr native__this)
			{
				// DoNotTransfer because native__this is borrowed from the Java caller's frame and
				// must not be released here.
				global::DevExpress.Android.Editors.DisplayTextProvider __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.DisplayTextProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The managed override's result becomes a new Java string local reference, which
				// is returned to the Java caller.
				return JNIEnv.NewString (__this.FormattedText);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='DisplayTextProvider']/method[@name='getDisplayFormat' and count(parameter)=0]"
			public unsafe string? DisplayFormat {
				[global::Android.Runtime.Register ("getDisplayFormat", "()Ljava/lang/String;", "")] get {
					const string __id = "getDisplayFormat.()Ljava/lang/String;";
				
					// The call is non-virtual, so the Java DisplayTextProvider implementation of
					// getDisplayFormat runs even if a Java subclass overrides it.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Converts the Java string to a managed string and releases the local
					// reference. The ! asserts non-null despite the nullable property type.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
				[global::Android.Runtime.Register ("setDisplayFormat", "(Ljava/lang/String;)V", "")] set {
					const string __id = "setDisplayFormat.(Ljava/lang/String;)V";
					// The setter converts the value to a Java string and releases it in the
					// finally, whether or not the Java call throws.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_value);
						_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='DisplayTextProvider']/method[@name='getText' and count(parameter)=0]"
			public unsafe string? Text {
				[global::Android.Runtime.Register ("getText", "()Ljava/lang/String;", "")] get {
					const string __id = "getText.()Ljava/lang/String;";
				
					// Also invoked non-virtually. Text has no setter here; writing it goes through
					// the SetText overloads.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='DisplayTextProvider']/method[@name='setText' and count(parameter)=1 and parameter[1][@type='java.lang.CharSequence']]"
			[global::Android.Runtime.Register ("setText", "(Ljava/lang/CharSequence;)V", "")]
			public unsafe void SetText (global::Java.Lang.ICharSequence? value)
			{
				const string __id = "setText.(Ljava/lang/CharSequence;)V";
				// Converts any ICharSequence into a Java local reference for the call.
				IntPtr native_value = CharSequence.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
					// Keeps value reachable until the Java call has returned.
					GC.KeepAlive (value);
				}
			}

			public void SetText (string? value)
			{
				// Null passes through as null. Otherwise a temporary Java.Lang.String wraps the
				// text, and it is disposed right after the call to release its Java reference.
				global::Java.Lang.String? jls_value = value == null ? null : new global::Java.Lang.String (value);
				SetText ((global::Java.Lang.ICharSequence?)jls_value);
				if (jls_value != null) jls_value.Dispose ();
			}

			/// <summary>
			/// Shared by every member of DisplayTextProvider, and bound to the abstract class's own
			/// managed type.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/editors/DisplayTextProvider", typeof (DisplayTextProvider));
		}

		/// <summary>
		/// A concrete type for wrapping Java DisplayTextProvider objects, because the abstract
		/// class itself cannot be instantiated.
		/// </summary>
		[global::Android.Runtime.Register ("com/devexpress/editors/DisplayTextProvider", DoNotGenerateAcw=true)]
		internal class DisplayTextProviderInvoker : DisplayTextProvider {
			public DisplayTextProviderInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Uses its own table, so the peer machinery sees DisplayTextProviderInvoker as the
				// managed type for these wrappers.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='DisplayTextProvider']/method[@name='getFormattedText' and count(parameter)=0]"
			public override unsafe string? FormattedText {
				[global::Android.Runtime.Register ("getFormattedText", "()Ljava/lang/String;", "GetGetFormattedTextHandler")] get {
					const string __id = "getFormattedText.()Ljava/lang/String;";
				
					// Abstract invocation dispatches virtually, so the Java object's actual
					// getFormattedText implementation runs.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// Converts the Java string and releases its local reference.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Same Java class path as the base, but recorded with the invoker's managed type.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/editors/DisplayTextProvider", typeof (DisplayTextProviderInvoker));
		}
	}
#pragma warning restore 1591
