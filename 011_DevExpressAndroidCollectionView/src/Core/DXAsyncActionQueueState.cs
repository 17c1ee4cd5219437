/*
 * Exposes a Java enum with the constants Busy and Free to C#. Each property reads its static Java
 * field through JNI on every access and returns the managed wrapper for that object. ValueOf and
 * Values call the enum's static Java methods. The only constructor is internal and wraps a
 * reference the runtime already holds, so C# code obtains values only through these members.
 */
using System;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;
namespace DevExpress.Android.CollectionView.Core {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.devexpress.bravivia.core']/class[@name='DXAsyncActionQueueState']"
	[global::Android.Runtime.Register ("com/devexpress/bravivia/core/DXAsyncActionQueueState", DoNotGenerateAcw = true)]
	public sealed class DXAsyncActionQueueState : global::Java.Lang.Enum {


		// Metadata.xml XPath field reference: path="/api/package[@name='com.devexpress.bravivia.core']/class[@name='DXAsyncActionQueueState']/field[@name='Busy']"
		[Register ("Busy")]
		public static DXAsyncActionQueueState Busy {
			// The field is fetched again on every read rather than cached; TransferLocalRef hands
			// the returned local reference to GetObject, which takes over releasing it.
			get {
				return Java.Lang.Object.GetObject<DXAsyncActionQueueState> (_members.StaticFields.GetObjectValue ("Busy.Lcom/devexpress/bravivia/core/DXAsyncActionQueueState;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.devexpress.bravivia.core']/class[@name='DXAsyncActionQueueState']/field[@name='Free']"
		[Register ("Free")]
		public static DXAsyncActionQueueState Free {
			get {
				return Java.Lang.Object.GetObject<DXAsyncActionQueueState> (_members.StaticFields.GetObjectValue ("Free.Lcom/devexpress/bravivia/core/DXAsyncActionQueueState;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}
		/// <summary>
		/// Hides the base class_ref with this enum class's handle from _members.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Directs the base Java.Lang.Enum plumbing to this enum's member table.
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

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap enum constants returned from Java; transfer says who
		/// releases the reference.
		/// </summary>
		internal DXAsyncActionQueueState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.bravivia.core']/class[@name='DXAsyncActionQueueState']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/devexpress/bravivia/core/DXAsyncActionQueueState;", "")]
		public static unsafe global::DevExpress.Android.CollectionView.Core.DXAsyncActionQueueState ValueOf (string name)
		{
			// Creates a Java string from the name. It is a local reference, so it must be deleted,
			// which the finally block does even when valueOf throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// A Java enum's valueOf throws when no constant has exactly the given name, so an
				// unknown name fails here rather than returning null.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/devexpress/bravivia/core/DXAsyncActionQueueState;", __args);
				return Java.Lang.Object.GetObject<DevExpress.Android.CollectionView.Core.DXAsyncActionQueueState> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.bravivia.core']/class[@name='DXAsyncActionQueueState']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/devexpress/bravivia/core/DXAsyncActionQueueState;", "")]
		public static unsafe global::DevExpress.Android.CollectionView.Core.DXAsyncActionQueueState[] Values ()
		{
			// Key for the static values method, which returns an array of this enum type.
			const string __id = "values.()[Lcom/devexpress/bravivia/core/DXAsyncActionQueueState;";

			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Copies the Java array into a new managed array of wrappers, in the enum's
				// declaration order; the local array reference is transferred and released.
				return (DevExpress.Android.CollectionView.Core.DXAsyncActionQueueState[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (DevExpress.Android.CollectionView.Core.DXAsyncActionQueueState));
			} finally {
			}
		}

		/// <summary>
		/// Member table binding this wrapper to the Java enum class; every field and static method
		/// lookup above goes through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/bravivia/core/DXAsyncActionQueueState", typeof (DXAsyncActionQueueState));
	}
}
