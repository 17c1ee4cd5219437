/*
 * Exposes a Java date-editor view to managed code. Most properties and methods forward through JNI
 * to a Java method, found in the shared _members table by a "name.signature" key, and hand back
 * wrappers for the references Java returns. Calls from Java into managed code come in through
 * static n_ callbacks. Each callback builds its delegate once and caches it, turns the raw handle
 * back into its managed peer, then calls the overridable member. Java listener interfaces appear
 * as C# events: one implementor object per listener kind gathers the handlers and is installed
 * through the matching listener property. Nested invoker, implementor, event-args and companion
 * types finish the mapping in both directions.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Editors {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.devexpress.editors']/class[@name='DateEdit']"
	[global::Android.Runtime.Register ("com/devexpress/editors/DateEdit", DoNotGenerateAcw=true)]
	public class DateEdit : global::DevExpress.Android.Editors.EditBase {
		
		/// <summary>
		/// Handle of the Java class that _members is bound to. Reading it forces the static
		/// _members initializer to run first, so the class reference is resolved before it is used.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the static member table so that inherited helper code looks up methods and
		/// fields on this Java class instead of the base class. Without it, the base class's own
		/// _members would be searched.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Tells the base Java.Lang.Object machinery which Java class this wrapper binds to. The
		/// value comes from the same _members table as class_ref.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type recorded in _members. Paired with ThresholdClass, it describes the
		/// exact peer type this wrapper represents.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists; no new Java instance is
		/// created. transfer says whether this wrapper takes over the incoming reference or only
		/// borrows it.
		/// </summary>
		protected DateEdit (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		/// <summary>
		/// Cached delegate for the Java-to-managed getCharacterCasing callback. It stays null until
		/// the runtime first asks for the handler.
		/// </summary>
		static Delegate cb_getCharacterCasing;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of the CharacterCasing getter, so the runtime calls it
		/// when hooking Java methods up to a managed subclass. The first call wraps
		/// n_GetCharacterCasing with JNINativeWrapper and later calls reuse that delegate. With no
		/// lock, a race at worst builds a second delegate over the same method.
		/// </summary>
		static Delegate GetGetCharacterCasingHandler ()
		{
			if (cb_getCharacterCasing == null)
				cb_getCharacterCasing = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCharacterCasing);
			return cb_getCharacterCasing;
		}

		/// <summary>
		/// Entry point when Java calls getCharacterCasing on an object whose managed class
		/// overrides CharacterCasing. DoNotTransfer is used because the Java caller still owns
		/// native__this. The result goes back through ToLocalJniHandle so Java receives a fresh
		/// local reference of its own, or null when the property is null.
		/// </summary>
		static IntPtr n_GetCharacterCasing (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Editors.DateEdit __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.DateEdit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.CharacterCasing);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setCharacterCasing callback, built lazily in the same way as
		/// cb_getCharacterCasing.
		/// </summary>
		static Delegate cb_setCharacterCasing_Lcom_devexpress_editors_DXCharacterCasing_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named on the CharacterCasing setter's Register attribute. Same lazy build and
		/// reuse as GetGetCharacterCasingHandler.
		/// </summary>
		static Delegate GetSetCharacterCasing_Lcom_devexpress_editors_DXCharacterCasing_Handler ()
		{
			if (cb_setCharacterCasing_Lcom_devexpress_editors_DXCharacterCasing_ == null)
				cb_setCharacterCasing_Lcom_devexpress_editors_DXCharacterCasing_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCharacterCasing_Lcom_devexpress_editors_DXCharacterCasing_);
			return cb_setCharacterCasing_Lcom_devexpress_editors_DXCharacterCasing_;
		}

		/// <summary>
		/// Java-side setter entry point. Both the receiver and the argument are looked up with
		/// DoNotTransfer because the references belong to the Java call frame. Assigning the
		/// property then runs the managed setter, including any override in a subclass.
		/// </summary>
		static void n_SetCharacterCasing_Lcom_devexpress_editors_DXCharacterCasing_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::DevExpress.Android.Editors.DateEdit __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.DateEdit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::DevExpress.Android.Editors.DXCharacterCasing value = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.DXCharacterCasing> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.CharacterCasing = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Overridable property: the getter and setter use the Invoke*Virtual* calls and have
		/// callback handlers registered. A managed subclass override is therefore reached both from
		/// C# and, through n_GetCharacterCasing and n_SetCharacterCasing, from Java.
		/// </summary>
		public override unsafe global::DevExpress.Android.Editors.DXCharacterCasing CharacterCasing {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='DateEdit']/method[@name='getCharacterCasing' and count(parameter)=0]"
			[Register ("getCharacterCasing", "()Lcom/devexpress/editors/DXCharacterCasing;", "GetGetCharacterCasingHandler")]
			get {
				// The key has the form "methodName.JNI signature". _members uses it to find the
				// Java method ID and cache it, so a typo here only surfaces at run time as a
				// lookup failure.
				const string __id = "getCharacterCasing.()Lcom/devexpress/editors/DXCharacterCasing;";

			try {

					// __rm is a local JNI reference to whatever Java returned, possibly a null
					// reference.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef makes GetObject take ownership of the local reference and
					// release it, so nothing leaks. A null Java result comes back as null.
					return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.DXCharacterCasing> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='DateEdit']/method[@name='setCharacterCasing' and count(parameter)=1 and parameter[1][@type='com.devexpress.editors.DXCharacterCasing']]"
			[Register ("setCharacterCasing", "(Lcom/devexpress/editors/DXCharacterCasing;)V", "GetSetCharacterCasing_Lcom_devexpress_editors_DXCharacterCasing_Handler")]
			set {
				// Setter key: one object argument and a void return.
				const string __id = "setCharacterCasing.(Lcom/devexpress/editors/DXCharacterCasing;)V";

			try {
				// A stack-allocated argument array of one slot. It lives only for this call, so
				// nothing has to be freed afterwards.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null value is sent to Java as a null reference (IntPtr.Zero); otherwise the
				// wrapper's current JNI handle is passed.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					// Virtual invocation, matching the getter, so the setter stays overridable.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// After .Handle is read nothing else refers to value. KeepAlive stops the wrapper
				// from being collected or finalized, which would invalidate the handle, while Java
				// is still using it.
				GC.KeepAlive (value);
			}
			}
		}

		/// <summary>
		/// Not overridable from managed code: the Register handler strings are empty and the calls
		/// are nonvirtual. The DateChanged, MaxDateChanged and MinDateChanged events install and
		/// clear their implementor through this property, so assigning it directly replaces the
		/// listener those events set up.
		/// </summary>
		public unsafe global::DevExpress.Android.Editors.DateEdit.IDateChangedListener DateChangedListener {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='DateEdit']/method[@name='getDateChangedListener' and count(parameter)=0]"
			[Register ("getDateChangedListener", "()Lcom/devexpress/editors/DateEdit$DateChangedListener;", "")]
			get {
				const string __id = "getDateChangedListener.()Lcom/devexpress/editors/DateEdit$DateChangedListener;";

			try {

					// Nonvirtual call: it always runs this Java class's getDateChangedListener,
					// whatever the runtime type of the object.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// If the Java listener is an implementor created by the events below, the
					// existing managed object comes back. Otherwise the Register mapping on
					// IDateChangedListener wraps it in IDateChangedListenerInvoker.
					return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.DateEdit.IDateChangedListener> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='DateEdit']/method[@name='setDateChangedListener' and count(parameter)=1 and parameter[1][@type='com.devexpress.editors.DateEdit.DateChangedListener']]"
			[Register ("setDateChangedListener", "(Lcom/devexpress/editors/DateEdit$DateChangedListener;)V", "")]
			set {
				const string __id = "setDateChangedListener.(Lcom/devexpress/editors/DateEdit$DateChangedListener;)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passing null sends a Java null, which is how the remove accessors below
				// uninstall the listener.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener wrapper alive until the Java setter has stored its own
				// reference.
				GC.KeepAlive (value);
			}
			}
		}

		/// <summary>
		/// The drawable is passed by reference both ways. The getter wraps the returned local
		/// reference, and the setter sends null as a Java null.
		/// </summary>
		public unsafe global::Android.Graphics.Drawables.Drawable DateIcon {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='DateEdit']/method[@name='getDateIcon' and count(parameter)=0]"
			[Register ("getDateIcon", "()Landroid/graphics/drawable/Drawable;", "")]
			get {
				const string __id = "getDateIcon.()Landroid/graphics/drawable/Drawable;";

			try {

					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// The local reference is handed to GetObject and released by it. A null Java
					// drawable becomes null.
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='DateEdit']/method[@name='setDateIcon' and count(parameter)=1 and parameter[1][@type='android.graphics.drawable.Drawable']]"
			[Register ("setDateIcon", "(Landroid/graphics/drawable/Drawable;)V", "")]
			set {
				const string __id = "setDateIcon.(Landroid/graphics/drawable/Drawable;)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					// Nonvirtual, like every DateIcon call, so a managed override of this property
					// would not be seen from Java.
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the drawable's handle valid during the call.
				GC.KeepAlive (value);
			}
			}
		}

		/// <summary>
		/// The color travels as a plain JNI int in both directions, with no conversion or range
		/// check on the managed side.
		/// </summary>
		public unsafe int DateIconColor {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='DateEdit']/method[@name='getDateIconColor' and count(parameter)=0]"
			[Register ("getDateIconColor", "()I", "")]
			get {
				const string __id = "getDateIconColor.()I";

			try {

					// A primitive return needs no reference cleanup, so the finally block has
					// nothing to do.
					return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			} finally {
			}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='DateEdit']/method[@name='setDateIconColor' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setDateIconColor", "(I)V", "")]
			set {
				const string __id = "setDateIconColor.(I)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The int goes straight into the argument slot and no handle is involved, so no
				// KeepAlive follows.
				__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
			}
			}
		}

		/// <summary>
		/// A JNI boolean in both directions. The getter maps to Java isDateIconVisible, following
		/// the Java "is" naming for boolean getters.
		/// </summary>
		public unsafe bool DateIconVisible {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='DateEdit']/method[@name='isDateIconVisible' and count(parameter)=0]"
			[Register ("isDateIconVisible", "()Z", "")]
			get {
				const string __id = "isDateIconVisible.()Z";

			try {

					// The value Java returns is handed straight to the caller.
					return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			} finally {
			}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='DateEdit']/method[@name='setDateIconVisible' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setDateIconVisible", "(Z)V", "")]
			set {
				const string __id = "setDateIconVisible.(Z)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The bool is stored directly in the argument slot.
				__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
			}
			}
		}

		/// <summary>
		/// The Dismiss and Show events below both install their single implementor through this
		/// property. Setting it to another listener, or to null, detaches those events on the Java
		/// side.
		/// </summary>
		public unsafe global::DevExpress.Android.Editors.IDateEditPickerListener DatePickerListener {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='DateEdit']/method[@name='getDatePickerListener' and count(parameter)=0]"
			[Register ("getDatePickerListener", "()Lcom/devexpress/editors/DateEditPickerListener;", "")]
			get {
				const string __id = "getDatePickerListener.()Lcom/devexpress/editors/DateEditPickerListener;";

			try {

					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// An implementor created by the events comes back as the same managed object.
					// Any other Java implementation is wrapped for managed use.
					return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.IDateEditPickerListener> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='DateEdit']/method[@name='setDatePickerListener' and count(parameter)=1 and parameter[1][@type='com.devexpress.editors.DateEditPickerListener']]"
			[Register ("setDatePickerListener", "(Lcom/devexpress/editors/DateEditPickerListener;)V", "")]
			set {
				const string __id = "setDatePickerListener.(Lcom/devexpress/editors/DateEditPickerListener;)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// null clears the Java listener.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener handle valid until Java has stored its own reference.
				GC.KeepAlive (value);
			}
			}
		}

		/// <summary>
		/// Backs the DialogStateChange event. Note the Java method names use "Change" while the
		/// interface type uses "Changed".
		/// </summary>
		public unsafe global::DevExpress.Android.Editors.IDialogStateChangedListener DialogStateChangeListener {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='DateEdit']/method[@name='getDialogStateChangeListener' and count(parameter)=0]"
			[Register ("getDialogStateChangeListener", "()Lcom/devexpress/editors/DialogStateChangedListener;", "")]
			get {
				const string __id = "getDialogStateChangeListener.()Lcom/devexpress/editors/DialogStateChangedListener;";

			try {

					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Wraps the returned local reference and releases it. A Java null gives null.
					return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.IDialogStateChangedListener> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='DateEdit']/method[@name='setDialogStateChangeListener' and count(parameter)=1 and parameter[1][@type='com.devexpress.editors.DialogStateChangedListener']]"
			[Register ("setDialogStateChangeListener", "(Lcom/devexpress/editors/DialogStateChangedListener;)V", "")]
			set {
				const string __id = "setDialogStateChangeListener.(Lcom/devexpress/editors/DialogStateChangedListener;)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null value uninstalls the Java listener.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (value);
			}
			}
		}

		/// <summary>
		/// A resource identifier passed as a plain int. Java receives it unchanged and the managed
		/// side does not check it.
		/// </summary>
		public unsafe int DialogThemeResId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='DateEdit']/method[@name='getDialogThemeResId' and count(parameter)=0]"
			[Register ("getDialogThemeResId", "()I", "")]
			get {
				const string __id = "getDialogThemeResId.()I";

			try {

					// Primitive result, so nothing needs releasing.
					return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			} finally {
			}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='DateEdit']/method[@name='setDialogThemeResId' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setDialogThemeResId", "(I)V", "")]
			set {
				const string __id = "setDialogThemeResId.(I)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The int is passed by value.
				__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
			}
			}
		}

		/// <summary>
		/// Color as a plain int, as with DateIconColor. Both getter and setter are nonvirtual
		/// calls.
		/// </summary>
		public unsafe int DisabledDateIconColor {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='DateEdit']/method[@name='getDisabledDateIconColor' and count(parameter)=0]"
			[Register ("getDisabledDateIconColor", "()I", "")]
			get {
				const string __id = "getDisabledDateIconColor.()I";

			try {

					// Primitive result returned as is.
					return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			} finally {
			}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='DateEdit']/method[@name='setDisabledDateIconColor' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setDisabledDateIconColor", "(I)V", "")]
			set {
				const string __id = "setDisabledDateIconColor.(I)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passed through unchanged.
				__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
			}
			}
		}

		/// <summary>
		/// Read-only override of a base member. It always calls this Java class's getDisplayText
		/// nonvirtually and has no callback handler. The value is an ICharSequence and may be null.
		/// </summary>
		public override unsafe global::Java.Lang.ICharSequence DisplayTextFormatted {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='DateEdit']/method[@name='getDisplayText' and count(parameter)=0]"
			[Register ("getDisplayText", "()Ljava/lang/CharSequence;", "")]
			get {
				const string __id = "getDisplayText.()Ljava/lang/CharSequence;";

			try {

					// Local reference to the display text, or a null reference.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// GetObject takes ownership of the local reference.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
		}

		/// <summary>
		/// The formatter object is passed by reference. Getter and setter are nonvirtual, so a
		/// managed override would not be seen from Java.
		/// </summary>
		public unsafe global::DevExpress.Android.Editors.IDateFormatter Formatter {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='DateEdit']/method[@name='getFormatter' and count(parameter)=0]"
			[Register ("getFormatter", "()Lcom/devexpress/editors/DateFormatter;", "")]
			get {
				const string __id = "getFormatter.()Lcom/devexpress/editors/DateFormatter;";

			try {

					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Wraps the returned formatter and releases the local reference.
					return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.IDateFormatter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='DateEdit']/method[@name='setFormatter' and count(parameter)=1 and parameter[1][@type='com.devexpress.editors.DateFormatter']]"
			[Register ("setFormatter", "(Lcom/devexpress/editors/DateFormatter;)V", "")]
			set {
				const string __id = "setFormatter.(Lcom/devexpress/editors/DateFormatter;)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null formatter is passed to Java as null.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the formatter's handle valid during the call.
				GC.KeepAlive (value);
			}
			}
		}

		/// <summary>
		/// Holds the fragment manager reference on the Java object. The getter wraps whatever Java
		/// currently stores, which may be null.
		/// </summary>
		public unsafe global::AndroidX.Fragment.App.FragmentManager FragmentManager {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='DateEdit']/method[@name='getFragmentManager' and count(parameter)=0]"
			[Register ("getFragmentManager", "()Landroidx/fragment/app/FragmentManager;", "")]
			get {
				const string __id = "getFragmentManager.()Landroidx/fragment/app/FragmentManager;";

			try {

					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Releases the local reference after wrapping it.
					return global::Java.Lang.Object.GetObject<global::AndroidX.Fragment.App.FragmentManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='DateEdit']/method[@name='setFragmentManager' and count(parameter)=1 and parameter[1][@type='androidx.fragment.app.FragmentManager']]"
			[Register ("setFragmentManager", "(Landroidx/fragment/app/FragmentManager;)V", "")]
			set {
				const string __id = "setFragmentManager.(Landroidx/fragment/app/FragmentManager;)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null value is sent as a Java null.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the manager's handle valid during the call.
				GC.KeepAlive (value);
			}
			}
		}

		/// <summary>
		/// Cached delegate for the getHasValue callback, null until first requested.
		/// </summary>
		static Delegate cb_getHasValue;
#pragma warning disable 0169
		/// <summary>
		/// Named in HasValue's Register attribute. Builds the delegate once, then returns the
		/// cached one.
		/// </summary>
		static Delegate GetGetHasValueHandler ()
		{
			if (cb_getHasValue == null)
				cb_getHasValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetHasValue);
			return cb_getHasValue;
		}

		/// <summary>
		/// Java-side entry point. It resolves the managed peer without taking over the reference
		/// and returns the managed HasValue, so a subclass override answers Java's call.
		/// </summary>
		static bool n_GetHasValue (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Editors.DateEdit __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.DateEdit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasValue;
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected and overridable. The getter makes a virtual Java call, and Java reaches
		/// managed overrides through n_GetHasValue.
		/// </summary>
		protected override unsafe bool HasValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='DateEdit']/method[@name='getHasValue' and count(parameter)=0]"
			[Register ("getHasValue", "()Z", "GetGetHasValueHandler")]
			get {
				const string __id = "getHasValue.()Z";

			try {

					// A JNI boolean comes back directly, with no reference to release.
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			} finally {
			}
			}
		}

		/// <summary>
		/// Cached delegate for the getInternalEditor callback.
		/// </summary>
		static Delegate cb_getInternalEditor;
#pragma warning disable 0169
		/// <summary>
		/// Handler named on InternalEditor's Register attribute. Lazy build, then reuse.
		/// </summary>
		static Delegate GetGetInternalEditorHandler ()
		{
			if (cb_getInternalEditor == null)
				cb_getInternalEditor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetInternalEditor);
			return cb_getInternalEditor;
		}

		/// <summary>
		/// Returns a new local reference to the managed InternalEditor value so Java owns what it
		/// receives. A null editor becomes a Java null.
		/// </summary>
		static IntPtr n_GetInternalEditor (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Editors.DateEdit __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.DateEdit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.InternalEditor);
		}
#pragma warning restore 0169

		/// <summary>
		/// Overridable read-only property that makes a virtual Java call. The result is typed as
		/// TextView.
		/// </summary>
		public override unsafe global::Android.Widget.TextView InternalEditor {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='DateEdit']/method[@name='getInternalEditor' and count(parameter)=0]"
			[Register ("getInternalEditor", "()Landroid/widget/TextView;", "GetGetInternalEditorHandler")]
			get {
				const string __id = "getInternalEditor.()Landroid/widget/TextView;";

			try {

					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Takes over and releases the returned local reference.
					return global::Java.Lang.Object.GetObject<global::Android.Widget.TextView> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
		}

		/// <summary>
		/// Cached delegate for the getStyle callback.
		/// </summary>
		static Delegate cb_getStyle;
#pragma warning disable 0169
		/// <summary>
		/// Handler named on Style's Register attribute, built once.
		/// </summary>
		static Delegate GetGetStyleHandler ()
		{
			if (cb_getStyle == null)
				cb_getStyle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStyle);
			return cb_getStyle;
		}

		/// <summary>
		/// Java-side entry: hands Java a fresh local reference to the managed Style result.
		/// </summary>
		static IntPtr n_GetStyle (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Editors.DateEdit __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.DateEdit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Style);
		}
#pragma warning restore 0169

		/// <summary>
		/// Overridable read-only property returning the DateEditStyle type through a virtual Java
		/// call.
		/// </summary>
		public override unsafe global::DevExpress.Android.Editors.Style.DateEditStyle Style {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='DateEdit']/method[@name='getStyle' and count(parameter)=0]"
			[Register ("getStyle", "()Lcom/devexpress/editors/style/DateEditStyle;", "GetGetStyleHandler")]
			get {
				const string __id = "getStyle.()Lcom/devexpress/editors/style/DateEditStyle;";

			try {

					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the style object and releases the local reference. A Java null gives
					// null.
					return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Style.DateEditStyle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='DateEdit']/method[@name='clearCurrentDate' and count(parameter)=0]"
		[Register ("clearCurrentDate", "()V", "")]
		public unsafe void ClearCurrentDate ()
		{
			// Parameterless void method. The empty finally block below reflects that there is
			// nothing to keep alive.
			const string __id = "clearCurrentDate.()V";

			try {

				// Nonvirtual call into this Java class's clearCurrentDate.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='DateEdit']/method[@name='hideDateDialog' and count(parameter)=0]"
		[Register ("hideDateDialog", "()V", "")]
		public unsafe void HideDateDialog ()
		{
			// Key for the parameterless hideDateDialog call.
			const string __id = "hideDateDialog.()V";

			try {

				// Nonvirtual, so a managed override would not change what Java runs here.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='DateEdit']/method[@name='refreshDisplayDate' and count(parameter)=0]"
		[Register ("refreshDisplayDate", "()Z", "")]
		public unsafe bool RefreshDisplayDate ()
		{
			// Returns the JNI boolean that Java produces. Its meaning is decided by the Java
			// method.
			const string __id = "refreshDisplayDate.()Z";

			try {

				// The boolean result is passed through unchanged.
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the setClearIconClickedListener callback.
		/// </summary>
		static Delegate cb_setClearIconClickedListener_Lcom_devexpress_editors_OnClickHandledListener_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of SetClearIconClickedListener. Built once and reused.
		/// </summary>
		static Delegate GetSetClearIconClickedListener_Lcom_devexpress_editors_OnClickHandledListener_Handler ()
		{
			if (cb_setClearIconClickedListener_Lcom_devexpress_editors_OnClickHandledListener_ == null)
				cb_setClearIconClickedListener_Lcom_devexpress_editors_OnClickHandledListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetClearIconClickedListener_Lcom_devexpress_editors_OnClickHandledListener_);
			return cb_setClearIconClickedListener_Lcom_devexpress_editors_OnClickHandledListener_;
		}

		/// <summary>
		/// Java-side entry. Receiver and listener are both borrowed (DoNotTransfer) before the
		/// managed override runs.
		/// </summary>
		static void n_SetClearIconClickedListener_Lcom_devexpress_editors_OnClickHandledListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::DevExpress.Android.Editors.DateEdit __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.DateEdit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::DevExpress.Android.Editors.OnClickHandledListener value = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.OnClickHandledListener> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.SetClearIconClickedListener (value);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='DateEdit']/method[@name='setClearIconClickedListener' and count(parameter)=1 and parameter[1][@type='com.devexpress.editors.OnClickHandledListener']]"
		[Register ("setClearIconClickedListener", "(Lcom/devexpress/editors/OnClickHandledListener;)V", "GetSetClearIconClickedListener_Lcom_devexpress_editors_OnClickHandledListener_Handler")]
		public override unsafe void SetClearIconClickedListener (global::DevExpress.Android.Editors.OnClickHandledListener value)
		{
			// Key for the one-argument void method that takes a click listener.
			const string __id = "setClearIconClickedListener.(Lcom/devexpress/editors/OnClickHandledListener;)V";

			try {
				// One argument slot on the stack.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener is sent as a Java null.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				// Virtual call, so this override can itself be overridden in a managed subclass,
				// and Java reaches that override through the callback.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener handle valid until Java returns.
				GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='DateEdit']/method[@name='setCurrentDate' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("setCurrentDate", "(III)V", "")]
		public unsafe void SetCurrentDate (int year, int month, int dayOfMonth)
		{
			// Three JNI ints in the order year, month, dayOfMonth. The managed side passes them
			// through without validation, so any range rules are enforced, if at all, by Java.
			const string __id = "setCurrentDate.(III)V";

			try {
				// Three argument slots, filled in the order the signature (III) requires.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (year);
				__args [1] = new JniArgumentValue (month);
				__args [2] = new JniArgumentValue (dayOfMonth);
				// Nonvirtual call to this Java class's setCurrentDate.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='DateEdit']/method[@name='setDateIconClickedListener' and count(parameter)=1 and parameter[1][@type='com.devexpress.editors.OnClickHandledListener']]"
		[Register ("setDateIconClickedListener", "(Lcom/devexpress/editors/OnClickHandledListener;)V", "")]
		public unsafe void SetDateIconClickedListener (global::DevExpress.Android.Editors.OnClickHandledListener value)
		{
			// Setter only: there is no getter or event for this listener. A null value is passed
			// through as a Java null.
			const string __id = "setDateIconClickedListener.(Lcom/devexpress/editors/OnClickHandledListener;)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener becomes a Java null.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener handle valid during the call.
				GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='DateEdit']/method[@name='setMaxDate' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("setMaxDate", "(III)V", "")]
		public unsafe void SetMaxDate (int year, int month, int dayOfMonth)
		{
			// Same argument order and pass-through as SetCurrentDate. No check that the value is
			// not earlier than any minimum is made here.
			const string __id = "setMaxDate.(III)V";

			try {
				// Three slots in year, month, dayOfMonth order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (year);
				__args [1] = new JniArgumentValue (month);
				__args [2] = new JniArgumentValue (dayOfMonth);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='DateEdit']/method[@name='setMinDate' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("setMinDate", "(III)V", "")]
		public unsafe void SetMinDate (int year, int month, int dayOfMonth)
		{
			// Same shape as SetMaxDate. No ordering check between the minimum and maximum happens
			// on the managed side.
			const string __id = "setMinDate.(III)V";

			try {
				// Three slots in year, month, dayOfMonth order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (year);
				__args [1] = new JniArgumentValue (month);
				__args [2] = new JniArgumentValue (dayOfMonth);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='DateEdit']/method[@name='showDateDialog' and count(parameter)=0]"
		[Register ("showDateDialog", "()V", "")]
		public unsafe void ShowDateDialog ()
		{
			// Parameterless call, like HideDateDialog.
			const string __id = "showDateDialog.()V";

			try {

				// Nonvirtual call into this Java class's showDateDialog.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the updateClearImageVisibility callback.
		/// </summary>
		static Delegate cb_updateClearImageVisibility;
#pragma warning disable 0169
		/// <summary>
		/// Named on UpdateClearImageVisibility's Register attribute. Lazy build, then reuse.
		/// </summary>
		static Delegate GetUpdateClearImageVisibilityHandler ()
		{
			if (cb_updateClearImageVisibility == null)
				cb_updateClearImageVisibility = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_UpdateClearImageVisibility);
			return cb_updateClearImageVisibility;
		}

		/// <summary>
		/// Java-side entry: resolves the peer and runs the managed method, including a subclass
		/// override.
		/// </summary>
		static void n_UpdateClearImageVisibility (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Editors.DateEdit __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.DateEdit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UpdateClearImageVisibility ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='DateEdit']/method[@name='updateClearImageVisibility' and count(parameter)=0]"
		[Register ("updateClearImageVisibility", "()V", "GetUpdateClearImageVisibilityHandler")]
		protected override unsafe void UpdateClearImageVisibility ()
		{
			// Key for the parameterless void method.
			const string __id = "updateClearImageVisibility.()V";

			try {

				// Virtual call, so the protected override stays overridable in both directions.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// DateChanged, MaxDateChanged and MinDateChanged share one implementor and one Java
		/// listener, because the Java interface carries all three callbacks. On add, EventHelper
		/// reuses the implementor held in the weak reference if it is still alive. Otherwise it
		/// creates one, installs it through DateChangedListener, and only then attaches the
		/// handler.
		/// </summary>
		public event EventHandler<DateChangedEventArgs> DateChanged {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::DevExpress.Android.Editors.DateEdit.IDateChangedListener, global::DevExpress.Android.Editors.DateEdit.IDateChangedListenerImplementor>(
						ref weak_implementor___SetDateChangedListener,
						__CreateIDateChangedListenerImplementor,
						(__v) => DateChangedListener = __v,
						(__h) => __h.OnDateChangedHandler += value);
			}
			// On remove, the handler is detached first. The Java listener is set to null only when
			// __IsEmpty reports all three handler fields empty. For example, with one DateChanged
			// and one MinDateChanged handler, removing the DateChanged one leaves the listener
			// installed.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::DevExpress.Android.Editors.DateEdit.IDateChangedListener, global::DevExpress.Android.Editors.DateEdit.IDateChangedListenerImplementor> (
						ref weak_implementor___SetDateChangedListener,
						global::DevExpress.Android.Editors.DateEdit.IDateChangedListenerImplementor.__IsEmpty,
						(__v) => DateChangedListener = null,
						(__h) => __h.OnDateChangedHandler -= value);
			}
						}
		/// <summary>
		/// Uses the same implementor as DateChanged; only the handler field differs.
		/// </summary>
		public event EventHandler<MaxDateChangedEventArgs> MaxDateChanged {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::DevExpress.Android.Editors.DateEdit.IDateChangedListener, global::DevExpress.Android.Editors.DateEdit.IDateChangedListenerImplementor>(
						ref weak_implementor___SetDateChangedListener,
						__CreateIDateChangedListenerImplementor,
						(__v) => DateChangedListener = __v,
						(__h) => __h.OnMaxDateChangedHandler += value);
			}
			// Uninstalls only when no handler of any of the three events remains.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::DevExpress.Android.Editors.DateEdit.IDateChangedListener, global::DevExpress.Android.Editors.DateEdit.IDateChangedListenerImplementor> (
						ref weak_implementor___SetDateChangedListener,
						global::DevExpress.Android.Editors.DateEdit.IDateChangedListenerImplementor.__IsEmpty,
						(__v) => DateChangedListener = null,
						(__h) => __h.OnMaxDateChangedHandler -= value);
			}
						}
		/// <summary>
		/// Uses the same implementor as DateChanged and MaxDateChanged.
		/// </summary>
		public event EventHandler<MinDateChangedEventArgs> MinDateChanged {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::DevExpress.Android.Editors.DateEdit.IDateChangedListener, global::DevExpress.Android.Editors.DateEdit.IDateChangedListenerImplementor>(
						ref weak_implementor___SetDateChangedListener,
						__CreateIDateChangedListenerImplementor,
						(__v) => DateChangedListener = __v,
						(__h) => __h.OnMinDateChangedHandler += value);
			}
			// Same shared emptiness test as the other two remove accessors.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::DevExpress.Android.Editors.DateEdit.IDateChangedListener, global::DevExpress.Android.Editors.DateEdit.IDateChangedListenerImplementor> (
						ref weak_implementor___SetDateChangedListener,
						global::DevExpress.Android.Editors.DateEdit.IDateChangedListenerImplementor.__IsEmpty,
						(__v) => DateChangedListener = null,
						(__h) => __h.OnMinDateChangedHandler -= value);
			}
						}
		/// <summary>
		/// Weak, so this view does not keep the implementor alive from the managed side. If it has
		/// been collected, the next add builds and installs a new implementor.
		/// </summary>
		WeakReference weak_implementor___SetDateChangedListener;

				/// <summary>
				/// Passes this view as the sender, so every date event handler receives the
				/// DateEdit as its sender.
				/// </summary>
				global::DevExpress.Android.Editors.DateEdit.IDateChangedListenerImplementor __CreateIDateChangedListenerImplementor ()
		{
			return new global::DevExpress.Android.Editors.DateEdit.IDateChangedListenerImplementor (this);
		}
		/// <summary>
		/// Dismiss and Show share one picker-listener implementor, held in
		/// weak_implementor___SetDatePickerListener and installed through DatePickerListener.
		/// </summary>
		public event EventHandler Dismiss {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::DevExpress.Android.Editors.IDateEditPickerListener, global::DevExpress.Android.Editors.IDateEditPickerListenerImplementor>(
						ref weak_implementor___SetDatePickerListener,
						__CreateIDateEditPickerListenerImplementor,
						(__v) => DatePickerListener = __v,
						(__h) => __h.DismissHandler += value);
			}
			// The listener is cleared only when the implementor's __IsEmpty reports no handlers
			// left.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::DevExpress.Android.Editors.IDateEditPickerListener, global::DevExpress.Android.Editors.IDateEditPickerListenerImplementor> (
						ref weak_implementor___SetDatePickerListener,
						global::DevExpress.Android.Editors.IDateEditPickerListenerImplementor.__IsEmpty,
						(__v) => DatePickerListener = null,
						(__h) => __h.DismissHandler -= value);
			}
						}
		/// <summary>
		/// Shares the implementor with Dismiss; only the handler field differs.
		/// </summary>
		public event EventHandler Show {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::DevExpress.Android.Editors.IDateEditPickerListener, global::DevExpress.Android.Editors.IDateEditPickerListenerImplementor>(
						ref weak_implementor___SetDatePickerListener,
						__CreateIDateEditPickerListenerImplementor,
						(__v) => DatePickerListener = __v,
						(__h) => __h.ShowHandler += value);
			}
			// Same shared emptiness test as Dismiss's remove accessor.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::DevExpress.Android.Editors.IDateEditPickerListener, global::DevExpress.Android.Editors.IDateEditPickerListenerImplementor> (
						ref weak_implementor___SetDatePickerListener,
						global::DevExpress.Android.Editors.IDateEditPickerListenerImplementor.__IsEmpty,
						(__v) => DatePickerListener = null,
						(__h) => __h.ShowHandler -= value);
			}
						}
		/// <summary>
		/// Weak reference to the single picker-listener implementor.
		/// </summary>
		WeakReference weak_implementor___SetDatePickerListener;

				/// <summary>
				/// The implementor reports this view as sender.
				/// </summary>
				global::DevExpress.Android.Editors.IDateEditPickerListenerImplementor __CreateIDateEditPickerListenerImplementor ()
		{
			return new global::DevExpress.Android.Editors.IDateEditPickerListenerImplementor (this);
		}
		/// <summary>
		/// A single event backed by DialogStateChangeListener, using the implementor's Handler
		/// field.
		/// </summary>
		public event EventHandler<global::DevExpress.Android.Editors.DialogStateChangedEventArgs> DialogStateChange {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::DevExpress.Android.Editors.IDialogStateChangedListener, global::DevExpress.Android.Editors.IDialogStateChangedListenerImplementor>(
						ref weak_implementor___SetDialogStateChangeListener,
						__CreateIDialogStateChangedListenerImplementor,
						(__v) => DialogStateChangeListener = __v,
						(__h) => __h.Handler += value);
			}
			// Removes the handler, then uninstalls the listener once __IsEmpty is true.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::DevExpress.Android.Editors.IDialogStateChangedListener, global::DevExpress.Android.Editors.IDialogStateChangedListenerImplementor> (
						ref weak_implementor___SetDialogStateChangeListener,
						global::DevExpress.Android.Editors.IDialogStateChangedListenerImplementor.__IsEmpty,
						(__v) => DialogStateChangeListener = null,
						(__h) => __h.Handler -= value);
			}
						}
		/// <summary>
		/// Weak reference to the dialog-state implementor.
		/// </summary>
		WeakReference weak_implementor___SetDialogStateChangeListener;

				/// <summary>
				/// The implementor reports this view as sender.
				/// </summary>
				global::DevExpress.Android.Editors.IDialogStateChangedListenerImplementor __CreateIDialogStateChangedListenerImplementor ()
		{
			return new global::DevExpress.Android.Editors.IDialogStateChangedListenerImplementor (this);
		}
		
		/// <summary>
		/// Static table bound to the Java class name. Every "name.signature" key used above is
		/// resolved and cached here, once per type.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/devexpress/editors/DateEdit", typeof (DateEdit));
		/// <summary>
		/// Reads the Java static field Companion on every access. The returned local reference is
		/// handed to GetObject, which takes ownership of it.
		/// </summary>
		public static new global::DevExpress.Android.Editors.DateEdit.CompanionStatic Companion {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.devexpress.editors']/class[@name='DateEdit']/field[@name='Companion']"
			[Register ("Companion")]
			get {
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.DateEdit.CompanionStatic> (_members.StaticFields.GetObjectValue ("Companion.Lcom/devexpress/editors/DateEdit$Companion;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Reads and writes the Java instance field dateImage directly, not through a method, so no
		/// Java code runs on access.
		/// </summary>
		public global::AndroidX.AppCompat.Widget.AppCompatImageButton DateImage {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.devexpress.editors']/class[@name='DateEdit']/field[@name='dateImage']"
			[Register ("dateImage")]
			get {
				// The field's local reference is passed to GetObject, which takes ownership. A
				// null field value gives null.
				return global::Java.Lang.Object.GetObject<global::AndroidX.AppCompat.Widget.AppCompatImageButton> (_members.InstanceFields.GetObjectValue ("dateImage.Landroidx/appcompat/widget/AppCompatImageButton;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// A new local reference to the button, or a null reference when value is null.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					// The Java field keeps its own reference once assigned, so the local one is no
					// longer needed.
					_members.InstanceFields.SetValue ("dateImage.Landroidx/appcompat/widget/AppCompatImageButton;", this, new JniObjectReference (native_value));
				} finally {
					// Runs in finally so the local reference is released even if the field write
					// throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		
		[global::Android.Runtime.Register ("com/devexpress/editors/DateEdit$DateChangedListener", DoNotGenerateAcw=true)]
		internal class IDateChangedListenerInvoker : global::Java.Lang.Object, global::DevExpress.Android.Editors.DateEdit.IDateChangedListener {
			
			/// <summary>
			/// Global reference to the wrapped object's own Java class. Method IDs are looked up
			/// against it, and Dispose releases it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Converts a handle to the interface, passing the ownership flag through to the
			/// runtime.
			/// </summary>
			public static new global::DevExpress.Android.Editors.DateEdit.IDateChangedListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.DateEdit.IDateChangedListener> (handle, transfer);
			}

			/// <summary>
			/// Runs inside the base constructor call, before the wrapper exists. A handle whose
			/// object does not implement the listener interface raises InvalidCastException, and
			/// the message names the object's actual Java class.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.devexpress.editors.DateEdit.DateChangedListener"));
				return handle;
			}

			/// <summary>
			/// Deletes the global class reference at most once: it is zeroed afterwards, so a
			/// repeated Dispose skips the delete. The base Dispose then releases the object's own
			/// handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// After validation, the object's class is fetched as a local reference and promoted to
			/// a global one so it outlives this native frame. The local reference is deleted
			/// straight away.
			/// </summary>
			public IDateChangedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Cached delegate for a managed implementation's onDateChanged, named in the
			/// interface's Register attribute.
			/// </summary>
			static Delegate cb_onDateChanged_Lcom_devexpress_editors_DateEdit_III;
#pragma warning disable 0169
			/// <summary>
			/// Built once on first request, then reused.
			/// </summary>
			static Delegate GetOnDateChanged_Lcom_devexpress_editors_DateEdit_IIIHandler ()
			{
				if (cb_onDateChanged_Lcom_devexpress_editors_DateEdit_III == null)
					cb_onDateChanged_Lcom_devexpress_editors_DateEdit_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIII_V) n_OnDateChanged_Lcom_devexpress_editors_DateEdit_III);
				return cb_onDateChanged_Lcom_devexpress_editors_DateEdit_III;
			}

			/// <summary>
			/// Java calls this when a managed class implements the listener. The listener and the
			/// edit argument are borrowed, and the three ints arrive as plain values.
			/// </summary>
			static void n_OnDateChanged_Lcom_devexpress_editors_DateEdit_III (IntPtr jnienv, IntPtr native__this, IntPtr native_edit, int year, int month, int dayOfMonth)
			{
				global::DevExpress.Android.Editors.DateEdit.IDateChangedListener __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.DateEdit.IDateChangedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::DevExpress.Android.Editors.DateEdit edit = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.DateEdit> (native_edit, JniHandleOwnership.DoNotTransfer);
				__this.OnDateChanged (edit, year, month, dayOfMonth);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cached per instance, because class_ref is per instance and may differ
			/// between wrapped objects.
			/// </summary>
			IntPtr id_onDateChanged_Lcom_devexpress_editors_DateEdit_III;
			public unsafe void OnDateChanged (global::DevExpress.Android.Editors.DateEdit edit, int year, int month, int dayOfMonth)
			{
				// Looks up the method ID on first use and reuses it afterwards.
				if (id_onDateChanged_Lcom_devexpress_editors_DateEdit_III == IntPtr.Zero)
					id_onDateChanged_Lcom_devexpress_editors_DateEdit_III = JNIEnv.GetMethodID (class_ref, "onDateChanged", "(Lcom/devexpress/editors/DateEdit;III)V");
				// Four JValue slots: the edit reference followed by the three ints.
				JValue* __args = stackalloc JValue [4];
				// A null edit becomes a Java null.
				__args [0] = new JValue (edit == null ? IntPtr.Zero : ((global::Java.Lang.Object) edit).Handle);
				__args [1] = new JValue (year);
				__args [2] = new JValue (month);
				__args [3] = new JValue (dayOfMonth);
				// Invokes the Java listener on the wrapped handle with the cached method ID.
				JNIEnv.CallVoidMethod (Handle, id_onDateChanged_Lcom_devexpress_editors_DateEdit_III, __args);
			}
			/// <summary>
			/// Cached delegate for onMaxDateChanged. It follows the same pattern as onDateChanged.
			/// </summary>
			static Delegate cb_onMaxDateChanged_Lcom_devexpress_editors_DateEdit_III;
#pragma warning disable 0169
			static Delegate GetOnMaxDateChanged_Lcom_devexpress_editors_DateEdit_IIIHandler ()
			{
				if (cb_onMaxDateChanged_Lcom_devexpress_editors_DateEdit_III == null)
					cb_onMaxDateChanged_Lcom_devexpress_editors_DateEdit_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIII_V) n_OnMaxDateChanged_Lcom_devexpress_editors_DateEdit_III);
				return cb_onMaxDateChanged_Lcom_devexpress_editors_DateEdit_III;
			}

			/// <summary>
			/// Java-side entry for a managed implementation's onMaxDateChanged.
			/// </summary>
			static void n_OnMaxDateChanged_Lcom_devexpress_editors_DateEdit_III (IntPtr jnienv, IntPtr native__this, IntPtr native_edit, int year, int month, int dayOfMonth)
			{
				global::DevExpress.Android.Editors.DateEdit.IDateChangedListener __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.DateEdit.IDateChangedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::DevExpress.Android.Editors.DateEdit edit = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.DateEdit> (native_edit, JniHandleOwnership.DoNotTransfer);
				__this.OnMaxDateChanged (edit, year, month, dayOfMonth);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance method ID, filled on first call.
			/// </summary>
			IntPtr id_onMaxDateChanged_Lcom_devexpress_editors_DateEdit_III;
			public unsafe void OnMaxDateChanged (global::DevExpress.Android.Editors.DateEdit edit, int year, int month, int dayOfMonth)
			{
				if (id_onMaxDateChanged_Lcom_devexpress_editors_DateEdit_III == IntPtr.Zero)
					id_onMaxDateChanged_Lcom_devexpress_editors_DateEdit_III = JNIEnv.GetMethodID (class_ref, "onMaxDateChanged", "(Lcom/devexpress/editors/DateEdit;III)V");
				// Same four-slot argument layout as OnDateChanged.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (edit == null ? IntPtr.Zero : ((global::Java.Lang.Object) edit).Handle);
				__args [1] = new JValue (year);
				__args [2] = new JValue (month);
				__args [3] = new JValue (dayOfMonth);
				// Calls Java onMaxDateChanged on the wrapped object.
				JNIEnv.CallVoidMethod (Handle, id_onMaxDateChanged_Lcom_devexpress_editors_DateEdit_III, __args);
			}
			/// <summary>
			/// Cached delegate for onMinDateChanged.
			/// </summary>
			static Delegate cb_onMinDateChanged_Lcom_devexpress_editors_DateEdit_III;
#pragma warning disable 0169
			static Delegate GetOnMinDateChanged_Lcom_devexpress_editors_DateEdit_IIIHandler ()
			{
				if (cb_onMinDateChanged_Lcom_devexpress_editors_DateEdit_III == null)
					cb_onMinDateChanged_Lcom_devexpress_editors_DateEdit_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIII_V) n_OnMinDateChanged_Lcom_devexpress_editors_DateEdit_III);
				return cb_onMinDateChanged_Lcom_devexpress_editors_DateEdit_III;
			}

			/// <summary>
			/// Java-side entry for a managed implementation's onMinDateChanged.
			/// </summary>
			static void n_OnMinDateChanged_Lcom_devexpress_editors_DateEdit_III (IntPtr jnienv, IntPtr native__this, IntPtr native_edit, int year, int month, int dayOfMonth)
			{
				global::DevExpress.Android.Editors.DateEdit.IDateChangedListener __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.DateEdit.IDateChangedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::DevExpress.Android.Editors.DateEdit edit = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.DateEdit> (native_edit, JniHandleOwnership.DoNotTransfer);
				__this.OnMinDateChanged (edit, year, month, dayOfMonth);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance method ID, filled on first call.
			/// </summary>
			IntPtr id_onMinDateChanged_Lcom_devexpress_editors_DateEdit_III;
			public unsafe void OnMinDateChanged (global::DevExpress.Android.Editors.DateEdit edit, int year, int month, int dayOfMonth)
			{
				if (id_onMinDateChanged_Lcom_devexpress_editors_DateEdit_III == IntPtr.Zero)
					id_onMinDateChanged_Lcom_devexpress_editors_DateEdit_III = JNIEnv.GetMethodID (class_ref, "onMinDateChanged", "(Lcom/devexpress/editors/DateEdit;III)V");
				// Same four-slot layout: edit, year, month, dayOfMonth.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (edit == null ? IntPtr.Zero : ((global::Java.Lang.Object) edit).Handle);
				__args [1] = new JValue (year);
				__args [2] = new JValue (month);
				__args [3] = new JValue (dayOfMonth);
				// Calls Java onMinDateChanged on the wrapped object.
				JNIEnv.CallVoidMethod (Handle, id_onMinDateChanged_Lcom_devexpress_editors_DateEdit_III, __args);
			}

			/// <summary>
			/// Bound to the listener interface itself, not to any implementing class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/editors/DateEdit$DateChangedListener", typeof (IDateChangedListenerInvoker));

			/// <summary>
			/// The interface's class handle. Validate tests instances against it.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Returns the wrapped object's actual class rather than the interface class.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

		}

		/// <summary>
		/// A managed object that Java sees as a DateChangedListener under its own Java class name.
		/// Java's callbacks land in the methods below, which raise the C# events.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/devexpress/editors/DateEdit_DateChangedListenerImplementor")]
		internal sealed class IDateChangedListenerImplementor : global::Java.Lang.Object, IDateChangedListener {

			/// <summary>
			/// The object reported as sender to every handler. Events set it to the owning
			/// DateEdit.
			/// </summary>
			object sender;

			/// <summary>
			/// The base constructor starts with no handle. If one is already present, the Java side
			/// created this peer and construction stops. Otherwise the Java instance is created and
			/// the handle is set before FinishCreateInstance runs the Java constructor, so this
			/// peer can already be found during that call.
			/// </summary>
			public unsafe IDateChangedListenerImplementor (object sender) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;
				var __r = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
				this.sender = sender;
			}
			
			/// <summary>
			/// Handler for onDateChanged, combined and split by the DateChanged event accessors.
			/// </summary>
			public global::System.EventHandler<global::DevExpress.Android.Editors.DateEdit.DateChangedEventArgs> OnDateChangedHandler;
			public void OnDateChanged (global::DevExpress.Android.Editors.DateEdit edit, int year, int month, int dayOfMonth)
			{
				// Copies the field first so a handler removed on another thread between the check
				// and the call cannot cause a null invocation.
				var __h = OnDateChangedHandler;
				if (__h != null)
					__h (sender, new global::DevExpress.Android.Editors.DateEdit.DateChangedEventArgs (edit, year, month, dayOfMonth));
			}
			
			/// <summary>
			/// Handler for onMaxDateChanged, managed by the MaxDateChanged accessors.
			/// </summary>
			public global::System.EventHandler<global::DevExpress.Android.Editors.DateEdit.MaxDateChangedEventArgs> OnMaxDateChangedHandler;
			public void OnMaxDateChanged (global::DevExpress.Android.Editors.DateEdit edit, int year, int month, int dayOfMonth)
			{
				// Local copy before the null check, as in OnDateChanged.
				var __h = OnMaxDateChangedHandler;
				if (__h != null)
					__h (sender, new global::DevExpress.Android.Editors.DateEdit.MaxDateChangedEventArgs (edit, year, month, dayOfMonth));
			}
			
			/// <summary>
			/// Handler for onMinDateChanged, managed by the MinDateChanged accessors.
			/// </summary>
			public global::System.EventHandler<global::DevExpress.Android.Editors.DateEdit.MinDateChangedEventArgs> OnMinDateChangedHandler;
			public void OnMinDateChanged (global::DevExpress.Android.Editors.DateEdit edit, int year, int month, int dayOfMonth)
			{
				// Local copy before the null check.
				var __h = OnMinDateChangedHandler;
				if (__h != null)
					__h (sender, new global::DevExpress.Android.Editors.DateEdit.MinDateChangedEventArgs (edit, year, month, dayOfMonth));
			}
		
			/// <summary>
			/// True only when all three handlers are null. The remove accessors use it to decide
			/// when to clear DateChangedListener.
			/// </summary>
			internal static bool __IsEmpty (IDateChangedListenerImplementor value)
			{
				return value.OnDateChangedHandler == null && value.OnMaxDateChangedHandler == null && value.OnMinDateChangedHandler == null;
			}
		}
		
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.devexpress.editors']/interface[@name='DateEdit.DateChangedListener']"
		[Register ("com/devexpress/editors/DateEdit$DateChangedListener", "", "DevExpress.Android.Editors.DateEdit/IDateChangedListenerInvoker")]
		public interface IDateChangedListener : global::Android.Runtime.IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable {
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/interface[@name='DateEdit.DateChangedListener']/method[@name='onDateChanged' and count(parameter)=4 and parameter[1][@type='com.devexpress.editors.DateEdit'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
			[Register ("onDateChanged", "(Lcom/devexpress/editors/DateEdit;III)V", "GetOnDateChanged_Lcom_devexpress_editors_DateEdit_IIIHandler:DevExpress.Android.Editors.DateEdit/IDateChangedListenerInvoker, QuaroVan.a")]
			void OnDateChanged (global::DevExpress.Android.Editors.DateEdit edit, int year, int month, int dayOfMonth);
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/interface[@name='DateEdit.DateChangedListener']/method[@name='onMaxDateChanged' and count(parameter)=4 and parameter[1][@type='com.devexpress.editors.DateEdit'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
			[Register ("onMaxDateChanged", "(Lcom/devexpress/editors/DateEdit;III)V", "GetOnMaxDateChanged_Lcom_devexpress_editors_DateEdit_IIIHandler:DevExpress.Android.Editors.DateEdit/IDateChangedListenerInvoker, QuaroVan.a")]
			void OnMaxDateChanged (global::DevExpress.Android.Editors.DateEdit edit, int year, int month, int dayOfMonth);
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/interface[@name='DateEdit.DateChangedListener']/method[@name='onMinDateChanged' and count(parameter)=4 and parameter[1][@type='com.devexpress.editors.DateEdit'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
			[Register ("onMinDateChanged", "(Lcom/devexpress/editors/DateEdit;III)V", "GetOnMinDateChanged_Lcom_devexpress_editors_DateEdit_IIIHandler:DevExpress.Android.Editors.DateEdit/IDateChangedListenerInvoker, QuaroVan.a")]
			void OnMinDateChanged (global::DevExpress.Android.Editors.DateEdit edit, int year, int month, int dayOfMonth);
			
		}
		/// <summary>
		/// Carries onDateChanged's arguments to handlers exactly as Java passed them. The values
		/// are read-only after construction and are not validated.
		/// </summary>
		public class DateChangedEventArgs : EventArgs
		{
			
			/// <summary>
			/// Stores the four values unchanged.
			/// </summary>
			public DateChangedEventArgs (global::DevExpress.Android.Editors.DateEdit edit, int year, int month, int dayOfMonth)
			{
				this.edit = edit;
				this.year = year;
				this.month = month;
				this.dayOfMonth = dayOfMonth;
			}
			
			public global::DevExpress.Android.Editors.DateEdit Edit {
				get { return edit; }
			}
			global::DevExpress.Android.Editors.DateEdit edit;
			
			public int Year {
				get { return year; }
			}
			int year;
			
			public int Month {
				get { return month; }
			}
			int month;
			
			public int DayOfMonth {
				get { return dayOfMonth; }
			}
			int dayOfMonth;
		}

		/// <summary>
		/// Same shape as DateChangedEventArgs, raised for onMaxDateChanged.
		/// </summary>
		public class MaxDateChangedEventArgs : EventArgs
		{
			
			public MaxDateChangedEventArgs (global::DevExpress.Android.Editors.DateEdit edit, int year, int month, int dayOfMonth)
			{
				this.edit = edit;
				this.year = year;
				this.month = month;
				this.dayOfMonth = dayOfMonth;
			}
			
			public global::DevExpress.Android.Editors.DateEdit Edit {
				get { return edit; }
			}
			global::DevExpress.Android.Editors.DateEdit edit;
			
			public int Year {
				get { return year; }
			}
			int year;
			
			public int Month {
				get { return month; }
			}
			int month;
			
			public int DayOfMonth {
				get { return dayOfMonth; }
			}
			int dayOfMonth;
		}

		/// <summary>
		/// Same shape again, raised for onMinDateChanged.
		/// </summary>
		public class MinDateChangedEventArgs : EventArgs
		{
			
			public MinDateChangedEventArgs (global::DevExpress.Android.Editors.DateEdit edit, int year, int month, int dayOfMonth)
			{
				this.edit = edit;
				this.year = year;
				this.month = month;
				this.dayOfMonth = dayOfMonth;
			}
			
			public global::DevExpress.Android.Editors.DateEdit Edit {
				get { return edit; }
			}
			global::DevExpress.Android.Editors.DateEdit edit;
			
			public int Year {
				get { return year; }
			}
			int year;
			
			public int Month {
				get { return month; }
			}
			int month;
			
			public int DayOfMonth {
				get { return dayOfMonth; }
			}
			int dayOfMonth;
		}
		// Metadata.xml XPath class reference: path="/api/package[@name='com.devexpress.editors']/class[@name='DateEdit.Companion']"
		[global::Android.Runtime.Register ("com/devexpress/editors/DateEdit$Companion", DoNotGenerateAcw=true)]
		public sealed class CompanionStatic : global::Java.Lang.Object {
			
			/// <summary>
			/// Class handle for the nested Java Companion class, taken from the companion's own
			/// _members table.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Routes helper lookups to the Companion class's member table.
			/// </summary>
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
			/// Wraps an existing Java companion object; this is the path used by the Companion
			/// property.
			/// </summary>
			internal CompanionStatic (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.devexpress.editors']/class[@name='DateEdit.Companion']/constructor[@name='DateEdit.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe CompanionStatic (global::Kotlin.Jvm.Internal.DefaultConstructorMarker @__constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// If a handle is already set, the Java object exists and nothing more is created.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;
				try {

					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The Kotlin DefaultConstructorMarker argument is passed as a Java null when
					// it is null.
					__args [0] = new JniArgumentValue ((@__constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @__constructor_marker).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", ((object) this).GetType (), __args);
					// The handle is assigned before FinishCreateInstance so that the Java
					// constructor can reach this peer.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the marker object's handle valid through construction.
					GC.KeepAlive (@__constructor_marker);
				}
			}

			/// <summary>
			/// Member table bound to the Java Companion class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/editors/DateEdit$Companion", typeof (DateEdit.CompanionStatic));
		}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.devexpress.editors']/class[@name='DateEdit']/constructor[@name='DateEdit' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe DateEdit (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java side created this peer and is already running its
			// constructor, so no second Java object is made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;
			try {

				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is sent as a Java null. Whether Java accepts that is up to the
				// Java constructor.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", ((object) this).GetType (), __args);
				// Takes ownership of the new object's local reference before the Java constructor
				// runs, so callbacks during construction find this wrapper.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps the context handle valid until the Java constructor has returned.
				GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.devexpress.editors']/class[@name='DateEdit']/constructor[@name='DateEdit' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe DateEdit (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early exit as the one-argument constructor when the peer already exists.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;
			try {

				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// A null attribute set is passed as a Java null.
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with both references while the handle is already
				// attached.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, __args);
			} finally {
				// Both wrappers are kept alive until construction finishes.
				GC.KeepAlive (context);
				GC.KeepAlive (attrs);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.devexpress.editors']/class[@name='DateEdit']/constructor[@name='DateEdit' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet'] and parameter[3][@type='int']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		public unsafe DateEdit (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs, int defStyleAttr) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Early exit when Java already created this peer.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;
			try {

				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				// The style attribute id is passed as a plain int.
				__args [2] = new JniArgumentValue (defStyleAttr);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction with all three arguments.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", this, __args);
			} finally {
				// Keeps the context and attribute-set handles valid through construction.
				GC.KeepAlive (context);
				GC.KeepAlive (attrs);
			}
		}
	}
}
