/*
 * Lets managed code call a Java display-text formatter's format method, and lets Java call a
 * managed formatter. FormatFormatted turns both CharSequence arguments into local JNI handles,
 * calls the Java method, wraps the result, and then frees the argument handles. The static n_
 * method does the reverse: it wraps the arguments from Java, calls the managed FormatFormatted,
 * and returns its result as a new local handle. The class reference and the method ID are cached
 * lazily, as in the other invokers.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace DevExpress.Android.Editors {
	[Register("com/devexpress/editors/DisplayTextFormatter", DoNotGenerateAcw = true)]
	internal class IDisplayTextFormatterInvoker : Java.Lang.Object, IDisplayTextFormatter {
		static readonly JniPeerMembers _members = new XAPeerMembers("com/devexpress/editors/DisplayTextFormatter", typeof(IDisplayTextFormatterInvoker));
		/// <summary>
		/// Delegate for the Java-to-managed format callback; it is built by the getter below on
		/// first request.
		/// </summary>
		static System.Delegate cb_format_Ljava_lang_CharSequence_Ljava_lang_CharSequence_;
		IntPtr class_ref;
		/// <summary>
		/// Cached ID of the Java format method; it stays zero until the first FormatFormatted call.
		/// </summary>
		IntPtr id_format_Ljava_lang_CharSequence_Ljava_lang_CharSequence_;
		static IntPtr java_class_ref { get { return _members.JniPeerType.PeerReference.Handle; } }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers { get { return _members; } }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass { get { return class_ref; } }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override System.Type ThresholdType { get { return _members.ManagedPeerType; } }
		public static IDisplayTextFormatter GetObject(IntPtr handle, JniHandleOwnership transfer) {
			return Java.Lang.Object.GetObject<IDisplayTextFormatter>(handle, transfer);
		}
		static IntPtr Validate(IntPtr handle) {
			if(!JNIEnv.IsInstanceOf(handle, java_class_ref))
				throw new InvalidCastException("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance(handle) + "' to type 'com.devexpress.editors.DisplayTextFormatter'.");
			return handle;
		}
		protected override void Dispose(bool disposing) {
			if(class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef(class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose(disposing);
		}
		public IDisplayTextFormatterInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer) {
			IntPtr localClass = JNIEnv.GetObjectClass(Handle);
			class_ref = JNIEnv.NewGlobalRef(localClass);
			JNIEnv.DeleteLocalRef(localClass);
		}
		static System.Delegate GetFormat_Ljava_lang_CharSequence_Ljava_lang_CharSequence_Handler() {
			if(cb_format_Ljava_lang_CharSequence_Ljava_lang_CharSequence_ == null)
				cb_format_Ljava_lang_CharSequence_Ljava_lang_CharSequence_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_L(n_Format_Ljava_lang_CharSequence_Ljava_lang_CharSequence_));
			return cb_format_Ljava_lang_CharSequence_Ljava_lang_CharSequence_;
		}
		/// <summary>
		/// All three incoming references are borrowed from Java for this call only. The managed
		/// result is converted into a fresh local reference, which is returned to the JNI caller.
		/// </summary>
		static IntPtr n_Format_Ljava_lang_CharSequence_Ljava_lang_CharSequence_(IntPtr jnienv, IntPtr native__this, IntPtr native_format, IntPtr native_text) {
			IDisplayTextFormatter formatter = Java.Lang.Object.GetObject<IDisplayTextFormatter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			ICharSequence format = Java.Lang.Object.GetObject<ICharSequence>(native_format, JniHandleOwnership.DoNotTransfer);
			ICharSequence text = Java.Lang.Object.GetObject<ICharSequence>(native_text, JniHandleOwnership.DoNotTransfer);
			return CharSequence.ToLocalJniHandle(formatter.FormatFormatted(format, text));
		}
		public unsafe ICharSequence FormatFormatted(ICharSequence format, ICharSequence text) {
			if(id_format_Ljava_lang_CharSequence_Ljava_lang_CharSequence_ == IntPtr.Zero)
				id_format_Ljava_lang_CharSequence_Ljava_lang_CharSequence_ = JNIEnv.GetMethodID(class_ref, "format", "(Ljava/lang/CharSequence;Ljava/lang/CharSequence;)Ljava/lang/CharSequence;");
			// ToLocalJniHandle creates local references that belong to this method, which is why
			// both are deleted before returning.
			IntPtr nativeFormat = CharSequence.ToLocalJniHandle(format);
			IntPtr nativeText = CharSequence.ToLocalJniHandle(text);
			JValue* args = stackalloc JValue[2];
			args[0] = new JValue(nativeFormat);
			args[1] = new JValue(nativeText);
			// TransferLocalRef lets the wrapper take over the local reference that
			// CallObjectMethod returned. The argument references are deleted only after this call,
			// because Java reads them during it.
			ICharSequence result = Java.Lang.Object.GetObject<ICharSequence>(JNIEnv.CallObjectMethod(Handle, id_format_Ljava_lang_CharSequence_Ljava_lang_CharSequence_, args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef(nativeFormat);
			JNIEnv.DeleteLocalRef(nativeText);
			return result;
		}
	}
}
