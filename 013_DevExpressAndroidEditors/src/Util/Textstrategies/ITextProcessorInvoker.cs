/*
 * Lets managed code use a Java object that implements the TextProcessor interface, and lets Java
 * call back into a managed implementation of ITextProcessor. The constructor checks that the
 * handle is an instance of that interface and keeps a global reference to the object's concrete
 * class in class_ref. Every property and method looks up its Java method ID against class_ref the
 * first time it is used, caches the ID in an instance field, and then calls it through JNIEnv. The
 * static n_ methods go the other way: Java invokes them through the delegates that the Get…Handler
 * methods build once and cache, and each one finds the managed peer and forwards to the matching
 * ITextProcessor member.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Editors.Util.Textstrategies {
	/// <summary>
	/// The Register attribute maps this type to the Java TextProcessor type. DoNotGenerateAcw=true
	/// stops the build from emitting a Java wrapper class for it, because it only wraps Java
	/// objects that already exist.
	/// </summary>
	[global::Android.Runtime.Register ("com/devexpress/editors/utils/textstrategies/TextProcessor", DoNotGenerateAcw=true)]
	internal class ITextProcessorInvoker : Java.Lang.Object, ITextProcessor {
		/// <summary>
		/// Holds a global reference to the Java class of the wrapped instance, taken in the
		/// constructor and released in Dispose. Every GetMethodID lookup below resolves against it,
		/// so calls dispatch to the concrete class's methods.
		/// </summary>
		nint class_ref;

		/// <summary>
		/// Gives the handle of the interface class itself, as opposed to the instance's class in
		/// class_ref. Validate uses it for the instance-of check.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hides the inherited GetObject so callers get the result typed as ITextProcessor. The
		/// transfer argument decides whether the wrapper takes over the passed handle.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2057:UnrecognizedReflectionPattern", Justification = "Trimmer doesn't track object created by 'Java.Lang.Object.GetObject(IntPtr, JniHandleOwnership)'")]
		public static new ITextProcessor? GetObject (nint handle, global::Android.Runtime.JniHandleOwnership transfer) => Java.Lang.Object.GetObject<ITextProcessor> (handle, transfer);

		/// <summary>
		/// Runs inside the base constructor call, so a wrong handle is rejected before the base
		/// object adopts it. If the object does not implement the interface, the exception message
		/// names the object's actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Concat ("Unable to convert instance of type '", global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "' to type '", "com.devexpress.editors.utils.textstrategies.TextProcessor", "'."));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference once and then zeroes it, so a second Dispose does not
		/// delete it again. Base disposal runs last, after the class reference is released.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs first as part of the base constructor argument, so the class lookup below
		/// only happens for a handle of the right type.
		/// </summary>
		public ITextProcessorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is valid only for the current native
			// frame. It is promoted to a global reference so that the cached method IDs stay
			// usable across calls, and the local reference is then deleted so it does not hold a
			// slot in the local reference table.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Peer member table shared by all instances. It supplies java_class_ref and ThresholdType,
		/// and it is bound to the interface's Java name and to this managed type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/editors/utils/textstrategies/TextProcessor", typeof (ITextProcessorInvoker));

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed getCharacterCasing callback. It stays null until
		/// its handler method is first asked for it.
		/// </summary>
		static Delegate? cb_getCharacterCasing;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on first request and returns the same instance afterwards. The cast
		/// picks a marshal signature that takes two pointers and returns a reference, matching the
		/// env and this arguments.
		/// </summary>
		static Delegate GetGetCharacterCasingHandler ()
		{
			if (cb_getCharacterCasing is null)
				cb_getCharacterCasing = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCharacterCasing);
			return cb_getCharacterCasing;
		}

		/// <summary>
		/// Java calls this with its own references. DoNotTransfer leaves ownership of native__this
		/// with the caller, and the managed peer it resolves is then asked for CharacterCasing.
		/// </summary>
		static IntPtr n_GetCharacterCasing (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Editors.Util.Textstrategies.ITextProcessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed result into a new local reference, which becomes the Java
			// return value.
			return JNIEnv.ToLocalJniHandle (__this.CharacterCasing);
		}
#pragma warning restore 0169

		static Delegate? cb_setCharacterCasing_Lcom_devexpress_editors_DXCharacterCasing_;
#pragma warning disable 0169
		static Delegate GetSetCharacterCasing_Lcom_devexpress_editors_DXCharacterCasing_Handler ()
		{
			if (cb_setCharacterCasing_Lcom_devexpress_editors_DXCharacterCasing_ is null)
				cb_setCharacterCasing_Lcom_devexpress_editors_DXCharacterCasing_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCharacterCasing_Lcom_devexpress_editors_DXCharacterCasing_);
			return cb_setCharacterCasing_Lcom_devexpress_editors_DXCharacterCasing_;
		}

		/// <summary>
		/// Both incoming references stay owned by Java, so each is wrapped with DoNotTransfer
		/// before the value is assigned to the managed peer's property.
		/// </summary>
		static void n_SetCharacterCasing_Lcom_devexpress_editors_DXCharacterCasing_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Editors.Util.Textstrategies.ITextProcessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var value = global::Java.Lang.Object.GetObject<DevExpress.Android.Editors.DXCharacterCasing> (native_value, JniHandleOwnership.DoNotTransfer)!;
			__this.CharacterCasing = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs start as zero and are filled on first use. Zero means that no lookup has
		/// happened yet.
		/// </summary>
		IntPtr id_getCharacterCasing;
		IntPtr id_setCharacterCasing_Lcom_devexpress_editors_DXCharacterCasing_;
		public unsafe global::DevExpress.Android.Editors.DXCharacterCasing? CharacterCasing {
			get {
				// The descriptor "()Lcom/devexpress/editors/DXCharacterCasing;" means no
				// parameters and an object return, and it must match the Java method exactly or
				// the lookup fails.
				if (id_getCharacterCasing == IntPtr.Zero)
					id_getCharacterCasing = JNIEnv.GetMethodID (class_ref, "getCharacterCasing", "()Lcom/devexpress/editors/DXCharacterCasing;");
				// CallObjectMethod returns a local reference. TransferLocalRef hands it to the
				// wrapper, which then owns its deletion.
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.DXCharacterCasing> (JNIEnv.CallObjectMethod (Handle, id_getCharacterCasing), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setCharacterCasing_Lcom_devexpress_editors_DXCharacterCasing_ == IntPtr.Zero)
					id_setCharacterCasing_Lcom_devexpress_editors_DXCharacterCasing_ = JNIEnv.GetMethodID (class_ref, "setCharacterCasing", "(Lcom/devexpress/editors/DXCharacterCasing;)V");
				// A one-slot argument array on the stack. A null value is sent as a zero handle,
				// which Java receives as null. Otherwise the existing handle is passed without
				// creating a new reference.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				JNIEnv.CallVoidMethod (Handle, id_setCharacterCasing_Lcom_devexpress_editors_DXCharacterCasing_, __args);
			}
		}

		static Delegate? cb_getHasFocus;
#pragma warning disable 0169
		static Delegate GetGetHasFocusHandler ()
		{
			if (cb_getHasFocus is null)
				cb_getHasFocus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetHasFocus);
			return cb_getHasFocus;
		}

		/// <summary>
		/// The bool comes back to Java as the callback's return value, with no reference handling
		/// needed.
		/// </summary>
		static bool n_GetHasFocus (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Editors.Util.Textstrategies.ITextProcessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.HasFocus;
		}
#pragma warning restore 0169

		static Delegate? cb_setHasFocus_Z;
#pragma warning disable 0169
		static Delegate GetSetHasFocus_ZHandler ()
		{
			if (cb_setHasFocus_Z is null)
				cb_setHasFocus_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetHasFocus_Z);
			return cb_setHasFocus_Z;
		}

		static void n_SetHasFocus_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			var __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Editors.Util.Textstrategies.ITextProcessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.HasFocus = value;
		}
#pragma warning restore 0169

		IntPtr id_getHasFocus;
		IntPtr id_setHasFocus_Z;
		public unsafe bool HasFocus {
			get {
				if (id_getHasFocus == IntPtr.Zero)
					id_getHasFocus = JNIEnv.GetMethodID (class_ref, "getHasFocus", "()Z");
				// The "()Z" descriptor declares no parameters and a boolean result, which is why
				// CallBooleanMethod is used here.
				return JNIEnv.CallBooleanMethod (Handle, id_getHasFocus);
			}
			set {
				if (id_setHasFocus_Z == IntPtr.Zero)
					id_setHasFocus_Z = JNIEnv.GetMethodID (class_ref, "setHasFocus", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				// The bool is wrapped in a JValue to fill the single parameter that "(Z)V"
				// declares.
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setHasFocus_Z, __args);
			}
		}

		/// <summary>
		/// The HasPlaceholder getter and setter follow the same pairing as HasFocus: one cached
		/// callback delegate for each direction and one lazily resolved method ID for each
		/// accessor.
		/// </summary>
		static Delegate? cb_getHasPlaceholder;
#pragma warning disable 0169
		static Delegate GetGetHasPlaceholderHandler ()
		{
			if (cb_getHasPlaceholder is null)
				cb_getHasPlaceholder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetHasPlaceholder);
			return cb_getHasPlaceholder;
		}

		static bool n_GetHasPlaceholder (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Editors.Util.Textstrategies.ITextProcessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.HasPlaceholder;
		}
#pragma warning restore 0169

		static Delegate? cb_setHasPlaceholder_Z;
#pragma warning disable 0169
		static Delegate GetSetHasPlaceholder_ZHandler ()
		{
			if (cb_setHasPlaceholder_Z is null)
				cb_setHasPlaceholder_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetHasPlaceholder_Z);
			return cb_setHasPlaceholder_Z;
		}

		static void n_SetHasPlaceholder_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			var __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Editors.Util.Textstrategies.ITextProcessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.HasPlaceholder = value;
		}
#pragma warning restore 0169

		IntPtr id_getHasPlaceholder;
		IntPtr id_setHasPlaceholder_Z;
		public unsafe bool HasPlaceholder {
			get {
				if (id_getHasPlaceholder == IntPtr.Zero)
					id_getHasPlaceholder = JNIEnv.GetMethodID (class_ref, "getHasPlaceholder", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getHasPlaceholder);
			}
			set {
				if (id_setHasPlaceholder_Z == IntPtr.Zero)
					id_setHasPlaceholder_Z = JNIEnv.GetMethodID (class_ref, "setHasPlaceholder", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setHasPlaceholder_Z, __args);
			}
		}

		/// <summary>
		/// IsViewUpdateRequired is read-only, so only the getter callback exists. Java's name
		/// isViewUpdateRequired is used in place of the get prefix.
		/// </summary>
		static Delegate? cb_isViewUpdateRequired;
#pragma warning disable 0169
		static Delegate GetIsViewUpdateRequiredHandler ()
		{
			if (cb_isViewUpdateRequired is null)
				cb_isViewUpdateRequired = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsViewUpdateRequired);
			return cb_isViewUpdateRequired;
		}

		static bool n_IsViewUpdateRequired (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Editors.Util.Textstrategies.ITextProcessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsViewUpdateRequired;
		}
#pragma warning restore 0169

		IntPtr id_isViewUpdateRequired;
		/// <summary>
		/// Each read is a fresh JNI call, and no result is cached on the managed side.
		/// </summary>
		public unsafe bool IsViewUpdateRequired {
			get {
				if (id_isViewUpdateRequired == IntPtr.Zero)
					id_isViewUpdateRequired = JNIEnv.GetMethodID (class_ref, "isViewUpdateRequired", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isViewUpdateRequired);
			}
		}

		/// <summary>
		/// Delegate and callback for reading SelectionEnd from Java. The int passes through
		/// unchanged.
		/// </summary>
		static Delegate? cb_getSelectionEnd;
#pragma warning disable 0169
		static Delegate GetGetSelectionEndHandler ()
		{
			if (cb_getSelectionEnd is null)
				cb_getSelectionEnd = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSelectionEnd);
			return cb_getSelectionEnd;
		}

		static int n_GetSelectionEnd (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Editors.Util.Textstrategies.ITextProcessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SelectionEnd;
		}
#pragma warning restore 0169

		static Delegate? cb_setSelectionEnd_I;
#pragma warning disable 0169
		static Delegate GetSetSelectionEnd_IHandler ()
		{
			if (cb_setSelectionEnd_I is null)
				cb_setSelectionEnd_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetSelectionEnd_I);
			return cb_setSelectionEnd_I;
		}

		static void n_SetSelectionEnd_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			var __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Editors.Util.Textstrategies.ITextProcessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SelectionEnd = value;
		}
#pragma warning restore 0169

		IntPtr id_getSelectionEnd;
		IntPtr id_setSelectionEnd_I;
		/// <summary>
		/// Values pass through as they are. This wrapper does no range or ordering check against
		/// SelectionStart or the text length.
		/// </summary>
		public unsafe int SelectionEnd {
			get {
				if (id_getSelectionEnd == IntPtr.Zero)
					id_getSelectionEnd = JNIEnv.GetMethodID (class_ref, "getSelectionEnd", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getSelectionEnd);
			}
			set {
				if (id_setSelectionEnd_I == IntPtr.Zero)
					id_setSelectionEnd_I = JNIEnv.GetMethodID (class_ref, "setSelectionEnd", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setSelectionEnd_I, __args);
			}
		}

		/// <summary>
		/// Delegate and callback for reading SelectionStart. The setter callbacks below mirror it
		/// with an int argument.
		/// </summary>
		static Delegate? cb_getSelectionStart;
#pragma warning disable 0169
		static Delegate GetGetSelectionStartHandler ()
		{
			if (cb_getSelectionStart is null)
				cb_getSelectionStart = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSelectionStart);
			return cb_getSelectionStart;
		}

		static int n_GetSelectionStart (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Editors.Util.Textstrategies.ITextProcessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SelectionStart;
		}
#pragma warning restore 0169

		static Delegate? cb_setSelectionStart_I;
#pragma warning disable 0169
		static Delegate GetSetSelectionStart_IHandler ()
		{
			if (cb_setSelectionStart_I is null)
				cb_setSelectionStart_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetSelectionStart_I);
			return cb_setSelectionStart_I;
		}

		static void n_SetSelectionStart_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			var __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Editors.Util.Textstrategies.ITextProcessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SelectionStart = value;
		}
#pragma warning restore 0169

		IntPtr id_getSelectionStart;
		IntPtr id_setSelectionStart_I;
		/// <summary>
		/// As with SelectionEnd, nothing here keeps start at or below end. For example, setting
		/// SelectionStart to 5 while SelectionEnd is 2 is forwarded to Java as it is.
		/// </summary>
		public unsafe int SelectionStart {
			get {
				if (id_getSelectionStart == IntPtr.Zero)
					id_getSelectionStart = JNIEnv.GetMethodID (class_ref, "getSelectionStart", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getSelectionStart);
			}
			set {
				if (id_setSelectionStart_I == IntPtr.Zero)
					id_setSelectionStart_I = JNIEnv.GetMethodID (class_ref, "setSelectionStart", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setSelectionStart_I, __args);
			}
		}

		/// <summary>
		/// Delegates and callbacks for ShouldReplaceEditorText, a boolean flag with both a getter
		/// and a setter.
		/// </summary>
		static Delegate? cb_getShouldReplaceEditorText;
#pragma warning disable 0169
		static Delegate GetGetShouldReplaceEditorTextHandler ()
		{
			if (cb_getShouldReplaceEditorText is null)
				cb_getShouldReplaceEditorText = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetShouldReplaceEditorText);
			return cb_getShouldReplaceEditorText;
		}

		static bool n_GetShouldReplaceEditorText (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Editors.Util.Textstrategies.ITextProcessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ShouldReplaceEditorText;
		}
#pragma warning restore 0169

		static Delegate? cb_setShouldReplaceEditorText_Z;
#pragma warning disable 0169
		static Delegate GetSetShouldReplaceEditorText_ZHandler ()
		{
			if (cb_setShouldReplaceEditorText_Z is null)
				cb_setShouldReplaceEditorText_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetShouldReplaceEditorText_Z);
			return cb_setShouldReplaceEditorText_Z;
		}

		static void n_SetShouldReplaceEditorText_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			var __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Editors.Util.Textstrategies.ITextProcessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ShouldReplaceEditorText = value;
		}
#pragma warning restore 0169

		IntPtr id_getShouldReplaceEditorText;
		IntPtr id_setShouldReplaceEditorText_Z;
		public unsafe bool ShouldReplaceEditorText {
			get {
				if (id_getShouldReplaceEditorText == IntPtr.Zero)
					id_getShouldReplaceEditorText = JNIEnv.GetMethodID (class_ref, "getShouldReplaceEditorText", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getShouldReplaceEditorText);
			}
			set {
				if (id_setShouldReplaceEditorText_Z == IntPtr.Zero)
					id_setShouldReplaceEditorText_Z = JNIEnv.GetMethodID (class_ref, "setShouldReplaceEditorText", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setShouldReplaceEditorText_Z, __args);
			}
		}

		/// <summary>
		/// Callback for Java's getText. On the managed side the result is exposed as the
		/// TextFormatted property.
		/// </summary>
		static Delegate? cb_getText;
#pragma warning disable 0169
		static Delegate GetGetTextHandler ()
		{
			if (cb_getText is null)
				cb_getText = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetText);
			return cb_getText;
		}

		static IntPtr n_GetText (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Editors.Util.Textstrategies.ITextProcessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// CharSequence.ToLocalJniHandle turns the managed char sequence into a local reference
			// for the Java return value.
			return CharSequence.ToLocalJniHandle (__this.TextFormatted);
		}
#pragma warning restore 0169

		IntPtr id_getText;
		/// <summary>
		/// Read-only here. Writing text goes through SetText, which returns a bool.
		/// </summary>
		public unsafe global::Java.Lang.ICharSequence? TextFormatted {
			get {
				if (id_getText == IntPtr.Zero)
					id_getText = JNIEnv.GetMethodID (class_ref, "getText", "()Ljava/lang/CharSequence;");
				// The returned char sequence is wrapped with TransferLocalRef, so the local
				// reference from CallObjectMethod is owned by the result.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (JNIEnv.CallObjectMethod (Handle, id_getText), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback for afterTextChanged, whose marshal signature takes one reference argument and
		/// returns a bool.
		/// </summary>
		static Delegate? cb_afterTextChanged_Landroid_text_Editable_;
#pragma warning disable 0169
		static Delegate GetAfterTextChanged_Landroid_text_Editable_Handler ()
		{
			if (cb_afterTextChanged_Landroid_text_Editable_ is null)
				cb_afterTextChanged_Landroid_text_Editable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_AfterTextChanged_Landroid_text_Editable_);
			return cb_afterTextChanged_Landroid_text_Editable_;
		}

		static bool n_AfterTextChanged_Landroid_text_Editable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_s)
		{
			var __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Editors.Util.Textstrategies.ITextProcessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The editable passed from Java is wrapped without taking ownership. Java keeps the
			// reference.
			var s = global::Java.Lang.Object.GetObject<global::Android.Text.IEditable> (native_s, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.AfterTextChanged (s);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_afterTextChanged_Landroid_text_Editable_;
		/// <summary>
		/// Returns the Java method's boolean result. The Java side decides what true and false
		/// mean.
		/// </summary>
		public unsafe bool AfterTextChanged (global::Android.Text.IEditable? s)
		{
			if (id_afterTextChanged_Landroid_text_Editable_ == IntPtr.Zero)
				id_afterTextChanged_Landroid_text_Editable_ = JNIEnv.GetMethodID (class_ref, "afterTextChanged", "(Landroid/text/Editable;)Z");
			JValue* __args = stackalloc JValue [1];
			// Uses the existing handle of the editable directly, so no local reference is created
			// here and none has to be deleted after the call, unlike the CharSequence parameters.
			__args [0] = new JValue (s == null ? IntPtr.Zero : ((global::Java.Lang.Object) s).Handle);
			var __rm = JNIEnv.CallBooleanMethod (Handle, id_afterTextChanged_Landroid_text_Editable_, __args);
			return __rm;
		}

		/// <summary>
		/// Callback for applyDisplayText. It returns nothing and forwards the target editable to
		/// the managed peer.
		/// </summary>
		static Delegate? cb_applyDisplayText_Landroid_text_Editable_;
#pragma warning disable 0169
		static Delegate GetApplyDisplayText_Landroid_text_Editable_Handler ()
		{
			if (cb_applyDisplayText_Landroid_text_Editable_ is null)
				cb_applyDisplayText_Landroid_text_Editable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ApplyDisplayText_Landroid_text_Editable_);
			return cb_applyDisplayText_Landroid_text_Editable_;
		}

		static void n_ApplyDisplayText_Landroid_text_Editable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_target)
		{
			var __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Editors.Util.Textstrategies.ITextProcessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var target = global::Java.Lang.Object.GetObject<global::Android.Text.IEditable> (native_target, JniHandleOwnership.DoNotTransfer)!;
			__this.ApplyDisplayText (target);
		}
#pragma warning restore 0169

		IntPtr id_applyDisplayText_Landroid_text_Editable_;
		/// <summary>
		/// A null target is sent as a zero handle, and the existing handle is used otherwise.
		/// </summary>
		public unsafe void ApplyDisplayText (global::Android.Text.IEditable? target)
		{
			if (id_applyDisplayText_Landroid_text_Editable_ == IntPtr.Zero)
				id_applyDisplayText_Landroid_text_Editable_ = JNIEnv.GetMethodID (class_ref, "applyDisplayText", "(Landroid/text/Editable;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (target == null ? IntPtr.Zero : ((global::Java.Lang.Object) target).Handle);
			JNIEnv.CallVoidMethod (Handle, id_applyDisplayText_Landroid_text_Editable_, __args);
		}

		/// <summary>
		/// Callback for beforeTextChanged, which takes one reference and three ints.
		/// </summary>
		static Delegate? cb_beforeTextChanged_Ljava_lang_CharSequence_III;
#pragma warning disable 0169
		static Delegate GetBeforeTextChanged_Ljava_lang_CharSequence_IIIHandler ()
		{
			if (cb_beforeTextChanged_Ljava_lang_CharSequence_III is null)
				cb_beforeTextChanged_Ljava_lang_CharSequence_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIII_V) n_BeforeTextChanged_Ljava_lang_CharSequence_III);
			return cb_beforeTextChanged_Ljava_lang_CharSequence_III;
		}

		/// <summary>
		/// The three ints arrive as plain values. Only the char sequence needs wrapping, and it is
		/// wrapped without transfer.
		/// </summary>
		static void n_BeforeTextChanged_Ljava_lang_CharSequence_III (IntPtr jnienv, IntPtr native__this, IntPtr native_s, int start, int count, int after)
		{
			var __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Editors.Util.Textstrategies.ITextProcessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var s = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_s, JniHandleOwnership.DoNotTransfer)!;
			__this.BeforeTextChanged (s, start, count, after);
		}
#pragma warning restore 0169

		IntPtr id_beforeTextChanged_Ljava_lang_CharSequence_III;
		/// <summary>
		/// The slots must follow the descriptor "(Ljava/lang/CharSequence;III)V": the sequence,
		/// then start, count and after.
		/// </summary>
		public unsafe void BeforeTextChanged (global::Java.Lang.ICharSequence? s, int start, int count, int after)
		{
			if (id_beforeTextChanged_Ljava_lang_CharSequence_III == IntPtr.Zero)
				id_beforeTextChanged_Ljava_lang_CharSequence_III = JNIEnv.GetMethodID (class_ref, "beforeTextChanged", "(Ljava/lang/CharSequence;III)V");
			// Creates a new local reference for the sequence. It has to be freed after the call,
			// because it was created here and not borrowed.
			IntPtr native_s = CharSequence.ToLocalJniHandle (s);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_s);
			__args [1] = new JValue (start);
			__args [2] = new JValue (count);
			__args [3] = new JValue (after);
			JNIEnv.CallVoidMethod (Handle, id_beforeTextChanged_Ljava_lang_CharSequence_III, __args);
			// Deleting only after CallVoidMethod returns keeps the reference valid for the whole
			// Java call.
			JNIEnv.DeleteLocalRef (native_s);
		}

		/// <summary>
		/// Callback for getActualStartAndCount, which takes two references and three ints and
		/// returns a reference.
		/// </summary>
		static Delegate? cb_getActualStartAndCount_Ljava_lang_CharSequence_Ljava_lang_CharSequence_III;
#pragma warning disable 0169
		static Delegate GetGetActualStartAndCount_Ljava_lang_CharSequence_Ljava_lang_CharSequence_IIIHandler ()
		{
			if (cb_getActualStartAndCount_Ljava_lang_CharSequence_Ljava_lang_CharSequence_III is null)
				cb_getActualStartAndCount_Ljava_lang_CharSequence_Ljava_lang_CharSequence_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLIII_L) n_GetActualStartAndCount_Ljava_lang_CharSequence_Ljava_lang_CharSequence_III);
			return cb_getActualStartAndCount_Ljava_lang_CharSequence_Ljava_lang_CharSequence_III;
		}

		/// <summary>
		/// Both char sequences are borrowed from Java. The managed result is turned into a new
		/// local reference that Java receives as the return value.
		/// </summary>
		static IntPtr n_GetActualStartAndCount_Ljava_lang_CharSequence_Ljava_lang_CharSequence_III (IntPtr jnienv, IntPtr native__this, IntPtr native_currentValue, IntPtr native_newValue, int start, int before, int count)
		{
			var __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Editors.Util.Textstrategies.ITextProcessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var currentValue = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_currentValue, JniHandleOwnership.DoNotTransfer)!;
			var newValue = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_newValue, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.GetActualStartAndCount (currentValue, newValue, start, before, count);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		IntPtr id_getActualStartAndCount_Ljava_lang_CharSequence_Ljava_lang_CharSequence_III;
		/// <summary>
		/// Asks the Java object for an adjusted start and count, returned as an ActualStartAndCount
		/// object built on the Java side.
		/// </summary>
		public unsafe global::DevExpress.Android.Editors.Util.Textstrategies.DefaultTextProcessor.ActualStartAndCount? GetActualStartAndCount (global::Java.Lang.ICharSequence? currentValue, global::Java.Lang.ICharSequence? newValue, int start, int before, int count)
		{
			if (id_getActualStartAndCount_Ljava_lang_CharSequence_Ljava_lang_CharSequence_III == IntPtr.Zero)
				id_getActualStartAndCount_Ljava_lang_CharSequence_Ljava_lang_CharSequence_III = JNIEnv.GetMethodID (class_ref, "getActualStartAndCount", "(Ljava/lang/CharSequence;Ljava/lang/CharSequence;III)Lcom/devexpress/editors/utils/textstrategies/DefaultTextProcessor$ActualStartAndCount;");
			IntPtr native_currentValue = CharSequence.ToLocalJniHandle (currentValue);
			IntPtr native_newValue = CharSequence.ToLocalJniHandle (newValue);
			// Five slots in descriptor order: current value, new value, start, before, count.
			// Swapping two of the int slots would send the values to the wrong Java parameters
			// without any error.
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (native_currentValue);
			__args [1] = new JValue (native_newValue);
			__args [2] = new JValue (start);
			__args [3] = new JValue (before);
			__args [4] = new JValue (count);
			// The result is wrapped with TransferLocalRef before the argument references are
			// released, so only the two local references created above still need deleting.
			var __ret = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Util.Textstrategies.DefaultTextProcessor.ActualStartAndCount> (JNIEnv.CallObjectMethod (Handle, id_getActualStartAndCount_Ljava_lang_CharSequence_Ljava_lang_CharSequence_III, __args), JniHandleOwnership.TransferLocalRef);
			// Both argument references were created by this method, so both are deleted. The
			// result's reference is owned by __ret.
			JNIEnv.DeleteLocalRef (native_currentValue);
			JNIEnv.DeleteLocalRef (native_newValue);
			return __ret;
		}

		/// <summary>
		/// Callback for onTextChanged. Its ints are start, before and count, which differ from
		/// BeforeTextChanged's count and after.
		/// </summary>
		static Delegate? cb_onTextChanged_Ljava_lang_CharSequence_III;
#pragma warning disable 0169
		static Delegate GetOnTextChanged_Ljava_lang_CharSequence_IIIHandler ()
		{
			if (cb_onTextChanged_Ljava_lang_CharSequence_III is null)
				cb_onTextChanged_Ljava_lang_CharSequence_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIII_V) n_OnTextChanged_Ljava_lang_CharSequence_III);
			return cb_onTextChanged_Ljava_lang_CharSequence_III;
		}

		/// <summary>
		/// The callback forwards the three ints in the same order it receives them, so the managed
		/// peer sees start, before and count as Java passed them.
		/// </summary>
		static void n_OnTextChanged_Ljava_lang_CharSequence_III (IntPtr jnienv, IntPtr native__this, IntPtr native_s, int start, int before, int count)
		{
			var __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Editors.Util.Textstrategies.ITextProcessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var s = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_s, JniHandleOwnership.DoNotTransfer)!;
			__this.OnTextChanged (s, start, before, count);
		}
#pragma warning restore 0169

		IntPtr id_onTextChanged_Ljava_lang_CharSequence_III;
		/// <summary>
		/// The slot order follows "(Ljava/lang/CharSequence;III)V". For example, a call with start
		/// 3, before 0 and count 1 fills slots 1 to 3 with 3, 0 and 1.
		/// </summary>
		public unsafe void OnTextChanged (global::Java.Lang.ICharSequence? s, int start, int before, int count)
		{
			if (id_onTextChanged_Ljava_lang_CharSequence_III == IntPtr.Zero)
				id_onTextChanged_Ljava_lang_CharSequence_III = JNIEnv.GetMethodID (class_ref, "onTextChanged", "(Ljava/lang/CharSequence;III)V");
			// Local reference for the sequence. It is deleted after the call, just as in
			// BeforeTextChanged.
			IntPtr native_s = CharSequence.ToLocalJniHandle (s);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_s);
			__args [1] = new JValue (start);
			__args [2] = new JValue (before);
			__args [3] = new JValue (count);
			JNIEnv.CallVoidMethod (Handle, id_onTextChanged_Ljava_lang_CharSequence_III, __args);
			JNIEnv.DeleteLocalRef (native_s);
		}

		/// <summary>
		/// Callback for setText, which takes one char sequence and returns a bool.
		/// </summary>
		static Delegate? cb_setText_Ljava_lang_CharSequence_;
#pragma warning disable 0169
		static Delegate GetSetText_Ljava_lang_CharSequence_Handler ()
		{
			if (cb_setText_Ljava_lang_CharSequence_ is null)
				cb_setText_Ljava_lang_CharSequence_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SetText_Ljava_lang_CharSequence_);
			return cb_setText_Ljava_lang_CharSequence_;
		}

		/// <summary>
		/// The bool comes from the managed peer's SetText and is handed back to Java as it is.
		/// </summary>
		static bool n_SetText_Ljava_lang_CharSequence_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Editors.Util.Textstrategies.ITextProcessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var value = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_value, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.SetText (value);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_setText_Ljava_lang_CharSequence_;
		/// <summary>
		/// Passes the new text to Java and returns its boolean result. A null value reaches Java
		/// through CharSequence.ToLocalJniHandle.
		/// </summary>
		public unsafe bool SetText (global::Java.Lang.ICharSequence? value)
		{
			if (id_setText_Ljava_lang_CharSequence_ == IntPtr.Zero)
				id_setText_Ljava_lang_CharSequence_ = JNIEnv.GetMethodID (class_ref, "setText", "(Ljava/lang/CharSequence;)Z");
			// A new local reference is made for the text, whereas the Editable parameters reuse
			// their existing handles.
			IntPtr native_value = CharSequence.ToLocalJniHandle (value);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_value);
			var __rm = JNIEnv.CallBooleanMethod (Handle, id_setText_Ljava_lang_CharSequence_, __args);
			// The result is read before the reference is deleted, so the order of these two steps
			// does not affect the return value.
			JNIEnv.DeleteLocalRef (native_value);
			return __rm;
		}

	}
}
