/*
 * Exposes the Java class's static companion object as a managed wrapper. The Companion property
 * reads the outer class's static field on every access and wraps the returned reference.
 * CompanionStatic carries its own JNI member table for the nested Java class. It can either adopt
 * an existing reference or create a new Java instance in two steps.
 */
using System;
using Android.Runtime;
using Android.Views;
using Java.Interop;

namespace DevExpress.Android.CollectionView {
	public sealed partial class BraviViaNative {
		[Register ("Companion")]
		public static CompanionStatic Companion {
			get {
				// The key is the field name followed by its JNI type descriptor, where `$` marks
				// the nested class; a key that does not match the Java field makes the read fail
				// at run time.
				var __v = _members.StaticFields.GetObjectValue ("Companion.Lcom/devexpress/bravivia/BraviViaNative$Companion;");
				// TransferLocalRef hands the field read's local reference to the wrapper, which
				// then releases it.
				return global::Java.Lang.Object.GetObject<CompanionStatic> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.devexpress.bravivia']/class[@name='BraviViaNative.Companion']"
		[Register ("com/devexpress/bravivia/BraviViaNative$Companion", DoNotGenerateAcw=true)]
		public sealed class CompanionStatic : global::Java.Lang.Object {
			/// <summary>
			/// This table is keyed by the nested class's JNI name, so its lookups never go through
			/// the outer class's table.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/bravivia/BraviViaNative$Companion", typeof (CompanionStatic));

			internal static nint class_ref {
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
			protected override nint ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			internal CompanionStatic (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.devexpress.bravivia']/class[@name='BraviViaNative.Companion']/constructor[@name='BraviViaNative.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe CompanionStatic (global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Handle is already set when the runtime wraps a Java object that was built first;
				// allocating here would create a second Java instance.
				if (Handle != IntPtr.Zero) {
					return;
				}

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					// The object is allocated for the runtime type and bound by SetHandle, and
					// only then does FinishCreateInstance run the Java constructor. This keeps the
					// wrapper registered before constructor code can call back into it.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the marker's wrapper alive until the JNI call returns, because only
					// its raw handle was copied into the argument array.
					GC.KeepAlive (_constructor_marker);
				}
			}
		}
	}
}
