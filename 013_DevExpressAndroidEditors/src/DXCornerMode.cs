/*
 * Exposes a Java enum class to managed code through JNI, with its two constants and static
 * helpers. Each accessor asks the shared peer-members table for a static field or method by its
 * JNI name and signature. It then wraps the returned local reference in a managed object that
 * takes ownership of it. The class handle and managed type reported to the runtime come from that
 * same table, so every member resolves against one Java class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Editors {
	/// <summary>
	/// <para>Specifies supported corner modes.</para>
	/// </summary>
	[global::Android.Runtime.Register("com/devexpress/editors/DXCornerMode", DoNotGenerateAcw=true)]
	public sealed class DXCornerMode : global::Java.Lang.Enum {

		/// <summary>
		/// Created once for the type and shared by every accessor below. Its class path must match
		/// the one embedded in each field and method key.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/devexpress/editors/DXCornerMode", typeof (DXCornerMode));
		/// <summary>
		/// <para>Corners are truncated into a straight line.</para>
		/// </summary>
		[global::Android.Runtime.Register ("Cut")]
		public static DXCornerMode Cut {
			get {
				// The key is the field name, a dot, then the field's JNI type signature.
				// TransferLocalRef hands the local reference from the field read over to the
				// wrapper for release.
				return global::Java.Lang.Object.GetObject<DXCornerMode> (_members.StaticFields.GetObjectValue ("Cut.Lcom/devexpress/editors/DXCornerMode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>Corners are converted to a circular arc.</para>
		/// </summary>
		[global::Android.Runtime.Register ("Round")]
		public static DXCornerMode Round {
			get {
				// Same lookup as Cut, differing only in the field name within the key.
				return global::Java.Lang.Object.GetObject<DXCornerMode> (_members.StaticFields.GetObjectValue ("Round.Lcom/devexpress/editors/DXCornerMode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static IntPtr class_ref {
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
		/// Used when wrapping an existing Java object; transfer states whether this wrapper takes
		/// over the given reference.
		/// </summary>
		internal DXCornerMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// <para>Returns an enum entries, which contains all enum constants <see cref="P:DevExpress.Android.Editors.DXCornerMode.Cut" />, <see cref="P:DevExpress.Android.Editors.DXCornerMode.Round" /> defined in this enum.</para>
		/// </summary>
		public static unsafe global::Kotlin.Enums.IEnumEntries? Entries {
			[global::Android.Runtime.Register ("getEntries", "()Lkotlin/enums/EnumEntries;", "")]
			get {
				const string __id = "getEntries.()Lkotlin/enums/EnumEntries;";
				// A null argument pointer fits the parameterless getter signature.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Kotlin.Enums.IEnumEntries> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// <para>Returns the enum constant of this enum that has the specified name.</para>
		/// </summary>
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/devexpress/editors/DXCornerMode;", "")]
		public static unsafe global::DevExpress.Android.Editors.DXCornerMode? ValueOf (string @value)
		{
			// Creates a Java string as a local reference. The finally block deletes it, so none is
			// left behind even when the Java call throws.
			IntPtr native_value = JNIEnv.NewString (@value);
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/devexpress/editors/DXCornerMode;";
			try {
				// One stack slot, matching the single String parameter in the method signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.DXCornerMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// <para>Returns an array containing the constants of this enum type.</para>
		/// </summary>
		[global::Android.Runtime.Register ("values", "()[Lcom/devexpress/editors/DXCornerMode;", "")]
		public static unsafe global::DevExpress.Android.Editors.DXCornerMode?[]? Values ()
		{
			const string __id = "values.()[Lcom/devexpress/editors/DXCornerMode;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// Converts the returned Java array into a managed array of wrappers, handing its local
			// reference over for release.
			return (DXCornerMode[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (DXCornerMode));
		}
	}
}
