/*
 * Exposes a Java text-processor decorator class to C# as an abstract peer type. Each property and
 * method packs its arguments into JNI values and calls the Java method named by a "name.signature"
 * id through the static _members table. Calls can also run the other way, through the static n_
 * callbacks that Java reaches when a C# subclass overrides a member. Each Get…Handler lazily
 * builds and caches the delegate for its callback, and the Register attribute on the member names
 * that handler. A callback looks up the managed instance behind the Java reference and calls the
 * C# member, so the override runs. The decorated processor goes in once through the constructor
 * and is read back only through Wrappee.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Editors.Util.Textstrategies {
	/// <summary>
	/// Binds this type to the named Java class that already exists, and asks that no separate Java
	/// wrapper class be emitted for this type itself. Subclasses are still registered in their own
	/// right.
	/// </summary>
	[global::Android.Runtime.Register ("com/devexpress/editors/utils/textstrategies/DecoratorTextProcessor", DoNotGenerateAcw=true)]
	public abstract class DecoratorTextProcessor : global::Java.Lang.Object, global::DevExpress.Android.Editors.Util.Textstrategies.ITextProcessor {
		/// <summary>
		/// The JNI class handle that _members resolved for the Java class. It is the same value
		/// ThresholdClass returns.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				// Reads the handle from _members instead of caching it here, so there is a single
				// place where the Java class is looked up.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object machinery this class's member table, so lookups made
		/// through the base use this Java class and not java.lang.Object. It is hidden from the
		/// debugger and editor because it is plumbing.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The Java class and the managed type that the runtime compares an instance against when
		/// it decides how to dispatch calls into Java. Both come from the single _members table.
		/// </summary>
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
		/// Used by the runtime to wrap a Java object that already exists. transfer says whether
		/// this wrapper takes ownership of javaReference or only borrows it.
		/// </summary>
		protected DecoratorTextProcessor (IntPtr javaReference,  JniHandleOwnership transfer) : base (javaReference, transfer)
		{}
		/// <summary>
		/// Maps to the Java constructor that takes a TextProcessor. The base call starts the peer
		/// with no handle, so the body can create the Java object itself.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Lcom/devexpress/editors/utils/textstrategies/TextProcessor;)V", "")]
		public unsafe  DecoratorTextProcessor (global::DevExpress.Android.Editors.Util.Textstrategies.ITextProcessor wrappee) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means the Java instance already exists and is being tied to
			// this managed object. Creating a second Java object would leave two peers, so the
			// constructor stops.
			if (Handle != IntPtr.Zero)
				return;

			// Creation is split into two steps. StartCreateInstance makes the Java object for
			// GetType(), so a C# subclass gets its own Java class. SetHandle binds it before
			// FinishCreateInstance completes construction, so any callback made during the Java
			// constructor already finds this managed instance.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null wrappee is sent as a null reference. A non-null one must derive from
				// Java.Lang.Object, otherwise the cast throws InvalidCastException before any Java
				// call is made.
				__args [0] = new JniArgumentValue ((wrappee == null) ? IntPtr.Zero : ((global::Java.Lang.Object) wrappee).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/devexpress/editors/utils/textstrategies/TextProcessor;)V", GetType (), __args);
				// TransferLocalRef makes this wrapper the owner of the local reference returned by
				// creation, so the reference is not freed twice or leaked.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/devexpress/editors/utils/textstrategies/TextProcessor;)V", this, __args);
			} finally {
				// Keeps wrappee reachable until the Java constructor has returned, so its handle
				// cannot be released while Java is still reading it.
				global::System.GC.KeepAlive (wrappee);
			}
		}

		/// <summary>
		/// Cached callback delegate for getCharacterCasing. It stays null until the runtime first
		/// asks for the handler.
		/// </summary>
		static Delegate cb_getCharacterCasing;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in the Register attribute on the CharacterCasing getter. The
		/// runtime calls it when it binds an override, and the delegate is created once and then
		/// reused.
		/// </summary>
		static Delegate GetGetCharacterCasingHandler ()
		{
			if (cb_getCharacterCasing == null)
				cb_getCharacterCasing = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCharacterCasing);
			return cb_getCharacterCasing;
		}

		/// <summary>
		/// Java calls this when an overriding subclass's getCharacterCasing runs. DoNotTransfer is
		/// used because Java still owns native__this. The result goes back as a fresh local
		/// reference that the Java caller receives.
		/// </summary>
		static IntPtr n_GetCharacterCasing (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Util.Textstrategies.DecoratorTextProcessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CharacterCasing);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback delegate for setCharacterCasing. It is null until first requested.
		/// </summary>
		static Delegate cb_setCharacterCasing_Lcom_devexpress_editors_DXCharacterCasing_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the CharacterCasing setter. It lazily wraps n_SetCharacterCasing_… in a
		/// delegate and reuses it afterwards.
		/// </summary>
		static Delegate GetSetCharacterCasing_Lcom_devexpress_editors_DXCharacterCasing_Handler ()
		{
			if (cb_setCharacterCasing_Lcom_devexpress_editors_DXCharacterCasing_ == null)
				cb_setCharacterCasing_Lcom_devexpress_editors_DXCharacterCasing_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCharacterCasing_Lcom_devexpress_editors_DXCharacterCasing_);
			return cb_setCharacterCasing_Lcom_devexpress_editors_DXCharacterCasing_;
		}

		/// <summary>
		/// Both the instance and the casing value are looked up with DoNotTransfer, because the
		/// references belong to the Java caller for the length of the call.
		/// </summary>
		static void n_SetCharacterCasing_Lcom_devexpress_editors_DXCharacterCasing_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::DevExpress.Android.Editors.Util.Textstrategies.DecoratorTextProcessor __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Util.Textstrategies.DecoratorTextProcessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::DevExpress.Android.Editors.DXCharacterCasing value = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.DXCharacterCasing> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.CharacterCasing = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// The getter passes null for the argument list because getCharacterCasing takes no
		/// parameters. The returned local reference is handed to GetObject with TransferLocalRef,
		/// so the wrapper takes it over.
		/// </summary>
		public virtual unsafe global::DevExpress.Android.Editors.DXCharacterCasing CharacterCasing {
			[global::Android.Runtime.Register ("getCharacterCasing", "()Lcom/devexpress/editors/DXCharacterCasing;", "GetGetCharacterCasingHandler")]
			get {
				const string __id = "getCharacterCasing.()Lcom/devexpress/editors/DXCharacterCasing;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.DXCharacterCasing> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setCharacterCasing", "(Lcom/devexpress/editors/DXCharacterCasing;)V", "GetSetCharacterCasing_Lcom_devexpress_editors_DXCharacterCasing_Handler")]
			set {
				// A null value is sent as a null JNI reference. KeepAlive in finally keeps the
				// managed wrapper, and with it the Java handle, valid until the Java setter
				// returns.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					const string __id = "setCharacterCasing.(Lcom/devexpress/editors/DXCharacterCasing;)V";
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getHasFocus. It is created on first request.
		/// </summary>
		static Delegate cb_getHasFocus;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the HasFocus getter. It builds the delegate once and reuses it.
		/// </summary>
		static Delegate GetGetHasFocusHandler ()
		{
			if (cb_getHasFocus == null)
				cb_getHasFocus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetHasFocus);
			return cb_getHasFocus;
		}

		/// <summary>
		/// The boolean result crosses JNI as a plain value, so no reference conversion is needed.
		/// </summary>
		static bool n_GetHasFocus (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Util.Textstrategies.DecoratorTextProcessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).HasFocus;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback delegate for setHasFocus(boolean).
		/// </summary>
		static Delegate cb_setHasFocus_Z;
#pragma warning disable 0169
		static Delegate GetSetHasFocus_ZHandler ()
		{
			if (cb_setHasFocus_Z == null)
				cb_setHasFocus_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetHasFocus_Z);
			return cb_setHasFocus_Z;
		}

		/// <summary>
		/// Resolves the instance without taking ownership and assigns the value through the
		/// property, so a C# override of the setter runs.
		/// </summary>
		static void n_SetHasFocus_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			global::DevExpress.Android.Editors.Util.Textstrategies.DecoratorTextProcessor __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Util.Textstrategies.DecoratorTextProcessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.HasFocus = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Because the argument is a plain bool, neither accessor needs a try/finally. There is no
		/// reference to free and no managed object to keep alive.
		/// </summary>
		public virtual unsafe bool HasFocus {
			[global::Android.Runtime.Register ("getHasFocus", "()Z", "GetGetHasFocusHandler")]
			get {
				const string __id = "getHasFocus.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
			[global::Android.Runtime.Register ("setHasFocus", "(Z)V", "GetSetHasFocus_ZHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				const string __id = "setHasFocus.(Z)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached callback delegate for getHasPlaceholder.
		/// </summary>
		static Delegate cb_getHasPlaceholder;
#pragma warning disable 0169
		static Delegate GetGetHasPlaceholderHandler ()
		{
			if (cb_getHasPlaceholder == null)
				cb_getHasPlaceholder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetHasPlaceholder);
			return cb_getHasPlaceholder;
		}

		/// <summary>
		/// Forwards Java's getHasPlaceholder to the C# property on the managed instance and returns
		/// the bool unchanged.
		/// </summary>
		static bool n_GetHasPlaceholder (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Util.Textstrategies.DecoratorTextProcessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).HasPlaceholder;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback delegate for setHasPlaceholder(boolean).
		/// </summary>
		static Delegate cb_setHasPlaceholder_Z;
#pragma warning disable 0169
		static Delegate GetSetHasPlaceholder_ZHandler ()
		{
			if (cb_setHasPlaceholder_Z == null)
				cb_setHasPlaceholder_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetHasPlaceholder_Z);
			return cb_setHasPlaceholder_Z;
		}

		static void n_SetHasPlaceholder_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			global::DevExpress.Android.Editors.Util.Textstrategies.DecoratorTextProcessor __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Util.Textstrategies.DecoratorTextProcessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.HasPlaceholder = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// A plain boolean forwarded to getHasPlaceholder and setHasPlaceholder. Its meaning is
		/// decided by the Java implementation or an override, not here.
		/// </summary>
		public virtual unsafe bool HasPlaceholder {
			[global::Android.Runtime.Register ("getHasPlaceholder", "()Z", "GetGetHasPlaceholderHandler")]
			get {
				const string __id = "getHasPlaceholder.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
			[global::Android.Runtime.Register ("setHasPlaceholder", "(Z)V", "GetSetHasPlaceholder_ZHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				const string __id = "setHasPlaceholder.(Z)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached callback delegate for isViewUpdateRequired. There is no setter pair because the
		/// property is read-only.
		/// </summary>
		static Delegate cb_isViewUpdateRequired;
#pragma warning disable 0169
		static Delegate GetIsViewUpdateRequiredHandler ()
		{
			if (cb_isViewUpdateRequired == null)
				cb_isViewUpdateRequired = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsViewUpdateRequired);
			return cb_isViewUpdateRequired;
		}

		static bool n_IsViewUpdateRequired (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Util.Textstrategies.DecoratorTextProcessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsViewUpdateRequired;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only: the Java side exposes only isViewUpdateRequired, so only a get accessor and
		/// one callback exist.
		/// </summary>
		public virtual unsafe bool IsViewUpdateRequired {
			[global::Android.Runtime.Register ("isViewUpdateRequired", "()Z", "GetIsViewUpdateRequiredHandler")]
			get {
				const string __id = "isViewUpdateRequired.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Cached callback delegate for getSelectionEnd.
		/// </summary>
		static Delegate cb_getSelectionEnd;
#pragma warning disable 0169
		static Delegate GetGetSelectionEndHandler ()
		{
			if (cb_getSelectionEnd == null)
				cb_getSelectionEnd = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSelectionEnd);
			return cb_getSelectionEnd;
		}

		/// <summary>
		/// Returns the int from the C# property straight to Java, with no checks or adjustment.
		/// </summary>
		static int n_GetSelectionEnd (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Util.Textstrategies.DecoratorTextProcessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SelectionEnd;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback delegate for setSelectionEnd(int).
		/// </summary>
		static Delegate cb_setSelectionEnd_I;
#pragma warning disable 0169
		static Delegate GetSetSelectionEnd_IHandler ()
		{
			if (cb_setSelectionEnd_I == null)
				cb_setSelectionEnd_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetSelectionEnd_I);
			return cb_setSelectionEnd_I;
		}

		static void n_SetSelectionEnd_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			global::DevExpress.Android.Editors.Util.Textstrategies.DecoratorTextProcessor __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Util.Textstrategies.DecoratorTextProcessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SelectionEnd = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// The int is passed to Java as it is. Nothing on this side checks that it is non-negative,
		/// within the text length, or not before SelectionStart.
		/// </summary>
		public virtual unsafe int SelectionEnd {
			[global::Android.Runtime.Register ("getSelectionEnd", "()I", "GetGetSelectionEndHandler")]
			get {
				const string __id = "getSelectionEnd.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			[global::Android.Runtime.Register ("setSelectionEnd", "(I)V", "GetSetSelectionEnd_IHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				const string __id = "setSelectionEnd.(I)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached callback delegate for getSelectionStart.
		/// </summary>
		static Delegate cb_getSelectionStart;
#pragma warning disable 0169
		static Delegate GetGetSelectionStartHandler ()
		{
			if (cb_getSelectionStart == null)
				cb_getSelectionStart = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSelectionStart);
			return cb_getSelectionStart;
		}

		static int n_GetSelectionStart (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Util.Textstrategies.DecoratorTextProcessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SelectionStart;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback delegate for setSelectionStart(int).
		/// </summary>
		static Delegate cb_setSelectionStart_I;
#pragma warning disable 0169
		static Delegate GetSetSelectionStart_IHandler ()
		{
			if (cb_setSelectionStart_I == null)
				cb_setSelectionStart_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetSelectionStart_I);
			return cb_setSelectionStart_I;
		}

		static void n_SetSelectionStart_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			global::DevExpress.Android.Editors.Util.Textstrategies.DecoratorTextProcessor __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Util.Textstrategies.DecoratorTextProcessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SelectionStart = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// The same pass-through as SelectionEnd. Setting start and end are two separate JNI calls,
		/// so code between them can see one end of the selection updated and the other not.
		/// </summary>
		public virtual unsafe int SelectionStart {
			[global::Android.Runtime.Register ("getSelectionStart", "()I", "GetGetSelectionStartHandler")]
			get {
				const string __id = "getSelectionStart.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			[global::Android.Runtime.Register ("setSelectionStart", "(I)V", "GetSetSelectionStart_IHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				const string __id = "setSelectionStart.(I)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached callback delegate for getShouldReplaceEditorText.
		/// </summary>
		static Delegate cb_getShouldReplaceEditorText;
#pragma warning disable 0169
		static Delegate GetGetShouldReplaceEditorTextHandler ()
		{
			if (cb_getShouldReplaceEditorText == null)
				cb_getShouldReplaceEditorText = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetShouldReplaceEditorText);
			return cb_getShouldReplaceEditorText;
		}

		static bool n_GetShouldReplaceEditorText (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Util.Textstrategies.DecoratorTextProcessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ShouldReplaceEditorText;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback delegate for setShouldReplaceEditorText(boolean).
		/// </summary>
		static Delegate cb_setShouldReplaceEditorText_Z;
#pragma warning disable 0169
		static Delegate GetSetShouldReplaceEditorText_ZHandler ()
		{
			if (cb_setShouldReplaceEditorText_Z == null)
				cb_setShouldReplaceEditorText_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetShouldReplaceEditorText_Z);
			return cb_setShouldReplaceEditorText_Z;
		}

		static void n_SetShouldReplaceEditorText_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			global::DevExpress.Android.Editors.Util.Textstrategies.DecoratorTextProcessor __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Util.Textstrategies.DecoratorTextProcessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ShouldReplaceEditorText = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// A boolean flag forwarded to the matching Java getter and setter, using the same pattern
		/// as HasFocus.
		/// </summary>
		public virtual unsafe bool ShouldReplaceEditorText {
			[global::Android.Runtime.Register ("getShouldReplaceEditorText", "()Z", "GetGetShouldReplaceEditorTextHandler")]
			get {
				const string __id = "getShouldReplaceEditorText.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
			[global::Android.Runtime.Register ("setShouldReplaceEditorText", "(Z)V", "GetSetShouldReplaceEditorText_ZHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				const string __id = "setShouldReplaceEditorText.(Z)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached callback delegate for getText. It routes to TextFormatted, because Java's getText
		/// returns a CharSequence.
		/// </summary>
		static Delegate cb_getText;
#pragma warning disable 0169
		static Delegate GetGetTextHandler ()
		{
			if (cb_getText == null)
				cb_getText = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetText);
			return cb_getText;
		}

		/// <summary>
		/// CharSequence.ToLocalJniHandle turns the managed ICharSequence into a local reference
		/// that the Java caller receives.
		/// </summary>
		static IntPtr n_GetText (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.CharSequence.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Util.Textstrategies.DecoratorTextProcessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).TextFormatted);
		}
#pragma warning restore 0169

		/// <summary>
		/// Java's getText is exposed under this name because it returns a CharSequence. The plain
		/// string view is Text below.
		/// </summary>
		public virtual unsafe global::Java.Lang.ICharSequence TextFormatted {
			[global::Android.Runtime.Register ("getText", "()Ljava/lang/CharSequence;", "GetGetTextHandler")]
			get {
				const string __id = "getText.()Ljava/lang/CharSequence;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Each read of TextFormatted is a separate JNI call, so a non-null result costs two calls.
		/// If getText returns null, Text returns null; otherwise it returns the char sequence's
		/// ToString().
		/// </summary>
		public String Text {
			get {
				if (TextFormatted == null)
					return null;
				return TextFormatted.ToString();
			}
		}

		/// <summary>
		/// Invoked non-virtually and registered with an empty connector, so a C# subclass cannot
		/// override it and Java calls to getWrappee never route into C#. The result is wrapped as
		/// ITextProcessor and owns the returned local reference.
		/// </summary>
		protected unsafe global::DevExpress.Android.Editors.Util.Textstrategies.ITextProcessor Wrappee {
			[global::Android.Runtime.Register ("getWrappee", "()Lcom/devexpress/editors/utils/textstrategies/TextProcessor;", "")]
			get {
				const string __id = "getWrappee.()Lcom/devexpress/editors/utils/textstrategies/TextProcessor;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Util.Textstrategies.ITextProcessor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached callback delegate for afterTextChanged(Editable).
		/// </summary>
		static Delegate cb_afterTextChanged_Landroid_text_Editable_;
#pragma warning disable 0169
		static Delegate GetAfterTextChanged_Landroid_text_Editable_Handler ()
		{
			if (cb_afterTextChanged_Landroid_text_Editable_ == null)
				cb_afterTextChanged_Landroid_text_Editable_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_AfterTextChanged_Landroid_text_Editable_);
			return cb_afterTextChanged_Landroid_text_Editable_;
		}

		/// <summary>
		/// The Editable is wrapped with DoNotTransfer because Java keeps ownership. The bool
		/// returned by the C# method goes back to Java unchanged.
		/// </summary>
		static bool n_AfterTextChanged_Landroid_text_Editable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_s)
		{
			global::DevExpress.Android.Editors.Util.Textstrategies.DecoratorTextProcessor __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Util.Textstrategies.DecoratorTextProcessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Text.IEditable s = global::Java.Lang.Object.GetObject<global::Android.Text.IEditable> (native_s, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.AfterTextChanged (s);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends the Editable's handle directly, or a null reference when s is null. The bool
		/// result is whatever the Java implementation or an override returns.
		/// </summary>
		[global::Android.Runtime.Register ("afterTextChanged", "(Landroid/text/Editable;)Z", "GetAfterTextChanged_Landroid_text_Editable_Handler")]
		public virtual unsafe bool AfterTextChanged (global::Android.Text.IEditable s)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((s == null) ? IntPtr.Zero : ((global::Java.Lang.Object) s).Handle);
				const string __id = "afterTextChanged.(Landroid/text/Editable;)Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps s reachable so its Java handle stays valid for the whole call.
				global::System.GC.KeepAlive (s);
			}
		}

		/// <summary>
		/// Cached callback delegate for applyDisplayText(Editable).
		/// </summary>
		static Delegate cb_applyDisplayText_Landroid_text_Editable_;
#pragma warning disable 0169
		static Delegate GetApplyDisplayText_Landroid_text_Editable_Handler ()
		{
			if (cb_applyDisplayText_Landroid_text_Editable_ == null)
				cb_applyDisplayText_Landroid_text_Editable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ApplyDisplayText_Landroid_text_Editable_);
			return cb_applyDisplayText_Landroid_text_Editable_;
		}

		/// <summary>
		/// Resolves the instance and the target Editable without taking ownership, then runs
		/// ApplyDisplayText.
		/// </summary>
		static void n_ApplyDisplayText_Landroid_text_Editable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_target)
		{
			global::DevExpress.Android.Editors.Util.Textstrategies.DecoratorTextProcessor __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Util.Textstrategies.DecoratorTextProcessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Text.IEditable target = global::Java.Lang.Object.GetObject<global::Android.Text.IEditable> (native_target, JniHandleOwnership.DoNotTransfer);
			__this.ApplyDisplayText (target);
		}
#pragma warning restore 0169

		/// <summary>
		/// Unlike the CharSequence methods, an Editable argument is sent by its existing handle, so
		/// no local reference is created or deleted. Only KeepAlive is needed.
		/// </summary>
		[global::Android.Runtime.Register ("applyDisplayText", "(Landroid/text/Editable;)V", "GetApplyDisplayText_Landroid_text_Editable_Handler")]
		public virtual unsafe void ApplyDisplayText (global::Android.Text.IEditable target)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((target == null) ? IntPtr.Zero : ((global::Java.Lang.Object) target).Handle);
				const string __id = "applyDisplayText.(Landroid/text/Editable;)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (target);
			}
		}

		/// <summary>
		/// Cached callback delegate for beforeTextChanged(CharSequence, int, int, int).
		/// </summary>
		static Delegate cb_beforeTextChanged_Ljava_lang_CharSequence_III;
#pragma warning disable 0169
		static Delegate GetBeforeTextChanged_Ljava_lang_CharSequence_IIIHandler ()
		{
			if (cb_beforeTextChanged_Ljava_lang_CharSequence_III == null)
				cb_beforeTextChanged_Ljava_lang_CharSequence_III = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int, int>) n_BeforeTextChanged_Ljava_lang_CharSequence_III);
			return cb_beforeTextChanged_Ljava_lang_CharSequence_III;
		}

		/// <summary>
		/// The argument order start, count, after matches Android's TextWatcher.beforeTextChanged.
		/// These are the span about to be replaced and the length of its replacement.
		/// </summary>
		static void n_BeforeTextChanged_Ljava_lang_CharSequence_III (IntPtr jnienv, IntPtr native__this, IntPtr native_s, int start, int count, int after)
		{
			global::DevExpress.Android.Editors.Util.Textstrategies.DecoratorTextProcessor __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Util.Textstrategies.DecoratorTextProcessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.ICharSequence s = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_s, JniHandleOwnership.DoNotTransfer);
			__this.BeforeTextChanged (s, start, count, after);
		}
#pragma warning restore 0169

		/// <summary>
		/// The CharSequence is converted to a new local reference before the call. Deleting it in
		/// finally stops repeated text events from filling the JNI local reference table.
		/// </summary>
		[global::Android.Runtime.Register ("beforeTextChanged", "(Ljava/lang/CharSequence;III)V", "GetBeforeTextChanged_Ljava_lang_CharSequence_IIIHandler")]
		public virtual unsafe void BeforeTextChanged (global::Java.Lang.ICharSequence s, int start, int count, int after)
		{
			var native_s = global::Android.Runtime.CharSequence.ToLocalJniHandle (s);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_s);
				__args [1] = new JniArgumentValue (start);
				__args [2] = new JniArgumentValue (count);
				__args [3] = new JniArgumentValue (after);
				const string __id = "beforeTextChanged.(Ljava/lang/CharSequence;III)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_s);
				global::System.GC.KeepAlive (s);
			}
		}

		/// <summary>
		/// A string convenience overload: null stays null, and otherwise a temporary Java string is
		/// made and disposed right after the call so its Java reference is released at once.
		/// </summary>
		public void BeforeTextChanged (String s, int start, int count, int after)
		{
			var native_s = s == null ? null : new global::Java.Lang.String (s);
			BeforeTextChanged ((global::Java.Lang.ICharSequence) native_s, start, count, after);
			if (native_s != null)
				native_s.Dispose ();
		}

		/// <summary>
		/// Cached callback delegate for getActualStartAndCount, which takes two CharSequences and
		/// three ints.
		/// </summary>
		static Delegate cb_getActualStartAndCount_Ljava_lang_CharSequence_Ljava_lang_CharSequence_III;
#pragma warning disable 0169
		static Delegate GetGetActualStartAndCount_Ljava_lang_CharSequence_Ljava_lang_CharSequence_IIIHandler ()
		{
			if (cb_getActualStartAndCount_Ljava_lang_CharSequence_Ljava_lang_CharSequence_III == null)
				cb_getActualStartAndCount_Ljava_lang_CharSequence_Ljava_lang_CharSequence_III = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, int, int, IntPtr>) n_GetActualStartAndCount_Ljava_lang_CharSequence_Ljava_lang_CharSequence_III);
			return cb_getActualStartAndCount_Ljava_lang_CharSequence_Ljava_lang_CharSequence_III;
		}

		/// <summary>
		/// Both text values are wrapped with DoNotTransfer. The ActualStartAndCount result goes
		/// back to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetActualStartAndCount_Ljava_lang_CharSequence_Ljava_lang_CharSequence_III (IntPtr jnienv, IntPtr native__this, IntPtr native_currentValue, IntPtr native_newValue, int start, int before, int count)
		{
			global::DevExpress.Android.Editors.Util.Textstrategies.DecoratorTextProcessor __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Util.Textstrategies.DecoratorTextProcessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.ICharSequence currentValue = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_currentValue, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.ICharSequence newValue = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_newValue, JniHandleOwnership.DoNotTransfer);
			global::DevExpress.Android.Editors.Util.Textstrategies.DefaultTextProcessor.ActualStartAndCount __ret = __this.GetActualStartAndCount (currentValue, newValue, start, before, count);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Creates one local reference per CharSequence and deletes both in finally, whether or not
		/// the call throws. start, before and count are passed unchanged. For example, (\"ab\",
		/// \"abc\", 2, 0, 1) arrives in Java with exactly those three ints.
		/// </summary>
		[global::Android.Runtime.Register ("getActualStartAndCount", "(Ljava/lang/CharSequence;Ljava/lang/CharSequence;III)Lcom/devexpress/editors/utils/textstrategies/DefaultTextProcessor$ActualStartAndCount;", "GetGetActualStartAndCount_Ljava_lang_CharSequence_Ljava_lang_CharSequence_IIIHandler")]
		public virtual unsafe global::DevExpress.Android.Editors.Util.Textstrategies.DefaultTextProcessor.ActualStartAndCount GetActualStartAndCount (global::Java.Lang.ICharSequence currentValue, global::Java.Lang.ICharSequence newValue, int start, int before, int count)
		{
			var native_currentValue = global::Android.Runtime.CharSequence.ToLocalJniHandle (currentValue);
			var native_newValue = global::Android.Runtime.CharSequence.ToLocalJniHandle (newValue);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_currentValue);
				__args [1] = new JniArgumentValue (native_newValue);
				__args [2] = new JniArgumentValue (start);
				__args [3] = new JniArgumentValue (before);
				__args [4] = new JniArgumentValue (count);
				const string __id = "getActualStartAndCount.(Ljava/lang/CharSequence;Ljava/lang/CharSequence;III)Lcom/devexpress/editors/utils/textstrategies/DefaultTextProcessor$ActualStartAndCount;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The result type is a nested class of DefaultTextProcessor. The wrapper takes
				// ownership of the returned local reference.
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Util.Textstrategies.DefaultTextProcessor.ActualStartAndCount> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_currentValue);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_newValue);
				global::System.GC.KeepAlive (currentValue);
				global::System.GC.KeepAlive (newValue);
			}
		}

		/// <summary>
		/// Wraps each non-null string in its own temporary Java string, calls the CharSequence
		/// overload, and disposes both temporaries before returning the result.
		/// </summary>
		public global::DevExpress.Android.Editors.Util.Textstrategies.DefaultTextProcessor.ActualStartAndCount GetActualStartAndCount (String currentValue, String newValue, int start, int before, int count)
		{
			var native_currentValue = currentValue == null ? null : new global::Java.Lang.String (currentValue);
			var native_newValue = newValue == null ? null : new global::Java.Lang.String (newValue);
			global::DevExpress.Android.Editors.Util.Textstrategies.DefaultTextProcessor.ActualStartAndCount __ret = GetActualStartAndCount ((global::Java.Lang.ICharSequence) native_currentValue, (global::Java.Lang.ICharSequence) native_newValue, start, before, count);
			if (native_currentValue != null)
				native_currentValue.Dispose ();
			if (native_newValue != null)
				native_newValue.Dispose ();
			return __ret;
		}

		/// <summary>
		/// Cached callback delegate for onTextChanged(CharSequence, int, int, int).
		/// </summary>
		static Delegate cb_onTextChanged_Ljava_lang_CharSequence_III;
#pragma warning disable 0169
		static Delegate GetOnTextChanged_Ljava_lang_CharSequence_IIIHandler ()
		{
			if (cb_onTextChanged_Ljava_lang_CharSequence_III == null)
				cb_onTextChanged_Ljava_lang_CharSequence_III = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int, int>) n_OnTextChanged_Ljava_lang_CharSequence_III);
			return cb_onTextChanged_Ljava_lang_CharSequence_III;
		}

		/// <summary>
		/// Here the order is start, before, count, as in Android's TextWatcher.onTextChanged. This
		/// differs from BeforeTextChanged, so callers must not swap the last two ints.
		/// </summary>
		static void n_OnTextChanged_Ljava_lang_CharSequence_III (IntPtr jnienv, IntPtr native__this, IntPtr native_s, int start, int before, int count)
		{
			global::DevExpress.Android.Editors.Util.Textstrategies.DecoratorTextProcessor __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Util.Textstrategies.DecoratorTextProcessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.ICharSequence s = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_s, JniHandleOwnership.DoNotTransfer);
			__this.OnTextChanged (s, start, before, count);
		}
#pragma warning restore 0169

		/// <summary>
		/// Uses the same local-reference handling as BeforeTextChanged: the reference is created
		/// before the call, then deleted and s kept alive in finally.
		/// </summary>
		[global::Android.Runtime.Register ("onTextChanged", "(Ljava/lang/CharSequence;III)V", "GetOnTextChanged_Ljava_lang_CharSequence_IIIHandler")]
		public virtual unsafe void OnTextChanged (global::Java.Lang.ICharSequence s, int start, int before, int count)
		{
			var native_s = global::Android.Runtime.CharSequence.ToLocalJniHandle (s);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_s);
				__args [1] = new JniArgumentValue (start);
				__args [2] = new JniArgumentValue (before);
				__args [3] = new JniArgumentValue (count);
				const string __id = "onTextChanged.(Ljava/lang/CharSequence;III)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_s);
				global::System.GC.KeepAlive (s);
			}
		}

		/// <summary>
		/// A string convenience overload. A null string is sent as a null CharSequence.
		/// </summary>
		public void OnTextChanged (String s, int start, int before, int count)
		{
			var native_s = s == null ? null : new global::Java.Lang.String (s);
			OnTextChanged ((global::Java.Lang.ICharSequence) native_s, start, before, count);
			if (native_s != null)
				native_s.Dispose ();
		}

		/// <summary>
		/// Cached callback delegate for setText(CharSequence), which returns a boolean.
		/// </summary>
		static Delegate cb_setText_Ljava_lang_CharSequence_;
#pragma warning disable 0169
		static Delegate GetSetText_Ljava_lang_CharSequence_Handler ()
		{
			if (cb_setText_Ljava_lang_CharSequence_ == null)
				cb_setText_Ljava_lang_CharSequence_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_SetText_Ljava_lang_CharSequence_);
			return cb_setText_Ljava_lang_CharSequence_;
		}

		/// <summary>
		/// Passes the incoming text to the C# SetText, so an override runs, and returns its bool to
		/// Java.
		/// </summary>
		static bool n_SetText_Ljava_lang_CharSequence_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::DevExpress.Android.Editors.Util.Textstrategies.DecoratorTextProcessor __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Util.Textstrategies.DecoratorTextProcessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.ICharSequence value = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_value, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetText (value);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Converts value to a local reference, calls setText, and returns the Java boolean. The
		/// reference is deleted in finally even if the call throws.
		/// </summary>
		[global::Android.Runtime.Register ("setText", "(Ljava/lang/CharSequence;)Z", "GetSetText_Ljava_lang_CharSequence_Handler")]
		public virtual unsafe bool SetText (global::Java.Lang.ICharSequence value)
		{
			var native_value = global::Android.Runtime.CharSequence.ToLocalJniHandle (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				const string __id = "setText.(Ljava/lang/CharSequence;)Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				global::System.GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Wraps a non-null string in a temporary Java string and disposes it after the call. A
		/// null string is passed through as a null CharSequence.
		/// </summary>
		public bool SetText (String value)
		{
			var native_value = value == null ? null : new global::Java.Lang.String (value);
			bool __ret = SetText ((global::Java.Lang.ICharSequence) native_value);
			if (native_value != null)
				native_value.Dispose ();
			return __ret;
		}

		/// <summary>
		/// The single member table, tied to the Java class path and this managed type. Every
		/// accessor and call above looks up its Java method or field here by the "name.signature"
		/// id. The static initializer sets it before any member of the type can run.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/editors/utils/textstrategies/DecoratorTextProcessor", typeof (DecoratorTextProcessor));
	}
}
