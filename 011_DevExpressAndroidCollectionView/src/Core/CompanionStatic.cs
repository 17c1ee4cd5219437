/*
 * Wraps the Java companion object nested inside the drag-and-drop manager class so that managed
 * code can hold and pass it around. One shared JniPeerMembers instance resolves the Java class by
 * its JNI name and supplies the class handle and the threshold values. The first constructor
 * adopts an existing Java handle. The second creates a new Java object through the constructor
 * that takes the Kotlin marker argument.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace DevExpress.Android.CollectionView.Core {
	public partial class DragDropManager {
		[global::Android.Runtime.Register ("com/devexpress/bravivia/core/DragDropManager$Companion", DoNotGenerateAcw=true)]
		public sealed class CompanionStatic : global::Java.Lang.Object {
			/// <summary>
			/// Resolved once per type and shared by every instance; the class handle and threshold
			/// members below all read from it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/bravivia/core/DragDropManager$Companion", typeof (CompanionStatic));

			internal static nint class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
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

			/// <summary>
			/// Wraps a Java object that already exists; the ownership flag decides whether this
			/// wrapper takes over the passed handle or leaves it with the caller.
			/// </summary>
			internal CompanionStatic (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe CompanionStatic (global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base (global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				const string __id = "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V";

				// A non-zero handle means this wrapper is already bound to a Java object, so
				// creating a second one is skipped.
				if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((_constructor_marker == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					// Creation is split into a start and a finish step around SetHandle, so this
					// wrapper is bound to the new Java object before FinishCreateInstance
					// completes it.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Keeps the marker wrapper reachable until the JNI call has used its handle,
					// even when construction throws.
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}
		}
	}
}
