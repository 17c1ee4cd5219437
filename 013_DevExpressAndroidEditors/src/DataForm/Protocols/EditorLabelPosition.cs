/*
 * Exposes a Java enum of editor label positions to managed code as a Java.Lang.Enum subclass. The
 * managed properties Left, Right and Top each read the upper-case static Java field LEFT, RIGHT or
 * TOP. ValueOf looks a constant up by its Java name, and Values and Entries return the set of
 * constants. All lookups go through the static _members table keyed by the Java class name.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Editors.DataForm.Protocols {
	[global::Android.Runtime.Register ("com/devexpress/editors/dataForm/protocols/EditorLabelPosition", DoNotGenerateAcw=true)]
	public sealed class EditorLabelPosition : global::Java.Lang.Enum {
		/// <summary>
		/// Calls the static Java getEntries method and wraps the result as Kotlin IEnumEntries;
		/// unlike Values, it is not converted into a managed array.
		/// </summary>
		public static unsafe global::Kotlin.Enums.IEnumEntries Entries {
			[global::Android.Runtime.Register ("getEntries", "()Lkotlin/enums/EnumEntries;", "")]
			get {
				const string __id = "getEntries.()Lkotlin/enums/EnumEntries;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Kotlin.Enums.IEnumEntries> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		internal static nint class_ref => _members.JniPeerType.PeerReference.Handle;
		/// <summary>
		/// The only constructor is internal and wraps an existing reference, so outside code gets
		/// instances only from the static members.
		/// </summary>
		internal EditorLabelPosition (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The name must match the Java constant exactly, such as "TOP" rather than the managed
		/// property name "Top"; an unknown name makes Java's enum valueOf throw.
		/// </summary>
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/devexpress/editors/dataForm/protocols/EditorLabelPosition;", "")]
		public unsafe static global::DevExpress.Android.Editors.DataForm.Protocols.EditorLabelPosition ValueOf (string value)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/devexpress/editors/dataForm/protocols/EditorLabelPosition;";
			// NewString creates a local reference to a Java string; the finally deletes it even
			// when the Java call throws.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.DataForm.Protocols.EditorLabelPosition> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// JNIEnv.GetArray converts the returned Java array into a managed EditorLabelPosition
		/// array and takes ownership of the array reference.
		/// </summary>
		[global::Android.Runtime.Register ("values", "()[Lcom/devexpress/editors/dataForm/protocols/EditorLabelPosition;", "")]
		public unsafe static global::DevExpress.Android.Editors.DataForm.Protocols.EditorLabelPosition[] Values ()
		{
			const string __id = "values.()[Lcom/devexpress/editors/dataForm/protocols/EditorLabelPosition;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return (global::DevExpress.Android.Editors.DataForm.Protocols.EditorLabelPosition[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::DevExpress.Android.Editors.DataForm.Protocols.EditorLabelPosition))!;
		}

		/// <summary>
		/// Member table keyed by the Java class name; the static fields and methods above are all
		/// resolved through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/editors/dataForm/protocols/EditorLabelPosition", typeof (EditorLabelPosition));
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
		/// The managed names are mixed case, while the Java field names read here are upper case,
		/// which matters when the same constant is passed to ValueOf.
		/// </summary>
		[global::Android.Runtime.Register ("LEFT")]
		public static global::DevExpress.Android.Editors.DataForm.Protocols.EditorLabelPosition Left {
			get { return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.DataForm.Protocols.EditorLabelPosition> (_members.StaticFields.GetObjectValue ("LEFT.Lcom/devexpress/editors/dataForm/protocols/EditorLabelPosition;").Handle, JniHandleOwnership.TransferLocalRef)!; }
		}

		/// <summary>
		/// Reads the RIGHT field again on every access; nothing is cached.
		/// </summary>
		[global::Android.Runtime.Register ("RIGHT")]
		public static global::DevExpress.Android.Editors.DataForm.Protocols.EditorLabelPosition Right {
			get { return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.DataForm.Protocols.EditorLabelPosition> (_members.StaticFields.GetObjectValue ("RIGHT.Lcom/devexpress/editors/dataForm/protocols/EditorLabelPosition;").Handle, JniHandleOwnership.TransferLocalRef)!; }
		}

		/// <summary>
		/// Same pattern for TOP: a static field read, with the local reference handed to the
		/// returned wrapper.
		/// </summary>
		[global::Android.Runtime.Register ("TOP")]
		public static global::DevExpress.Android.Editors.DataForm.Protocols.EditorLabelPosition Top {
			get { return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.DataForm.Protocols.EditorLabelPosition> (_members.StaticFields.GetObjectValue ("TOP.Lcom/devexpress/editors/dataForm/protocols/EditorLabelPosition;").Handle, JniHandleOwnership.TransferLocalRef)!; }
		}
	}
}
