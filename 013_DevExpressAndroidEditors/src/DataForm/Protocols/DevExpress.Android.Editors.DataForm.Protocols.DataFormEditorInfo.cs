/*
 * Exposes a Java object that stores one editor's layout and label values (row position, label
 * text, fonts, colors, widths, padding and visibility) to .NET code through JNI, with warning 1591
 * (missing XML docs) turned off for its public members. The public constructors form a chain in
 * which each takes the previous one's parameters plus one more, and each builds the Java object by
 * matching one Java constructor descriptor. Every property and method forwards to one Java
 * accessor through the shared static _members table, so all state lives in the Java object and
 * nothing is cached on the managed side. Each call follows the same path: convert the arguments to
 * JNI values, invoke by a "name.descriptor" key, then release temporary references or keep
 * wrappers alive until the call returns.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Editors.DataForm.Protocols {
	/// <summary>
	/// Maps this .NET class to the Java class named in the attribute. DoNotGenerateAcw=true tells
	/// the Android build not to emit a Java callable wrapper for it, because the Java class already
	/// exists in the bound library. The runtime uses this name when it needs a managed wrapper for
	/// a Java object of that class.
	/// </summary>
	[global::Android.Runtime.Register ("com/devexpress/editors/dataForm/protocols/DataFormEditorInfo", DoNotGenerateAcw=true)]
	public class DataFormEditorInfo : global::Java.Lang.Object {
		/// <summary>
		/// The single lookup table for this type: it resolves the Java class once and caches
		/// constructor and method IDs under the "name.descriptor" keys used throughout this class.
		/// Passing typeof(DataFormEditorInfo) lets it tell this declared type apart from managed
		/// subclasses when an instance is created. Being static and readonly, it is shared by all
		/// instances and set up once when the type initializes.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/editors/dataForm/protocols/DataFormEditorInfo", typeof (DataFormEditorInfo));

		/// <summary>
		/// Raw JNI handle of the Java class, read from the peer type held by _members. It returns
		/// the same value as ThresholdClass below. Being internal, it is there for other code in
		/// this assembly that needs the class handle directly.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the shared _members table to the Java.Lang.Object base, so any base-class call
		/// that looks up members uses this class's cache. The two attributes hide this plumbing
		/// from the debugger and from code completion.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Tells the base class which Java class counts as this type's boundary when it resolves
		/// calls. It is the same handle as class_ref.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type the runtime compares with GetType(). When a managed subclass is
		/// constructed, GetType() differs from this value, and that difference is how the runtime
		/// knows the object is a subclass rather than this exact type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object rather than creating one. The runtime calls this when it
		/// must produce a managed wrapper for a Java reference, such as in the GetObject calls in
		/// the getters below. transfer states whether this wrapper takes over the given reference
		/// (TransferLocalRef) or leaves it with the caller (DoNotTransfer).
		/// </summary>
		protected DataFormEditorInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The shortest overload, taking only uniqueId. Its descriptor "(Ljava/lang/String;)V"
		/// reads as one java.lang.String parameter and a void return. Every value not passed here
		/// is left to whatever the Java constructor assigns. This is the only way to set UniqueId
		/// from managed code, since that property has no setter.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe DataFormEditorInfo (string? uniqueId)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// base(IntPtr.Zero, DoNotTransfer) leaves the wrapper without a handle, so Handle is
			// nonzero here only if a Java peer was attached during base construction. Returning
			// early in that case stops a second Java object from being created and overwriting the
			// first. Each public constructor below opens with this same guard.
			if (Handle != IntPtr.Zero)
				return;

			// Builds a Java copy of the .NET string and returns a JNI local reference to it. Local
			// references count against a limited per-thread table, which is why the finally block
			// deletes this one whether or not construction succeeds.
			IntPtr native_uniqueId = global::Android.Runtime.JNIEnv.NewString (uniqueId);
			// The try starts after NewString so that the finally only frees a reference that
			// actually exists. Any failure in the three creation calls still reaches
			// DeleteLocalRef.
			try {

				// Must match the Java constructor's descriptor character for character. It chooses
				// which Java overload runs and also keys the cached constructor ID in _members, so
				// a typo here fails at run time rather than at compile time.
				const string __id = "(Ljava/lang/String;)V";
				// One JniArgumentValue slot per Java parameter, allocated on the stack. Stack
				// memory needs no freeing and the garbage collector never moves it, so its address
				// stays valid while the JNI call reads it.
				var __jniArgs = stackalloc global::Java.Interop.JniArgumentValue [1];
				// Slot 0 carries the string's local reference, lining up with the single
				// Ljava/lang/String; entry in the descriptor. Slot order must follow descriptor
				// order exactly.
				__jniArgs [0] = new global::Java.Interop.JniArgumentValue (native_uniqueId);
				// Creates the Java object for GetType(), which is a managed subclass when this
				// constructor runs on behalf of one, using the descriptor and arguments prepared
				// above. The returned value carries a JNI reference to the new object.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __jniArgs);
				// Attaches the new object to this wrapper before construction is finished.
				// TransferLocalRef gives the wrapper ownership of __r's local reference, which is
				// why __r is never deleted here. Attaching first means that if the Java
				// constructor calls back into managed code, it already finds this peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction with the same descriptor and arguments. It must come
				// after SetHandle, because it operates on this wrapper's Java object.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __jniArgs);
			} finally {
			// Frees the temporary string reference. If the Java object stored the string, it holds
			// its own reference to it, so deleting this local one does not affect the stored
			// value.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_uniqueId);
			}
		}

		/// <summary>
		/// Adds fieldName after uniqueId. The descriptor now lists two Ljava/lang/String; entries,
		/// and the two strings must stay in that order: passing them swapped compiles but stores
		/// each value in the other's place. This is the only constructor-level way to set
		/// FieldName, which also has a setter below.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe DataFormEditorInfo (string? uniqueId, string? fieldName)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as every constructor: a handle already present means the Java side
			// exists, so nothing is created again.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_uniqueId = global::Android.Runtime.JNIEnv.NewString (uniqueId);
			// Each string parameter gets its own local reference. Both are made before the try,
			// and both are deleted in the finally, so neither is leaked.
			IntPtr native_fieldName = global::Android.Runtime.JNIEnv.NewString (fieldName);
			try {

				const string __id = "(Ljava/lang/String;Ljava/lang/String;)V";
				// Two slots, one per string in "(Ljava/lang/String;Ljava/lang/String;)V". The slot
				// count must equal the parameter count in __id.
				var __jniArgs = stackalloc global::Java.Interop.JniArgumentValue [2];
				__jniArgs [0] = new global::Java.Interop.JniArgumentValue (native_uniqueId);
				// Slot 1 is fieldName, matching the second String in the descriptor; slot 0 stays
				// uniqueId.
				__jniArgs [1] = new global::Java.Interop.JniArgumentValue (native_fieldName);
				// Same create, attach, finish sequence as the one-string overload; only the
				// descriptor and argument array differ.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __jniArgs);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __jniArgs);
			} finally {
			// Frees both string references. The order of deletion does not matter, but each
			// reference made above must be deleted exactly once.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_uniqueId);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_fieldName);
			}
		}

		/// <summary>
		/// Adds rowIndex. The descriptor ends in "I", one Java int, so the full shape is String,
		/// String, int. Passing a value here costs no JNI reference because ints are passed by
		/// value.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;I)V", "")]
		public unsafe DataFormEditorInfo (string? uniqueId, string? fieldName, int rowIndex)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Guard against building a second Java object when a peer is already attached.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_uniqueId = global::Android.Runtime.JNIEnv.NewString (uniqueId);
			IntPtr native_fieldName = global::Android.Runtime.JNIEnv.NewString (fieldName);
			try {

				const string __id = "(Ljava/lang/String;Ljava/lang/String;I)V";
				// Three slots: uniqueId at 0, fieldName at 1, rowIndex at 2, in the order the
				// descriptor lists them.
				var __jniArgs = stackalloc global::Java.Interop.JniArgumentValue [3];
				__jniArgs [0] = new global::Java.Interop.JniArgumentValue (native_uniqueId);
				__jniArgs [1] = new global::Java.Interop.JniArgumentValue (native_fieldName);
				// The int goes straight into the slot. No reference is created for it, so the
				// finally block still deletes only the two string references.
				__jniArgs [2] = new global::Java.Interop.JniArgumentValue (rowIndex);
				// Creates the Java object from the three-argument descriptor, then attaches and
				// finishes it as in the other overloads.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __jniArgs);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __jniArgs);
			} finally {
			// Only the string references need freeing; the int left nothing behind.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_uniqueId);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_fieldName);
			}
		}

		/// <summary>
		/// Adds rowItemIndex after rowIndex, so the descriptor ends in "II". Both are plain ints
		/// and nothing checks their values here; whatever range rules exist are enforced, if at
		/// all, by the Java constructor.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;II)V", "")]
		public unsafe DataFormEditorInfo (string? uniqueId, string? fieldName, int rowIndex, int rowItemIndex)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Early return when a Java peer already exists.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_uniqueId = global::Android.Runtime.JNIEnv.NewString (uniqueId);
			IntPtr native_fieldName = global::Android.Runtime.JNIEnv.NewString (fieldName);
			try {

				const string __id = "(Ljava/lang/String;Ljava/lang/String;II)V";
				// Four slots: two strings, then rowIndex at 2 and rowItemIndex at 3.
				var __jniArgs = stackalloc global::Java.Interop.JniArgumentValue [4];
				__jniArgs [0] = new global::Java.Interop.JniArgumentValue (native_uniqueId);
				__jniArgs [1] = new global::Java.Interop.JniArgumentValue (native_fieldName);
				__jniArgs [2] = new global::Java.Interop.JniArgumentValue (rowIndex);
				// Slot 3 must be rowItemIndex. Since both neighbours are ints, swapping rowIndex
				// and rowItemIndex here would compile and silently exchange the two values.
				__jniArgs [3] = new global::Java.Interop.JniArgumentValue (rowItemIndex);
				// Same creation sequence with the four-argument descriptor.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __jniArgs);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __jniArgs);
			} finally {
			// Two string references freed; the two ints need no cleanup.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_uniqueId);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_fieldName);
			}
		}

		/// <summary>
		/// Adds rowSpan, making the int run "III" after the two strings. Trace:
		/// "(Ljava/lang/String;Ljava/lang/String;III)V" gives slots 0 and 1 to strings and slots 2,
		/// 3 and 4 to rowIndex, rowItemIndex and rowSpan.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;III)V", "")]
		public unsafe DataFormEditorInfo (string? uniqueId, string? fieldName, int rowIndex, int rowItemIndex, int rowSpan)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Early return when this wrapper already has a Java object.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_uniqueId = global::Android.Runtime.JNIEnv.NewString (uniqueId);
			IntPtr native_fieldName = global::Android.Runtime.JNIEnv.NewString (fieldName);
			try {

				const string __id = "(Ljava/lang/String;Ljava/lang/String;III)V";
				// Five slots, one for each entry in the descriptor.
				var __jniArgs = stackalloc global::Java.Interop.JniArgumentValue [5];
				__jniArgs [0] = new global::Java.Interop.JniArgumentValue (native_uniqueId);
				__jniArgs [1] = new global::Java.Interop.JniArgumentValue (native_fieldName);
				__jniArgs [2] = new global::Java.Interop.JniArgumentValue (rowIndex);
				__jniArgs [3] = new global::Java.Interop.JniArgumentValue (rowItemIndex);
				// Slot 4 carries rowSpan, the last of the three ints.
				__jniArgs [4] = new global::Java.Interop.JniArgumentValue (rowSpan);
				// Same create, attach, finish order as before.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __jniArgs);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __jniArgs);
			} finally {
			// Frees the two string references; the ints left nothing to release.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_uniqueId);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_fieldName);
			}
		}

		/// <summary>
		/// Adds backgroundColor as a fourth int, so the descriptor ends "IIII". The value is passed
		/// through as a raw 32-bit int; no color conversion happens in this wrapper.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;IIII)V", "")]
		public unsafe DataFormEditorInfo (string? uniqueId, string? fieldName, int rowIndex, int rowItemIndex, int rowSpan, int backgroundColor)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Guard against a second Java object being created.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_uniqueId = global::Android.Runtime.JNIEnv.NewString (uniqueId);
			IntPtr native_fieldName = global::Android.Runtime.JNIEnv.NewString (fieldName);
			try {

				const string __id = "(Ljava/lang/String;Ljava/lang/String;IIII)V";
				// Six slots: strings at 0 and 1, ints at 2 through 5.
				var __jniArgs = stackalloc global::Java.Interop.JniArgumentValue [6];
				__jniArgs [0] = new global::Java.Interop.JniArgumentValue (native_uniqueId);
				__jniArgs [1] = new global::Java.Interop.JniArgumentValue (native_fieldName);
				__jniArgs [2] = new global::Java.Interop.JniArgumentValue (rowIndex);
				__jniArgs [3] = new global::Java.Interop.JniArgumentValue (rowItemIndex);
				__jniArgs [4] = new global::Java.Interop.JniArgumentValue (rowSpan);
				// Slot 5 is backgroundColor, passed unchanged to the Java constructor.
				__jniArgs [5] = new global::Java.Interop.JniArgumentValue (backgroundColor);
				// Creates the Java object from the six-argument descriptor.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __jniArgs);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __jniArgs);
			} finally {
			// Only the two string references need freeing.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_uniqueId);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_fieldName);
			}
		}

		/// <summary>
		/// Adds type, the first parameter that is itself a Java object wrapper. The descriptor
		/// names its Java class in an L...; entry after the four ints. From here on the finally
		/// block also keeps such wrappers alive until the call is done.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;IIIILcom/devexpress/editors/dataForm/protocols/EditorType;)V", "")]
		public unsafe DataFormEditorInfo (string? uniqueId, string? fieldName, int rowIndex, int rowItemIndex, int rowSpan, int backgroundColor, global::DevExpress.Android.Editors.DataForm.Protocols.EditorType? type)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Early return when a peer already exists.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_uniqueId = global::Android.Runtime.JNIEnv.NewString (uniqueId);
			IntPtr native_fieldName = global::Android.Runtime.JNIEnv.NewString (fieldName);
			try {

				const string __id = "(Ljava/lang/String;Ljava/lang/String;IIIILcom/devexpress/editors/dataForm/protocols/EditorType;)V";
				// Seven slots: two strings, four ints, then the type reference at 6.
				var __jniArgs = stackalloc global::Java.Interop.JniArgumentValue [7];
				__jniArgs [0] = new global::Java.Interop.JniArgumentValue (native_uniqueId);
				__jniArgs [1] = new global::Java.Interop.JniArgumentValue (native_fieldName);
				__jniArgs [2] = new global::Java.Interop.JniArgumentValue (rowIndex);
				__jniArgs [3] = new global::Java.Interop.JniArgumentValue (rowItemIndex);
				__jniArgs [4] = new global::Java.Interop.JniArgumentValue (rowSpan);
				__jniArgs [5] = new global::Java.Interop.JniArgumentValue (backgroundColor);
				// A null type is sent as IntPtr.Zero, which Java receives as null. Otherwise the
				// wrapper's existing handle is passed directly, with no new reference made, so
				// there is nothing extra to delete afterwards.
				__jniArgs [6] = new global::Java.Interop.JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				// Creates the Java object with the seven-argument descriptor.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __jniArgs);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __jniArgs);
			} finally {
			// Frees the two string references made above.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_uniqueId);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_fieldName);
			// The argument array holds only a raw handle, so the garbage collector cannot see that
			// type is still in use. Without this call, type could be collected and its Java
			// reference released while the JNI call was still running; placing the last use in
			// finally keeps it alive until after the call.
			global::System.GC.KeepAlive (type);
			}
		}

		/// <summary>
		/// Adds labelPosition, a second object parameter, after type. The descriptor gains its
		/// L...EditorLabelPosition; entry, and the finally block gains a matching KeepAlive.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;IIIILcom/devexpress/editors/dataForm/protocols/EditorType;Lcom/devexpress/editors/dataForm/protocols/EditorLabelPosition;)V", "")]
		public unsafe DataFormEditorInfo (string? uniqueId, string? fieldName, int rowIndex, int rowItemIndex, int rowSpan, int backgroundColor, global::DevExpress.Android.Editors.DataForm.Protocols.EditorType? type, global::DevExpress.Android.Editors.DataForm.Protocols.EditorLabelPosition? labelPosition)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Early return when a Java peer is already attached.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_uniqueId = global::Android.Runtime.JNIEnv.NewString (uniqueId);
			IntPtr native_fieldName = global::Android.Runtime.JNIEnv.NewString (fieldName);
			try {

				const string __id = "(Ljava/lang/String;Ljava/lang/String;IIIILcom/devexpress/editors/dataForm/protocols/EditorType;Lcom/devexpress/editors/dataForm/protocols/EditorLabelPosition;)V";
				// Eight slots: strings 0 and 1, ints 2 to 5, type at 6 and labelPosition at 7.
				var __jniArgs = stackalloc global::Java.Interop.JniArgumentValue [8];
				__jniArgs [0] = new global::Java.Interop.JniArgumentValue (native_uniqueId);
				__jniArgs [1] = new global::Java.Interop.JniArgumentValue (native_fieldName);
				__jniArgs [2] = new global::Java.Interop.JniArgumentValue (rowIndex);
				__jniArgs [3] = new global::Java.Interop.JniArgumentValue (rowItemIndex);
				__jniArgs [4] = new global::Java.Interop.JniArgumentValue (rowSpan);
				__jniArgs [5] = new global::Java.Interop.JniArgumentValue (backgroundColor);
				__jniArgs [6] = new global::Java.Interop.JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				// Null becomes a Java null; otherwise the wrapper's own handle is passed without
				// creating a new reference.
				__jniArgs [7] = new global::Java.Interop.JniArgumentValue ((labelPosition == null) ? IntPtr.Zero : ((global::Java.Lang.Object) labelPosition).Handle);
				// Same creation sequence with the eight-argument descriptor.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __jniArgs);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __jniArgs);
			} finally {
			// Frees the string references; the object arguments were never given new references,
			// so they need no deletion.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_uniqueId);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_fieldName);
			// Both object wrappers are kept reachable until the JNI call has finished reading
			// their handles.
			global::System.GC.KeepAlive (type);
			global::System.GC.KeepAlive (labelPosition);
			}
		}

		/// <summary>
		/// Adds labelHorizontalAlignment, of type LayoutAlignment, as slot 8. The next overload
		/// adds a second LayoutAlignment, so the position in the descriptor is what separates the
		/// two.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;IIIILcom/devexpress/editors/dataForm/protocols/EditorType;Lcom/devexpress/editors/dataForm/protocols/EditorLabelPosition;Lcom/devexpress/editors/dataForm/protocols/LayoutAlignment;)V", "")]
		public unsafe DataFormEditorInfo (string? uniqueId, string? fieldName, int rowIndex, int rowItemIndex, int rowSpan, int backgroundColor, global::DevExpress.Android.Editors.DataForm.Protocols.EditorType? type, global::DevExpress.Android.Editors.DataForm.Protocols.EditorLabelPosition? labelPosition, global::DevExpress.Android.Editors.DataForm.Protocols.LayoutAlignment? labelHorizontalAlignment)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Guard against creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_uniqueId = global::Android.Runtime.JNIEnv.NewString (uniqueId);
			IntPtr native_fieldName = global::Android.Runtime.JNIEnv.NewString (fieldName);
			try {

				const string __id = "(Ljava/lang/String;Ljava/lang/String;IIIILcom/devexpress/editors/dataForm/protocols/EditorType;Lcom/devexpress/editors/dataForm/protocols/EditorLabelPosition;Lcom/devexpress/editors/dataForm/protocols/LayoutAlignment;)V";
				// Nine slots, the last being the LayoutAlignment reference.
				var __jniArgs = stackalloc global::Java.Interop.JniArgumentValue [9];
				__jniArgs [0] = new global::Java.Interop.JniArgumentValue (native_uniqueId);
				__jniArgs [1] = new global::Java.Interop.JniArgumentValue (native_fieldName);
				__jniArgs [2] = new global::Java.Interop.JniArgumentValue (rowIndex);
				__jniArgs [3] = new global::Java.Interop.JniArgumentValue (rowItemIndex);
				__jniArgs [4] = new global::Java.Interop.JniArgumentValue (rowSpan);
				__jniArgs [5] = new global::Java.Interop.JniArgumentValue (backgroundColor);
				__jniArgs [6] = new global::Java.Interop.JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				__jniArgs [7] = new global::Java.Interop.JniArgumentValue ((labelPosition == null) ? IntPtr.Zero : ((global::Java.Lang.Object) labelPosition).Handle);
				// Slot 8 is the label's alignment; null again maps to IntPtr.Zero.
				__jniArgs [8] = new global::Java.Interop.JniArgumentValue ((labelHorizontalAlignment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) labelHorizontalAlignment).Handle);
				// Creates the Java object from the nine-argument descriptor.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __jniArgs);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __jniArgs);
			} finally {
			// Two string references released.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_uniqueId);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_fieldName);
			// Each object argument gets its own KeepAlive so none can be collected before the call
			// returns.
			global::System.GC.KeepAlive (type);
			global::System.GC.KeepAlive (labelPosition);
			global::System.GC.KeepAlive (labelHorizontalAlignment);
			}
		}

		/// <summary>
		/// Adds editorHorizontalAlignment, a second LayoutAlignment. Both have the same type, so
		/// the descriptor shows "LayoutAlignment;" twice and only their order tells them apart:
		/// label alignment first, then editor alignment.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;IIIILcom/devexpress/editors/dataForm/protocols/EditorType;Lcom/devexpress/editors/dataForm/protocols/EditorLabelPosition;Lcom/devexpress/editors/dataForm/protocols/LayoutAlignment;Lcom/devexpress/editors/dataForm/protocols/LayoutAlignment;)V", "")]
		public unsafe DataFormEditorInfo (string? uniqueId, string? fieldName, int rowIndex, int rowItemIndex, int rowSpan, int backgroundColor, global::DevExpress.Android.Editors.DataForm.Protocols.EditorType? type, global::DevExpress.Android.Editors.DataForm.Protocols.EditorLabelPosition? labelPosition, global::DevExpress.Android.Editors.DataForm.Protocols.LayoutAlignment? labelHorizontalAlignment, global::DevExpress.Android.Editors.DataForm.Protocols.LayoutAlignment? editorHorizontalAlignment)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Early return when a peer is already present.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_uniqueId = global::Android.Runtime.JNIEnv.NewString (uniqueId);
			IntPtr native_fieldName = global::Android.Runtime.JNIEnv.NewString (fieldName);
			try {

				const string __id = "(Ljava/lang/String;Ljava/lang/String;IIIILcom/devexpress/editors/dataForm/protocols/EditorType;Lcom/devexpress/editors/dataForm/protocols/EditorLabelPosition;Lcom/devexpress/editors/dataForm/protocols/LayoutAlignment;Lcom/devexpress/editors/dataForm/protocols/LayoutAlignment;)V";
				// Ten slots: slot 8 for the label alignment, slot 9 for the editor alignment.
				var __jniArgs = stackalloc global::Java.Interop.JniArgumentValue [10];
				__jniArgs [0] = new global::Java.Interop.JniArgumentValue (native_uniqueId);
				__jniArgs [1] = new global::Java.Interop.JniArgumentValue (native_fieldName);
				__jniArgs [2] = new global::Java.Interop.JniArgumentValue (rowIndex);
				__jniArgs [3] = new global::Java.Interop.JniArgumentValue (rowItemIndex);
				__jniArgs [4] = new global::Java.Interop.JniArgumentValue (rowSpan);
				__jniArgs [5] = new global::Java.Interop.JniArgumentValue (backgroundColor);
				__jniArgs [6] = new global::Java.Interop.JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				__jniArgs [7] = new global::Java.Interop.JniArgumentValue ((labelPosition == null) ? IntPtr.Zero : ((global::Java.Lang.Object) labelPosition).Handle);
				__jniArgs [8] = new global::Java.Interop.JniArgumentValue ((labelHorizontalAlignment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) labelHorizontalAlignment).Handle);
				// Slot 9 must be the editor alignment. Because both parameters share a type,
				// passing them swapped compiles and silently applies each alignment to the other
				// element.
				__jniArgs [9] = new global::Java.Interop.JniArgumentValue ((editorHorizontalAlignment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) editorHorizontalAlignment).Handle);
				// Creates the Java object with the ten-argument descriptor.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __jniArgs);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __jniArgs);
			} finally {
			// Frees the two string references.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_uniqueId);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_fieldName);
			global::System.GC.KeepAlive (type);
			global::System.GC.KeepAlive (labelPosition);
			global::System.GC.KeepAlive (labelHorizontalAlignment);
			// Keeps the newly added wrapper alive along with the other three object arguments.
			global::System.GC.KeepAlive (editorHorizontalAlignment);
			}
		}

		/// <summary>
		/// Adds labelIndent as an int after the two alignments, so the descriptor tail reads
		/// "LayoutAlignment;I". Being an int, it adds a slot but no reference to free or keep
		/// alive.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;IIIILcom/devexpress/editors/dataForm/protocols/EditorType;Lcom/devexpress/editors/dataForm/protocols/EditorLabelPosition;Lcom/devexpress/editors/dataForm/protocols/LayoutAlignment;Lcom/devexpress/editors/dataForm/protocols/LayoutAlignment;I)V", "")]
		public unsafe DataFormEditorInfo (string? uniqueId, string? fieldName, int rowIndex, int rowItemIndex, int rowSpan, int backgroundColor, global::DevExpress.Android.Editors.DataForm.Protocols.EditorType? type, global::DevExpress.Android.Editors.DataForm.Protocols.EditorLabelPosition? labelPosition, global::DevExpress.Android.Editors.DataForm.Protocols.LayoutAlignment? labelHorizontalAlignment, global::DevExpress.Android.Editors.DataForm.Protocols.LayoutAlignment? editorHorizontalAlignment, int labelIndent)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Guard against a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_uniqueId = global::Android.Runtime.JNIEnv.NewString (uniqueId);
			IntPtr native_fieldName = global::Android.Runtime.JNIEnv.NewString (fieldName);
			try {

				const string __id = "(Ljava/lang/String;Ljava/lang/String;IIIILcom/devexpress/editors/dataForm/protocols/EditorType;Lcom/devexpress/editors/dataForm/protocols/EditorLabelPosition;Lcom/devexpress/editors/dataForm/protocols/LayoutAlignment;Lcom/devexpress/editors/dataForm/protocols/LayoutAlignment;I)V";
				// Eleven slots; labelIndent sits at 10.
				var __jniArgs = stackalloc global::Java.Interop.JniArgumentValue [11];
				__jniArgs [0] = new global::Java.Interop.JniArgumentValue (native_uniqueId);
				__jniArgs [1] = new global::Java.Interop.JniArgumentValue (native_fieldName);
				__jniArgs [2] = new global::Java.Interop.JniArgumentValue (rowIndex);
				__jniArgs [3] = new global::Java.Interop.JniArgumentValue (rowItemIndex);
				__jniArgs [4] = new global::Java.Interop.JniArgumentValue (rowSpan);
				__jniArgs [5] = new global::Java.Interop.JniArgumentValue (backgroundColor);
				__jniArgs [6] = new global::Java.Interop.JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				__jniArgs [7] = new global::Java.Interop.JniArgumentValue ((labelPosition == null) ? IntPtr.Zero : ((global::Java.Lang.Object) labelPosition).Handle);
				__jniArgs [8] = new global::Java.Interop.JniArgumentValue ((labelHorizontalAlignment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) labelHorizontalAlignment).Handle);
				__jniArgs [9] = new global::Java.Interop.JniArgumentValue ((editorHorizontalAlignment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) editorHorizontalAlignment).Handle);
				// Slot 10 holds the int by value.
				__jniArgs [10] = new global::Java.Interop.JniArgumentValue (labelIndent);
				// Same create, attach, finish sequence as the other overloads.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __jniArgs);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __jniArgs);
			} finally {
			// Only the string references are freed, as before.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_uniqueId);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_fieldName);
			// The KeepAlive list is unchanged from the previous overload because the new parameter
			// is an int.
			global::System.GC.KeepAlive (type);
			global::System.GC.KeepAlive (labelPosition);
			global::System.GC.KeepAlive (labelHorizontalAlignment);
			global::System.GC.KeepAlive (editorHorizontalAlignment);
			}
		}

		/// <summary>
		/// Adds labelWidth, a DXSize object, at slot 11. The descriptor now ends "I" then the
		/// DXSize class entry, and the finally block gains a matching KeepAlive.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;IIIILcom/devexpress/editors/dataForm/protocols/EditorType;Lcom/devexpress/editors/dataForm/protocols/EditorLabelPosition;Lcom/devexpress/editors/dataForm/protocols/LayoutAlignment;Lcom/devexpress/editors/dataForm/protocols/LayoutAlignment;ILcom/devexpress/editors/dataForm/protocols/DXSize;)V", "")]
		public unsafe DataFormEditorInfo (string? uniqueId, string? fieldName, int rowIndex, int rowItemIndex, int rowSpan, int backgroundColor, global::DevExpress.Android.Editors.DataForm.Protocols.EditorType? type, global::DevExpress.Android.Editors.DataForm.Protocols.EditorLabelPosition? labelPosition, global::DevExpress.Android.Editors.DataForm.Protocols.LayoutAlignment? labelHorizontalAlignment, global::DevExpress.Android.Editors.DataForm.Protocols.LayoutAlignment? editorHorizontalAlignment, int labelIndent, global::DevExpress.Android.Editors.DataForm.Protocols.DXSize? labelWidth)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Early return when a Java peer already exists.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_uniqueId = global::Android.Runtime.JNIEnv.NewString (uniqueId);
			IntPtr native_fieldName = global::Android.Runtime.JNIEnv.NewString (fieldName);
			try {

				const string __id = "(Ljava/lang/String;Ljava/lang/String;IIIILcom/devexpress/editors/dataForm/protocols/EditorType;Lcom/devexpress/editors/dataForm/protocols/EditorLabelPosition;Lcom/devexpress/editors/dataForm/protocols/LayoutAlignment;Lcom/devexpress/editors/dataForm/protocols/LayoutAlignment;ILcom/devexpress/editors/dataForm/protocols/DXSize;)V";
				// Twelve slots; labelWidth is the last.
				var __jniArgs = stackalloc global::Java.Interop.JniArgumentValue [12];
				__jniArgs [0] = new global::Java.Interop.JniArgumentValue (native_uniqueId);
				__jniArgs [1] = new global::Java.Interop.JniArgumentValue (native_fieldName);
				__jniArgs [2] = new global::Java.Interop.JniArgumentValue (rowIndex);
				__jniArgs [3] = new global::Java.Interop.JniArgumentValue (rowItemIndex);
				__jniArgs [4] = new global::Java.Interop.JniArgumentValue (rowSpan);
				__jniArgs [5] = new global::Java.Interop.JniArgumentValue (backgroundColor);
				__jniArgs [6] = new global::Java.Interop.JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				__jniArgs [7] = new global::Java.Interop.JniArgumentValue ((labelPosition == null) ? IntPtr.Zero : ((global::Java.Lang.Object) labelPosition).Handle);
				__jniArgs [8] = new global::Java.Interop.JniArgumentValue ((labelHorizontalAlignment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) labelHorizontalAlignment).Handle);
				__jniArgs [9] = new global::Java.Interop.JniArgumentValue ((editorHorizontalAlignment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) editorHorizontalAlignment).Handle);
				__jniArgs [10] = new global::Java.Interop.JniArgumentValue (labelIndent);
				// A null labelWidth becomes a Java null; otherwise its handle is passed without a
				// new reference.
				__jniArgs [11] = new global::Java.Interop.JniArgumentValue ((labelWidth == null) ? IntPtr.Zero : ((global::Java.Lang.Object) labelWidth).Handle);
				// Creates the Java object from the twelve-argument descriptor.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __jniArgs);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __jniArgs);
			} finally {
			// Frees the string references.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_uniqueId);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_fieldName);
			global::System.GC.KeepAlive (type);
			global::System.GC.KeepAlive (labelPosition);
			global::System.GC.KeepAlive (labelHorizontalAlignment);
			global::System.GC.KeepAlive (editorHorizontalAlignment);
			// Keeps labelWidth reachable until after the call, like the other object arguments.
			global::System.GC.KeepAlive (labelWidth);
			}
		}

		/// <summary>
		/// Adds editorWidth, a second DXSize. The descriptor repeats the DXSize entry, so the label
		/// width must come first and the editor width second.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;IIIILcom/devexpress/editors/dataForm/protocols/EditorType;Lcom/devexpress/editors/dataForm/protocols/EditorLabelPosition;Lcom/devexpress/editors/dataForm/protocols/LayoutAlignment;Lcom/devexpress/editors/dataForm/protocols/LayoutAlignment;ILcom/devexpress/editors/dataForm/protocols/DXSize;Lcom/devexpress/editors/dataForm/protocols/DXSize;)V", "")]
		public unsafe DataFormEditorInfo (string? uniqueId, string? fieldName, int rowIndex, int rowItemIndex, int rowSpan, int backgroundColor, global::DevExpress.Android.Editors.DataForm.Protocols.EditorType? type, global::DevExpress.Android.Editors.DataForm.Protocols.EditorLabelPosition? labelPosition, global::DevExpress.Android.Editors.DataForm.Protocols.LayoutAlignment? labelHorizontalAlignment, global::DevExpress.Android.Editors.DataForm.Protocols.LayoutAlignment? editorHorizontalAlignment, int labelIndent, global::DevExpress.Android.Editors.DataForm.Protocols.DXSize? labelWidth, global::DevExpress.Android.Editors.DataForm.Protocols.DXSize? editorWidth)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Guard against a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_uniqueId = global::Android.Runtime.JNIEnv.NewString (uniqueId);
			IntPtr native_fieldName = global::Android.Runtime.JNIEnv.NewString (fieldName);
			try {

				const string __id = "(Ljava/lang/String;Ljava/lang/String;IIIILcom/devexpress/editors/dataForm/protocols/EditorType;Lcom/devexpress/editors/dataForm/protocols/EditorLabelPosition;Lcom/devexpress/editors/dataForm/protocols/LayoutAlignment;Lcom/devexpress/editors/dataForm/protocols/LayoutAlignment;ILcom/devexpress/editors/dataForm/protocols/DXSize;Lcom/devexpress/editors/dataForm/protocols/DXSize;)V";
				// Thirteen slots: label width at 11, editor width at 12.
				var __jniArgs = stackalloc global::Java.Interop.JniArgumentValue [13];
				__jniArgs [0] = new global::Java.Interop.JniArgumentValue (native_uniqueId);
				__jniArgs [1] = new global::Java.Interop.JniArgumentValue (native_fieldName);
				__jniArgs [2] = new global::Java.Interop.JniArgumentValue (rowIndex);
				__jniArgs [3] = new global::Java.Interop.JniArgumentValue (rowItemIndex);
				__jniArgs [4] = new global::Java.Interop.JniArgumentValue (rowSpan);
				__jniArgs [5] = new global::Java.Interop.JniArgumentValue (backgroundColor);
				__jniArgs [6] = new global::Java.Interop.JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				__jniArgs [7] = new global::Java.Interop.JniArgumentValue ((labelPosition == null) ? IntPtr.Zero : ((global::Java.Lang.Object) labelPosition).Handle);
				__jniArgs [8] = new global::Java.Interop.JniArgumentValue ((labelHorizontalAlignment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) labelHorizontalAlignment).Handle);
				__jniArgs [9] = new global::Java.Interop.JniArgumentValue ((editorHorizontalAlignment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) editorHorizontalAlignment).Handle);
				__jniArgs [10] = new global::Java.Interop.JniArgumentValue (labelIndent);
				__jniArgs [11] = new global::Java.Interop.JniArgumentValue ((labelWidth == null) ? IntPtr.Zero : ((global::Java.Lang.Object) labelWidth).Handle);
				// Swapping the two DXSize arguments compiles without complaint, so slot 12 must
				// stay editorWidth.
				__jniArgs [12] = new global::Java.Interop.JniArgumentValue ((editorWidth == null) ? IntPtr.Zero : ((global::Java.Lang.Object) editorWidth).Handle);
				// Creates the Java object from the thirteen-argument descriptor.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __jniArgs);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __jniArgs);
			} finally {
			// Releases the two string references.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_uniqueId);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_fieldName);
			global::System.GC.KeepAlive (type);
			global::System.GC.KeepAlive (labelPosition);
			global::System.GC.KeepAlive (labelHorizontalAlignment);
			global::System.GC.KeepAlive (editorHorizontalAlignment);
			global::System.GC.KeepAlive (labelWidth);
			// editorWidth joins the KeepAlive list.
			global::System.GC.KeepAlive (editorWidth);
			}
		}

		/// <summary>
		/// Adds isLabelVisible, a bool, whose descriptor letter is "Z". It takes one slot and needs
		/// no cleanup.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;IIIILcom/devexpress/editors/dataForm/protocols/EditorType;Lcom/devexpress/editors/dataForm/protocols/EditorLabelPosition;Lcom/devexpress/editors/dataForm/protocols/LayoutAlignment;Lcom/devexpress/editors/dataForm/protocols/LayoutAlignment;ILcom/devexpress/editors/dataForm/protocols/DXSize;Lcom/devexpress/editors/dataForm/protocols/DXSize;Z)V", "")]
		public unsafe DataFormEditorInfo (string? uniqueId, string? fieldName, int rowIndex, int rowItemIndex, int rowSpan, int backgroundColor, global::DevExpress.Android.Editors.DataForm.Protocols.EditorType? type, global::DevExpress.Android.Editors.DataForm.Protocols.EditorLabelPosition? labelPosition, global::DevExpress.Android.Editors.DataForm.Protocols.LayoutAlignment? labelHorizontalAlignment, global::DevExpress.Android.Editors.DataForm.Protocols.LayoutAlignment? editorHorizontalAlignment, int labelIndent, global::DevExpress.Android.Editors.DataForm.Protocols.DXSize? labelWidth, global::DevExpress.Android.Editors.DataForm.Protocols.DXSize? editorWidth, bool isLabelVisible)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Early return when a peer is already attached.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_uniqueId = global::Android.Runtime.JNIEnv.NewString (uniqueId);
			IntPtr native_fieldName = global::Android.Runtime.JNIEnv.NewString (fieldName);
			try {

				const string __id = "(Ljava/lang/String;Ljava/lang/String;IIIILcom/devexpress/editors/dataForm/protocols/EditorType;Lcom/devexpress/editors/dataForm/protocols/EditorLabelPosition;Lcom/devexpress/editors/dataForm/protocols/LayoutAlignment;Lcom/devexpress/editors/dataForm/protocols/LayoutAlignment;ILcom/devexpress/editors/dataForm/protocols/DXSize;Lcom/devexpress/editors/dataForm/protocols/DXSize;Z)V";
				// Fourteen slots, with the bool at 13.
				var __jniArgs = stackalloc global::Java.Interop.JniArgumentValue [14];
				__jniArgs [0] = new global::Java.Interop.JniArgumentValue (native_uniqueId);
				__jniArgs [1] = new global::Java.Interop.JniArgumentValue (native_fieldName);
				__jniArgs [2] = new global::Java.Interop.JniArgumentValue (rowIndex);
				__jniArgs [3] = new global::Java.Interop.JniArgumentValue (rowItemIndex);
				__jniArgs [4] = new global::Java.Interop.JniArgumentValue (rowSpan);
				__jniArgs [5] = new global::Java.Interop.JniArgumentValue (backgroundColor);
				__jniArgs [6] = new global::Java.Interop.JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				__jniArgs [7] = new global::Java.Interop.JniArgumentValue ((labelPosition == null) ? IntPtr.Zero : ((global::Java.Lang.Object) labelPosition).Handle);
				__jniArgs [8] = new global::Java.Interop.JniArgumentValue ((labelHorizontalAlignment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) labelHorizontalAlignment).Handle);
				__jniArgs [9] = new global::Java.Interop.JniArgumentValue ((editorHorizontalAlignment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) editorHorizontalAlignment).Handle);
				__jniArgs [10] = new global::Java.Interop.JniArgumentValue (labelIndent);
				__jniArgs [11] = new global::Java.Interop.JniArgumentValue ((labelWidth == null) ? IntPtr.Zero : ((global::Java.Lang.Object) labelWidth).Handle);
				__jniArgs [12] = new global::Java.Interop.JniArgumentValue ((editorWidth == null) ? IntPtr.Zero : ((global::Java.Lang.Object) editorWidth).Handle);
				// The .NET bool is stored as a JNI boolean value in slot 13.
				__jniArgs [13] = new global::Java.Interop.JniArgumentValue (isLabelVisible);
				// Same creation sequence with the fourteen-argument descriptor.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __jniArgs);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __jniArgs);
			} finally {
			// Only the string references are freed; the bool left nothing behind.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_uniqueId);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_fieldName);
			global::System.GC.KeepAlive (type);
			global::System.GC.KeepAlive (labelPosition);
			global::System.GC.KeepAlive (labelHorizontalAlignment);
			global::System.GC.KeepAlive (editorHorizontalAlignment);
			global::System.GC.KeepAlive (labelWidth);
			// The KeepAlive set is unchanged, since a bool has no wrapper.
			global::System.GC.KeepAlive (editorWidth);
			}
		}

		/// <summary>
		/// Adds isVisible, a second bool, so the descriptor ends "ZZ". First comes label
		/// visibility, then visibility of the whole item, and swapping them compiles silently.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;IIIILcom/devexpress/editors/dataForm/protocols/EditorType;Lcom/devexpress/editors/dataForm/protocols/EditorLabelPosition;Lcom/devexpress/editors/dataForm/protocols/LayoutAlignment;Lcom/devexpress/editors/dataForm/protocols/LayoutAlignment;ILcom/devexpress/editors/dataForm/protocols/DXSize;Lcom/devexpress/editors/dataForm/protocols/DXSize;ZZ)V", "")]
		public unsafe DataFormEditorInfo (string? uniqueId, string? fieldName, int rowIndex, int rowItemIndex, int rowSpan, int backgroundColor, global::DevExpress.Android.Editors.DataForm.Protocols.EditorType? type, global::DevExpress.Android.Editors.DataForm.Protocols.EditorLabelPosition? labelPosition, global::DevExpress.Android.Editors.DataForm.Protocols.LayoutAlignment? labelHorizontalAlignment, global::DevExpress.Android.Editors.DataForm.Protocols.LayoutAlignment? editorHorizontalAlignment, int labelIndent, global::DevExpress.Android.Editors.DataForm.Protocols.DXSize? labelWidth, global::DevExpress.Android.Editors.DataForm.Protocols.DXSize? editorWidth, bool isLabelVisible, bool isVisible)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Guard against a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_uniqueId = global::Android.Runtime.JNIEnv.NewString (uniqueId);
			IntPtr native_fieldName = global::Android.Runtime.JNIEnv.NewString (fieldName);
			try {

				const string __id = "(Ljava/lang/String;Ljava/lang/String;IIIILcom/devexpress/editors/dataForm/protocols/EditorType;Lcom/devexpress/editors/dataForm/protocols/EditorLabelPosition;Lcom/devexpress/editors/dataForm/protocols/LayoutAlignment;Lcom/devexpress/editors/dataForm/protocols/LayoutAlignment;ILcom/devexpress/editors/dataForm/protocols/DXSize;Lcom/devexpress/editors/dataForm/protocols/DXSize;ZZ)V";
				// Fifteen slots: isLabelVisible at 13 and isVisible at 14.
				var __jniArgs = stackalloc global::Java.Interop.JniArgumentValue [15];
				__jniArgs [0] = new global::Java.Interop.JniArgumentValue (native_uniqueId);
				__jniArgs [1] = new global::Java.Interop.JniArgumentValue (native_fieldName);
				__jniArgs [2] = new global::Java.Interop.JniArgumentValue (rowIndex);
				__jniArgs [3] = new global::Java.Interop.JniArgumentValue (rowItemIndex);
				__jniArgs [4] = new global::Java.Interop.JniArgumentValue (rowSpan);
				__jniArgs [5] = new global::Java.Interop.JniArgumentValue (backgroundColor);
				__jniArgs [6] = new global::Java.Interop.JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				__jniArgs [7] = new global::Java.Interop.JniArgumentValue ((labelPosition == null) ? IntPtr.Zero : ((global::Java.Lang.Object) labelPosition).Handle);
				__jniArgs [8] = new global::Java.Interop.JniArgumentValue ((labelHorizontalAlignment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) labelHorizontalAlignment).Handle);
				__jniArgs [9] = new global::Java.Interop.JniArgumentValue ((editorHorizontalAlignment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) editorHorizontalAlignment).Handle);
				__jniArgs [10] = new global::Java.Interop.JniArgumentValue (labelIndent);
				__jniArgs [11] = new global::Java.Interop.JniArgumentValue ((labelWidth == null) ? IntPtr.Zero : ((global::Java.Lang.Object) labelWidth).Handle);
				__jniArgs [12] = new global::Java.Interop.JniArgumentValue ((editorWidth == null) ? IntPtr.Zero : ((global::Java.Lang.Object) editorWidth).Handle);
				__jniArgs [13] = new global::Java.Interop.JniArgumentValue (isLabelVisible);
				// Slot 14 is isVisible, the value the Visible property reads and writes later.
				__jniArgs [14] = new global::Java.Interop.JniArgumentValue (isVisible);
				// Creates the Java object from the fifteen-argument descriptor.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __jniArgs);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __jniArgs);
			} finally {
			// Frees the two string references.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_uniqueId);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_fieldName);
			global::System.GC.KeepAlive (type);
			global::System.GC.KeepAlive (labelPosition);
			global::System.GC.KeepAlive (labelHorizontalAlignment);
			global::System.GC.KeepAlive (editorHorizontalAlignment);
			global::System.GC.KeepAlive (labelWidth);
			// The same six object wrappers are kept alive as in the previous overload.
			global::System.GC.KeepAlive (editorWidth);
			}
		}

		/// <summary>
		/// Adds labelText, a third string, after the two bools. The descriptor tail
		/// "ZZLjava/lang/String;" shows the order, and a third local reference is now created and
		/// freed.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;IIIILcom/devexpress/editors/dataForm/protocols/EditorType;Lcom/devexpress/editors/dataForm/protocols/EditorLabelPosition;Lcom/devexpress/editors/dataForm/protocols/LayoutAlignment;Lcom/devexpress/editors/dataForm/protocols/LayoutAlignment;ILcom/devexpress/editors/dataForm/protocols/DXSize;Lcom/devexpress/editors/dataForm/protocols/DXSize;ZZLjava/lang/String;)V", "")]
		public unsafe DataFormEditorInfo (string? uniqueId, string? fieldName, int rowIndex, int rowItemIndex, int rowSpan, int backgroundColor, global::DevExpress.Android.Editors.DataForm.Protocols.EditorType? type, global::DevExpress.Android.Editors.DataForm.Protocols.EditorLabelPosition? labelPosition, global::DevExpress.Android.Editors.DataForm.Protocols.LayoutAlignment? labelHorizontalAlignment, global::DevExpress.Android.Editors.DataForm.Protocols.LayoutAlignment? editorHorizontalAlignment, int labelIndent, global::DevExpress.Android.Editors.DataForm.Protocols.DXSize? labelWidth, global::DevExpress.Android.Editors.DataForm.Protocols.DXSize? editorWidth, bool isLabelVisible, bool isVisible, string? labelText)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Early return when a Java peer already exists.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_uniqueId = global::Android.Runtime.JNIEnv.NewString (uniqueId);
			IntPtr native_fieldName = global::Android.Runtime.JNIEnv.NewString (fieldName);
			// The third string gets its own local reference, made before the try so that the
			// finally always has it to delete.
			IntPtr native_labelText = global::Android.Runtime.JNIEnv.NewString (labelText);
			try {

				const string __id = "(Ljava/lang/String;Ljava/lang/String;IIIILcom/devexpress/editors/dataForm/protocols/EditorType;Lcom/devexpress/editors/dataForm/protocols/EditorLabelPosition;Lcom/devexpress/editors/dataForm/protocols/LayoutAlignment;Lcom/devexpress/editors/dataForm/protocols/LayoutAlignment;ILcom/devexpress/editors/dataForm/protocols/DXSize;Lcom/devexpress/editors/dataForm/protocols/DXSize;ZZLjava/lang/String;)V";
				// Sixteen slots, labelText at 15.
				var __jniArgs = stackalloc global::Java.Interop.JniArgumentValue [16];
				__jniArgs [0] = new global::Java.Interop.JniArgumentValue (native_uniqueId);
				__jniArgs [1] = new global::Java.Interop.JniArgumentValue (native_fieldName);
				__jniArgs [2] = new global::Java.Interop.JniArgumentValue (rowIndex);
				__jniArgs [3] = new global::Java.Interop.JniArgumentValue (rowItemIndex);
				__jniArgs [4] = new global::Java.Interop.JniArgumentValue (rowSpan);
				__jniArgs [5] = new global::Java.Interop.JniArgumentValue (backgroundColor);
				__jniArgs [6] = new global::Java.Interop.JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				__jniArgs [7] = new global::Java.Interop.JniArgumentValue ((labelPosition == null) ? IntPtr.Zero : ((global::Java.Lang.Object) labelPosition).Handle);
				__jniArgs [8] = new global::Java.Interop.JniArgumentValue ((labelHorizontalAlignment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) labelHorizontalAlignment).Handle);
				__jniArgs [9] = new global::Java.Interop.JniArgumentValue ((editorHorizontalAlignment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) editorHorizontalAlignment).Handle);
				__jniArgs [10] = new global::Java.Interop.JniArgumentValue (labelIndent);
				__jniArgs [11] = new global::Java.Interop.JniArgumentValue ((labelWidth == null) ? IntPtr.Zero : ((global::Java.Lang.Object) labelWidth).Handle);
				__jniArgs [12] = new global::Java.Interop.JniArgumentValue ((editorWidth == null) ? IntPtr.Zero : ((global::Java.Lang.Object) editorWidth).Handle);
				__jniArgs [13] = new global::Java.Interop.JniArgumentValue (isLabelVisible);
				__jniArgs [14] = new global::Java.Interop.JniArgumentValue (isVisible);
				// Slot 15 carries the labelText reference.
				__jniArgs [15] = new global::Java.Interop.JniArgumentValue (native_labelText);
				// Creates the Java object with the sixteen-argument descriptor.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __jniArgs);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __jniArgs);
			} finally {
			// Each of the three string references is deleted once.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_uniqueId);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_fieldName);
			// The added line frees labelText's reference.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_labelText);
			global::System.GC.KeepAlive (type);
			global::System.GC.KeepAlive (labelPosition);
			global::System.GC.KeepAlive (labelHorizontalAlignment);
			global::System.GC.KeepAlive (editorHorizontalAlignment);
			global::System.GC.KeepAlive (labelWidth);
			// The object wrappers stay alive until the call has read their handles.
			global::System.GC.KeepAlive (editorWidth);
			}
		}

		/// <summary>
		/// Adds labelIconInfo, an AsyncImageInfo object, after labelText. The descriptor gains its
		/// L...AsyncImageInfo; entry and the finally block gains a KeepAlive.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;IIIILcom/devexpress/editors/dataForm/protocols/EditorType;Lcom/devexpress/editors/dataForm/protocols/EditorLabelPosition;Lcom/devexpress/editors/dataForm/protocols/LayoutAlignment;Lcom/devexpress/editors/dataForm/protocols/LayoutAlignment;ILcom/devexpress/editors/dataForm/protocols/DXSize;Lcom/devexpress/editors/dataForm/protocols/DXSize;ZZLjava/lang/String;Lcom/devexpress/editors/dataForm/protocols/AsyncImageInfo;)V", "")]
		public unsafe DataFormEditorInfo (string? uniqueId, string? fieldName, int rowIndex, int rowItemIndex, int rowSpan, int backgroundColor, global::DevExpress.Android.Editors.DataForm.Protocols.EditorType? type, global::DevExpress.Android.Editors.DataForm.Protocols.EditorLabelPosition? labelPosition, global::DevExpress.Android.Editors.DataForm.Protocols.LayoutAlignment? labelHorizontalAlignment, global::DevExpress.Android.Editors.DataForm.Protocols.LayoutAlignment? editorHorizontalAlignment, int labelIndent, global::DevExpress.Android.Editors.DataForm.Protocols.DXSize? labelWidth, global::DevExpress.Android.Editors.DataForm.Protocols.DXSize? editorWidth, bool isLabelVisible, bool isVisible, string? labelText, global::DevExpress.Android.Editors.DataForm.Protocols.AsyncImageInfo? labelIconInfo)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Guard against a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_uniqueId = global::Android.Runtime.JNIEnv.NewString (uniqueId);
			IntPtr native_fieldName = global::Android.Runtime.JNIEnv.NewString (fieldName);
			IntPtr native_labelText = global::Android.Runtime.JNIEnv.NewString (labelText);
			try {

				const string __id = "(Ljava/lang/String;Ljava/lang/String;IIIILcom/devexpress/editors/dataForm/protocols/EditorType;Lcom/devexpress/editors/dataForm/protocols/EditorLabelPosition;Lcom/devexpress/editors/dataForm/protocols/LayoutAlignment;Lcom/devexpress/editors/dataForm/protocols/LayoutAlignment;ILcom/devexpress/editors/dataForm/protocols/DXSize;Lcom/devexpress/editors/dataForm/protocols/DXSize;ZZLjava/lang/String;Lcom/devexpress/editors/dataForm/protocols/AsyncImageInfo;)V";
				// Seventeen slots, with the icon info at 16.
				var __jniArgs = stackalloc global::Java.Interop.JniArgumentValue [17];
				__jniArgs [0] = new global::Java.Interop.JniArgumentValue (native_uniqueId);
				__jniArgs [1] = new global::Java.Interop.JniArgumentValue (native_fieldName);
				__jniArgs [2] = new global::Java.Interop.JniArgumentValue (rowIndex);
				__jniArgs [3] = new global::Java.Interop.JniArgumentValue (rowItemIndex);
				__jniArgs [4] = new global::Java.Interop.JniArgumentValue (rowSpan);
				__jniArgs [5] = new global::Java.Interop.JniArgumentValue (backgroundColor);
				__jniArgs [6] = new global::Java.Interop.JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				__jniArgs [7] = new global::Java.Interop.JniArgumentValue ((labelPosition == null) ? IntPtr.Zero : ((global::Java.Lang.Object) labelPosition).Handle);
				__jniArgs [8] = new global::Java.Interop.JniArgumentValue ((labelHorizontalAlignment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) labelHorizontalAlignment).Handle);
				__jniArgs [9] = new global::Java.Interop.JniArgumentValue ((editorHorizontalAlignment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) editorHorizontalAlignment).Handle);
				__jniArgs [10] = new global::Java.Interop.JniArgumentValue (labelIndent);
				__jniArgs [11] = new global::Java.Interop.JniArgumentValue ((labelWidth == null) ? IntPtr.Zero : ((global::Java.Lang.Object) labelWidth).Handle);
				__jniArgs [12] = new global::Java.Interop.JniArgumentValue ((editorWidth == null) ? IntPtr.Zero : ((global::Java.Lang.Object) editorWidth).Handle);
				__jniArgs [13] = new global::Java.Interop.JniArgumentValue (isLabelVisible);
				__jniArgs [14] = new global::Java.Interop.JniArgumentValue (isVisible);
				__jniArgs [15] = new global::Java.Interop.JniArgumentValue (native_labelText);
				// A null icon info becomes a Java null; otherwise its existing handle is used.
				__jniArgs [16] = new global::Java.Interop.JniArgumentValue ((labelIconInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) labelIconInfo).Handle);
				// Creates the Java object from the seventeen-argument descriptor.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __jniArgs);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __jniArgs);
			} finally {
			// Frees the three string references.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_uniqueId);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_fieldName);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_labelText);
			global::System.GC.KeepAlive (type);
			global::System.GC.KeepAlive (labelPosition);
			global::System.GC.KeepAlive (labelHorizontalAlignment);
			global::System.GC.KeepAlive (editorHorizontalAlignment);
			global::System.GC.KeepAlive (labelWidth);
			global::System.GC.KeepAlive (editorWidth);
			// Keeps labelIconInfo alive until the call completes.
			global::System.GC.KeepAlive (labelIconInfo);
			}
		}

		/// <summary>
		/// Adds labelTextTypeface, an Android platform Typeface, named in the descriptor as
		/// "Landroid/graphics/Typeface;". It is passed by handle like the other wrappers.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;IIIILcom/devexpress/editors/dataForm/protocols/EditorType;Lcom/devexpress/editors/dataForm/protocols/EditorLabelPosition;Lcom/devexpress/editors/dataForm/protocols/LayoutAlignment;Lcom/devexpress/editors/dataForm/protocols/LayoutAlignment;ILcom/devexpress/editors/dataForm/protocols/DXSize;Lcom/devexpress/editors/dataForm/protocols/DXSize;ZZLjava/lang/String;Lcom/devexpress/editors/dataForm/protocols/AsyncImageInfo;Landroid/graphics/Typeface;)V", "")]
		public unsafe DataFormEditorInfo (string? uniqueId, string? fieldName, int rowIndex, int rowItemIndex, int rowSpan, int backgroundColor, global::DevExpress.Android.Editors.DataForm.Protocols.EditorType? type, global::DevExpress.Android.Editors.DataForm.Protocols.EditorLabelPosition? labelPosition, global::DevExpress.Android.Editors.DataForm.Protocols.LayoutAlignment? labelHorizontalAlignment, global::DevExpress.Android.Editors.DataForm.Protocols.LayoutAlignment? editorHorizontalAlignment, int labelIndent, global::DevExpress.Android.Editors.DataForm.Protocols.DXSize? labelWidth, global::DevExpress.Android.Editors.DataForm.Protocols.DXSize? editorWidth, bool isLabelVisible, bool isVisible, string? labelText, global::DevExpress.Android.Editors.DataForm.Protocols.AsyncImageInfo? labelIconInfo, global::Android.Graphics.Typeface? labelTextTypeface)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Early return when a peer is already attached.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_uniqueId = global::Android.Runtime.JNIEnv.NewString (uniqueId);
			IntPtr native_fieldName = global::Android.Runtime.JNIEnv.NewString (fieldName);
			IntPtr native_labelText = global::Android.Runtime.JNIEnv.NewString (labelText);
			try {

				const string __id = "(Ljava/lang/String;Ljava/lang/String;IIIILcom/devexpress/editors/dataForm/protocols/EditorType;Lcom/devexpress/editors/dataForm/protocols/EditorLabelPosition;Lcom/devexpress/editors/dataForm/protocols/LayoutAlignment;Lcom/devexpress/editors/dataForm/protocols/LayoutAlignment;ILcom/devexpress/editors/dataForm/protocols/DXSize;Lcom/devexpress/editors/dataForm/protocols/DXSize;ZZLjava/lang/String;Lcom/devexpress/editors/dataForm/protocols/AsyncImageInfo;Landroid/graphics/Typeface;)V";
				// Eighteen slots, the typeface at 17.
				var __jniArgs = stackalloc global::Java.Interop.JniArgumentValue [18];
				__jniArgs [0] = new global::Java.Interop.JniArgumentValue (native_uniqueId);
				__jniArgs [1] = new global::Java.Interop.JniArgumentValue (native_fieldName);
				__jniArgs [2] = new global::Java.Interop.JniArgumentValue (rowIndex);
				__jniArgs [3] = new global::Java.Interop.JniArgumentValue (rowItemIndex);
				__jniArgs [4] = new global::Java.Interop.JniArgumentValue (rowSpan);
				__jniArgs [5] = new global::Java.Interop.JniArgumentValue (backgroundColor);
				__jniArgs [6] = new global::Java.Interop.JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				__jniArgs [7] = new global::Java.Interop.JniArgumentValue ((labelPosition == null) ? IntPtr.Zero : ((global::Java.Lang.Object) labelPosition).Handle);
				__jniArgs [8] = new global::Java.Interop.JniArgumentValue ((labelHorizontalAlignment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) labelHorizontalAlignment).Handle);
				__jniArgs [9] = new global::Java.Interop.JniArgumentValue ((editorHorizontalAlignment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) editorHorizontalAlignment).Handle);
				__jniArgs [10] = new global::Java.Interop.JniArgumentValue (labelIndent);
				__jniArgs [11] = new global::Java.Interop.JniArgumentValue ((labelWidth == null) ? IntPtr.Zero : ((global::Java.Lang.Object) labelWidth).Handle);
				__jniArgs [12] = new global::Java.Interop.JniArgumentValue ((editorWidth == null) ? IntPtr.Zero : ((global::Java.Lang.Object) editorWidth).Handle);
				__jniArgs [13] = new global::Java.Interop.JniArgumentValue (isLabelVisible);
				__jniArgs [14] = new global::Java.Interop.JniArgumentValue (isVisible);
				__jniArgs [15] = new global::Java.Interop.JniArgumentValue (native_labelText);
				__jniArgs [16] = new global::Java.Interop.JniArgumentValue ((labelIconInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) labelIconInfo).Handle);
				// Null maps to a Java null; a Typeface passes its own handle.
				__jniArgs [17] = new global::Java.Interop.JniArgumentValue ((labelTextTypeface == null) ? IntPtr.Zero : ((global::Java.Lang.Object) labelTextTypeface).Handle);
				// Same create, attach, finish sequence with the eighteen-argument descriptor.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __jniArgs);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __jniArgs);
			} finally {
			// Frees the three string references.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_uniqueId);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_fieldName);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_labelText);
			global::System.GC.KeepAlive (type);
			global::System.GC.KeepAlive (labelPosition);
			global::System.GC.KeepAlive (labelHorizontalAlignment);
			global::System.GC.KeepAlive (editorHorizontalAlignment);
			global::System.GC.KeepAlive (labelWidth);
			global::System.GC.KeepAlive (editorWidth);
			global::System.GC.KeepAlive (labelIconInfo);
			// The typeface wrapper is kept alive along with the earlier objects.
			global::System.GC.KeepAlive (labelTextTypeface);
			}
		}

		/// <summary>
		/// Adds labelTextSize, a float shown as "F" in the descriptor. It follows the label
		/// typeface and takes slot 18.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;IIIILcom/devexpress/editors/dataForm/protocols/EditorType;Lcom/devexpress/editors/dataForm/protocols/EditorLabelPosition;Lcom/devexpress/editors/dataForm/protocols/LayoutAlignment;Lcom/devexpress/editors/dataForm/protocols/LayoutAlignment;ILcom/devexpress/editors/dataForm/protocols/DXSize;Lcom/devexpress/editors/dataForm/protocols/DXSize;ZZLjava/lang/String;Lcom/devexpress/editors/dataForm/protocols/AsyncImageInfo;Landroid/graphics/Typeface;F)V", "")]
		public unsafe DataFormEditorInfo (string? uniqueId, string? fieldName, int rowIndex, int rowItemIndex, int rowSpan, int backgroundColor, global::DevExpress.Android.Editors.DataForm.Protocols.EditorType? type, global::DevExpress.Android.Editors.DataForm.Protocols.EditorLabelPosition? labelPosition, global::DevExpress.Android.Editors.DataForm.Protocols.LayoutAlignment? labelHorizontalAlignment, global::DevExpress.Android.Editors.DataForm.Protocols.LayoutAlignment? editorHorizontalAlignment, int labelIndent, global::DevExpress.Android.Editors.DataForm.Protocols.DXSize? labelWidth, global::DevExpress.Android.Editors.DataForm.Protocols.DXSize? editorWidth, bool isLabelVisible, bool isVisible, string? labelText, global::DevExpress.Android.Editors.DataForm.Protocols.AsyncImageInfo? labelIconInfo, global::Android.Graphics.Typeface? labelTextTypeface, float labelTextSize)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Guard against a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_uniqueId = global::Android.Runtime.JNIEnv.NewString (uniqueId);
			IntPtr native_fieldName = global::Android.Runtime.JNIEnv.NewString (fieldName);
			IntPtr native_labelText = global::Android.Runtime.JNIEnv.NewString (labelText);
			try {

				const string __id = "(Ljava/lang/String;Ljava/lang/String;IIIILcom/devexpress/editors/dataForm/protocols/EditorType;Lcom/devexpress/editors/dataForm/protocols/EditorLabelPosition;Lcom/devexpress/editors/dataForm/protocols/LayoutAlignment;Lcom/devexpress/editors/dataForm/protocols/LayoutAlignment;ILcom/devexpress/editors/dataForm/protocols/DXSize;Lcom/devexpress/editors/dataForm/protocols/DXSize;ZZLjava/lang/String;Lcom/devexpress/editors/dataForm/protocols/AsyncImageInfo;Landroid/graphics/Typeface;F)V";
				// Nineteen slots, labelTextSize at 18.
				var __jniArgs = stackalloc global::Java.Interop.JniArgumentValue [19];
				__jniArgs [0] = new global::Java.Interop.JniArgumentValue (native_uniqueId);
				__jniArgs [1] = new global::Java.Interop.JniArgumentValue (native_fieldName);
				__jniArgs [2] = new global::Java.Interop.JniArgumentValue (rowIndex);
				__jniArgs [3] = new global::Java.Interop.JniArgumentValue (rowItemIndex);
				__jniArgs [4] = new global::Java.Interop.JniArgumentValue (rowSpan);
				__jniArgs [5] = new global::Java.Interop.JniArgumentValue (backgroundColor);
				__jniArgs [6] = new global::Java.Interop.JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				__jniArgs [7] = new global::Java.Interop.JniArgumentValue ((labelPosition == null) ? IntPtr.Zero : ((global::Java.Lang.Object) labelPosition).Handle);
				__jniArgs [8] = new global::Java.Interop.JniArgumentValue ((labelHorizontalAlignment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) labelHorizontalAlignment).Handle);
				__jniArgs [9] = new global::Java.Interop.JniArgumentValue ((editorHorizontalAlignment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) editorHorizontalAlignment).Handle);
				__jniArgs [10] = new global::Java.Interop.JniArgumentValue (labelIndent);
				__jniArgs [11] = new global::Java.Interop.JniArgumentValue ((labelWidth == null) ? IntPtr.Zero : ((global::Java.Lang.Object) labelWidth).Handle);
				__jniArgs [12] = new global::Java.Interop.JniArgumentValue ((editorWidth == null) ? IntPtr.Zero : ((global::Java.Lang.Object) editorWidth).Handle);
				__jniArgs [13] = new global::Java.Interop.JniArgumentValue (isLabelVisible);
				__jniArgs [14] = new global::Java.Interop.JniArgumentValue (isVisible);
				__jniArgs [15] = new global::Java.Interop.JniArgumentValue (native_labelText);
				__jniArgs [16] = new global::Java.Interop.JniArgumentValue ((labelIconInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) labelIconInfo).Handle);
				__jniArgs [17] = new global::Java.Interop.JniArgumentValue ((labelTextTypeface == null) ? IntPtr.Zero : ((global::Java.Lang.Object) labelTextTypeface).Handle);
				// The float is copied into the slot by value; no unit conversion happens in this
				// wrapper.
				__jniArgs [18] = new global::Java.Interop.JniArgumentValue (labelTextSize);
				// Creates the Java object from the nineteen-argument descriptor.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __jniArgs);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __jniArgs);
			} finally {
			// Frees the three string references.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_uniqueId);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_fieldName);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_labelText);
			global::System.GC.KeepAlive (type);
			global::System.GC.KeepAlive (labelPosition);
			global::System.GC.KeepAlive (labelHorizontalAlignment);
			global::System.GC.KeepAlive (editorHorizontalAlignment);
			global::System.GC.KeepAlive (labelWidth);
			global::System.GC.KeepAlive (editorWidth);
			global::System.GC.KeepAlive (labelIconInfo);
			// No new KeepAlive is needed because the added parameter is a float.
			global::System.GC.KeepAlive (labelTextTypeface);
			}
		}

		/// <summary>
		/// Adds bottomTextTypeface, a second Typeface, after the label size. The descriptor tail
		/// "FLandroid/graphics/Typeface;" places it at slot 19, and only that position separates it
		/// from the label typeface at 17.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;IIIILcom/devexpress/editors/dataForm/protocols/EditorType;Lcom/devexpress/editors/dataForm/protocols/EditorLabelPosition;Lcom/devexpress/editors/dataForm/protocols/LayoutAlignment;Lcom/devexpress/editors/dataForm/protocols/LayoutAlignment;ILcom/devexpress/editors/dataForm/protocols/DXSize;Lcom/devexpress/editors/dataForm/protocols/DXSize;ZZLjava/lang/String;Lcom/devexpress/editors/dataForm/protocols/AsyncImageInfo;Landroid/graphics/Typeface;FLandroid/graphics/Typeface;)V", "")]
		public unsafe DataFormEditorInfo (string? uniqueId, string? fieldName, int rowIndex, int rowItemIndex, int rowSpan, int backgroundColor, global::DevExpress.Android.Editors.DataForm.Protocols.EditorType? type, global::DevExpress.Android.Editors.DataForm.Protocols.EditorLabelPosition? labelPosition, global::DevExpress.Android.Editors.DataForm.Protocols.LayoutAlignment? labelHorizontalAlignment, global::DevExpress.Android.Editors.DataForm.Protocols.LayoutAlignment? editorHorizontalAlignment, int labelIndent, global::DevExpress.Android.Editors.DataForm.Protocols.DXSize? labelWidth, global::DevExpress.Android.Editors.DataForm.Protocols.DXSize? editorWidth, bool isLabelVisible, bool isVisible, string? labelText, global::DevExpress.Android.Editors.DataForm.Protocols.AsyncImageInfo? labelIconInfo, global::Android.Graphics.Typeface? labelTextTypeface, float labelTextSize, global::Android.Graphics.Typeface? bottomTextTypeface)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Early return when a Java peer already exists.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_uniqueId = global::Android.Runtime.JNIEnv.NewString (uniqueId);
			IntPtr native_fieldName = global::Android.Runtime.JNIEnv.NewString (fieldName);
			IntPtr native_labelText = global::Android.Runtime.JNIEnv.NewString (labelText);
			try {

				const string __id = "(Ljava/lang/String;Ljava/lang/String;IIIILcom/devexpress/editors/dataForm/protocols/EditorType;Lcom/devexpress/editors/dataForm/protocols/EditorLabelPosition;Lcom/devexpress/editors/dataForm/protocols/LayoutAlignment;Lcom/devexpress/editors/dataForm/protocols/LayoutAlignment;ILcom/devexpress/editors/dataForm/protocols/DXSize;Lcom/devexpress/editors/dataForm/protocols/DXSize;ZZLjava/lang/String;Lcom/devexpress/editors/dataForm/protocols/AsyncImageInfo;Landroid/graphics/Typeface;FLandroid/graphics/Typeface;)V";
				// Twenty slots, the bottom typeface at 19.
				var __jniArgs = stackalloc global::Java.Interop.JniArgumentValue [20];
				__jniArgs [0] = new global::Java.Interop.JniArgumentValue (native_uniqueId);
				__jniArgs [1] = new global::Java.Interop.JniArgumentValue (native_fieldName);
				__jniArgs [2] = new global::Java.Interop.JniArgumentValue (rowIndex);
				__jniArgs [3] = new global::Java.Interop.JniArgumentValue (rowItemIndex);
				__jniArgs [4] = new global::Java.Interop.JniArgumentValue (rowSpan);
				__jniArgs [5] = new global::Java.Interop.JniArgumentValue (backgroundColor);
				__jniArgs [6] = new global::Java.Interop.JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				__jniArgs [7] = new global::Java.Interop.JniArgumentValue ((labelPosition == null) ? IntPtr.Zero : ((global::Java.Lang.Object) labelPosition).Handle);
				__jniArgs [8] = new global::Java.Interop.JniArgumentValue ((labelHorizontalAlignment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) labelHorizontalAlignment).Handle);
				__jniArgs [9] = new global::Java.Interop.JniArgumentValue ((editorHorizontalAlignment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) editorHorizontalAlignment).Handle);
				__jniArgs [10] = new global::Java.Interop.JniArgumentValue (labelIndent);
				__jniArgs [11] = new global::Java.Interop.JniArgumentValue ((labelWidth == null) ? IntPtr.Zero : ((global::Java.Lang.Object) labelWidth).Handle);
				__jniArgs [12] = new global::Java.Interop.JniArgumentValue ((editorWidth == null) ? IntPtr.Zero : ((global::Java.Lang.Object) editorWidth).Handle);
				__jniArgs [13] = new global::Java.Interop.JniArgumentValue (isLabelVisible);
				__jniArgs [14] = new global::Java.Interop.JniArgumentValue (isVisible);
				__jniArgs [15] = new global::Java.Interop.JniArgumentValue (native_labelText);
				__jniArgs [16] = new global::Java.Interop.JniArgumentValue ((labelIconInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) labelIconInfo).Handle);
				__jniArgs [17] = new global::Java.Interop.JniArgumentValue ((labelTextTypeface == null) ? IntPtr.Zero : ((global::Java.Lang.Object) labelTextTypeface).Handle);
				__jniArgs [18] = new global::Java.Interop.JniArgumentValue (labelTextSize);
				// Slot 19 must be the bottom typeface, since both typefaces have the same type and
				// a swap would compile.
				__jniArgs [19] = new global::Java.Interop.JniArgumentValue ((bottomTextTypeface == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bottomTextTypeface).Handle);
				// Creates the Java object from the twenty-argument descriptor.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __jniArgs);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __jniArgs);
			} finally {
			// Frees the string references.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_uniqueId);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_fieldName);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_labelText);
			global::System.GC.KeepAlive (type);
			global::System.GC.KeepAlive (labelPosition);
			global::System.GC.KeepAlive (labelHorizontalAlignment);
			global::System.GC.KeepAlive (editorHorizontalAlignment);
			global::System.GC.KeepAlive (labelWidth);
			global::System.GC.KeepAlive (editorWidth);
			global::System.GC.KeepAlive (labelIconInfo);
			global::System.GC.KeepAlive (labelTextTypeface);
			// Keeps the second typeface alive as well.
			global::System.GC.KeepAlive (bottomTextTypeface);
			}
		}

		/// <summary>
		/// Adds bottomTextSize, a float at slot 20, mirroring the label typeface and size pair with
		/// a bottom typeface and size pair.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;IIIILcom/devexpress/editors/dataForm/protocols/EditorType;Lcom/devexpress/editors/dataForm/protocols/EditorLabelPosition;Lcom/devexpress/editors/dataForm/protocols/LayoutAlignment;Lcom/devexpress/editors/dataForm/protocols/LayoutAlignment;ILcom/devexpress/editors/dataForm/protocols/DXSize;Lcom/devexpress/editors/dataForm/protocols/DXSize;ZZLjava/lang/String;Lcom/devexpress/editors/dataForm/protocols/AsyncImageInfo;Landroid/graphics/Typeface;FLandroid/graphics/Typeface;F)V", "")]
		public unsafe DataFormEditorInfo (string? uniqueId, string? fieldName, int rowIndex, int rowItemIndex, int rowSpan, int backgroundColor, global::DevExpress.Android.Editors.DataForm.Protocols.EditorType? type, global::DevExpress.Android.Editors.DataForm.Protocols.EditorLabelPosition? labelPosition, global::DevExpress.Android.Editors.DataForm.Protocols.LayoutAlignment? labelHorizontalAlignment, global::DevExpress.Android.Editors.DataForm.Protocols.LayoutAlignment? editorHorizontalAlignment, int labelIndent, global::DevExpress.Android.Editors.DataForm.Protocols.DXSize? labelWidth, global::DevExpress.Android.Editors.DataForm.Protocols.DXSize? editorWidth, bool isLabelVisible, bool isVisible, string? labelText, global::DevExpress.Android.Editors.DataForm.Protocols.AsyncImageInfo? labelIconInfo, global::Android.Graphics.Typeface? labelTextTypeface, float labelTextSize, global::Android.Graphics.Typeface? bottomTextTypeface, float bottomTextSize)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Guard against a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_uniqueId = global::Android.Runtime.JNIEnv.NewString (uniqueId);
			IntPtr native_fieldName = global::Android.Runtime.JNIEnv.NewString (fieldName);
			IntPtr native_labelText = global::Android.Runtime.JNIEnv.NewString (labelText);
			try {

				const string __id = "(Ljava/lang/String;Ljava/lang/String;IIIILcom/devexpress/editors/dataForm/protocols/EditorType;Lcom/devexpress/editors/dataForm/protocols/EditorLabelPosition;Lcom/devexpress/editors/dataForm/protocols/LayoutAlignment;Lcom/devexpress/editors/dataForm/protocols/LayoutAlignment;ILcom/devexpress/editors/dataForm/protocols/DXSize;Lcom/devexpress/editors/dataForm/protocols/DXSize;ZZLjava/lang/String;Lcom/devexpress/editors/dataForm/protocols/AsyncImageInfo;Landroid/graphics/Typeface;FLandroid/graphics/Typeface;F)V";
				// Twenty-one slots.
				var __jniArgs = stackalloc global::Java.Interop.JniArgumentValue [21];
				__jniArgs [0] = new global::Java.Interop.JniArgumentValue (native_uniqueId);
				__jniArgs [1] = new global::Java.Interop.JniArgumentValue (native_fieldName);
				__jniArgs [2] = new global::Java.Interop.JniArgumentValue (rowIndex);
				__jniArgs [3] = new global::Java.Interop.JniArgumentValue (rowItemIndex);
				__jniArgs [4] = new global::Java.Interop.JniArgumentValue (rowSpan);
				__jniArgs [5] = new global::Java.Interop.JniArgumentValue (backgroundColor);
				__jniArgs [6] = new global::Java.Interop.JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				__jniArgs [7] = new global::Java.Interop.JniArgumentValue ((labelPosition == null) ? IntPtr.Zero : ((global::Java.Lang.Object) labelPosition).Handle);
				__jniArgs [8] = new global::Java.Interop.JniArgumentValue ((labelHorizontalAlignment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) labelHorizontalAlignment).Handle);
				__jniArgs [9] = new global::Java.Interop.JniArgumentValue ((editorHorizontalAlignment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) editorHorizontalAlignment).Handle);
				__jniArgs [10] = new global::Java.Interop.JniArgumentValue (labelIndent);
				__jniArgs [11] = new global::Java.Interop.JniArgumentValue ((labelWidth == null) ? IntPtr.Zero : ((global::Java.Lang.Object) labelWidth).Handle);
				__jniArgs [12] = new global::Java.Interop.JniArgumentValue ((editorWidth == null) ? IntPtr.Zero : ((global::Java.Lang.Object) editorWidth).Handle);
				__jniArgs [13] = new global::Java.Interop.JniArgumentValue (isLabelVisible);
				__jniArgs [14] = new global::Java.Interop.JniArgumentValue (isVisible);
				__jniArgs [15] = new global::Java.Interop.JniArgumentValue (native_labelText);
				__jniArgs [16] = new global::Java.Interop.JniArgumentValue ((labelIconInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) labelIconInfo).Handle);
				__jniArgs [17] = new global::Java.Interop.JniArgumentValue ((labelTextTypeface == null) ? IntPtr.Zero : ((global::Java.Lang.Object) labelTextTypeface).Handle);
				__jniArgs [18] = new global::Java.Interop.JniArgumentValue (labelTextSize);
				__jniArgs [19] = new global::Java.Interop.JniArgumentValue ((bottomTextTypeface == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bottomTextTypeface).Handle);
				// Slot 20 holds the float by value.
				__jniArgs [20] = new global::Java.Interop.JniArgumentValue (bottomTextSize);
				// Same creation sequence with the twenty-one-argument descriptor.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __jniArgs);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __jniArgs);
			} finally {
			// Frees the three string references.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_uniqueId);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_fieldName);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_labelText);
			global::System.GC.KeepAlive (type);
			global::System.GC.KeepAlive (labelPosition);
			global::System.GC.KeepAlive (labelHorizontalAlignment);
			global::System.GC.KeepAlive (editorHorizontalAlignment);
			global::System.GC.KeepAlive (labelWidth);
			global::System.GC.KeepAlive (editorWidth);
			global::System.GC.KeepAlive (labelIconInfo);
			global::System.GC.KeepAlive (labelTextTypeface);
			// The KeepAlive list is unchanged from the previous overload.
			global::System.GC.KeepAlive (bottomTextTypeface);
			}
		}

		/// <summary>
		/// Adds helperFontColor, an int, so the descriptor tail becomes "FI". Like backgroundColor,
		/// it is passed through unchanged.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;IIIILcom/devexpress/editors/dataForm/protocols/EditorType;Lcom/devexpress/editors/dataForm/protocols/EditorLabelPosition;Lcom/devexpress/editors/dataForm/protocols/LayoutAlignment;Lcom/devexpress/editors/dataForm/protocols/LayoutAlignment;ILcom/devexpress/editors/dataForm/protocols/DXSize;Lcom/devexpress/editors/dataForm/protocols/DXSize;ZZLjava/lang/String;Lcom/devexpress/editors/dataForm/protocols/AsyncImageInfo;Landroid/graphics/Typeface;FLandroid/graphics/Typeface;FI)V", "")]
		public unsafe DataFormEditorInfo (string? uniqueId, string? fieldName, int rowIndex, int rowItemIndex, int rowSpan, int backgroundColor, global::DevExpress.Android.Editors.DataForm.Protocols.EditorType? type, global::DevExpress.Android.Editors.DataForm.Protocols.EditorLabelPosition? labelPosition, global::DevExpress.Android.Editors.DataForm.Protocols.LayoutAlignment? labelHorizontalAlignment, global::DevExpress.Android.Editors.DataForm.Protocols.LayoutAlignment? editorHorizontalAlignment, int labelIndent, global::DevExpress.Android.Editors.DataForm.Protocols.DXSize? labelWidth, global::DevExpress.Android.Editors.DataForm.Protocols.DXSize? editorWidth, bool isLabelVisible, bool isVisible, string? labelText, global::DevExpress.Android.Editors.DataForm.Protocols.AsyncImageInfo? labelIconInfo, global::Android.Graphics.Typeface? labelTextTypeface, float labelTextSize, global::Android.Graphics.Typeface? bottomTextTypeface, float bottomTextSize, int helperFontColor)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Early return when a peer is already attached.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_uniqueId = global::Android.Runtime.JNIEnv.NewString (uniqueId);
			IntPtr native_fieldName = global::Android.Runtime.JNIEnv.NewString (fieldName);
			IntPtr native_labelText = global::Android.Runtime.JNIEnv.NewString (labelText);
			try {

				const string __id = "(Ljava/lang/String;Ljava/lang/String;IIIILcom/devexpress/editors/dataForm/protocols/EditorType;Lcom/devexpress/editors/dataForm/protocols/EditorLabelPosition;Lcom/devexpress/editors/dataForm/protocols/LayoutAlignment;Lcom/devexpress/editors/dataForm/protocols/LayoutAlignment;ILcom/devexpress/editors/dataForm/protocols/DXSize;Lcom/devexpress/editors/dataForm/protocols/DXSize;ZZLjava/lang/String;Lcom/devexpress/editors/dataForm/protocols/AsyncImageInfo;Landroid/graphics/Typeface;FLandroid/graphics/Typeface;FI)V";
				// Twenty-two slots, the helper color at 21.
				var __jniArgs = stackalloc global::Java.Interop.JniArgumentValue [22];
				__jniArgs [0] = new global::Java.Interop.JniArgumentValue (native_uniqueId);
				__jniArgs [1] = new global::Java.Interop.JniArgumentValue (native_fieldName);
				__jniArgs [2] = new global::Java.Interop.JniArgumentValue (rowIndex);
				__jniArgs [3] = new global::Java.Interop.JniArgumentValue (rowItemIndex);
				__jniArgs [4] = new global::Java.Interop.JniArgumentValue (rowSpan);
				__jniArgs [5] = new global::Java.Interop.JniArgumentValue (backgroundColor);
				__jniArgs [6] = new global::Java.Interop.JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				__jniArgs [7] = new global::Java.Interop.JniArgumentValue ((labelPosition == null) ? IntPtr.Zero : ((global::Java.Lang.Object) labelPosition).Handle);
				__jniArgs [8] = new global::Java.Interop.JniArgumentValue ((labelHorizontalAlignment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) labelHorizontalAlignment).Handle);
				__jniArgs [9] = new global::Java.Interop.JniArgumentValue ((editorHorizontalAlignment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) editorHorizontalAlignment).Handle);
				__jniArgs [10] = new global::Java.Interop.JniArgumentValue (labelIndent);
				__jniArgs [11] = new global::Java.Interop.JniArgumentValue ((labelWidth == null) ? IntPtr.Zero : ((global::Java.Lang.Object) labelWidth).Handle);
				__jniArgs [12] = new global::Java.Interop.JniArgumentValue ((editorWidth == null) ? IntPtr.Zero : ((global::Java.Lang.Object) editorWidth).Handle);
				__jniArgs [13] = new global::Java.Interop.JniArgumentValue (isLabelVisible);
				__jniArgs [14] = new global::Java.Interop.JniArgumentValue (isVisible);
				__jniArgs [15] = new global::Java.Interop.JniArgumentValue (native_labelText);
				__jniArgs [16] = new global::Java.Interop.JniArgumentValue ((labelIconInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) labelIconInfo).Handle);
				__jniArgs [17] = new global::Java.Interop.JniArgumentValue ((labelTextTypeface == null) ? IntPtr.Zero : ((global::Java.Lang.Object) labelTextTypeface).Handle);
				__jniArgs [18] = new global::Java.Interop.JniArgumentValue (labelTextSize);
				__jniArgs [19] = new global::Java.Interop.JniArgumentValue ((bottomTextTypeface == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bottomTextTypeface).Handle);
				__jniArgs [20] = new global::Java.Interop.JniArgumentValue (bottomTextSize);
				// Slot 21 carries the helper color as a raw int.
				__jniArgs [21] = new global::Java.Interop.JniArgumentValue (helperFontColor);
				// Creates the Java object from the twenty-two-argument descriptor.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __jniArgs);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __jniArgs);
			} finally {
			// Frees the string references.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_uniqueId);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_fieldName);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_labelText);
			global::System.GC.KeepAlive (type);
			global::System.GC.KeepAlive (labelPosition);
			global::System.GC.KeepAlive (labelHorizontalAlignment);
			global::System.GC.KeepAlive (editorHorizontalAlignment);
			global::System.GC.KeepAlive (labelWidth);
			global::System.GC.KeepAlive (editorWidth);
			global::System.GC.KeepAlive (labelIconInfo);
			global::System.GC.KeepAlive (labelTextTypeface);
			// Object wrappers are kept alive as in the previous overload.
			global::System.GC.KeepAlive (bottomTextTypeface);
			}
		}

		/// <summary>
		/// Adds errorFontColor as a second int after the helper color, so the tail reads "FII" and
		/// the order is helper color, then error color.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;IIIILcom/devexpress/editors/dataForm/protocols/EditorType;Lcom/devexpress/editors/dataForm/protocols/EditorLabelPosition;Lcom/devexpress/editors/dataForm/protocols/LayoutAlignment;Lcom/devexpress/editors/dataForm/protocols/LayoutAlignment;ILcom/devexpress/editors/dataForm/protocols/DXSize;Lcom/devexpress/editors/dataForm/protocols/DXSize;ZZLjava/lang/String;Lcom/devexpress/editors/dataForm/protocols/AsyncImageInfo;Landroid/graphics/Typeface;FLandroid/graphics/Typeface;FII)V", "")]
		public unsafe DataFormEditorInfo (string? uniqueId, string? fieldName, int rowIndex, int rowItemIndex, int rowSpan, int backgroundColor, global::DevExpress.Android.Editors.DataForm.Protocols.EditorType? type, global::DevExpress.Android.Editors.DataForm.Protocols.EditorLabelPosition? labelPosition, global::DevExpress.Android.Editors.DataForm.Protocols.LayoutAlignment? labelHorizontalAlignment, global::DevExpress.Android.Editors.DataForm.Protocols.LayoutAlignment? editorHorizontalAlignment, int labelIndent, global::DevExpress.Android.Editors.DataForm.Protocols.DXSize? labelWidth, global::DevExpress.Android.Editors.DataForm.Protocols.DXSize? editorWidth, bool isLabelVisible, bool isVisible, string? labelText, global::DevExpress.Android.Editors.DataForm.Protocols.AsyncImageInfo? labelIconInfo, global::Android.Graphics.Typeface? labelTextTypeface, float labelTextSize, global::Android.Graphics.Typeface? bottomTextTypeface, float bottomTextSize, int helperFontColor, int errorFontColor)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Guard against a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_uniqueId = global::Android.Runtime.JNIEnv.NewString (uniqueId);
			IntPtr native_fieldName = global::Android.Runtime.JNIEnv.NewString (fieldName);
			IntPtr native_labelText = global::Android.Runtime.JNIEnv.NewString (labelText);
			try {

				const string __id = "(Ljava/lang/String;Ljava/lang/String;IIIILcom/devexpress/editors/dataForm/protocols/EditorType;Lcom/devexpress/editors/dataForm/protocols/EditorLabelPosition;Lcom/devexpress/editors/dataForm/protocols/LayoutAlignment;Lcom/devexpress/editors/dataForm/protocols/LayoutAlignment;ILcom/devexpress/editors/dataForm/protocols/DXSize;Lcom/devexpress/editors/dataForm/protocols/DXSize;ZZLjava/lang/String;Lcom/devexpress/editors/dataForm/protocols/AsyncImageInfo;Landroid/graphics/Typeface;FLandroid/graphics/Typeface;FII)V";
				// Twenty-three slots, the error color at 22.
				var __jniArgs = stackalloc global::Java.Interop.JniArgumentValue [23];
				__jniArgs [0] = new global::Java.Interop.JniArgumentValue (native_uniqueId);
				__jniArgs [1] = new global::Java.Interop.JniArgumentValue (native_fieldName);
				__jniArgs [2] = new global::Java.Interop.JniArgumentValue (rowIndex);
				__jniArgs [3] = new global::Java.Interop.JniArgumentValue (rowItemIndex);
				__jniArgs [4] = new global::Java.Interop.JniArgumentValue (rowSpan);
				__jniArgs [5] = new global::Java.Interop.JniArgumentValue (backgroundColor);
				__jniArgs [6] = new global::Java.Interop.JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				__jniArgs [7] = new global::Java.Interop.JniArgumentValue ((labelPosition == null) ? IntPtr.Zero : ((global::Java.Lang.Object) labelPosition).Handle);
				__jniArgs [8] = new global::Java.Interop.JniArgumentValue ((labelHorizontalAlignment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) labelHorizontalAlignment).Handle);
				__jniArgs [9] = new global::Java.Interop.JniArgumentValue ((editorHorizontalAlignment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) editorHorizontalAlignment).Handle);
				__jniArgs [10] = new global::Java.Interop.JniArgumentValue (labelIndent);
				__jniArgs [11] = new global::Java.Interop.JniArgumentValue ((labelWidth == null) ? IntPtr.Zero : ((global::Java.Lang.Object) labelWidth).Handle);
				__jniArgs [12] = new global::Java.Interop.JniArgumentValue ((editorWidth == null) ? IntPtr.Zero : ((global::Java.Lang.Object) editorWidth).Handle);
				__jniArgs [13] = new global::Java.Interop.JniArgumentValue (isLabelVisible);
				__jniArgs [14] = new global::Java.Interop.JniArgumentValue (isVisible);
				__jniArgs [15] = new global::Java.Interop.JniArgumentValue (native_labelText);
				__jniArgs [16] = new global::Java.Interop.JniArgumentValue ((labelIconInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) labelIconInfo).Handle);
				__jniArgs [17] = new global::Java.Interop.JniArgumentValue ((labelTextTypeface == null) ? IntPtr.Zero : ((global::Java.Lang.Object) labelTextTypeface).Handle);
				__jniArgs [18] = new global::Java.Interop.JniArgumentValue (labelTextSize);
				__jniArgs [19] = new global::Java.Interop.JniArgumentValue ((bottomTextTypeface == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bottomTextTypeface).Handle);
				__jniArgs [20] = new global::Java.Interop.JniArgumentValue (bottomTextSize);
				__jniArgs [21] = new global::Java.Interop.JniArgumentValue (helperFontColor);
				// Slot 22 is errorFontColor; because it sits next to another int color, a swap
				// here would compile silently.
				__jniArgs [22] = new global::Java.Interop.JniArgumentValue (errorFontColor);
				// Same create, attach, finish sequence with the twenty-three-argument descriptor.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __jniArgs);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __jniArgs);
			} finally {
			// Frees the three string references.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_uniqueId);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_fieldName);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_labelText);
			global::System.GC.KeepAlive (type);
			global::System.GC.KeepAlive (labelPosition);
			global::System.GC.KeepAlive (labelHorizontalAlignment);
			global::System.GC.KeepAlive (editorHorizontalAlignment);
			global::System.GC.KeepAlive (labelWidth);
			global::System.GC.KeepAlive (editorWidth);
			global::System.GC.KeepAlive (labelIconInfo);
			global::System.GC.KeepAlive (labelTextTypeface);
			// No KeepAlive is added for the int.
			global::System.GC.KeepAlive (bottomTextTypeface);
			}
		}

		/// <summary>
		/// Adds labelFontColor, the third int in a row, so the tail reads "FIII": slot 21 helper,
		/// 22 error, 23 label. Three neighbouring ints of the same kind make ordering mistakes easy
		/// and invisible to the compiler.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;IIIILcom/devexpress/editors/dataForm/protocols/EditorType;Lcom/devexpress/editors/dataForm/protocols/EditorLabelPosition;Lcom/devexpress/editors/dataForm/protocols/LayoutAlignment;Lcom/devexpress/editors/dataForm/protocols/LayoutAlignment;ILcom/devexpress/editors/dataForm/protocols/DXSize;Lcom/devexpress/editors/dataForm/protocols/DXSize;ZZLjava/lang/String;Lcom/devexpress/editors/dataForm/protocols/AsyncImageInfo;Landroid/graphics/Typeface;FLandroid/graphics/Typeface;FIII)V", "")]
		public unsafe DataFormEditorInfo (string? uniqueId, string? fieldName, int rowIndex, int rowItemIndex, int rowSpan, int backgroundColor, global::DevExpress.Android.Editors.DataForm.Protocols.EditorType? type, global::DevExpress.Android.Editors.DataForm.Protocols.EditorLabelPosition? labelPosition, global::DevExpress.Android.Editors.DataForm.Protocols.LayoutAlignment? labelHorizontalAlignment, global::DevExpress.Android.Editors.DataForm.Protocols.LayoutAlignment? editorHorizontalAlignment, int labelIndent, global::DevExpress.Android.Editors.DataForm.Protocols.DXSize? labelWidth, global::DevExpress.Android.Editors.DataForm.Protocols.DXSize? editorWidth, bool isLabelVisible, bool isVisible, string? labelText, global::DevExpress.Android.Editors.DataForm.Protocols.AsyncImageInfo? labelIconInfo, global::Android.Graphics.Typeface? labelTextTypeface, float labelTextSize, global::Android.Graphics.Typeface? bottomTextTypeface, float bottomTextSize, int helperFontColor, int errorFontColor, int labelFontColor)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Early return when a Java peer already exists.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_uniqueId = global::Android.Runtime.JNIEnv.NewString (uniqueId);
			IntPtr native_fieldName = global::Android.Runtime.JNIEnv.NewString (fieldName);
			IntPtr native_labelText = global::Android.Runtime.JNIEnv.NewString (labelText);
			try {

				const string __id = "(Ljava/lang/String;Ljava/lang/String;IIIILcom/devexpress/editors/dataForm/protocols/EditorType;Lcom/devexpress/editors/dataForm/protocols/EditorLabelPosition;Lcom/devexpress/editors/dataForm/protocols/LayoutAlignment;Lcom/devexpress/editors/dataForm/protocols/LayoutAlignment;ILcom/devexpress/editors/dataForm/protocols/DXSize;Lcom/devexpress/editors/dataForm/protocols/DXSize;ZZLjava/lang/String;Lcom/devexpress/editors/dataForm/protocols/AsyncImageInfo;Landroid/graphics/Typeface;FLandroid/graphics/Typeface;FIII)V";
				// Twenty-four slots.
				var __jniArgs = stackalloc global::Java.Interop.JniArgumentValue [24];
				__jniArgs [0] = new global::Java.Interop.JniArgumentValue (native_uniqueId);
				__jniArgs [1] = new global::Java.Interop.JniArgumentValue (native_fieldName);
				__jniArgs [2] = new global::Java.Interop.JniArgumentValue (rowIndex);
				__jniArgs [3] = new global::Java.Interop.JniArgumentValue (rowItemIndex);
				__jniArgs [4] = new global::Java.Interop.JniArgumentValue (rowSpan);
				__jniArgs [5] = new global::Java.Interop.JniArgumentValue (backgroundColor);
				__jniArgs [6] = new global::Java.Interop.JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				__jniArgs [7] = new global::Java.Interop.JniArgumentValue ((labelPosition == null) ? IntPtr.Zero : ((global::Java.Lang.Object) labelPosition).Handle);
				__jniArgs [8] = new global::Java.Interop.JniArgumentValue ((labelHorizontalAlignment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) labelHorizontalAlignment).Handle);
				__jniArgs [9] = new global::Java.Interop.JniArgumentValue ((editorHorizontalAlignment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) editorHorizontalAlignment).Handle);
				__jniArgs [10] = new global::Java.Interop.JniArgumentValue (labelIndent);
				__jniArgs [11] = new global::Java.Interop.JniArgumentValue ((labelWidth == null) ? IntPtr.Zero : ((global::Java.Lang.Object) labelWidth).Handle);
				__jniArgs [12] = new global::Java.Interop.JniArgumentValue ((editorWidth == null) ? IntPtr.Zero : ((global::Java.Lang.Object) editorWidth).Handle);
				__jniArgs [13] = new global::Java.Interop.JniArgumentValue (isLabelVisible);
				__jniArgs [14] = new global::Java.Interop.JniArgumentValue (isVisible);
				__jniArgs [15] = new global::Java.Interop.JniArgumentValue (native_labelText);
				__jniArgs [16] = new global::Java.Interop.JniArgumentValue ((labelIconInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) labelIconInfo).Handle);
				__jniArgs [17] = new global::Java.Interop.JniArgumentValue ((labelTextTypeface == null) ? IntPtr.Zero : ((global::Java.Lang.Object) labelTextTypeface).Handle);
				__jniArgs [18] = new global::Java.Interop.JniArgumentValue (labelTextSize);
				__jniArgs [19] = new global::Java.Interop.JniArgumentValue ((bottomTextTypeface == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bottomTextTypeface).Handle);
				__jniArgs [20] = new global::Java.Interop.JniArgumentValue (bottomTextSize);
				__jniArgs [21] = new global::Java.Interop.JniArgumentValue (helperFontColor);
				__jniArgs [22] = new global::Java.Interop.JniArgumentValue (errorFontColor);
				// Slot 23 is labelFontColor, the last of the three colors.
				__jniArgs [23] = new global::Java.Interop.JniArgumentValue (labelFontColor);
				// Creates the Java object from the twenty-four-argument descriptor.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __jniArgs);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __jniArgs);
			} finally {
			// Frees the three string references.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_uniqueId);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_fieldName);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_labelText);
			global::System.GC.KeepAlive (type);
			global::System.GC.KeepAlive (labelPosition);
			global::System.GC.KeepAlive (labelHorizontalAlignment);
			global::System.GC.KeepAlive (editorHorizontalAlignment);
			global::System.GC.KeepAlive (labelWidth);
			global::System.GC.KeepAlive (editorWidth);
			global::System.GC.KeepAlive (labelIconInfo);
			global::System.GC.KeepAlive (labelTextTypeface);
			// The object wrappers remain alive until the call returns.
			global::System.GC.KeepAlive (bottomTextTypeface);
			}
		}

		/// <summary>
		/// Adds reserveBottomTextLine, a bool ("Z") after the three colors. It is the value the
		/// ReserveBottomTextLine property exposes later.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;IIIILcom/devexpress/editors/dataForm/protocols/EditorType;Lcom/devexpress/editors/dataForm/protocols/EditorLabelPosition;Lcom/devexpress/editors/dataForm/protocols/LayoutAlignment;Lcom/devexpress/editors/dataForm/protocols/LayoutAlignment;ILcom/devexpress/editors/dataForm/protocols/DXSize;Lcom/devexpress/editors/dataForm/protocols/DXSize;ZZLjava/lang/String;Lcom/devexpress/editors/dataForm/protocols/AsyncImageInfo;Landroid/graphics/Typeface;FLandroid/graphics/Typeface;FIIIZ)V", "")]
		public unsafe DataFormEditorInfo (string? uniqueId, string? fieldName, int rowIndex, int rowItemIndex, int rowSpan, int backgroundColor, global::DevExpress.Android.Editors.DataForm.Protocols.EditorType? type, global::DevExpress.Android.Editors.DataForm.Protocols.EditorLabelPosition? labelPosition, global::DevExpress.Android.Editors.DataForm.Protocols.LayoutAlignment? labelHorizontalAlignment, global::DevExpress.Android.Editors.DataForm.Protocols.LayoutAlignment? editorHorizontalAlignment, int labelIndent, global::DevExpress.Android.Editors.DataForm.Protocols.DXSize? labelWidth, global::DevExpress.Android.Editors.DataForm.Protocols.DXSize? editorWidth, bool isLabelVisible, bool isVisible, string? labelText, global::DevExpress.Android.Editors.DataForm.Protocols.AsyncImageInfo? labelIconInfo, global::Android.Graphics.Typeface? labelTextTypeface, float labelTextSize, global::Android.Graphics.Typeface? bottomTextTypeface, float bottomTextSize, int helperFontColor, int errorFontColor, int labelFontColor, bool reserveBottomTextLine)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Guard against a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_uniqueId = global::Android.Runtime.JNIEnv.NewString (uniqueId);
			IntPtr native_fieldName = global::Android.Runtime.JNIEnv.NewString (fieldName);
			IntPtr native_labelText = global::Android.Runtime.JNIEnv.NewString (labelText);
			try {

				const string __id = "(Ljava/lang/String;Ljava/lang/String;IIIILcom/devexpress/editors/dataForm/protocols/EditorType;Lcom/devexpress/editors/dataForm/protocols/EditorLabelPosition;Lcom/devexpress/editors/dataForm/protocols/LayoutAlignment;Lcom/devexpress/editors/dataForm/protocols/LayoutAlignment;ILcom/devexpress/editors/dataForm/protocols/DXSize;Lcom/devexpress/editors/dataForm/protocols/DXSize;ZZLjava/lang/String;Lcom/devexpress/editors/dataForm/protocols/AsyncImageInfo;Landroid/graphics/Typeface;FLandroid/graphics/Typeface;FIIIZ)V";
				// Twenty-five slots, the bool at 24.
				var __jniArgs = stackalloc global::Java.Interop.JniArgumentValue [25];
				__jniArgs [0] = new global::Java.Interop.JniArgumentValue (native_uniqueId);
				__jniArgs [1] = new global::Java.Interop.JniArgumentValue (native_fieldName);
				__jniArgs [2] = new global::Java.Interop.JniArgumentValue (rowIndex);
				__jniArgs [3] = new global::Java.Interop.JniArgumentValue (rowItemIndex);
				__jniArgs [4] = new global::Java.Interop.JniArgumentValue (rowSpan);
				__jniArgs [5] = new global::Java.Interop.JniArgumentValue (backgroundColor);
				__jniArgs [6] = new global::Java.Interop.JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				__jniArgs [7] = new global::Java.Interop.JniArgumentValue ((labelPosition == null) ? IntPtr.Zero : ((global::Java.Lang.Object) labelPosition).Handle);
				__jniArgs [8] = new global::Java.Interop.JniArgumentValue ((labelHorizontalAlignment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) labelHorizontalAlignment).Handle);
				__jniArgs [9] = new global::Java.Interop.JniArgumentValue ((editorHorizontalAlignment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) editorHorizontalAlignment).Handle);
				__jniArgs [10] = new global::Java.Interop.JniArgumentValue (labelIndent);
				__jniArgs [11] = new global::Java.Interop.JniArgumentValue ((labelWidth == null) ? IntPtr.Zero : ((global::Java.Lang.Object) labelWidth).Handle);
				__jniArgs [12] = new global::Java.Interop.JniArgumentValue ((editorWidth == null) ? IntPtr.Zero : ((global::Java.Lang.Object) editorWidth).Handle);
				__jniArgs [13] = new global::Java.Interop.JniArgumentValue (isLabelVisible);
				__jniArgs [14] = new global::Java.Interop.JniArgumentValue (isVisible);
				__jniArgs [15] = new global::Java.Interop.JniArgumentValue (native_labelText);
				__jniArgs [16] = new global::Java.Interop.JniArgumentValue ((labelIconInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) labelIconInfo).Handle);
				__jniArgs [17] = new global::Java.Interop.JniArgumentValue ((labelTextTypeface == null) ? IntPtr.Zero : ((global::Java.Lang.Object) labelTextTypeface).Handle);
				__jniArgs [18] = new global::Java.Interop.JniArgumentValue (labelTextSize);
				__jniArgs [19] = new global::Java.Interop.JniArgumentValue ((bottomTextTypeface == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bottomTextTypeface).Handle);
				__jniArgs [20] = new global::Java.Interop.JniArgumentValue (bottomTextSize);
				__jniArgs [21] = new global::Java.Interop.JniArgumentValue (helperFontColor);
				__jniArgs [22] = new global::Java.Interop.JniArgumentValue (errorFontColor);
				__jniArgs [23] = new global::Java.Interop.JniArgumentValue (labelFontColor);
				// Slot 24 stores the bool as a JNI boolean.
				__jniArgs [24] = new global::Java.Interop.JniArgumentValue (reserveBottomTextLine);
				// Same creation sequence with the twenty-five-argument descriptor.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __jniArgs);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __jniArgs);
			} finally {
			// Frees the three string references.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_uniqueId);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_fieldName);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_labelText);
			global::System.GC.KeepAlive (type);
			global::System.GC.KeepAlive (labelPosition);
			global::System.GC.KeepAlive (labelHorizontalAlignment);
			global::System.GC.KeepAlive (editorHorizontalAlignment);
			global::System.GC.KeepAlive (labelWidth);
			global::System.GC.KeepAlive (editorWidth);
			global::System.GC.KeepAlive (labelIconInfo);
			global::System.GC.KeepAlive (labelTextTypeface);
			// The KeepAlive set is unchanged because the new value is a bool.
			global::System.GC.KeepAlive (bottomTextTypeface);
			}
		}

		/// <summary>
		/// Adds helpText, a fourth string at slot 25, so a fourth local reference is now created
		/// and freed.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;IIIILcom/devexpress/editors/dataForm/protocols/EditorType;Lcom/devexpress/editors/dataForm/protocols/EditorLabelPosition;Lcom/devexpress/editors/dataForm/protocols/LayoutAlignment;Lcom/devexpress/editors/dataForm/protocols/LayoutAlignment;ILcom/devexpress/editors/dataForm/protocols/DXSize;Lcom/devexpress/editors/dataForm/protocols/DXSize;ZZLjava/lang/String;Lcom/devexpress/editors/dataForm/protocols/AsyncImageInfo;Landroid/graphics/Typeface;FLandroid/graphics/Typeface;FIIIZLjava/lang/String;)V", "")]
		public unsafe DataFormEditorInfo (string? uniqueId, string? fieldName, int rowIndex, int rowItemIndex, int rowSpan, int backgroundColor, global::DevExpress.Android.Editors.DataForm.Protocols.EditorType? type, global::DevExpress.Android.Editors.DataForm.Protocols.EditorLabelPosition? labelPosition, global::DevExpress.Android.Editors.DataForm.Protocols.LayoutAlignment? labelHorizontalAlignment, global::DevExpress.Android.Editors.DataForm.Protocols.LayoutAlignment? editorHorizontalAlignment, int labelIndent, global::DevExpress.Android.Editors.DataForm.Protocols.DXSize? labelWidth, global::DevExpress.Android.Editors.DataForm.Protocols.DXSize? editorWidth, bool isLabelVisible, bool isVisible, string? labelText, global::DevExpress.Android.Editors.DataForm.Protocols.AsyncImageInfo? labelIconInfo, global::Android.Graphics.Typeface? labelTextTypeface, float labelTextSize, global::Android.Graphics.Typeface? bottomTextTypeface, float bottomTextSize, int helperFontColor, int errorFontColor, int labelFontColor, bool reserveBottomTextLine, string? helpText)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Early return when a peer is already attached.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_uniqueId = global::Android.Runtime.JNIEnv.NewString (uniqueId);
			IntPtr native_fieldName = global::Android.Runtime.JNIEnv.NewString (fieldName);
			IntPtr native_labelText = global::Android.Runtime.JNIEnv.NewString (labelText);
			// helpText's reference is created before the try, like the other three strings, so the
			// finally always has it to free.
			IntPtr native_helpText = global::Android.Runtime.JNIEnv.NewString (helpText);
			try {

				const string __id = "(Ljava/lang/String;Ljava/lang/String;IIIILcom/devexpress/editors/dataForm/protocols/EditorType;Lcom/devexpress/editors/dataForm/protocols/EditorLabelPosition;Lcom/devexpress/editors/dataForm/protocols/LayoutAlignment;Lcom/devexpress/editors/dataForm/protocols/LayoutAlignment;ILcom/devexpress/editors/dataForm/protocols/DXSize;Lcom/devexpress/editors/dataForm/protocols/DXSize;ZZLjava/lang/String;Lcom/devexpress/editors/dataForm/protocols/AsyncImageInfo;Landroid/graphics/Typeface;FLandroid/graphics/Typeface;FIIIZLjava/lang/String;)V";
				// Twenty-six slots.
				var __jniArgs = stackalloc global::Java.Interop.JniArgumentValue [26];
				__jniArgs [0] = new global::Java.Interop.JniArgumentValue (native_uniqueId);
				__jniArgs [1] = new global::Java.Interop.JniArgumentValue (native_fieldName);
				__jniArgs [2] = new global::Java.Interop.JniArgumentValue (rowIndex);
				__jniArgs [3] = new global::Java.Interop.JniArgumentValue (rowItemIndex);
				__jniArgs [4] = new global::Java.Interop.JniArgumentValue (rowSpan);
				__jniArgs [5] = new global::Java.Interop.JniArgumentValue (backgroundColor);
				__jniArgs [6] = new global::Java.Interop.JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				__jniArgs [7] = new global::Java.Interop.JniArgumentValue ((labelPosition == null) ? IntPtr.Zero : ((global::Java.Lang.Object) labelPosition).Handle);
				__jniArgs [8] = new global::Java.Interop.JniArgumentValue ((labelHorizontalAlignment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) labelHorizontalAlignment).Handle);
				__jniArgs [9] = new global::Java.Interop.JniArgumentValue ((editorHorizontalAlignment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) editorHorizontalAlignment).Handle);
				__jniArgs [10] = new global::Java.Interop.JniArgumentValue (labelIndent);
				__jniArgs [11] = new global::Java.Interop.JniArgumentValue ((labelWidth == null) ? IntPtr.Zero : ((global::Java.Lang.Object) labelWidth).Handle);
				__jniArgs [12] = new global::Java.Interop.JniArgumentValue ((editorWidth == null) ? IntPtr.Zero : ((global::Java.Lang.Object) editorWidth).Handle);
				__jniArgs [13] = new global::Java.Interop.JniArgumentValue (isLabelVisible);
				__jniArgs [14] = new global::Java.Interop.JniArgumentValue (isVisible);
				__jniArgs [15] = new global::Java.Interop.JniArgumentValue (native_labelText);
				__jniArgs [16] = new global::Java.Interop.JniArgumentValue ((labelIconInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) labelIconInfo).Handle);
				__jniArgs [17] = new global::Java.Interop.JniArgumentValue ((labelTextTypeface == null) ? IntPtr.Zero : ((global::Java.Lang.Object) labelTextTypeface).Handle);
				__jniArgs [18] = new global::Java.Interop.JniArgumentValue (labelTextSize);
				__jniArgs [19] = new global::Java.Interop.JniArgumentValue ((bottomTextTypeface == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bottomTextTypeface).Handle);
				__jniArgs [20] = new global::Java.Interop.JniArgumentValue (bottomTextSize);
				__jniArgs [21] = new global::Java.Interop.JniArgumentValue (helperFontColor);
				__jniArgs [22] = new global::Java.Interop.JniArgumentValue (errorFontColor);
				__jniArgs [23] = new global::Java.Interop.JniArgumentValue (labelFontColor);
				__jniArgs [24] = new global::Java.Interop.JniArgumentValue (reserveBottomTextLine);
				// Slot 25 carries the helpText reference, matching the final Ljava/lang/String; in
				// the descriptor.
				__jniArgs [25] = new global::Java.Interop.JniArgumentValue (native_helpText);
				// Creates the Java object from the twenty-six-argument descriptor.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __jniArgs);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __jniArgs);
			} finally {
			// Frees all four string references, each exactly once.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_uniqueId);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_fieldName);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_labelText);
			// The added deletion for helpText.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_helpText);
			global::System.GC.KeepAlive (type);
			global::System.GC.KeepAlive (labelPosition);
			global::System.GC.KeepAlive (labelHorizontalAlignment);
			global::System.GC.KeepAlive (editorHorizontalAlignment);
			global::System.GC.KeepAlive (labelWidth);
			global::System.GC.KeepAlive (editorWidth);
			global::System.GC.KeepAlive (labelIconInfo);
			global::System.GC.KeepAlive (labelTextTypeface);
			// The object wrappers stay alive until the call completes.
			global::System.GC.KeepAlive (bottomTextTypeface);
			}
		}

		/// <summary>
		/// The widest overload: it adds padding, a Thickness object whose class sits in a model
		/// package rather than the protocols package of the other custom types. It sets every value
		/// the wrapper's properties expose except the four read-only padding sides, which come from
		/// the Java object.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;IIIILcom/devexpress/editors/dataForm/protocols/EditorType;Lcom/devexpress/editors/dataForm/protocols/EditorLabelPosition;Lcom/devexpress/editors/dataForm/protocols/LayoutAlignment;Lcom/devexpress/editors/dataForm/protocols/LayoutAlignment;ILcom/devexpress/editors/dataForm/protocols/DXSize;Lcom/devexpress/editors/dataForm/protocols/DXSize;ZZLjava/lang/String;Lcom/devexpress/editors/dataForm/protocols/AsyncImageInfo;Landroid/graphics/Typeface;FLandroid/graphics/Typeface;FIIIZLjava/lang/String;Lcom/devexpress/editors/model/Thickness;)V", "")]
		public unsafe DataFormEditorInfo (string? uniqueId, string? fieldName, int rowIndex, int rowItemIndex, int rowSpan, int backgroundColor, global::DevExpress.Android.Editors.DataForm.Protocols.EditorType? type, global::DevExpress.Android.Editors.DataForm.Protocols.EditorLabelPosition? labelPosition, global::DevExpress.Android.Editors.DataForm.Protocols.LayoutAlignment? labelHorizontalAlignment, global::DevExpress.Android.Editors.DataForm.Protocols.LayoutAlignment? editorHorizontalAlignment, int labelIndent, global::DevExpress.Android.Editors.DataForm.Protocols.DXSize? labelWidth, global::DevExpress.Android.Editors.DataForm.Protocols.DXSize? editorWidth, bool isLabelVisible, bool isVisible, string? labelText, global::DevExpress.Android.Editors.DataForm.Protocols.AsyncImageInfo? labelIconInfo, global::Android.Graphics.Typeface? labelTextTypeface, float labelTextSize, global::Android.Graphics.Typeface? bottomTextTypeface, float bottomTextSize, int helperFontColor, int errorFontColor, int labelFontColor, bool reserveBottomTextLine, string? helpText, global::DevExpress.Android.Editors.Model.Thickness? padding)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Guard against a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_uniqueId = global::Android.Runtime.JNIEnv.NewString (uniqueId);
			IntPtr native_fieldName = global::Android.Runtime.JNIEnv.NewString (fieldName);
			IntPtr native_labelText = global::Android.Runtime.JNIEnv.NewString (labelText);
			// Four string references are made, one each for uniqueId, fieldName, labelText and
			// helpText.
			IntPtr native_helpText = global::Android.Runtime.JNIEnv.NewString (helpText);
			try {

				const string __id = "(Ljava/lang/String;Ljava/lang/String;IIIILcom/devexpress/editors/dataForm/protocols/EditorType;Lcom/devexpress/editors/dataForm/protocols/EditorLabelPosition;Lcom/devexpress/editors/dataForm/protocols/LayoutAlignment;Lcom/devexpress/editors/dataForm/protocols/LayoutAlignment;ILcom/devexpress/editors/dataForm/protocols/DXSize;Lcom/devexpress/editors/dataForm/protocols/DXSize;ZZLjava/lang/String;Lcom/devexpress/editors/dataForm/protocols/AsyncImageInfo;Landroid/graphics/Typeface;FLandroid/graphics/Typeface;FIIIZLjava/lang/String;Lcom/devexpress/editors/model/Thickness;)V";
				// Twenty-seven slots, one for each parameter, in descriptor order.
				var __jniArgs = stackalloc global::Java.Interop.JniArgumentValue [27];
				__jniArgs [0] = new global::Java.Interop.JniArgumentValue (native_uniqueId);
				__jniArgs [1] = new global::Java.Interop.JniArgumentValue (native_fieldName);
				__jniArgs [2] = new global::Java.Interop.JniArgumentValue (rowIndex);
				__jniArgs [3] = new global::Java.Interop.JniArgumentValue (rowItemIndex);
				__jniArgs [4] = new global::Java.Interop.JniArgumentValue (rowSpan);
				__jniArgs [5] = new global::Java.Interop.JniArgumentValue (backgroundColor);
				__jniArgs [6] = new global::Java.Interop.JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				__jniArgs [7] = new global::Java.Interop.JniArgumentValue ((labelPosition == null) ? IntPtr.Zero : ((global::Java.Lang.Object) labelPosition).Handle);
				__jniArgs [8] = new global::Java.Interop.JniArgumentValue ((labelHorizontalAlignment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) labelHorizontalAlignment).Handle);
				__jniArgs [9] = new global::Java.Interop.JniArgumentValue ((editorHorizontalAlignment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) editorHorizontalAlignment).Handle);
				__jniArgs [10] = new global::Java.Interop.JniArgumentValue (labelIndent);
				__jniArgs [11] = new global::Java.Interop.JniArgumentValue ((labelWidth == null) ? IntPtr.Zero : ((global::Java.Lang.Object) labelWidth).Handle);
				__jniArgs [12] = new global::Java.Interop.JniArgumentValue ((editorWidth == null) ? IntPtr.Zero : ((global::Java.Lang.Object) editorWidth).Handle);
				__jniArgs [13] = new global::Java.Interop.JniArgumentValue (isLabelVisible);
				__jniArgs [14] = new global::Java.Interop.JniArgumentValue (isVisible);
				__jniArgs [15] = new global::Java.Interop.JniArgumentValue (native_labelText);
				__jniArgs [16] = new global::Java.Interop.JniArgumentValue ((labelIconInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) labelIconInfo).Handle);
				__jniArgs [17] = new global::Java.Interop.JniArgumentValue ((labelTextTypeface == null) ? IntPtr.Zero : ((global::Java.Lang.Object) labelTextTypeface).Handle);
				__jniArgs [18] = new global::Java.Interop.JniArgumentValue (labelTextSize);
				__jniArgs [19] = new global::Java.Interop.JniArgumentValue ((bottomTextTypeface == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bottomTextTypeface).Handle);
				__jniArgs [20] = new global::Java.Interop.JniArgumentValue (bottomTextSize);
				__jniArgs [21] = new global::Java.Interop.JniArgumentValue (helperFontColor);
				__jniArgs [22] = new global::Java.Interop.JniArgumentValue (errorFontColor);
				__jniArgs [23] = new global::Java.Interop.JniArgumentValue (labelFontColor);
				__jniArgs [24] = new global::Java.Interop.JniArgumentValue (reserveBottomTextLine);
				__jniArgs [25] = new global::Java.Interop.JniArgumentValue (native_helpText);
				// A null padding becomes a Java null; otherwise its handle is passed as is.
				__jniArgs [26] = new global::Java.Interop.JniArgumentValue ((padding == null) ? IntPtr.Zero : ((global::Java.Lang.Object) padding).Handle);
				// Same create, attach, finish sequence with the full descriptor.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __jniArgs);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __jniArgs);
			} finally {
			// Frees the four string references.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_uniqueId);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_fieldName);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_labelText);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_helpText);
			global::System.GC.KeepAlive (type);
			global::System.GC.KeepAlive (labelPosition);
			global::System.GC.KeepAlive (labelHorizontalAlignment);
			global::System.GC.KeepAlive (editorHorizontalAlignment);
			global::System.GC.KeepAlive (labelWidth);
			global::System.GC.KeepAlive (editorWidth);
			global::System.GC.KeepAlive (labelIconInfo);
			global::System.GC.KeepAlive (labelTextTypeface);
			global::System.GC.KeepAlive (bottomTextTypeface);
			// Keeps padding alive along with the other object wrappers until the JNI call has
			// returned.
			global::System.GC.KeepAlive (padding);
			}
		}

		/// <summary>
		/// Reads and writes the background color on the Java object; nothing is stored on the
		/// managed side, so each get is a JNI call that returns whatever the Java object currently
		/// holds.
		/// </summary>
		public unsafe int BackgroundColor {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dataForm.protocols']/class[@name='DataFormEditorInfo']/method[@name='getBackgroundColor' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getBackgroundColor", "()I", "")]
			get {
				// The key joins the Java method name and its descriptor with a dot. "()I" means no
				// parameters and an int result, so null is passed for the arguments. A nonvirtual
				// call runs this class's Java method even if a Java subclass overrides it.
				return _members.InstanceMethods.InvokeNonvirtualInt32Method ("getBackgroundColor.()I", this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dataForm.protocols']/class[@name='DataFormEditorInfo']/method[@name='setBackgroundColor' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setBackgroundColor", "(I)V", "")]
			set {
				// "(I)V" is one int and a void return, matching the single slot below.
				const string __id = "setBackgroundColor.(I)V";
				// The finally block is empty because only a primitive is passed: there is no local
				// reference to delete and no wrapper to keep alive.
				try {
					var __jniArgs = stackalloc global::Java.Interop.JniArgumentValue [1];
					__jniArgs [0] = new global::Java.Interop.JniArgumentValue (value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __jniArgs);
				} finally {
				}
			}
		}

		/// <summary>
		/// The bottom text size as a float, read and written through the Java accessor pair.
		/// </summary>
		public unsafe float BottomTextSize {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dataForm.protocols']/class[@name='DataFormEditorInfo']/method[@name='getBottomTextSize' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getBottomTextSize", "()F", "")]
			get {
				// InvokeNonvirtualSingleMethod matches the "F" return in the descriptor; Single is
				// the .NET name for float.
				return _members.InstanceMethods.InvokeNonvirtualSingleMethod ("getBottomTextSize.()F", this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dataForm.protocols']/class[@name='DataFormEditorInfo']/method[@name='setBottomTextSize' and count(parameter)=1 and parameter[1][@type='float']]"
			[global::Android.Runtime.Register ("setBottomTextSize", "(F)V", "")]
			set {
				// "(F)V" takes one float, so the setter fills one slot.
				const string __id = "setBottomTextSize.(F)V";
				try {
					var __jniArgs = stackalloc global::Java.Interop.JniArgumentValue [1];
					__jniArgs [0] = new global::Java.Interop.JniArgumentValue (value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __jniArgs);
				} finally {
				}
			}
		}

		/// <summary>
		/// The bottom text typeface, returned as an Android Typeface wrapper.
		/// </summary>
		public unsafe global::Android.Graphics.Typeface? BottomTextTypeface {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dataForm.protocols']/class[@name='DataFormEditorInfo']/method[@name='getBottomTextTypeface' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getBottomTextTypeface", "()Landroid/graphics/Typeface;", "")]
			get {
				// The Java call returns a local reference. GetObject takes ownership of it because
				// of TransferLocalRef and returns a managed Typeface for it, so the caller has no
				// reference to release.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getBottomTextTypeface.()Landroid/graphics/Typeface;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dataForm.protocols']/class[@name='DataFormEditorInfo']/method[@name='setBottomTextTypeface' and count(parameter)=1 and parameter[1][@type='android.graphics.Typeface']]"
			[global::Android.Runtime.Register ("setBottomTextTypeface", "(Landroid/graphics/Typeface;)V", "")]
			set {
				// Descriptor for the Typeface setter; it must match the Java method exactly to
				// resolve.
				const string __id = "setBottomTextTypeface.(Landroid/graphics/Typeface;)V";
				try {
					var __jniArgs = stackalloc global::Java.Interop.JniArgumentValue [1];
					// A null value is sent as a Java null; otherwise the wrapper's handle is used
					// directly.
					__jniArgs [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __jniArgs);
				} finally {
					// Keeps value reachable until the JNI call has read its handle.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Alignment of the editor element, as a LayoutAlignment wrapper. It is a separate Java
		/// value from LabelHorizontalAlignment even though both have the same type.
		/// </summary>
		public unsafe global::DevExpress.Android.Editors.DataForm.Protocols.LayoutAlignment? EditorHorizontalAlignment {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dataForm.protocols']/class[@name='DataFormEditorInfo']/method[@name='getEditorHorizontalAlignment' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getEditorHorizontalAlignment", "()Lcom/devexpress/editors/dataForm/protocols/LayoutAlignment;", "")]
			get {
				// Wraps the returned local reference and takes ownership of it, as the other
				// object getters do.
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.DataForm.Protocols.LayoutAlignment> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getEditorHorizontalAlignment.()Lcom/devexpress/editors/dataForm/protocols/LayoutAlignment;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dataForm.protocols']/class[@name='DataFormEditorInfo']/method[@name='setEditorHorizontalAlignment' and count(parameter)=1 and parameter[1][@type='com.devexpress.editors.dataForm.protocols.LayoutAlignment']]"
			[global::Android.Runtime.Register ("setEditorHorizontalAlignment", "(Lcom/devexpress/editors/dataForm/protocols/LayoutAlignment;)V", "")]
			set {
				const string __id = "setEditorHorizontalAlignment.(Lcom/devexpress/editors/dataForm/protocols/LayoutAlignment;)V";
				try {
					var __jniArgs = stackalloc global::Java.Interop.JniArgumentValue [1];
					// Null is sent as a Java null; a value passes its existing handle.
					__jniArgs [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __jniArgs);
				} finally {
					// Keeps the wrapper alive for the duration of the call.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// The editor width as a DXSize wrapper, separate from LabelWidth.
		/// </summary>
		public unsafe global::DevExpress.Android.Editors.DataForm.Protocols.DXSize? EditorWidth {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dataForm.protocols']/class[@name='DataFormEditorInfo']/method[@name='getEditorWidth' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getEditorWidth", "()Lcom/devexpress/editors/dataForm/protocols/DXSize;", "")]
			get {
				// GetObject turns the returned reference into a DXSize wrapper and takes over the
				// local reference.
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.DataForm.Protocols.DXSize> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getEditorWidth.()Lcom/devexpress/editors/dataForm/protocols/DXSize;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dataForm.protocols']/class[@name='DataFormEditorInfo']/method[@name='setEditorWidth' and count(parameter)=1 and parameter[1][@type='com.devexpress.editors.dataForm.protocols.DXSize']]"
			[global::Android.Runtime.Register ("setEditorWidth", "(Lcom/devexpress/editors/dataForm/protocols/DXSize;)V", "")]
			set {
				const string __id = "setEditorWidth.(Lcom/devexpress/editors/dataForm/protocols/DXSize;)V";
				try {
					var __jniArgs = stackalloc global::Java.Interop.JniArgumentValue [1];
					// Reads Handle directly instead of casting to Java.Lang.Object first as other
					// setters do; either form passes the same handle.
					__jniArgs [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? IntPtr.Zero : value.Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __jniArgs);
				} finally {
					// Keeps value alive until after the call.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// The font color used for error text, passed as a raw int in both directions.
		/// </summary>
		public unsafe int ErrorFontColor {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dataForm.protocols']/class[@name='DataFormEditorInfo']/method[@name='getErrorFontColor' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getErrorFontColor", "()I", "")]
			get {
				// Nonvirtual int getter with no arguments.
				return _members.InstanceMethods.InvokeNonvirtualInt32Method ("getErrorFontColor.()I", this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dataForm.protocols']/class[@name='DataFormEditorInfo']/method[@name='setErrorFontColor' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setErrorFontColor", "(I)V", "")]
			set {
				// One-int setter; like the other primitive setters, its finally block has nothing
				// to release.
				const string __id = "setErrorFontColor.(I)V";
				try {
					var __jniArgs = stackalloc global::Java.Interop.JniArgumentValue [1];
					__jniArgs [0] = new global::Java.Interop.JniArgumentValue (value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __jniArgs);
				} finally {
				}
			}
		}

		/// <summary>
		/// The field name string, converted between .NET and Java strings on every access.
		/// </summary>
		public unsafe string? FieldName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dataForm.protocols']/class[@name='DataFormEditorInfo']/method[@name='getFieldName' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getFieldName", "()Ljava/lang/String;", "")]
			get {
				// GetString copies the Java string into a .NET string and, because of
				// TransferLocalRef, frees the returned local reference, so repeated reads do not
				// fill the local reference table.
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getFieldName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dataForm.protocols']/class[@name='DataFormEditorInfo']/method[@name='setFieldName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setFieldName", "(Ljava/lang/String;)V", "")]
			set {
				const string __id = "setFieldName.(Ljava/lang/String;)V";
				// The .NET value is copied into a new Java string before the call; the local
				// reference is released in the finally block.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					var __jniArgs = stackalloc global::Java.Interop.JniArgumentValue [1];
					__jniArgs [0] = new global::Java.Interop.JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __jniArgs);
				} finally {
					// Freed even if the call throws. The Java object keeps its own reference if it
					// stores the string.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// The help text string, with the same conversion on both get and set as FieldName.
		/// </summary>
		public unsafe string? HelpText {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dataForm.protocols']/class[@name='DataFormEditorInfo']/method[@name='getHelpText' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getHelpText", "()Ljava/lang/String;", "")]
			get {
				// Copies the Java string and frees the returned reference.
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getHelpText.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dataForm.protocols']/class[@name='DataFormEditorInfo']/method[@name='setHelpText' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setHelpText", "(Ljava/lang/String;)V", "")]
			set {
				const string __id = "setHelpText.(Ljava/lang/String;)V";
				// Creates the Java string for the setter; it is deleted below.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					var __jniArgs = stackalloc global::Java.Interop.JniArgumentValue [1];
					__jniArgs [0] = new global::Java.Interop.JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __jniArgs);
				} finally {
					// Releases the temporary string reference.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// The helper text color as a raw int.
		/// </summary>
		public unsafe int HelperFontColor {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dataForm.protocols']/class[@name='DataFormEditorInfo']/method[@name='getHelperFontColor' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getHelperFontColor", "()I", "")]
			get {
				// Nonvirtual int read from the Java object.
				return _members.InstanceMethods.InvokeNonvirtualInt32Method ("getHelperFontColor.()I", this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dataForm.protocols']/class[@name='DataFormEditorInfo']/method[@name='setHelperFontColor' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setHelperFontColor", "(I)V", "")]
			set {
				// One-int setter; nothing to release afterwards.
				const string __id = "setHelperFontColor.(I)V";
				try {
					var __jniArgs = stackalloc global::Java.Interop.JniArgumentValue [1];
					__jniArgs [0] = new global::Java.Interop.JniArgumentValue (value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __jniArgs);
				} finally {
				}
			}
		}

		/// <summary>
		/// The label text color as a raw int.
		/// </summary>
		public unsafe int LabelFontColor {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dataForm.protocols']/class[@name='DataFormEditorInfo']/method[@name='getLabelFontColor' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getLabelFontColor", "()I", "")]
			get {
				// Reads the current Java value on every access.
				return _members.InstanceMethods.InvokeNonvirtualInt32Method ("getLabelFontColor.()I", this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dataForm.protocols']/class[@name='DataFormEditorInfo']/method[@name='setLabelFontColor' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setLabelFontColor", "(I)V", "")]
			set {
				// One-int setter with an empty finally block, since no references are involved.
				const string __id = "setLabelFontColor.(I)V";
				try {
					var __jniArgs = stackalloc global::Java.Interop.JniArgumentValue [1];
					__jniArgs [0] = new global::Java.Interop.JniArgumentValue (value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __jniArgs);
				} finally {
				}
			}
		}

		/// <summary>
		/// Alignment of the label element; shares its type with EditorHorizontalAlignment, but maps
		/// to different Java accessors.
		/// </summary>
		public unsafe global::DevExpress.Android.Editors.DataForm.Protocols.LayoutAlignment? LabelHorizontalAlignment {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dataForm.protocols']/class[@name='DataFormEditorInfo']/method[@name='getLabelHorizontalAlignment' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getLabelHorizontalAlignment", "()Lcom/devexpress/editors/dataForm/protocols/LayoutAlignment;", "")]
			get {
				// Wraps and takes ownership of the returned local reference.
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.DataForm.Protocols.LayoutAlignment> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getLabelHorizontalAlignment.()Lcom/devexpress/editors/dataForm/protocols/LayoutAlignment;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dataForm.protocols']/class[@name='DataFormEditorInfo']/method[@name='setLabelHorizontalAlignment' and count(parameter)=1 and parameter[1][@type='com.devexpress.editors.dataForm.protocols.LayoutAlignment']]"
			[global::Android.Runtime.Register ("setLabelHorizontalAlignment", "(Lcom/devexpress/editors/dataForm/protocols/LayoutAlignment;)V", "")]
			set {
				const string __id = "setLabelHorizontalAlignment.(Lcom/devexpress/editors/dataForm/protocols/LayoutAlignment;)V";
				try {
					var __jniArgs = stackalloc global::Java.Interop.JniArgumentValue [1];
					// Null maps to a Java null; otherwise the existing handle is passed.
					__jniArgs [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __jniArgs);
				} finally {
					// Keeps the value reachable until the call finishes.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// The label icon description as an AsyncImageInfo wrapper.
		/// </summary>
		public unsafe global::DevExpress.Android.Editors.DataForm.Protocols.AsyncImageInfo? LabelIconInfo {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dataForm.protocols']/class[@name='DataFormEditorInfo']/method[@name='getLabelIconInfo' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getLabelIconInfo", "()Lcom/devexpress/editors/dataForm/protocols/AsyncImageInfo;", "")]
			get {
				// Turns the returned reference into an AsyncImageInfo wrapper and takes ownership
				// of it.
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.DataForm.Protocols.AsyncImageInfo> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getLabelIconInfo.()Lcom/devexpress/editors/dataForm/protocols/AsyncImageInfo;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dataForm.protocols']/class[@name='DataFormEditorInfo']/method[@name='setLabelIconInfo' and count(parameter)=1 and parameter[1][@type='com.devexpress.editors.dataForm.protocols.AsyncImageInfo']]"
			[global::Android.Runtime.Register ("setLabelIconInfo", "(Lcom/devexpress/editors/dataForm/protocols/AsyncImageInfo;)V", "")]
			set {
				const string __id = "setLabelIconInfo.(Lcom/devexpress/editors/dataForm/protocols/AsyncImageInfo;)V";
				try {
					var __jniArgs = stackalloc global::Java.Interop.JniArgumentValue [1];
					// Null maps to a Java null; a value passes its own handle.
					__jniArgs [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __jniArgs);
				} finally {
					// Keeps value alive through the call.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// The label indent as an int; the wrapper applies no units or bounds.
		/// </summary>
		public unsafe int LabelIndent {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dataForm.protocols']/class[@name='DataFormEditorInfo']/method[@name='getLabelIndent' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getLabelIndent", "()I", "")]
			get {
				// Nonvirtual int read.
				return _members.InstanceMethods.InvokeNonvirtualInt32Method ("getLabelIndent.()I", this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dataForm.protocols']/class[@name='DataFormEditorInfo']/method[@name='setLabelIndent' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setLabelIndent", "(I)V", "")]
			set {
				// One-int setter with nothing to clean up.
				const string __id = "setLabelIndent.(I)V";
				try {
					var __jniArgs = stackalloc global::Java.Interop.JniArgumentValue [1];
					__jniArgs [0] = new global::Java.Interop.JniArgumentValue (value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __jniArgs);
				} finally {
				}
			}
		}

		/// <summary>
		/// The label's position as an EditorLabelPosition wrapper.
		/// </summary>
		public unsafe global::DevExpress.Android.Editors.DataForm.Protocols.EditorLabelPosition? LabelPosition {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dataForm.protocols']/class[@name='DataFormEditorInfo']/method[@name='getLabelPosition' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getLabelPosition", "()Lcom/devexpress/editors/dataForm/protocols/EditorLabelPosition;", "")]
			get {
				// Wraps the returned reference and takes ownership of it.
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.DataForm.Protocols.EditorLabelPosition> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getLabelPosition.()Lcom/devexpress/editors/dataForm/protocols/EditorLabelPosition;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dataForm.protocols']/class[@name='DataFormEditorInfo']/method[@name='setLabelPosition' and count(parameter)=1 and parameter[1][@type='com.devexpress.editors.dataForm.protocols.EditorLabelPosition']]"
			[global::Android.Runtime.Register ("setLabelPosition", "(Lcom/devexpress/editors/dataForm/protocols/EditorLabelPosition;)V", "")]
			set {
				const string __id = "setLabelPosition.(Lcom/devexpress/editors/dataForm/protocols/EditorLabelPosition;)V";
				try {
					var __jniArgs = stackalloc global::Java.Interop.JniArgumentValue [1];
					// Null maps to a Java null; otherwise the wrapper's handle is passed.
					__jniArgs [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __jniArgs);
				} finally {
					// Keeps value alive until the JNI call returns.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// The label text, converted between .NET and Java strings like FieldName and HelpText.
		/// </summary>
		public unsafe string? LabelText {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dataForm.protocols']/class[@name='DataFormEditorInfo']/method[@name='getLabelText' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getLabelText", "()Ljava/lang/String;", "")]
			get {
				// Copies the Java string and releases the returned local reference.
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getLabelText.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dataForm.protocols']/class[@name='DataFormEditorInfo']/method[@name='setLabelText' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setLabelText", "(Ljava/lang/String;)V", "")]
			set {
				const string __id = "setLabelText.(Ljava/lang/String;)V";
				// A temporary Java string made for the call and freed in the finally block.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					var __jniArgs = stackalloc global::Java.Interop.JniArgumentValue [1];
					__jniArgs [0] = new global::Java.Interop.JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __jniArgs);
				} finally {
					// Releases the temporary reference even if the setter throws.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// The label text size as a float, passed unchanged.
		/// </summary>
		public unsafe float LabelTextSize {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dataForm.protocols']/class[@name='DataFormEditorInfo']/method[@name='getLabelTextSize' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getLabelTextSize", "()F", "")]
			get {
				// Float getter; Single matches the "F" in the descriptor.
				return _members.InstanceMethods.InvokeNonvirtualSingleMethod ("getLabelTextSize.()F", this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dataForm.protocols']/class[@name='DataFormEditorInfo']/method[@name='setLabelTextSize' and count(parameter)=1 and parameter[1][@type='float']]"
			[global::Android.Runtime.Register ("setLabelTextSize", "(F)V", "")]
			set {
				// One-float setter.
				const string __id = "setLabelTextSize.(F)V";
				try {
					var __jniArgs = stackalloc global::Java.Interop.JniArgumentValue [1];
					__jniArgs [0] = new global::Java.Interop.JniArgumentValue (value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __jniArgs);
				} finally {
				}
			}
		}

		/// <summary>
		/// The label typeface, separate from BottomTextTypeface though both are Android Typeface
		/// wrappers.
		/// </summary>
		public unsafe global::Android.Graphics.Typeface? LabelTextTypeface {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dataForm.protocols']/class[@name='DataFormEditorInfo']/method[@name='getLabelTextTypeface' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getLabelTextTypeface", "()Landroid/graphics/Typeface;", "")]
			get {
				// Wraps the returned reference as a Typeface and takes ownership of it.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getLabelTextTypeface.()Landroid/graphics/Typeface;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dataForm.protocols']/class[@name='DataFormEditorInfo']/method[@name='setLabelTextTypeface' and count(parameter)=1 and parameter[1][@type='android.graphics.Typeface']]"
			[global::Android.Runtime.Register ("setLabelTextTypeface", "(Landroid/graphics/Typeface;)V", "")]
			set {
				const string __id = "setLabelTextTypeface.(Landroid/graphics/Typeface;)V";
				try {
					var __jniArgs = stackalloc global::Java.Interop.JniArgumentValue [1];
					// Null maps to a Java null; otherwise the existing handle is passed.
					__jniArgs [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __jniArgs);
				} finally {
					// Keeps the typeface wrapper alive through the call.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Whether the label is shown. The Java getter uses the "is" prefix (isLabelVisible), while
		/// this property drops it; the matching constructor parameter is isLabelVisible.
		/// </summary>
		public unsafe bool LabelVisible {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dataForm.protocols']/class[@name='DataFormEditorInfo']/method[@name='isLabelVisible' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isLabelVisible", "()Z", "")]
			get {
				// InvokeNonvirtualBooleanMethod matches the "Z" result of the descriptor.
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("isLabelVisible.()Z", this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dataForm.protocols']/class[@name='DataFormEditorInfo']/method[@name='setLabelVisible' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("setLabelVisible", "(Z)V", "")]
			set {
				// One-boolean setter; the bool becomes a JNI boolean.
				const string __id = "setLabelVisible.(Z)V";
				try {
					var __jniArgs = stackalloc global::Java.Interop.JniArgumentValue [1];
					__jniArgs [0] = new global::Java.Interop.JniArgumentValue (value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __jniArgs);
				} finally {
				}
			}
		}

		/// <summary>
		/// The label width as a DXSize wrapper, separate from EditorWidth.
		/// </summary>
		public unsafe global::DevExpress.Android.Editors.DataForm.Protocols.DXSize? LabelWidth {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dataForm.protocols']/class[@name='DataFormEditorInfo']/method[@name='getLabelWidth' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getLabelWidth", "()Lcom/devexpress/editors/dataForm/protocols/DXSize;", "")]
			get {
				// Wraps the returned reference and takes ownership of it.
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.DataForm.Protocols.DXSize> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getLabelWidth.()Lcom/devexpress/editors/dataForm/protocols/DXSize;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dataForm.protocols']/class[@name='DataFormEditorInfo']/method[@name='setLabelWidth' and count(parameter)=1 and parameter[1][@type='com.devexpress.editors.dataForm.protocols.DXSize']]"
			[global::Android.Runtime.Register ("setLabelWidth", "(Lcom/devexpress/editors/dataForm/protocols/DXSize;)V", "")]
			set {
				const string __id = "setLabelWidth.(Lcom/devexpress/editors/dataForm/protocols/DXSize;)V";
				try {
					var __jniArgs = stackalloc global::Java.Interop.JniArgumentValue [1];
					// Reads Handle directly, as EditorWidth does; null maps to a Java null.
					__jniArgs [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? IntPtr.Zero : value.Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __jniArgs);
				} finally {
					// Keeps value alive until the call completes.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// The padding as a Thickness wrapper. Its setter calls the one-argument Java setPadding, a
		/// different Java overload from the four-int one that SetPadding calls; the descriptors
		/// keep them apart.
		/// </summary>
		public unsafe global::DevExpress.Android.Editors.Model.Thickness? Padding {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dataForm.protocols']/class[@name='DataFormEditorInfo']/method[@name='getPadding' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPadding", "()Lcom/devexpress/editors/model/Thickness;", "")]
			get {
				// Wraps the returned Thickness reference and takes ownership of it.
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Model.Thickness> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getPadding.()Lcom/devexpress/editors/model/Thickness;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dataForm.protocols']/class[@name='DataFormEditorInfo']/method[@name='setPadding' and count(parameter)=1 and parameter[1][@type='com.devexpress.editors.model.Thickness']]"
			[global::Android.Runtime.Register ("setPadding", "(Lcom/devexpress/editors/model/Thickness;)V", "")]
			set {
				const string __id = "setPadding.(Lcom/devexpress/editors/model/Thickness;)V";
				try {
					var __jniArgs = stackalloc global::Java.Interop.JniArgumentValue [1];
					// Null maps to a Java null; otherwise the handle is read directly from value.
					__jniArgs [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? IntPtr.Zero : value.Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __jniArgs);
				} finally {
					// Keeps the Thickness wrapper alive through the call.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// The bottom padding as an int read from the Java object. This wrapper gives it no setter;
		/// from managed code it is changed only through the Java object, for example by the padding
		/// setters in this class.
		/// </summary>
		public unsafe int PaddingBottom {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dataForm.protocols']/class[@name='DataFormEditorInfo']/method[@name='getPaddingBottom' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPaddingBottom", "()I", "")]
			get {
				// Nonvirtual int read with no arguments.
				return _members.InstanceMethods.InvokeNonvirtualInt32Method ("getPaddingBottom.()I", this, null);
			}
		}

		/// <summary>
		/// Left padding, read-only here, following the same pattern as PaddingBottom.
		/// </summary>
		public unsafe int PaddingLeft {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dataForm.protocols']/class[@name='DataFormEditorInfo']/method[@name='getPaddingLeft' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPaddingLeft", "()I", "")]
			get {
				// Reads the current Java value on each access.
				return _members.InstanceMethods.InvokeNonvirtualInt32Method ("getPaddingLeft.()I", this, null);
			}
		}

		/// <summary>
		/// Right padding, read-only here.
		/// </summary>
		public unsafe int PaddingRight {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dataForm.protocols']/class[@name='DataFormEditorInfo']/method[@name='getPaddingRight' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPaddingRight", "()I", "")]
			get {
				// Nonvirtual int read.
				return _members.InstanceMethods.InvokeNonvirtualInt32Method ("getPaddingRight.()I", this, null);
			}
		}

		/// <summary>
		/// Top padding, read-only here.
		/// </summary>
		public unsafe int PaddingTop {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dataForm.protocols']/class[@name='DataFormEditorInfo']/method[@name='getPaddingTop' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPaddingTop", "()I", "")]
			get {
				// Nonvirtual int read.
				return _members.InstanceMethods.InvokeNonvirtualInt32Method ("getPaddingTop.()I", this, null);
			}
		}

		/// <summary>
		/// Whether space is kept for a line of bottom text; the same value the
		/// reserveBottomTextLine constructor parameter sets.
		/// </summary>
		public unsafe bool ReserveBottomTextLine {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dataForm.protocols']/class[@name='DataFormEditorInfo']/method[@name='getReserveBottomTextLine' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getReserveBottomTextLine", "()Z", "")]
			get {
				// The Java getter uses a "get" prefix here, unlike isLabelVisible and isVisible;
				// the key must match the Java name exactly.
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("getReserveBottomTextLine.()Z", this, null);
			}
			// Registers the setter under its Java name and descriptor, "(Z)V", one boolean and a
			// void return.
			[global::Android.Runtime.Register ("setReserveBottomTextLine", "(Z)V", "")]
			set {
				// The key joins the method name and descriptor with a dot, as for every other
				// accessor.
				const string __id = "setReserveBottomTextLine.(Z)V";
				try {
					var __jniArgs = stackalloc global::Java.Interop.JniArgumentValue [1];
					__jniArgs [0] = new global::Java.Interop.JniArgumentValue (value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __jniArgs);
				} finally {
				}
			}
		}

		/// <summary>
		/// The row index as an int, also set by constructors from rowIndex onward.
		/// </summary>
		public unsafe int RowIndex {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dataForm.protocols']/class[@name='DataFormEditorInfo']/method[@name='getRowIndex' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getRowIndex", "()I", "")]
			get {
				// Nonvirtual int read.
				return _members.InstanceMethods.InvokeNonvirtualInt32Method ("getRowIndex.()I", this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dataForm.protocols']/class[@name='DataFormEditorInfo']/method[@name='setRowIndex' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setRowIndex", "(I)V", "")]
			set {
				// One-int setter; no range check happens in this wrapper.
				const string __id = "setRowIndex.(I)V";
				try {
					var __jniArgs = stackalloc global::Java.Interop.JniArgumentValue [1];
					__jniArgs [0] = new global::Java.Interop.JniArgumentValue (value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __jniArgs);
				} finally {
				}
			}
		}

		/// <summary>
		/// The item index within its row, as an int.
		/// </summary>
		public unsafe int RowItemIndex {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dataForm.protocols']/class[@name='DataFormEditorInfo']/method[@name='getRowItemIndex' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getRowItemIndex", "()I", "")]
			get {
				// Nonvirtual int read.
				return _members.InstanceMethods.InvokeNonvirtualInt32Method ("getRowItemIndex.()I", this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dataForm.protocols']/class[@name='DataFormEditorInfo']/method[@name='setRowItemIndex' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setRowItemIndex", "(I)V", "")]
			set {
				// One-int setter with nothing to release.
				const string __id = "setRowItemIndex.(I)V";
				try {
					var __jniArgs = stackalloc global::Java.Interop.JniArgumentValue [1];
					__jniArgs [0] = new global::Java.Interop.JniArgumentValue (value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __jniArgs);
				} finally {
				}
			}
		}

		/// <summary>
		/// The row span as an int.
		/// </summary>
		public unsafe int RowSpan {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dataForm.protocols']/class[@name='DataFormEditorInfo']/method[@name='getRowSpan' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getRowSpan", "()I", "")]
			get {
				// Nonvirtual int read.
				return _members.InstanceMethods.InvokeNonvirtualInt32Method ("getRowSpan.()I", this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dataForm.protocols']/class[@name='DataFormEditorInfo']/method[@name='setRowSpan' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setRowSpan", "(I)V", "")]
			set {
				// One-int setter.
				const string __id = "setRowSpan.(I)V";
				try {
					var __jniArgs = stackalloc global::Java.Interop.JniArgumentValue [1];
					__jniArgs [0] = new global::Java.Interop.JniArgumentValue (value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __jniArgs);
				} finally {
				}
			}
		}

		/// <summary>
		/// The editor kind as an EditorType wrapper. This property reads through getType on the
		/// Java object and is unrelated to the .NET GetType method.
		/// </summary>
		public unsafe global::DevExpress.Android.Editors.DataForm.Protocols.EditorType? Type {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dataForm.protocols']/class[@name='DataFormEditorInfo']/method[@name='getType' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getType", "()Lcom/devexpress/editors/dataForm/protocols/EditorType;", "")]
			get {
				// Wraps the returned EditorType reference and takes ownership of it.
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.DataForm.Protocols.EditorType> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getType.()Lcom/devexpress/editors/dataForm/protocols/EditorType;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dataForm.protocols']/class[@name='DataFormEditorInfo']/method[@name='setType' and count(parameter)=1 and parameter[1][@type='com.devexpress.editors.dataForm.protocols.EditorType']]"
			[global::Android.Runtime.Register ("setType", "(Lcom/devexpress/editors/dataForm/protocols/EditorType;)V", "")]
			set {
				const string __id = "setType.(Lcom/devexpress/editors/dataForm/protocols/EditorType;)V";
				try {
					var __jniArgs = stackalloc global::Java.Interop.JniArgumentValue [1];
					// Null maps to a Java null; otherwise the existing handle is passed.
					__jniArgs [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __jniArgs);
				} finally {
					// Keeps the wrapper alive until the call has returned.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// The unique id, read-only here. The only managed way to give it a value is the first
		/// argument of a public constructor.
		/// </summary>
		public unsafe string? UniqueId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dataForm.protocols']/class[@name='DataFormEditorInfo']/method[@name='getUniqueId' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getUniqueId", "()Ljava/lang/String;", "")]
			get {
				// Copies the Java string into a .NET string and frees the returned local
				// reference.
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getUniqueId.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Whether the item is visible; the matching constructor parameter is isVisible, and the
		/// Java getter uses the "is" prefix.
		/// </summary>
		public unsafe bool Visible {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dataForm.protocols']/class[@name='DataFormEditorInfo']/method[@name='isVisible' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isVisible", "()Z", "")]
			get {
				// Nonvirtual boolean read.
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("isVisible.()Z", this, null);
			}
			// Registers the setter by its Java name and "(Z)V" descriptor.
			[global::Android.Runtime.Register ("setVisible", "(Z)V", "")]
			set {
				// Key for the one-boolean Java setter.
				const string __id = "setVisible.(Z)V";
				try {
					var __jniArgs = stackalloc global::Java.Interop.JniArgumentValue [1];
					__jniArgs [0] = new global::Java.Interop.JniArgumentValue (value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __jniArgs);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dataForm.protocols']/class[@name='DataFormEditorInfo']/method[@name='setPadding' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("setPadding", "(IIII)V", "")]
		public unsafe void SetPadding (int left, int top, int right, int bottom)
		{
			// Calls the four-int Java setPadding, passing the arguments in descriptor order: left,
			// top, right, bottom. For example, SetPadding(8, 4, 8, 4) fills slots 0 to 3 with 8,
			// 4, 8 and 4. No unit conversion happens here.
			const string __id = "setPadding.(IIII)V";
			try {
				// Four slots, one per int in "(IIII)V".
				var __jniArgs = stackalloc global::Java.Interop.JniArgumentValue [4];
				__jniArgs [0] = new global::Java.Interop.JniArgumentValue (left);
				__jniArgs [1] = new global::Java.Interop.JniArgumentValue (top);
				__jniArgs [2] = new global::Java.Interop.JniArgumentValue (right);
				__jniArgs [3] = new global::Java.Interop.JniArgumentValue (bottom);
				// Nonvirtual void call; the empty finally follows because only ints were passed.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __jniArgs);
			} finally {
			}
		}
	}
}
