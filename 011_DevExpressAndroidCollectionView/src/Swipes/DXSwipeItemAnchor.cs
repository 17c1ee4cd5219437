/*
 * Gives managed code the constants Bottom, Left, Right and Top of a Java enum, along with its
 * valueOf and values methods, all reached through JNI. A single static _members table binds to the
 * Java class and answers every field read and static call by a name-plus-signature key. Each
 * getter or method passes the returned local reference to a managed wrapper; only the temporary
 * name string in ValueOf is freed explicitly.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.CollectionView.Swipes {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.devexpress.bravivia.swipes']/class[@name='DXSwipeItemAnchor']"
	[global::Android.Runtime.Register ("com/devexpress/bravivia/swipes/DXSwipeItemAnchor", DoNotGenerateAcw=true)]
	public sealed class DXSwipeItemAnchor : global::Java.Lang.Enum {


		/// <summary>
		/// Every JNI lookup below depends on this class name matching the Java type.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/devexpress/bravivia/swipes/DXSwipeItemAnchor", typeof (DXSwipeItemAnchor));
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
			// Same class handle as class_ref, so both stay in step with _members.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed type registered with _members, here DXSwipeItemAnchor itself.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal, so code outside this assembly gets instances only through the static getters,
		/// ValueOf and Values.
		/// </summary>
		internal DXSwipeItemAnchor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.devexpress.bravivia.swipes']/class[@name='DXSwipeItemAnchor']/field[@name='Bottom']"


		[global::Android.Runtime.Register ("Bottom")]
		public static DXSwipeItemAnchor Bottom {
			get {
				// 'Bottom' names the Java field; the descriptor after the dot ties it to this enum
				// type, and both parts must match for GetObjectValue to find it.
				const string __id = "Bottom.Lcom/devexpress/bravivia/swipes/DXSwipeItemAnchor;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// The wrapper takes over the local reference; nothing here caches it, so every
				// property read goes back across JNI.
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.CollectionView.Swipes.DXSwipeItemAnchor> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.devexpress.bravivia.swipes']/class[@name='DXSwipeItemAnchor']/field[@name='Left']"


		[global::Android.Runtime.Register ("Left")]
		public static DXSwipeItemAnchor Left {
			get {
				const string __id = "Left.Lcom/devexpress/bravivia/swipes/DXSwipeItemAnchor;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.CollectionView.Swipes.DXSwipeItemAnchor> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.devexpress.bravivia.swipes']/class[@name='DXSwipeItemAnchor']/field[@name='Right']"


		[global::Android.Runtime.Register ("Right")]
		public static DXSwipeItemAnchor Right {
			get {
				const string __id = "Right.Lcom/devexpress/bravivia/swipes/DXSwipeItemAnchor;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// Same read as Left and Bottom; only the field name in the key changes.
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.CollectionView.Swipes.DXSwipeItemAnchor> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.devexpress.bravivia.swipes']/class[@name='DXSwipeItemAnchor']/field[@name='Top']"


		[global::Android.Runtime.Register ("Top")]
		public static DXSwipeItemAnchor Top {
			get {
				// The managed getters appear alphabetically, which need not match the order Values
				// returns.
				const string __id = "Top.Lcom/devexpress/bravivia/swipes/DXSwipeItemAnchor;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.CollectionView.Swipes.DXSwipeItemAnchor> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.bravivia.swipes']/class[@name='DXSwipeItemAnchor']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/devexpress/bravivia/swipes/DXSwipeItemAnchor;", "")]
		public static unsafe DXSwipeItemAnchor ValueOf (string name)
		{
			// Local Java string for the argument, deleted in finally whatever the outcome of the
			// call.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				// One slot, because the JNI signature takes a single String.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/devexpress/bravivia/swipes/DXSwipeItemAnchor;", __args);
				// For 'Left' this yields the same constant as the Left property; a name matching
				// no constant makes the Java valueOf throw.
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.CollectionView.Swipes.DXSwipeItemAnchor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees only the argument string; the result's reference now belongs to the
				// returned wrapper.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.bravivia.swipes']/class[@name='DXSwipeItemAnchor']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/devexpress/bravivia/swipes/DXSwipeItemAnchor;", "")]
		public static unsafe DXSwipeItemAnchor[] Values ()
		{
			const string __id = "values.()[Lcom/devexpress/bravivia/swipes/DXSwipeItemAnchor;";
			// Calls values() with no arguments, then GetArray builds a managed array of wrappers
			// in Java declaration order.
			return (DXSwipeItemAnchor[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (DXSwipeItemAnchor));
		}

	}
}
