/*
 * Wraps Java objects that implement two editor callback interfaces, so managed code can call them,
 * and gives Java entry points into managed implementations. Each invoker checks the handle's Java
 * type, keeps a global reference to the object's runtime class, and on first use of a method looks
 * up and caches its JNI method ID before calling through JNIEnv. The static n_ methods work in the
 * other direction: they find the managed peer for the Java receiver and forward the arguments to
 * it. The Get...Handler methods build those delegates on first request and keep them in static
 * fields. Dispose releases the class reference that every method-ID lookup depends on.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Android.Text;
using Java.Interop;
namespace DevExpress.Android.Editors {
	/// <summary>
	/// Maps this type to the Java interface name; DoNotGenerateAcw means no Java callable wrapper
	/// is produced, because the type only wraps Java objects that already exist.
	/// </summary>
	[Register("com/devexpress/editors/DXEditTextChangedWatcher", DoNotGenerateAcw = true)]
	internal class IDXEditTextChangedWatcherInvoker : Java.Lang.Object, IDXEditTextChangedWatcher {
		/// <summary>
		/// Shared JNI metadata for the Java interface type; java_class_ref and ThresholdType both
		/// read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers("com/devexpress/editors/DXEditTextChangedWatcher", typeof(IDXEditTextChangedWatcherInvoker));
		/// <summary>
		/// Callback delegates shared by all instances; each is built by its Get...Handler method
		/// and then reused.
		/// </summary>
		static Delegate cb_onBeginBatchEdit;
		static Delegate cb_onSelectionChanged_II;
		static Delegate cb_afterTextChanged_Landroid_text_Editable_;
		static Delegate cb_beforeTextChanged_Ljava_lang_CharSequence_III;
		static Delegate cb_onTextChanged_Ljava_lang_CharSequence_III;
		/// <summary>
		/// Global reference to the wrapped object's runtime class, set in the constructor and
		/// released in Dispose; every GetMethodID call below resolves against it.
		/// </summary>
		IntPtr class_ref;
		/// <summary>
		/// Per-instance cache of JNI method IDs; a zero value means that method has not been looked
		/// up yet.
		/// </summary>
		IntPtr id_onBeginBatchEdit;
		IntPtr id_onSelectionChanged_II;
		IntPtr id_afterTextChanged_Landroid_text_Editable_;
		IntPtr id_beforeTextChanged_Ljava_lang_CharSequence_III;
		IntPtr id_onTextChanged_Ljava_lang_CharSequence_III;
		/// <summary>
		/// Reference to the Java interface class itself, which Validate uses for the instance-of
		/// check.
		/// </summary>
		static IntPtr java_class_ref { get { return _members.JniPeerType.PeerReference.Handle; } }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers { get { return _members; } }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass { get { return class_ref; } }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Type ThresholdType { get { return _members.ManagedPeerType; } }
		/// <summary>
		/// Returns the managed peer for a Java handle; transfer states whether the caller hands its
		/// reference over or keeps it.
		/// </summary>
		public static IDXEditTextChangedWatcher GetObject(IntPtr handle, JniHandleOwnership transfer) {
			return Java.Lang.Object.GetObject<IDXEditTextChangedWatcher>(handle, transfer);
		}
		/// <summary>
		/// Runs as the base-constructor argument, so a handle of the wrong Java type is rejected
		/// before the base class binds it. For example, an object whose class does not implement
		/// the interface throws InvalidCastException naming that class.
		/// </summary>
		static IntPtr Validate(IntPtr handle) {
			if(!JNIEnv.IsInstanceOf(handle, java_class_ref))
				throw new InvalidCastException("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance(handle) + "' to type 'com.devexpress.editors.DXEditTextChangedWatcher'.");
			return handle;
		}
		/// <summary>
		/// Deletes the global class reference once; zeroing it afterwards makes a repeated Dispose
		/// skip the delete.
		/// </summary>
		protected override void Dispose(bool disposing) {
			if(class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef(class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose(disposing);
		}
		public IDXEditTextChangedWatcherInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer) {
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame. It is promoted to a global reference so it stays usable across later calls,
			// and the local one is then freed so it does not occupy a slot in the local reference
			// table.
			IntPtr localClass = JNIEnv.GetObjectClass(Handle);
			class_ref = JNIEnv.NewGlobalRef(localClass);
			JNIEnv.DeleteLocalRef(localClass);
		}
		/// <summary>
		/// Creates the JNI callback delegate for n_OnBeginBatchEdit on the first request and
		/// returns that same instance on later requests.
		/// </summary>
		static Delegate GetOnBeginBatchEditHandler() {
			if(cb_onBeginBatchEdit == null)
				cb_onBeginBatchEdit = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_OnBeginBatchEdit));
			return cb_onBeginBatchEdit;
		}
		/// <summary>
		/// Entry point from Java: looks up the managed object for the Java receiver without taking
		/// ownership of the borrowed reference, then calls its implementation.
		/// </summary>
		static void n_OnBeginBatchEdit(IntPtr jnienv, IntPtr native__this) {
			Java.Lang.Object.GetObject<IDXEditTextChangedWatcher>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnBeginBatchEdit();
		}
		public void OnBeginBatchEdit() {
			// The ID is resolved on the first call and reused afterwards; "()V" is the JNI
			// signature for no arguments and a void result.
			if(id_onBeginBatchEdit == IntPtr.Zero)
				id_onBeginBatchEdit = JNIEnv.GetMethodID(class_ref, "onBeginBatchEdit", "()V");
			JNIEnv.CallVoidMethod(Handle, id_onBeginBatchEdit);
		}
		static Delegate GetOnSelectionChanged_IIHandler() {
			if(cb_onSelectionChanged_II == null)
				cb_onSelectionChanged_II = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPII_V(n_OnSelectionChanged_II));
			return cb_onSelectionChanged_II;
		}
		static void n_OnSelectionChanged_II(IntPtr jnienv, IntPtr native__this, int selStart, int selEnd) {
			Java.Lang.Object.GetObject<IDXEditTextChangedWatcher>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnSelectionChanged(selStart, selEnd);
		}
		public unsafe void OnSelectionChanged(int selStart, int selEnd) {
			if(id_onSelectionChanged_II == IntPtr.Zero)
				id_onSelectionChanged_II = JNIEnv.GetMethodID(class_ref, "onSelectionChanged", "(II)V");
			// The argument array is stack-allocated, and its length and order match the "(II)V"
			// signature: selStart first, then selEnd.
			JValue* args = stackalloc JValue[2];
			args[0] = new JValue(selStart);
			args[1] = new JValue(selEnd);
			JNIEnv.CallVoidMethod(Handle, id_onSelectionChanged_II, args);
		}
		static Delegate GetAfterTextChanged_Landroid_text_Editable_Handler() {
			if(cb_afterTextChanged_Landroid_text_Editable_ == null)
				cb_afterTextChanged_Landroid_text_Editable_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_AfterTextChanged_Landroid_text_Editable_));
			return cb_afterTextChanged_Landroid_text_Editable_;
		}
		static void n_AfterTextChanged_Landroid_text_Editable_(IntPtr jnienv, IntPtr native__this, IntPtr native_s) {
			// The receiver and the editable are both references Java lends for this call only,
			// hence DoNotTransfer; the watcher is then invoked through ITextWatcher.
			ITextWatcher watcher = Java.Lang.Object.GetObject<IDXEditTextChangedWatcher>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IEditable s = Java.Lang.Object.GetObject<IEditable>(native_s, JniHandleOwnership.DoNotTransfer);
			watcher.AfterTextChanged(s);
		}
		public unsafe void AfterTextChanged(IEditable s) {
			if(id_afterTextChanged_Landroid_text_Editable_ == IntPtr.Zero)
				id_afterTextChanged_Landroid_text_Editable_ = JNIEnv.GetMethodID(class_ref, "afterTextChanged", "(Landroid/text/Editable;)V");
			JValue* args = stackalloc JValue[1];
			// A null editable becomes a null JNI reference, so the Java method receives null.
			args[0] = new JValue(s == null ? IntPtr.Zero : s.Handle);
			JNIEnv.CallVoidMethod(Handle, id_afterTextChanged_Landroid_text_Editable_, args);
		}
		static Delegate GetBeforeTextChanged_Ljava_lang_CharSequence_IIIHandler() {
			if(cb_beforeTextChanged_Ljava_lang_CharSequence_III == null)
				cb_beforeTextChanged_Ljava_lang_CharSequence_III = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLIII_V(n_BeforeTextChanged_Ljava_lang_CharSequence_III));
			return cb_beforeTextChanged_Ljava_lang_CharSequence_III;
		}
		static void n_BeforeTextChanged_Ljava_lang_CharSequence_III(IntPtr jnienv, IntPtr native__this, IntPtr native_s, int start, int count, int after) {
			// Same forwarding as afterTextChanged; start, count and after pass through unchanged.
			ITextWatcher watcher = Java.Lang.Object.GetObject<IDXEditTextChangedWatcher>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Java.Lang.ICharSequence s = Java.Lang.Object.GetObject<Java.Lang.ICharSequence>(native_s, JniHandleOwnership.DoNotTransfer);
			watcher.BeforeTextChanged(s, start, count, after);
		}
		public unsafe void BeforeTextChanged(Java.Lang.ICharSequence s, int start, int count, int after) {
			if(id_beforeTextChanged_Ljava_lang_CharSequence_III == IntPtr.Zero)
				id_beforeTextChanged_Ljava_lang_CharSequence_III = JNIEnv.GetMethodID(class_ref, "beforeTextChanged", "(Ljava/lang/CharSequence;III)V");
			// Values must follow the "(Ljava/lang/CharSequence;III)V" order: s, start, count,
			// after.
			JValue* args = stackalloc JValue[4];
			args[0] = new JValue(s == null ? IntPtr.Zero : s.Handle);
			args[1] = new JValue(start);
			args[2] = new JValue(count);
			args[3] = new JValue(after);
			JNIEnv.CallVoidMethod(Handle, id_beforeTextChanged_Ljava_lang_CharSequence_III, args);
		}
		static Delegate GetOnTextChanged_Ljava_lang_CharSequence_IIIHandler() {
			if(cb_onTextChanged_Ljava_lang_CharSequence_III == null)
				cb_onTextChanged_Ljava_lang_CharSequence_III = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLIII_V(n_OnTextChanged_Ljava_lang_CharSequence_III));
			return cb_onTextChanged_Ljava_lang_CharSequence_III;
		}
		static void n_OnTextChanged_Ljava_lang_CharSequence_III(IntPtr jnienv, IntPtr native__this, IntPtr native_s, int start, int before, int count) {
			// Here the integers arrive as start, before, count, which differs from
			// beforeTextChanged's start, count, after.
			ITextWatcher watcher = Java.Lang.Object.GetObject<IDXEditTextChangedWatcher>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Java.Lang.ICharSequence s = Java.Lang.Object.GetObject<Java.Lang.ICharSequence>(native_s, JniHandleOwnership.DoNotTransfer);
			watcher.OnTextChanged(s, start, before, count);
		}
		public unsafe void OnTextChanged(Java.Lang.ICharSequence s, int start, int before, int count) {
			if(id_onTextChanged_Ljava_lang_CharSequence_III == IntPtr.Zero)
				id_onTextChanged_Ljava_lang_CharSequence_III = JNIEnv.GetMethodID(class_ref, "onTextChanged", "(Ljava/lang/CharSequence;III)V");
			// The order is s, start, before, count; swapping before and count would give the Java
			// side wrong text ranges.
			JValue* args = stackalloc JValue[4];
			args[0] = new JValue(s == null ? IntPtr.Zero : s.Handle);
			args[1] = new JValue(start);
			args[2] = new JValue(before);
			args[3] = new JValue(count);
			JNIEnv.CallVoidMethod(Handle, id_onTextChanged_Ljava_lang_CharSequence_III, args);
		}
	}
	[Register("com/devexpress/editors/EditorGestureListener")]
	public partial interface IEditorGestureListener: IBaseGestureListener { }
	/// <summary>
	/// Same wrapping pattern as the text watcher invoker, applied to three gesture callbacks that
	/// take no arguments and return a Java boolean.
	/// </summary>
	[Register("com/devexpress/editors/EditorGestureListener", DoNotGenerateAcw = true)]
	internal class IEditorGestureListenerInvoker : Java.Lang.Object, IEditorGestureListener {
		static readonly JniPeerMembers _members = new XAPeerMembers("com/devexpress/editors/EditorGestureListener", typeof(IEditorGestureListenerInvoker));
		static Delegate cb_onDoubleTap;
		static Delegate cb_onLongPress;
		static Delegate cb_onSingleTapUp;
		/// <summary>
		/// Global class reference and per-instance method-ID cache, managed the same way as in the
		/// text watcher invoker.
		/// </summary>
		IntPtr class_ref;
		IntPtr id_onDoubleTap;
		IntPtr id_onLongPress;
		IntPtr id_onSingleTapUp;
		static IntPtr java_class_ref { get { return _members.JniPeerType.PeerReference.Handle; } }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers { get { return _members; } }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass { get { return class_ref; } }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Type ThresholdType { get { return _members.ManagedPeerType; } }
		public static IEditorGestureListener GetObject(IntPtr handle, JniHandleOwnership transfer) {
			return Java.Lang.Object.GetObject<IEditorGestureListener>(handle, transfer);
		}
		static IntPtr Validate(IntPtr handle) {
			if(!JNIEnv.IsInstanceOf(handle, java_class_ref))
				throw new InvalidCastException("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance(handle) + "' to type 'com.devexpress.editors.EditorGestureListener'.");
			return handle;
		}
		protected override void Dispose(bool disposing) {
			if(class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef(class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose(disposing);
		}
		public IEditorGestureListenerInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer) {
			IntPtr localClass = JNIEnv.GetObjectClass(Handle);
			class_ref = JNIEnv.NewGlobalRef(localClass);
			JNIEnv.DeleteLocalRef(localClass);
		}
		static Delegate GetOnDoubleTapHandler() {
			if(cb_onDoubleTap == null)
				cb_onDoubleTap = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_OnDoubleTap));
			return cb_onDoubleTap;
		}
		/// <summary>
		/// The listener's bool result is handed back to Java as the boolean the callback returns.
		/// </summary>
		static bool n_OnDoubleTap(IntPtr jnienv, IntPtr native__this) {
			IBaseGestureListener listener = Java.Lang.Object.GetObject<IEditorGestureListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return listener.OnDoubleTap();
		}
		public bool OnDoubleTap() {
			// "()Z" is the JNI signature for no arguments and a boolean result; CallBooleanMethod
			// returns that value directly.
			if(id_onDoubleTap == IntPtr.Zero)
				id_onDoubleTap = JNIEnv.GetMethodID(class_ref, "onDoubleTap", "()Z");
			return JNIEnv.CallBooleanMethod(Handle, id_onDoubleTap);
		}
		static Delegate GetOnLongPressHandler() {
			if(cb_onLongPress == null)
				cb_onLongPress = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_OnLongPress));
			return cb_onLongPress;
		}
		static bool n_OnLongPress(IntPtr jnienv, IntPtr native__this) {
			IBaseGestureListener listener = Java.Lang.Object.GetObject<IEditorGestureListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return listener.OnLongPress();
		}
		public bool OnLongPress() {
			if(id_onLongPress == IntPtr.Zero)
				id_onLongPress = JNIEnv.GetMethodID(class_ref, "onLongPress", "()Z");
			return JNIEnv.CallBooleanMethod(Handle, id_onLongPress);
		}
		static Delegate GetOnSingleTapUpHandler() {
			if(cb_onSingleTapUp == null)
				cb_onSingleTapUp = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_OnSingleTapUp));
			return cb_onSingleTapUp;
		}
		static bool n_OnSingleTapUp(IntPtr jnienv, IntPtr native__this) {
			IBaseGestureListener listener = Java.Lang.Object.GetObject<IEditorGestureListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return listener.OnSingleTapUp();
		}
		public bool OnSingleTapUp() {
			if(id_onSingleTapUp == IntPtr.Zero)
				id_onSingleTapUp = JNIEnv.GetMethodID(class_ref, "onSingleTapUp", "()Z");
			return JNIEnv.CallBooleanMethod(Handle, id_onSingleTapUp);
		}
	}
}
