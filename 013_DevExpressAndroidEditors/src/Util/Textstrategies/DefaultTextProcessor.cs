/*
 * Exposes a Java text-processing class to .NET. Every property and method call is forwarded to the
 * Java object through JNI, using the signature key in each member's __id constant and the shared
 * _members table. Calls run both ways: managed callers go through the public members into Java,
 * while Java calls to overridable members enter through the static n_ methods. The Register
 * attributes reach those methods through delegates built on first use, and the n_ methods then
 * call the managed virtual member. Char-sequence arguments get local references that are freed
 * after each call, and GC.KeepAlive holds argument wrappers until Java returns. The nested
 * ActualStartAndCount type wraps the start-and-count object that GetActualStartAndCount returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace DevExpress.Android.Editors.Util.Textstrategies {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.devexpress.editors.utils.textstrategies']/class[@name='DefaultTextProcessor']"
	[global::Android.Runtime.Register ("com/devexpress/editors/utils/textstrategies/DefaultTextProcessor", DoNotGenerateAcw=true)]
	public class DefaultTextProcessor : global::Java.Lang.Object, global::DevExpress.Android.Editors.Util.Textstrategies.ITextProcessor {

		/// <summary>
		/// _members resolves and caches Java method IDs by their name-and-signature keys, and every
		/// Invoke call in the class goes through it. It is built with this managed type, so it can
		/// tell an instance of this exact class from an instance of a managed subclass when
		/// choosing how to dispatch.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/devexpress/editors/utils/textstrategies/DefaultTextProcessor", typeof (global::DevExpress.Android.Editors.Util.Textstrategies.DefaultTextProcessor));
		/// <summary>
		/// class_ref yields the raw JNI handle of the Java class, looked up through _members. It
		/// hides the base member of the same name, so code in this type gets its own class rather
		/// than the base class's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				// The handle belongs to the cached peer type and is not a fresh reference, so
				// callers must not delete it.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning _members here makes the base Java.Lang.Object machinery use this class's
		/// member table. The attributes keep this plumbing out of debugger views and editor
		/// completion.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark this class's level in a type hierarchy. When the
		/// runtime type of the instance is a managed subclass, virtual-style calls in this class
		/// are sent non-virtually to this Java class, so an override that calls its base member
		/// does not loop back into itself.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Read from _members, so the class handle always agrees with the table used to invoke
			// methods.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// ManagedPeerType is the typeof passed when _members was built, so this is
			// DefaultTextProcessor itself and never a subclass.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, such as one handed back from a JNI call, and
		/// creates no new Java object. transfer says whether this wrapper takes over the given
		/// reference or leaves it with the code that supplied it.
		/// </summary>
		protected DefaultTextProcessor (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.devexpress.editors.utils.textstrategies']/class[@name='DefaultTextProcessor']/constructor[@name='DefaultTextProcessor' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe DefaultTextProcessor () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object is already bound to this instance before the
			// body runs. Returning early keeps a second Java object from being created and bound
			// over the first.
			if (Handle != IntPtr.Zero)
				return;

			// GetType() is passed rather than this class, so a managed subclass gets an instance
			// of its own Java counterpart type, while a plain instance gets the Java class
			// registered above. "()V" selects the no-argument Java constructor.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The new object arrives as a local reference. TransferLocalRef lets SetHandle take it
			// over, so from here on the wrapper owns the reference.
			SetHandle (__o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			// Creation is finished with the same signature and argument list used to start it. The
			// two must stay matched if the constructor is ever changed.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of getCharacterCasing. It stays null until
		/// GetGetCharacterCasingHandler first runs and is then reused.
		/// </summary>
		static Delegate? cb_getCharacterCasing;
#pragma warning disable 0169
		/// <summary>
		/// Nothing here calls this handler directly. It is named in the getter's Register attribute
		/// and looked up by that name when a managed subclass is registered with Java, and the
		/// unused-member warning is silenced around it for that reason.
		/// </summary>
		static Delegate GetGetCharacterCasingHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_GetCharacterCasing so that a managed
			// exception thrown inside it is dealt with at the JNI boundary. The _JniMarshal_PP_L
			// shape reads as two pointers in (environment and this) and one reference out.
			if (cb_getCharacterCasing == null)
				cb_getCharacterCasing = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCharacterCasing);
			// Later calls return the same delegate object, so registration never builds more than
			// the first one once the field is set.
			return cb_getCharacterCasing;
		}

		/// <summary>
		/// Runs when Java calls getCharacterCasing on an object whose managed class overrides
		/// CharacterCasing. The managed value is returned to Java as a new local reference, or a
		/// zero handle when the property is null.
		/// </summary>
		static IntPtr n_GetCharacterCasing (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the reference to this belongs to the Java caller, so
			// the lookup only finds or makes the managed peer. The ! only silences the nullability
			// check.
			global::DevExpress.Android.Editors.Util.Textstrategies.DefaultTextProcessor __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Util.Textstrategies.DefaultTextProcessor> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle creates a fresh local reference that becomes Java's to manage once
			// this method returns.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.CharacterCasing);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java calls of setCharacterCasing, filled on first use by the handler
		/// below.
		/// </summary>
		static Delegate? cb_setCharacterCasing_Lcom_devexpress_editors_DXCharacterCasing_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the setter's Register attribute. The _JniMarshal_PPL_V shape takes environment,
		/// this and one reference, and returns nothing.
		/// </summary>
		static Delegate GetSetCharacterCasing_Lcom_devexpress_editors_DXCharacterCasing_Handler ()
		{
			// The delegate is built once and then reused, the same way as the getter's handler.
			if (cb_setCharacterCasing_Lcom_devexpress_editors_DXCharacterCasing_ == null)
				cb_setCharacterCasing_Lcom_devexpress_editors_DXCharacterCasing_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCharacterCasing_Lcom_devexpress_editors_DXCharacterCasing_);
			return cb_setCharacterCasing_Lcom_devexpress_editors_DXCharacterCasing_;
		}

		/// <summary>
		/// Runs when Java calls setCharacterCasing on an object whose managed class overrides the
		/// setter, and routes the value into the managed property.
		/// </summary>
		static void n_SetCharacterCasing_Lcom_devexpress_editors_DXCharacterCasing_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			// this is borrowed from the Java caller, so no ownership is taken.
			global::DevExpress.Android.Editors.Util.Textstrategies.DefaultTextProcessor __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Util.Textstrategies.DefaultTextProcessor> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The casing argument is also borrowed. A zero native_value reaches the property as
			// null, and the ! only silences the nullability check.
			global::DevExpress.Android.Editors.DXCharacterCasing value = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.DXCharacterCasing> (native_value, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The assignment goes through the virtual property, so an override sees the value Java
			// passed.
			__this.CharacterCasing = value;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.utils.textstrategies']/class[@name='DefaultTextProcessor']/method[@name='getCharacterCasing' and count(parameter)=0]"
		public virtual unsafe global::DevExpress.Android.Editors.DXCharacterCasing? CharacterCasing {
			// Register ties this getter to the Java method and names its handler. That is what
			// makes a managed override reachable when Java code calls getCharacterCasing.
			[global::Android.Runtime.Register ("getCharacterCasing", "()Lcom/devexpress/editors/DXCharacterCasing;", "GetGetCharacterCasingHandler")]
			get {
				// The key is the Java method name joined to its JNI signature, and _members caches
				// the method ID under it.
				const string __id = "getCharacterCasing.()Lcom/devexpress/editors/DXCharacterCasing;";
				// Virtual dispatch is used for an exact DefaultTextProcessor. For a managed
				// subclass, the call goes to this class's Java implementation rather than back
				// into the override.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets the wrapper lookup take over the returned local reference.
				// A null Java result comes back as null.
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.DXCharacterCasing> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			// Registered separately from the getter, so a managed class can override reading and
			// writing independently and Java reaches each through its own handler.
			[global::Android.Runtime.Register ("setCharacterCasing", "(Lcom/devexpress/editors/DXCharacterCasing;)V", "GetSetCharacterCasing_Lcom_devexpress_editors_DXCharacterCasing_Handler")]
			set {
				// The set key has the (L...;)V form because the Java setter takes one object and
				// returns void.
				const string __id = "setCharacterCasing.(Lcom/devexpress/editors/DXCharacterCasing;)V";
				try {
					// stackalloc keeps the one-slot argument array on the stack for this call
					// only, which is why the property is marked unsafe.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent as a zero handle. Otherwise the wrapper's existing
					// handle is passed without making a new reference, so nothing needs deleting
					// afterwards.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					// The void invoke uses the same subclass-aware dispatch as the getter.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// KeepAlive holds the value wrapper until Java has returned, so it cannot be
					// collected while Java still uses the handle taken from it.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of getHasFocus, built on first use.
		/// </summary>
		static Delegate? cb_getHasFocus;
#pragma warning disable 0169
		/// <summary>
		/// The _JniMarshal_PP_Z shape returns a boolean and takes only environment and this.
		/// </summary>
		static Delegate GetGetHasFocusHandler ()
		{
			if (cb_getHasFocus == null)
				cb_getHasFocus = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetHasFocus);
			return cb_getHasFocus;
		}

		/// <summary>
		/// Called from Java when a managed override of HasFocus exists. The managed bool goes
		/// straight back as Java's result, because primitives need no reference handling.
		/// </summary>
		static bool n_GetHasFocus (IntPtr jnienv, IntPtr native__this)
		{
			// this is borrowed from the Java caller.
			global::DevExpress.Android.Editors.Util.Textstrategies.DefaultTextProcessor __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Util.Textstrategies.DefaultTextProcessor> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.HasFocus;
		}
#pragma warning restore 0169

		static Delegate? cb_setHasFocus_Z;
#pragma warning disable 0169
		/// <summary>
		/// Named in the HasFocus setter's Register attribute. _JniMarshal_PPZ_V takes one boolean
		/// and returns nothing.
		/// </summary>
		static Delegate GetSetHasFocus_ZHandler ()
		{
			if (cb_setHasFocus_Z == null)
				cb_setHasFocus_Z = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetHasFocus_Z);
			return cb_setHasFocus_Z;
		}

		/// <summary>
		/// Java's boolean arrives already converted, so only the peer lookup is needed before the
		/// assignment.
		/// </summary>
		static void n_SetHasFocus_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			global::DevExpress.Android.Editors.Util.Textstrategies.DefaultTextProcessor __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Util.Textstrategies.DefaultTextProcessor> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.HasFocus = value;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.utils.textstrategies']/class[@name='DefaultTextProcessor']/method[@name='getHasFocus' and count(parameter)=0]"
		public virtual unsafe bool HasFocus {
			// Booleans pass and return plain values, so unlike CharacterCasing there is no
			// reference to release and no try/finally.
			[global::Android.Runtime.Register ("getHasFocus", "()Z", "GetGetHasFocusHandler")]
			get {
				const string __id = "getHasFocus.()Z";
				// Returns whatever the Java getter reports, and does not store or cache it on the
				// managed side.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			[global::Android.Runtime.Register ("setHasFocus", "(Z)V", "GetSetHasFocus_ZHandler")]
			set {
				const string __id = "setHasFocus.(Z)V";
				// A single primitive slot holds the new focus flag.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// The value is written on the Java object only, so a later HasFocus read asks Java
				// again.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of getHasPlaceholder, built on first use.
		/// </summary>
		static Delegate? cb_getHasPlaceholder;
#pragma warning disable 0169
		static Delegate GetGetHasPlaceholderHandler ()
		{
			if (cb_getHasPlaceholder == null)
				cb_getHasPlaceholder = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetHasPlaceholder);
			return cb_getHasPlaceholder;
		}

		/// <summary>
		/// Forwards a Java read of hasPlaceholder to the managed property, so an override decides
		/// what Java sees.
		/// </summary>
		static bool n_GetHasPlaceholder (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Editors.Util.Textstrategies.DefaultTextProcessor __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Util.Textstrategies.DefaultTextProcessor> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.HasPlaceholder;
		}
#pragma warning restore 0169

		static Delegate? cb_setHasPlaceholder_Z;
#pragma warning disable 0169
		/// <summary>
		/// Named in the HasPlaceholder setter's Register attribute and built once.
		/// </summary>
		static Delegate GetSetHasPlaceholder_ZHandler ()
		{
			if (cb_setHasPlaceholder_Z == null)
				cb_setHasPlaceholder_Z = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetHasPlaceholder_Z);
			return cb_setHasPlaceholder_Z;
		}

		/// <summary>
		/// Forwards a Java write of hasPlaceholder into the managed setter.
		/// </summary>
		static void n_SetHasPlaceholder_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			global::DevExpress.Android.Editors.Util.Textstrategies.DefaultTextProcessor __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Util.Textstrategies.DefaultTextProcessor> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.HasPlaceholder = value;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.utils.textstrategies']/class[@name='DefaultTextProcessor']/method[@name='getHasPlaceholder' and count(parameter)=0]"
		public virtual unsafe bool HasPlaceholder {
			[global::Android.Runtime.Register ("getHasPlaceholder", "()Z", "GetGetHasPlaceholderHandler")]
			get {
				const string __id = "getHasPlaceholder.()Z";
				// The placeholder flag is read from Java on every access.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			[global::Android.Runtime.Register ("setHasPlaceholder", "(Z)V", "GetSetHasPlaceholder_ZHandler")]
			set {
				const string __id = "setHasPlaceholder.(Z)V";
				// Same one-slot primitive pattern as HasFocus, with nothing to release after the
				// call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of isViewUpdateRequired.
		/// </summary>
		static Delegate? cb_isViewUpdateRequired;
#pragma warning disable 0169
		static Delegate GetIsViewUpdateRequiredHandler ()
		{
			if (cb_isViewUpdateRequired == null)
				cb_isViewUpdateRequired = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsViewUpdateRequired);
			return cb_isViewUpdateRequired;
		}

		/// <summary>
		/// Only a getter is bridged. A managed override can decide the value Java reads, but
		/// managed code has no way to set it.
		/// </summary>
		static bool n_IsViewUpdateRequired (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Editors.Util.Textstrategies.DefaultTextProcessor __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Util.Textstrategies.DefaultTextProcessor> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.IsViewUpdateRequired;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.utils.textstrategies']/class[@name='DefaultTextProcessor']/method[@name='isViewUpdateRequired' and count(parameter)=0]"
		public virtual unsafe bool IsViewUpdateRequired {
			// This Java getter uses the is prefix, and the handler name follows it.
			[global::Android.Runtime.Register ("isViewUpdateRequired", "()Z", "GetIsViewUpdateRequiredHandler")]
			get {
				const string __id = "isViewUpdateRequired.()Z";
				// Read from Java on each access, with no setter to pair with it.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of getSelectionEnd. _JniMarshal_PP_I returns a 32-bit
		/// int.
		/// </summary>
		static Delegate? cb_getSelectionEnd;
#pragma warning disable 0169
		static Delegate GetGetSelectionEndHandler ()
		{
			if (cb_getSelectionEnd == null)
				cb_getSelectionEnd = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSelectionEnd);
			return cb_getSelectionEnd;
		}

		/// <summary>
		/// Returns the managed SelectionEnd to Java unchanged.
		/// </summary>
		static int n_GetSelectionEnd (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Editors.Util.Textstrategies.DefaultTextProcessor __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Util.Textstrategies.DefaultTextProcessor> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.SelectionEnd;
		}
#pragma warning restore 0169

		static Delegate? cb_setSelectionEnd_I;
#pragma warning disable 0169
		static Delegate GetSetSelectionEnd_IHandler ()
		{
			if (cb_setSelectionEnd_I == null)
				cb_setSelectionEnd_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetSelectionEnd_I);
			return cb_setSelectionEnd_I;
		}

		/// <summary>
		/// Java's int goes into the managed setter without any range check in this layer.
		/// </summary>
		static void n_SetSelectionEnd_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			global::DevExpress.Android.Editors.Util.Textstrategies.DefaultTextProcessor __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Util.Textstrategies.DefaultTextProcessor> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.SelectionEnd = value;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.utils.textstrategies']/class[@name='DefaultTextProcessor']/method[@name='getSelectionEnd' and count(parameter)=0]"
		public virtual unsafe int SelectionEnd {
			[global::Android.Runtime.Register ("getSelectionEnd", "()I", "GetGetSelectionEndHandler")]
			get {
				const string __id = "getSelectionEnd.()I";
				// The managed int matches the Java int exactly, so no conversion happens.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[global::Android.Runtime.Register ("setSelectionEnd", "(I)V", "GetSetSelectionEnd_IHandler")]
			set {
				const string __id = "setSelectionEnd.(I)V";
				// Negative or past-the-end positions are not checked here. For example,
				// SelectionEnd = -1 reaches Java as -1, so any limits are enforced by the Java
				// side.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of getSelectionStart.
		/// </summary>
		static Delegate? cb_getSelectionStart;
#pragma warning disable 0169
		static Delegate GetGetSelectionStartHandler ()
		{
			if (cb_getSelectionStart == null)
				cb_getSelectionStart = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSelectionStart);
			return cb_getSelectionStart;
		}

		/// <summary>
		/// Mirrors n_GetSelectionEnd for the start of the selection.
		/// </summary>
		static int n_GetSelectionStart (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Editors.Util.Textstrategies.DefaultTextProcessor __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Util.Textstrategies.DefaultTextProcessor> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.SelectionStart;
		}
#pragma warning restore 0169

		static Delegate? cb_setSelectionStart_I;
#pragma warning disable 0169
		static Delegate GetSetSelectionStart_IHandler ()
		{
			if (cb_setSelectionStart_I == null)
				cb_setSelectionStart_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetSelectionStart_I);
			return cb_setSelectionStart_I;
		}

		/// <summary>
		/// Mirrors n_SetSelectionEnd_I. Nothing here keeps start at or below end.
		/// </summary>
		static void n_SetSelectionStart_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			global::DevExpress.Android.Editors.Util.Textstrategies.DefaultTextProcessor __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Util.Textstrategies.DefaultTextProcessor> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.SelectionStart = value;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.utils.textstrategies']/class[@name='DefaultTextProcessor']/method[@name='getSelectionStart' and count(parameter)=0]"
		public virtual unsafe int SelectionStart {
			[global::Android.Runtime.Register ("getSelectionStart", "()I", "GetGetSelectionStartHandler")]
			get {
				const string __id = "getSelectionStart.()I";
				// Read from Java on each access, like SelectionEnd.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[global::Android.Runtime.Register ("setSelectionStart", "(I)V", "GetSetSelectionStart_IHandler")]
			set {
				const string __id = "setSelectionStart.(I)V";
				// Start and end are set by separate calls, and no check relates them, so
				// intermediate states are visible to Java.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of getShouldReplaceEditorText.
		/// </summary>
		static Delegate? cb_getShouldReplaceEditorText;
#pragma warning disable 0169
		static Delegate GetGetShouldReplaceEditorTextHandler ()
		{
			if (cb_getShouldReplaceEditorText == null)
				cb_getShouldReplaceEditorText = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetShouldReplaceEditorText);
			return cb_getShouldReplaceEditorText;
		}

		/// <summary>
		/// Lets a managed override decide the flag Java reads.
		/// </summary>
		static bool n_GetShouldReplaceEditorText (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Editors.Util.Textstrategies.DefaultTextProcessor __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Util.Textstrategies.DefaultTextProcessor> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.ShouldReplaceEditorText;
		}
#pragma warning restore 0169

		static Delegate? cb_setShouldReplaceEditorText_Z;
#pragma warning disable 0169
		static Delegate GetSetShouldReplaceEditorText_ZHandler ()
		{
			if (cb_setShouldReplaceEditorText_Z == null)
				cb_setShouldReplaceEditorText_Z = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetShouldReplaceEditorText_Z);
			return cb_setShouldReplaceEditorText_Z;
		}

		/// <summary>
		/// Routes Java writes of the flag into the managed setter.
		/// </summary>
		static void n_SetShouldReplaceEditorText_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			global::DevExpress.Android.Editors.Util.Textstrategies.DefaultTextProcessor __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Util.Textstrategies.DefaultTextProcessor> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.ShouldReplaceEditorText = value;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.utils.textstrategies']/class[@name='DefaultTextProcessor']/method[@name='getShouldReplaceEditorText' and count(parameter)=0]"
		public virtual unsafe bool ShouldReplaceEditorText {
			[global::Android.Runtime.Register ("getShouldReplaceEditorText", "()Z", "GetGetShouldReplaceEditorTextHandler")]
			get {
				const string __id = "getShouldReplaceEditorText.()Z";
				// Read from Java on every access.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			[global::Android.Runtime.Register ("setShouldReplaceEditorText", "(Z)V", "GetSetShouldReplaceEditorText_ZHandler")]
			set {
				const string __id = "setShouldReplaceEditorText.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// One primitive slot, with nothing to release after the call.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of getText. It is only a getter, so there is no setText
		/// property handler; SetText below is a separate method.
		/// </summary>
		static Delegate? cb_getText;
#pragma warning disable 0169
		static Delegate GetGetTextHandler ()
		{
			if (cb_getText == null)
				cb_getText = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetText);
			return cb_getText;
		}

		/// <summary>
		/// Called when Java reads the text of an object whose managed class overrides
		/// TextFormatted.
		/// </summary>
		static IntPtr n_GetText (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Editors.Util.Textstrategies.DefaultTextProcessor __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Util.Textstrategies.DefaultTextProcessor> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// CharSequence.ToLocalJniHandle produces a local reference for the Java caller, or a
			// zero handle when TextFormatted is null.
			return global::Android.Runtime.CharSequence.ToLocalJniHandle (__this.TextFormatted);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.utils.textstrategies']/class[@name='DefaultTextProcessor']/method[@name='getText' and count(parameter)=0]"
		public virtual unsafe global::Java.Lang.ICharSequence? TextFormatted {
			[global::Android.Runtime.Register ("getText", "()Ljava/lang/CharSequence;", "GetGetTextHandler")]
			get {
				const string __id = "getText.()Ljava/lang/CharSequence;";
				// The Java method is getText, but the managed property is TextFormatted so that
				// Text can hold the plain string form.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The result is wrapped as ICharSequence, and Java keeps ownership of the
				// underlying object.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Text is a managed convenience view. Each read fetches TextFormatted again and converts
		/// it, so repeated reads make repeated JNI calls.
		/// </summary>
		public string? Text {
			get {
				// Null propagates: when Java returns no text, Text is null rather than an empty
				// string.
				return TextFormatted?.ToString ();
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of afterTextChanged. _JniMarshal_PPL_Z takes one
		/// reference and returns a boolean.
		/// </summary>
		static Delegate? cb_afterTextChanged_Landroid_text_Editable_;
#pragma warning disable 0169
		static Delegate GetAfterTextChanged_Landroid_text_Editable_Handler ()
		{
			if (cb_afterTextChanged_Landroid_text_Editable_ == null)
				cb_afterTextChanged_Landroid_text_Editable_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_AfterTextChanged_Landroid_text_Editable_);
			return cb_afterTextChanged_Landroid_text_Editable_;
		}

		/// <summary>
		/// The editable is borrowed from Java, and the bool from the managed method becomes Java's
		/// return value.
		/// </summary>
		static bool n_AfterTextChanged_Landroid_text_Editable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_s)
		{
			global::DevExpress.Android.Editors.Util.Textstrategies.DefaultTextProcessor __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Util.Textstrategies.DefaultTextProcessor> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Unlike this, the editable is not asserted non-null, so an override must accept null.
			global::Android.Text.IEditable? s = global::Java.Lang.Object.GetObject<global::Android.Text.IEditable> (native_s, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The virtual call lets a managed subclass replace the Java behaviour when Java itself
			// raises the event.
			return __this.AfterTextChanged (s);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.utils.textstrategies']/class[@name='DefaultTextProcessor']/method[@name='afterTextChanged' and count(parameter)=1 and parameter[1][@type='android.text.Editable']]"
		[global::Android.Runtime.Register ("afterTextChanged", "(Landroid/text/Editable;)Z", "GetAfterTextChanged_Landroid_text_Editable_Handler")]
		public virtual unsafe bool AfterTextChanged (global::Android.Text.IEditable? s)
		{
			// The method returns a bool from Java. This code gives it no meaning beyond passing it
			// back.
			const string __id = "afterTextChanged.(Landroid/text/Editable;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The editable is passed by its existing handle, so no local reference is made or
				// deleted.
				__args [0] = new JniArgumentValue ((s == null) ? IntPtr.Zero : ((global::Java.Lang.Object) s).Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				// Holds the editable wrapper alive until Java has returned.
				GC.KeepAlive (s);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.utils.textstrategies']/class[@name='DefaultTextProcessor']/method[@name='applyCharacterCasing' and count(parameter)=4 and parameter[1][@type='java.lang.StringBuilder'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("applyCharacterCasing", "(Ljava/lang/StringBuilder;III)Ljava/lang/CharSequence;", "")]
		public unsafe global::Java.Lang.ICharSequence? ApplyCharacterCasingFormatted (global::Java.Lang.StringBuilder? value, int start, int before, int count)
		{
			// This method's Register entry has an empty connector, so there is no handler and it
			// is not virtual. A managed subclass cannot change what Java runs for
			// applyCharacterCasing.
			const string __id = "applyCharacterCasing.(Ljava/lang/StringBuilder;III)Ljava/lang/CharSequence;";
			try {
				// Four slots: the builder handle followed by the three ints in Java's parameter
				// order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// The builder is passed by its existing handle, or zero when null, so no reference
				// needs deleting.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				__args [1] = new JniArgumentValue (start);
				__args [2] = new JniArgumentValue (before);
				__args [3] = new JniArgumentValue (count);
				// The non-virtual invoke always runs this class's Java implementation, even on a
				// subclass instance.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// The resulting char sequence is taken over from the returned local reference, and
				// null stays null.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the builder needs keeping alive, because the ints are copied into the
				// argument slots.
				GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Returns the string form of the Java result, or null when Java returns null. start,
		/// before and count reach Java unchanged.
		/// </summary>
		public string? ApplyCharacterCasing (global::Java.Lang.StringBuilder? value, int start, int before, int count)
		{
			return ApplyCharacterCasingFormatted (value, start, before, count)?.ToString ();
		}

		/// <summary>
		/// Cached delegate for Java calls of applyDisplayText.
		/// </summary>
		static Delegate? cb_applyDisplayText_Landroid_text_Editable_;
#pragma warning disable 0169
		static Delegate GetApplyDisplayText_Landroid_text_Editable_Handler ()
		{
			if (cb_applyDisplayText_Landroid_text_Editable_ == null)
				cb_applyDisplayText_Landroid_text_Editable_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ApplyDisplayText_Landroid_text_Editable_);
			return cb_applyDisplayText_Landroid_text_Editable_;
		}

		/// <summary>
		/// Passes a Java-owned editable to the managed method. A zero native_target becomes null.
		/// </summary>
		static void n_ApplyDisplayText_Landroid_text_Editable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_target)
		{
			global::DevExpress.Android.Editors.Util.Textstrategies.DefaultTextProcessor __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Util.Textstrategies.DefaultTextProcessor> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Android.Text.IEditable? target = global::Java.Lang.Object.GetObject<global::Android.Text.IEditable> (native_target, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Void result: whatever the override does to target is seen by Java through the shared
			// object.
			__this.ApplyDisplayText (target);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.utils.textstrategies']/class[@name='DefaultTextProcessor']/method[@name='applyDisplayText' and count(parameter)=1 and parameter[1][@type='android.text.Editable']]"
		[global::Android.Runtime.Register ("applyDisplayText", "(Landroid/text/Editable;)V", "GetApplyDisplayText_Landroid_text_Editable_Handler")]
		public virtual unsafe void ApplyDisplayText (global::Android.Text.IEditable? target)
		{
			// The target is changed in place by Java if at all, since the method returns nothing.
			const string __id = "applyDisplayText.(Landroid/text/Editable;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passed by existing handle, so the finally block only needs KeepAlive.
				__args [0] = new JniArgumentValue ((target == null) ? IntPtr.Zero : ((global::Java.Lang.Object) target).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (target);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of beforeTextChanged. _JniMarshal_PPLIII_V takes one
		/// reference and three ints.
		/// </summary>
		static Delegate? cb_beforeTextChanged_Ljava_lang_CharSequence_III;
#pragma warning disable 0169
		static Delegate GetBeforeTextChanged_Ljava_lang_CharSequence_IIIHandler ()
		{
			if (cb_beforeTextChanged_Ljava_lang_CharSequence_III == null)
				cb_beforeTextChanged_Ljava_lang_CharSequence_III = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIII_V) n_BeforeTextChanged_Ljava_lang_CharSequence_III);
			return cb_beforeTextChanged_Ljava_lang_CharSequence_III;
		}

		/// <summary>
		/// The ints arrive as start, count, after, which is not the same order as onTextChanged's
		/// start, before, count, so the two bridges must not be swapped.
		/// </summary>
		static void n_BeforeTextChanged_Ljava_lang_CharSequence_III (IntPtr jnienv, IntPtr native__this, IntPtr native_s, int start, int count, int after)
		{
			global::DevExpress.Android.Editors.Util.Textstrategies.DefaultTextProcessor __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Util.Textstrategies.DefaultTextProcessor> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The char sequence is borrowed from Java and may be null.
			global::Java.Lang.ICharSequence? s = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_s, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.BeforeTextChanged (s, start, count, after);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.utils.textstrategies']/class[@name='DefaultTextProcessor']/method[@name='beforeTextChanged' and count(parameter)=4 and parameter[1][@type='java.lang.CharSequence'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("beforeTextChanged", "(Ljava/lang/CharSequence;III)V", "GetBeforeTextChanged_Ljava_lang_CharSequence_IIIHandler")]
		public virtual unsafe void BeforeTextChanged (global::Java.Lang.ICharSequence? s, int start, int count, int after)
		{
			const string __id = "beforeTextChanged.(Ljava/lang/CharSequence;III)V";
			// A char sequence gets a fresh local reference rather than its wrapper's handle, so it
			// must be deleted in finally. A null s gives a zero handle.
			IntPtr native_s = CharSequence.ToLocalJniHandle (s);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_s);
				__args [1] = new JniArgumentValue (start);
				__args [2] = new JniArgumentValue (count);
				__args [3] = new JniArgumentValue (after);
				// Dispatch follows the same subclass rule as the properties.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the local reference made above, even if the Java call throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_s);
				GC.KeepAlive (s);
			}
		}

		/// <summary>
		/// Wraps the string in a temporary Java string for the call and disposes it afterwards to
		/// release its Java reference. A null string sends Java a null sequence.
		/// </summary>
		public void BeforeTextChanged (string? s, int start, int count, int after)
		{
			// For example, BeforeTextChanged("ab", 0, 0, 1) makes one Java string holding "ab" and
			// sends start 0, count 0, after 1.
			var native_s = s == null ? null : new Java.Lang.String (s);
			BeforeTextChanged (native_s, start, count, after);
			if (native_s != null)
				native_s.Dispose ();
		}
		/// <summary>
		/// Cached delegate for Java calls of getActualStartAndCount. _JniMarshal_PPLLIII_L takes
		/// two references and three ints and returns a reference.
		/// </summary>
		static Delegate? cb_getActualStartAndCount_Ljava_lang_CharSequence_Ljava_lang_CharSequence_III;
#pragma warning disable 0169
		static Delegate GetGetActualStartAndCount_Ljava_lang_CharSequence_Ljava_lang_CharSequence_IIIHandler ()
		{
			if (cb_getActualStartAndCount_Ljava_lang_CharSequence_Ljava_lang_CharSequence_III == null)
				cb_getActualStartAndCount_Ljava_lang_CharSequence_Ljava_lang_CharSequence_III = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLIII_L) n_GetActualStartAndCount_Ljava_lang_CharSequence_Ljava_lang_CharSequence_III);
			return cb_getActualStartAndCount_Ljava_lang_CharSequence_Ljava_lang_CharSequence_III;
		}

		/// <summary>
		/// Called from Java when a managed class overrides GetActualStartAndCount. Both sequences
		/// are borrowed and may be null.
		/// </summary>
		static IntPtr n_GetActualStartAndCount_Ljava_lang_CharSequence_Ljava_lang_CharSequence_III (IntPtr jnienv, IntPtr native__this, IntPtr native_currentValue, IntPtr native_newValue, int start, int before, int count)
		{
			global::DevExpress.Android.Editors.Util.Textstrategies.DefaultTextProcessor __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Util.Textstrategies.DefaultTextProcessor> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.ICharSequence? currentValue = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_currentValue, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.ICharSequence? newValue = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_newValue, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The managed result goes back as a new local reference, or zero when the override
			// returns null.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetActualStartAndCount (currentValue, newValue, start, before, count));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.utils.textstrategies']/class[@name='DefaultTextProcessor']/method[@name='getActualStartAndCount' and count(parameter)=5 and parameter[1][@type='java.lang.CharSequence'] and parameter[2][@type='java.lang.CharSequence'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[global::Android.Runtime.Register ("getActualStartAndCount", "(Ljava/lang/CharSequence;Ljava/lang/CharSequence;III)Lcom/devexpress/editors/utils/textstrategies/DefaultTextProcessor$ActualStartAndCount;", "GetGetActualStartAndCount_Ljava_lang_CharSequence_Ljava_lang_CharSequence_IIIHandler")]
		public virtual unsafe global::DevExpress.Android.Editors.Util.Textstrategies.DefaultTextProcessor.ActualStartAndCount? GetActualStartAndCount (global::Java.Lang.ICharSequence? currentValue, global::Java.Lang.ICharSequence? newValue, int start, int before, int count)
		{
			const string __id = "getActualStartAndCount.(Ljava/lang/CharSequence;Ljava/lang/CharSequence;III)Lcom/devexpress/editors/utils/textstrategies/DefaultTextProcessor$ActualStartAndCount;";
			// Each char sequence gets its own local reference. Both are released in finally
			// whatever the call does.
			IntPtr native_currentValue = CharSequence.ToLocalJniHandle (currentValue);
			IntPtr native_newValue = CharSequence.ToLocalJniHandle (newValue);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_currentValue);
				__args [1] = new JniArgumentValue (native_newValue);
				__args [2] = new JniArgumentValue (start);
				__args [3] = new JniArgumentValue (before);
				__args [4] = new JniArgumentValue (count);
				// Five slots, in Java's order: current value, new value, start, before, count.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned object is wrapped as the nested ActualStartAndCount type, and a
				// null result stays null.
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Util.Textstrategies.DefaultTextProcessor.ActualStartAndCount> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both local references are freed before returning, so repeated calls do not pile
				// up references.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_currentValue);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_newValue);
				GC.KeepAlive (currentValue);
				GC.KeepAlive (newValue);
			}
		}

		/// <summary>
		/// String overload. For example, GetActualStartAndCount("abc", null, 1, 0, 2) sends a Java
		/// string for the current value, null for the new value, then 1, 0, 2.
		/// </summary>
		public global::DevExpress.Android.Editors.Util.Textstrategies.DefaultTextProcessor.ActualStartAndCount? GetActualStartAndCount (string? currentValue, string? newValue, int start, int before, int count)
		{
			var native_currentValue = currentValue == null ? null : new Java.Lang.String (currentValue);
			var native_newValue = newValue == null ? null : new Java.Lang.String (newValue);
			// The temporary strings are disposed only after the Java call has returned its result.
			var __ret = GetActualStartAndCount (native_currentValue, native_newValue, start, before, count);
			if (native_currentValue != null)
				native_currentValue.Dispose ();
			if (native_newValue != null)
				native_newValue.Dispose ();
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.utils.textstrategies']/class[@name='DefaultTextProcessor']/method[@name='getStartIndexOfChange' and count(parameter)=2 and parameter[1][@type='java.lang.CharSequence'] and parameter[2][@type='java.lang.CharSequence']]"
		[global::Android.Runtime.Register ("getStartIndexOfChange", "(Ljava/lang/CharSequence;Ljava/lang/CharSequence;)I", "")]
		public unsafe int GetStartIndexOfChange (global::Java.Lang.ICharSequence? currentValue, global::Java.Lang.ICharSequence? newValue)
		{
			// Another empty-connector method: not virtual, so subclasses cannot replace what Java
			// runs.
			const string __id = "getStartIndexOfChange.(Ljava/lang/CharSequence;Ljava/lang/CharSequence;)I";
			// Two local references, one per sequence, each zero when its argument is null.
			IntPtr native_currentValue = CharSequence.ToLocalJniHandle (currentValue);
			IntPtr native_newValue = CharSequence.ToLocalJniHandle (newValue);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_currentValue);
				__args [1] = new JniArgumentValue (native_newValue);
				// The non-virtual int invoke always runs this class's Java getStartIndexOfChange.
				return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
			} finally {
				// Both references are deleted in finally, after the int result has been read.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_currentValue);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_newValue);
				GC.KeepAlive (currentValue);
				GC.KeepAlive (newValue);
			}
		}

		/// <summary>
		/// String overload that builds and disposes temporary Java strings around the call. A null
		/// input stays null.
		/// </summary>
		public int GetStartIndexOfChange (string? currentValue, string? newValue)
		{
			var native_currentValue = currentValue == null ? null : new Java.Lang.String (currentValue);
			var native_newValue = newValue == null ? null : new Java.Lang.String (newValue);
			// The int result does not depend on the temporaries, so it is safe to return after
			// they are disposed.
			var __ret = GetStartIndexOfChange (native_currentValue, native_newValue);
			if (native_currentValue != null)
				native_currentValue.Dispose ();
			if (native_newValue != null)
				native_newValue.Dispose ();
			return __ret;
		}

		/// <summary>
		/// Cached delegate for Java calls of onTextChanged.
		/// </summary>
		static Delegate? cb_onTextChanged_Ljava_lang_CharSequence_III;
#pragma warning disable 0169
		static Delegate GetOnTextChanged_Ljava_lang_CharSequence_IIIHandler ()
		{
			if (cb_onTextChanged_Ljava_lang_CharSequence_III == null)
				cb_onTextChanged_Ljava_lang_CharSequence_III = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIII_V) n_OnTextChanged_Ljava_lang_CharSequence_III);
			return cb_onTextChanged_Ljava_lang_CharSequence_III;
		}

		/// <summary>
		/// The ints arrive as start, before, count, matching the managed OnTextChanged parameters.
		/// </summary>
		static void n_OnTextChanged_Ljava_lang_CharSequence_III (IntPtr jnienv, IntPtr native__this, IntPtr native_s, int start, int before, int count)
		{
			global::DevExpress.Android.Editors.Util.Textstrategies.DefaultTextProcessor __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Util.Textstrategies.DefaultTextProcessor> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The char sequence is borrowed from Java and may be null.
			global::Java.Lang.ICharSequence? s = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_s, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnTextChanged (s, start, before, count);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.utils.textstrategies']/class[@name='DefaultTextProcessor']/method[@name='onTextChanged' and count(parameter)=4 and parameter[1][@type='java.lang.CharSequence'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("onTextChanged", "(Ljava/lang/CharSequence;III)V", "GetOnTextChanged_Ljava_lang_CharSequence_IIIHandler")]
		public virtual unsafe void OnTextChanged (global::Java.Lang.ICharSequence? s, int start, int before, int count)
		{
			const string __id = "onTextChanged.(Ljava/lang/CharSequence;III)V";
			// Local reference for the sequence, released in finally.
			IntPtr native_s = CharSequence.ToLocalJniHandle (s);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_s);
				__args [1] = new JniArgumentValue (start);
				__args [2] = new JniArgumentValue (before);
				__args [3] = new JniArgumentValue (count);
				// Dispatch follows the same subclass rule as the other virtual members.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_s);
				GC.KeepAlive (s);
			}
		}

		/// <summary>
		/// String overload. For example, OnTextChanged("x", 2, 1, 1) sends one temporary Java
		/// string and the ints 2, 1, 1 in that order.
		/// </summary>
		public void OnTextChanged (string? s, int start, int before, int count)
		{
			var native_s = s == null ? null : new Java.Lang.String (s);
			OnTextChanged (native_s, start, before, count);
			if (native_s != null)
				native_s.Dispose ();
		}
		/// <summary>
		/// Cached delegate for Java calls of setText. _JniMarshal_PPL_Z returns a boolean.
		/// </summary>
		static Delegate? cb_setText_Ljava_lang_CharSequence_;
#pragma warning disable 0169
		static Delegate GetSetText_Ljava_lang_CharSequence_Handler ()
		{
			if (cb_setText_Ljava_lang_CharSequence_ == null)
				cb_setText_Ljava_lang_CharSequence_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SetText_Ljava_lang_CharSequence_);
			return cb_setText_Ljava_lang_CharSequence_;
		}

		/// <summary>
		/// Routes a Java setText call into the managed method and returns its bool to Java.
		/// </summary>
		static bool n_SetText_Ljava_lang_CharSequence_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::DevExpress.Android.Editors.Util.Textstrategies.DefaultTextProcessor __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Util.Textstrategies.DefaultTextProcessor> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The new text is borrowed from Java and may be null.
			global::Java.Lang.ICharSequence? value = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_value, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.SetText (value);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.utils.textstrategies']/class[@name='DefaultTextProcessor']/method[@name='setText' and count(parameter)=1 and parameter[1][@type='java.lang.CharSequence']]"
		[global::Android.Runtime.Register ("setText", "(Ljava/lang/CharSequence;)Z", "GetSetText_Ljava_lang_CharSequence_Handler")]
		public virtual unsafe bool SetText (global::Java.Lang.ICharSequence? value)
		{
			const string __id = "setText.(Ljava/lang/CharSequence;)Z";
			// The value gets a fresh local reference, zero for null, and it is deleted after the
			// call.
			IntPtr native_value = CharSequence.ToLocalJniHandle (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				// The Java bool is passed straight back. This layer attaches no meaning to it.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				// Frees the reference before returning, even when Java throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// String overload. It wraps the value in a temporary Java string, calls the char-sequence
		/// SetText, and disposes the temporary afterwards.
		/// </summary>
		public bool SetText (string? value)
		{
			var native_value = value == null ? null : new Java.Lang.String (value);
			// Because the char-sequence SetText is virtual, a managed override also handles calls
			// made through this string overload.
			var __ret = SetText (native_value);
			if (native_value != null)
				native_value.Dispose ();
			return __ret;
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.devexpress.editors.utils.textstrategies']/class[@name='DefaultTextProcessor.ActualStartAndCount']"
		[global::Android.Runtime.Register ("com/devexpress/editors/utils/textstrategies/DefaultTextProcessor$ActualStartAndCount", DoNotGenerateAcw=true)]
		public sealed class ActualStartAndCount : global::Java.Lang.Object {

			/// <summary>
			/// The nested class keeps its own member table, keyed to the Java inner class name with
			/// the $ separator.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/devexpress/editors/utils/textstrategies/DefaultTextProcessor$ActualStartAndCount", typeof (global::DevExpress.Android.Editors.Util.Textstrategies.DefaultTextProcessor.ActualStartAndCount));
			/// <summary>
			/// Raw handle of the nested Java class, resolved through the nested table.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Makes the base machinery use the nested member table instead of the outer class's.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// The threshold class is the nested Java class. Because the type is sealed, it is
			/// always the exact runtime type.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Always ActualStartAndCount, since no subclass can exist.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used when wrapping an ActualStartAndCount that Java already returned, as in
			/// GetActualStartAndCount. It is internal because outside code builds new instances
			/// with the two-int constructor.
			/// </summary>
			internal ActualStartAndCount (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.devexpress.editors.utils.textstrategies']/class[@name='DefaultTextProcessor.ActualStartAndCount']/constructor[@name='DefaultTextProcessor.ActualStartAndCount' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
			[global::Android.Runtime.Register (".ctor", "(II)V", "")]
			public unsafe ActualStartAndCount (int startSymbolIndex, int newSymbolsCount) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation if a Java object is already bound.
				if (Handle != IntPtr.Zero)
					return;

				// Two int slots in Java's order: start index first, then count.
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (startSymbolIndex);
				__args [1] = new JniArgumentValue (newSymbolsCount);
				// Creates the Java object with the (II)V constructor. For example, new
				// ActualStartAndCount(3, 2) sends 3 and 2.
				var __o = _members.InstanceMethods.StartCreateInstance ("(II)V", GetType (), __args);
				// The wrapper takes over the new local reference.
				SetHandle (__o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				// Finishes creation with the same signature and arguments used to start it.
				_members.InstanceMethods.FinishCreateInstance ("(II)V", this, __args);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.utils.textstrategies']/class[@name='DefaultTextProcessor.ActualStartAndCount']/method[@name='getNewSymbolsCount' and count(parameter)=0]"
			public unsafe int NewSymbolsCount {
				[global::Android.Runtime.Register ("getNewSymbolsCount", "()I", "")]
				get {
					const string __id = "getNewSymbolsCount.()I";
					// Reads the Java getter non-virtually, which is enough because the type is
					// sealed. No value is cached on the managed side.
					return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.utils.textstrategies']/class[@name='DefaultTextProcessor.ActualStartAndCount']/method[@name='getStartSymbolIndex' and count(parameter)=0]"
			public unsafe int StartSymbolIndex {
				[global::Android.Runtime.Register ("getStartSymbolIndex", "()I", "")]
				get {
					const string __id = "getStartSymbolIndex.()I";
					// Like NewSymbolsCount, it reads Java on every access.
					return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.utils.textstrategies']/class[@name='DefaultTextProcessor.ActualStartAndCount']/method[@name='component1' and count(parameter)=0]"
			[global::Android.Runtime.Register ("component1", "()I", "")]
			public unsafe int Component1 ()
			{
				const string __id = "component1.()I";
				// Returns the first component as Java defines it. This code does not show which
				// field that is, so rely on StartSymbolIndex and NewSymbolsCount when the meaning
				// matters.
				return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.utils.textstrategies']/class[@name='DefaultTextProcessor.ActualStartAndCount']/method[@name='component2' and count(parameter)=0]"
			[global::Android.Runtime.Register ("component2", "()I", "")]
			public unsafe int Component2 ()
			{
				const string __id = "component2.()I";
				// Returns the second component by position, with the same caveat as Component1.
				return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.utils.textstrategies']/class[@name='DefaultTextProcessor.ActualStartAndCount']/method[@name='copy' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
			[global::Android.Runtime.Register ("copy", "(II)Lcom/devexpress/editors/utils/textstrategies/DefaultTextProcessor$ActualStartAndCount;", "")]
			public unsafe global::DevExpress.Android.Editors.Util.Textstrategies.DefaultTextProcessor.ActualStartAndCount? Copy (int startSymbolIndex, int newSymbolsCount)
			{
				// Copy sends both ints to Java's copy method and wraps the returned object. A null
				// Java result becomes null.
				const string __id = "copy.(II)Lcom/devexpress/editors/utils/textstrategies/DefaultTextProcessor$ActualStartAndCount;";
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (startSymbolIndex);
				__args [1] = new JniArgumentValue (newSymbolsCount);
				// The non-virtual object invoke runs the Java copy of this class directly.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// The returned local reference is taken over by the wrapper lookup.
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Util.Textstrategies.DefaultTextProcessor.ActualStartAndCount> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}

		}
	}
}

#pragma warning restore 1591
