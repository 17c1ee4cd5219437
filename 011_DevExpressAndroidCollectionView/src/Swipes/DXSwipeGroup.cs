/*
 * Exposes a Java enum with the constants End and Start to managed code through JNI. Every member
 * goes through the one static _members table, which binds to the Java class and serves static
 * field reads and static calls by name-plus-signature keys. The getters, ValueOf and Values hand
 * each returned local reference over to a managed wrapper, so callers release nothing by hand.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.CollectionView.Swipes {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.devexpress.bravivia.swipes']/class[@name='DXSwipeGroup']"
	[global::Android.Runtime.Register ("com/devexpress/bravivia/swipes/DXSwipeGroup", DoNotGenerateAcw=true)]
	public sealed class DXSwipeGroup : global::Java.Lang.Enum {


		/// <summary>
		/// Keyed by the JNI class name; every field and method lookup below depends on this string
		/// matching the Java class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/devexpress/bravivia/swipes/DXSwipeGroup", typeof (DXSwipeGroup));
		/// <summary>
		/// Raw JNI handle of the Java class, the same one ThresholdClass returns; 'new' hides the
		/// base class's class_ref.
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
		/// Wraps an existing Java object; transfer says whether this wrapper takes over the
		/// reference or leaves it with the caller.
		/// </summary>
		internal DXSwipeGroup (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.devexpress.bravivia.swipes']/class[@name='DXSwipeGroup']/field[@name='End']"


		[global::Android.Runtime.Register ("End")]
		public static DXSwipeGroup End {
			get {
				// The key is the field name, a dot, then the JNI descriptor, so 'End' plus
				// 'L...DXSwipeGroup;' names an object field of this enum type.
				const string __id = "End.Lcom/devexpress/bravivia/swipes/DXSwipeGroup;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef gives the field's local reference to the wrapper, so nothing
				// here deletes it; each read repeats the JNI lookup.
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.CollectionView.Swipes.DXSwipeGroup> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.devexpress.bravivia.swipes']/class[@name='DXSwipeGroup']/field[@name='Start']"


		[global::Android.Runtime.Register ("Start")]
		public static DXSwipeGroup Start {
			get {
				const string __id = "Start.Lcom/devexpress/bravivia/swipes/DXSwipeGroup;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.CollectionView.Swipes.DXSwipeGroup> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.bravivia.swipes']/class[@name='DXSwipeGroup']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/devexpress/bravivia/swipes/DXSwipeGroup;", "")]
		public static unsafe DXSwipeGroup ValueOf (string name)
		{
			// Turns the managed name into a Java string local reference, released in finally.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				// A single argument slot on the stack, holding only the string handle.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Java's enum valueOf matches the exact constant name, so 'End' succeeds while
				// 'end' or an unknown name makes the Java side throw.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/devexpress/bravivia/swipes/DXSwipeGroup;", __args);
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.CollectionView.Swipes.DXSwipeGroup> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even when the call throws, so the argument string is always released.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.bravivia.swipes']/class[@name='DXSwipeGroup']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/devexpress/bravivia/swipes/DXSwipeGroup;", "")]
		public static unsafe DXSwipeGroup[] Values ()
		{
			const string __id = "values.()[Lcom/devexpress/bravivia/swipes/DXSwipeGroup;";
			// values() returns a Java array in declaration order; GetArray turns it into a managed
			// DXSwipeGroup[] and, through TransferLocalRef, takes care of the array reference.
			return (DXSwipeGroup[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (DXSwipeGroup));
		}

	}
}
