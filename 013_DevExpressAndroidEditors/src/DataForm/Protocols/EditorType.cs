/*
 * Exposes a Java enum of editor kinds to managed code as a Java.Lang.Enum subclass. Each static
 * property reads the Java static field of the same name through the shared _members table. ValueOf
 * maps a name to a constant, and Values and Entries return the set of constants. Unlike
 * EditorLabelPosition, the Java field names here match the managed property names exactly, so
 * ValueOf("Text") and the Text property name the same constant.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Editors.DataForm.Protocols {
	[global::Android.Runtime.Register ("com/devexpress/editors/dataForm/protocols/EditorType", DoNotGenerateAcw=true)]
	public sealed class EditorType : global::Java.Lang.Enum {
		/// <summary>
		/// Calls the static Java getEntries method and returns Kotlin IEnumEntries rather than a
		/// managed array.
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
		/// Wraps an existing Java reference; no public constructor exists, so instances come only
		/// from the static members.
		/// </summary>
		internal EditorType (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The name is case-sensitive and must equal a Java constant, for example "MultilineText";
		/// any other string makes Java's enum valueOf throw.
		/// </summary>
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/devexpress/editors/dataForm/protocols/EditorType;", "")]
		public unsafe static global::DevExpress.Android.Editors.DataForm.Protocols.EditorType ValueOf (string value)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/devexpress/editors/dataForm/protocols/EditorType;";
			// The Java string is a local reference owned by this method, and the finally deletes
			// it whether or not the call succeeds.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.DataForm.Protocols.EditorType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Converts the returned Java array into a managed EditorType array through
		/// JNIEnv.GetArray, which takes ownership of the array reference.
		/// </summary>
		[global::Android.Runtime.Register ("values", "()[Lcom/devexpress/editors/dataForm/protocols/EditorType;", "")]
		public unsafe static global::DevExpress.Android.Editors.DataForm.Protocols.EditorType[] Values ()
		{
			const string __id = "values.()[Lcom/devexpress/editors/dataForm/protocols/EditorType;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return (global::DevExpress.Android.Editors.DataForm.Protocols.EditorType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::DevExpress.Android.Editors.DataForm.Protocols.EditorType))!;
		}

		/// <summary>
		/// Member table keyed by the Java class name; every static field and method in this class
		/// is resolved through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/editors/dataForm/protocols/EditorType", typeof (EditorType));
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
		/// Each constant property does a JNI static field read on every access; code that reads one
		/// in a loop can keep it in a local.
		/// </summary>
		[global::Android.Runtime.Register ("AutoComplete")]
		public static global::DevExpress.Android.Editors.DataForm.Protocols.EditorType AutoComplete {
			get { return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.DataForm.Protocols.EditorType> (_members.StaticFields.GetObjectValue ("AutoComplete.Lcom/devexpress/editors/dataForm/protocols/EditorType;").Handle, JniHandleOwnership.TransferLocalRef)!; }
		}

		/// <summary>
		/// The descriptor after the field name gives the field's type as EditorType, which the
		/// lookup needs.
		/// </summary>
		[global::Android.Runtime.Register ("Checkbox")]
		public static global::DevExpress.Android.Editors.DataForm.Protocols.EditorType Checkbox {
			get { return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.DataForm.Protocols.EditorType> (_members.StaticFields.GetObjectValue ("Checkbox.Lcom/devexpress/editors/dataForm/protocols/EditorType;").Handle, JniHandleOwnership.TransferLocalRef)!; }
		}

		/// <summary>
		/// Reads the Currency field and hands the returned local reference to the wrapper.
		/// </summary>
		[global::Android.Runtime.Register ("Currency")]
		public static global::DevExpress.Android.Editors.DataForm.Protocols.EditorType Currency {
			get { return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.DataForm.Protocols.EditorType> (_members.StaticFields.GetObjectValue ("Currency.Lcom/devexpress/editors/dataForm/protocols/EditorType;").Handle, JniHandleOwnership.TransferLocalRef)!; }
		}

		/// <summary>
		/// Custom is read the same way as every other constant; only the field name differs.
		/// </summary>
		[global::Android.Runtime.Register ("Custom")]
		public static global::DevExpress.Android.Editors.DataForm.Protocols.EditorType Custom {
			get { return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.DataForm.Protocols.EditorType> (_members.StaticFields.GetObjectValue ("Custom.Lcom/devexpress/editors/dataForm/protocols/EditorType;").Handle, JniHandleOwnership.TransferLocalRef)!; }
		}

		/// <summary>
		/// Date and DateTime below are separate Java fields, so the two are different constants.
		/// </summary>
		[global::Android.Runtime.Register ("Date")]
		public static global::DevExpress.Android.Editors.DataForm.Protocols.EditorType Date {
			get { return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.DataForm.Protocols.EditorType> (_members.StaticFields.GetObjectValue ("Date.Lcom/devexpress/editors/dataForm/protocols/EditorType;").Handle, JniHandleOwnership.TransferLocalRef)!; }
		}

		/// <summary>
		/// Inside this class an unqualified DateTime names this property, not System.DateTime.
		/// </summary>
		[global::Android.Runtime.Register ("DateTime")]
		public static global::DevExpress.Android.Editors.DataForm.Protocols.EditorType DateTime {
			get { return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.DataForm.Protocols.EditorType> (_members.StaticFields.GetObjectValue ("DateTime.Lcom/devexpress/editors/dataForm/protocols/EditorType;").Handle, JniHandleOwnership.TransferLocalRef)!; }
		}

		/// <summary>
		/// Reads the Mask field; its value comes only from the Java side.
		/// </summary>
		[global::Android.Runtime.Register ("Mask")]
		public static global::DevExpress.Android.Editors.DataForm.Protocols.EditorType Mask {
			get { return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.DataForm.Protocols.EditorType> (_members.StaticFields.GetObjectValue ("Mask.Lcom/devexpress/editors/dataForm/protocols/EditorType;").Handle, JniHandleOwnership.TransferLocalRef)!; }
		}

		/// <summary>
		/// The name has no space or separator, so ValueOf needs "MultilineText" exactly.
		/// </summary>
		[global::Android.Runtime.Register ("MultilineText")]
		public static global::DevExpress.Android.Editors.DataForm.Protocols.EditorType MultilineText {
			get { return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.DataForm.Protocols.EditorType> (_members.StaticFields.GetObjectValue ("MultilineText.Lcom/devexpress/editors/dataForm/protocols/EditorType;").Handle, JniHandleOwnership.TransferLocalRef)!; }
		}

		/// <summary>
		/// Reads the Numeric field each time; Currency and Percent are separate fields.
		/// </summary>
		[global::Android.Runtime.Register ("Numeric")]
		public static global::DevExpress.Android.Editors.DataForm.Protocols.EditorType Numeric {
			get { return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.DataForm.Protocols.EditorType> (_members.StaticFields.GetObjectValue ("Numeric.Lcom/devexpress/editors/dataForm/protocols/EditorType;").Handle, JniHandleOwnership.TransferLocalRef)!; }
		}

		/// <summary>
		/// Reads the Password field with the same static field pattern.
		/// </summary>
		[global::Android.Runtime.Register ("Password")]
		public static global::DevExpress.Android.Editors.DataForm.Protocols.EditorType Password {
			get { return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.DataForm.Protocols.EditorType> (_members.StaticFields.GetObjectValue ("Password.Lcom/devexpress/editors/dataForm/protocols/EditorType;").Handle, JniHandleOwnership.TransferLocalRef)!; }
		}

		/// <summary>
		/// Reads the Percent field each time, like Numeric and Currency.
		/// </summary>
		[global::Android.Runtime.Register ("Percent")]
		public static global::DevExpress.Android.Editors.DataForm.Protocols.EditorType Percent {
			get { return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.DataForm.Protocols.EditorType> (_members.StaticFields.GetObjectValue ("Percent.Lcom/devexpress/editors/dataForm/protocols/EditorType;").Handle, JniHandleOwnership.TransferLocalRef)!; }
		}

		/// <summary>
		/// Reads the Picker field each time; nothing on the managed side links it to Segment.
		/// </summary>
		[global::Android.Runtime.Register ("Picker")]
		public static global::DevExpress.Android.Editors.DataForm.Protocols.EditorType Picker {
			get { return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.DataForm.Protocols.EditorType> (_members.StaticFields.GetObjectValue ("Picker.Lcom/devexpress/editors/dataForm/protocols/EditorType;").Handle, JniHandleOwnership.TransferLocalRef)!; }
		}

		/// <summary>
		/// Reads the Segment field with the same static field pattern.
		/// </summary>
		[global::Android.Runtime.Register ("Segment")]
		public static global::DevExpress.Android.Editors.DataForm.Protocols.EditorType Segment {
			get { return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.DataForm.Protocols.EditorType> (_members.StaticFields.GetObjectValue ("Segment.Lcom/devexpress/editors/dataForm/protocols/EditorType;").Handle, JniHandleOwnership.TransferLocalRef)!; }
		}

		/// <summary>
		/// Switch differs only in case from the C# keyword switch, so it needs no escaping.
		/// </summary>
		[global::Android.Runtime.Register ("Switch")]
		public static global::DevExpress.Android.Editors.DataForm.Protocols.EditorType Switch {
			get { return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.DataForm.Protocols.EditorType> (_members.StaticFields.GetObjectValue ("Switch.Lcom/devexpress/editors/dataForm/protocols/EditorType;").Handle, JniHandleOwnership.TransferLocalRef)!; }
		}

		/// <summary>
		/// Reads the Text field; MultilineText is a separate constant.
		/// </summary>
		[global::Android.Runtime.Register ("Text")]
		public static global::DevExpress.Android.Editors.DataForm.Protocols.EditorType Text {
			get { return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.DataForm.Protocols.EditorType> (_members.StaticFields.GetObjectValue ("Text.Lcom/devexpress/editors/dataForm/protocols/EditorType;").Handle, JniHandleOwnership.TransferLocalRef)!; }
		}

		/// <summary>
		/// Time is a separate field from Date and DateTime, read on every access like the others.
		/// </summary>
		[global::Android.Runtime.Register ("Time")]
		public static global::DevExpress.Android.Editors.DataForm.Protocols.EditorType Time {
			get { return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.DataForm.Protocols.EditorType> (_members.StaticFields.GetObjectValue ("Time.Lcom/devexpress/editors/dataForm/protocols/EditorType;").Handle, JniHandleOwnership.TransferLocalRef)!; }
		}
	}
}
