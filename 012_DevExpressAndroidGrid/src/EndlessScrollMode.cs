/*
 * Exposes a Java enum to managed code: each static property reads the matching Java static field
 * through the shared member cache and wraps the returned handle as a managed object. ValueOf and
 * Values call the Java enum's static methods the same way. The threshold members let the base
 * class route calls to this Java type.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.ComponentModel;
using System.Diagnostics;

namespace DevExpress.Android.Grid
{
    [global::Android.Runtime.Register ("com/devexpress/mivafen/EndlessScrollMode", DoNotGenerateAcw=true)]
    public sealed class EndlessScrollMode : global::Java.Lang.Enum {
		/// <summary>
		/// A single cache of the Java class's fields and methods, keyed by the Java class name and
		/// used by every member below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/mivafen/EndlessScrollMode", typeof (EndlessScrollMode));

		[Register ("IncrementalLoading")]
		public static global::DevExpress.Android.Grid.EndlessScrollMode IncrementalLoading {
			get {
				// TransferLocalRef gives the local JNI reference to the wrapper, so no separate
				// delete is needed here.
				return Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.EndlessScrollMode> (_members.StaticFields.GetObjectValue ("IncrementalLoading.Lcom/devexpress/mivafen/EndlessScrollMode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("None")]
		public static global::DevExpress.Android.Grid.EndlessScrollMode None {
			get {
				return Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.EndlessScrollMode> (_members.StaticFields.GetObjectValue ("None.Lcom/devexpress/mivafen/EndlessScrollMode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static IntPtr class_ref { get { return _members.JniPeerType.PeerReference.Handle; } }

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object handle; transfer states who owns
		/// that handle.
		/// </summary>
		internal EndlessScrollMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register ("valueOf", "(Ljava/lang/String;)Lcom/devexpress/mivafen/EndlessScrollMode;", "")]
		public static unsafe global::DevExpress.Android.Grid.EndlessScrollMode ValueOf (string name)
		{
			// The Java string is a local reference created here, so the finally block deletes it
			// even if the call throws. The returned enum reference is instead owned by the
			// wrapper.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				// One argument slot on the stack holds the string handle for the JNI call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/devexpress/mivafen/EndlessScrollMode;", __args);
				return Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.EndlessScrollMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		[Register ("values", "()[Lcom/devexpress/mivafen/EndlessScrollMode;", "")]
		public static unsafe global::DevExpress.Android.Grid.EndlessScrollMode[] Values ()
		{
			const string __id = "values.()[Lcom/devexpress/mivafen/EndlessScrollMode;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// The returned Java array becomes a managed array with one wrapper per enum constant.
			return (global::DevExpress.Android.Grid.EndlessScrollMode[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::DevExpress.Android.Grid.EndlessScrollMode));
		}

	}
}
