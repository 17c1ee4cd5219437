/*
 * Wraps the Java companion object nested in FilledLayout as a managed peer, so .NET code can hold
 * and construct it. The static _members table ties this type to its JNI class name. The properties
 * hand that class and this managed type to the runtime. The constructor creates the Java object
 * through JNI and binds its handle to this wrapper before the Java constructor finishes.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Editors.Layout2 {
	public partial class FilledLayout {
		// Metadata.xml XPath class reference: path="/api/package[@name='com.devexpress.editors.layout2']/class[@name='FilledLayout.Companion']"
		[global::Android.Runtime.Register ("com/devexpress/editors/layout2/FilledLayout$Companion", DoNotGenerateAcw=true)]
		public sealed partial class CompanionStatic : global::Java.Lang.Object {
			/// <summary>
			/// Binds this type to its JNI class name. Every handle lookup and the constructor call
			/// below go through this one table, so the string must match the Java class exactly.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/editors/layout2/FilledLayout$Companion", typeof (CompanionStatic));

			/// <summary>
			/// Exposes the Java class handle held by _members to code that needs the raw class
			/// reference.
			/// </summary>
			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Returns this type's own table, so member lookups on a CompanionStatic resolve
			/// against the companion's Java class.
			/// </summary>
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

			/// <summary>
			/// ThresholdClass and ThresholdType give the runtime this wrapper's Java class and
			/// managed type. The runtime compares these with an instance's actual type to tell a
			/// plain wrapper from a managed subclass.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used when a Java object already exists and only needs a managed wrapper. The
			/// transfer argument says whether the wrapper takes over the reference it is given.
			/// </summary>
			internal CompanionStatic (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.devexpress.editors.layout2']/class[@name='FilledLayout.Companion']/constructor[@name='FilledLayout.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe CompanionStatic (global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A nonzero handle means a Java object is already bound, for example when Java
				// created the object and the runtime is building its peer, so a second one must
				// not be created.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// One argument slot on the stack, matching the single parameter in the JNI
					// signature.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null marker is passed to Java as a null reference instead of failing here.
					__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					// Passing GetType() lets the runtime create the Java class that matches a
					// managed subclass, not only this one. The signature string selects the Java
					// constructor.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
					// The new local reference is handed to this wrapper first, so Handle is set by
					// the time FinishCreateInstance runs the Java constructor on it.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the marker's wrapper reachable until the JNI calls are done, so its
					// handle stays valid while Java uses it.
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}

		}
	}
}
