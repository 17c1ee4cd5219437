/*
 * Wraps a Java object that implements the GridTextAppearance interface so managed code can read
 * its text styling through IGridTextAppearance. Each property getter looks up its Java getter's
 * method ID once per wrapper, against the object's runtime class. That class is held as a global
 * reference from construction until Dispose. The getter then calls the method over JNI and
 * converts the result. The static n_ methods run the other way: from a Java this-pointer they find
 * the managed IGridTextAppearance and return its property as a JNI value, and each Get...Handler
 * lazily wraps one of them in a delegate cached in a static field.
 */
using System;
using Android.Runtime;

namespace DevExpress.Android.Grid.Appearance {
	
	
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.devexpress.mivafen.appearance']/interface[@name='GridTextAppearance']"
	[global::Android.Runtime.Register("com/devexpress/mivafen/appearance/GridTextAppearance", DoNotGenerateAcw=true)]
	internal class IGridTextAppearanceInvoker : global::Java.Lang.Object, IGridTextAppearance {
		/// <summary>
		/// Shared by all wrappers; it binds the Java interface name to this managed type and
		/// supplies the interface's class handle used by Validate.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/devexpress/mivafen/appearance/GridTextAppearance", typeof (IGridTextAppearanceInvoker));

		/// <summary>
		/// Global reference to the runtime class of the wrapped object, not the interface; every
		/// GetMethodID call below resolves against it, so it must stay valid until Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Class handle of the interface itself, used only for the instance-of check in Validate.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Returns the per-instance runtime class rather than the interface class held in
			// _members.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the managed object for a JNI handle; transfer says whether the handle's
		/// ownership passes to the returned wrapper.
		/// </summary>
		public static global::DevExpress.Android.Grid.Appearance.IGridTextAppearance? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) {
			return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Appearance.IGridTextAppearance> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor, so a handle whose object does not
		/// implement the interface is rejected before any wrapper state is set up.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// The exception message names the object's actual Java class, which is the first thing
			// to check when a cast fails.
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.devexpress.mivafen.appearance.GridTextAppearance"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference and zeroes it, so a second Dispose call finds
		/// IntPtr.Zero and skips the delete; base disposal runs last.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The handle has already passed Validate before this body runs.
		/// </summary>
		public IGridTextAppearanceInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is valid only in the current JNI
			// frame; it is promoted to a global reference so the cached method lookups keep
			// working across later calls.
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			// The local reference is no longer needed once the global one exists; deleting it
			// frees its slot in the local reference table.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed getAffixColor callback; null until
		/// GetGetAffixColorHandler first runs, after which every call returns the same delegate.
		/// </summary>
		static Delegate? cb_getAffixColor;
#pragma warning disable 0169
		static Delegate GetGetAffixColorHandler ()
		{
			// Lazy creation: the first call builds the delegate through
			// JNINativeWrapper.CreateDelegate, and later calls reuse it. _JniMarshal_PP_I
			// describes a callback taking the JNI env and this-pointer and returning an int.
			if (cb_getAffixColor == null)
				cb_getAffixColor = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetAffixColor);
			return cb_getAffixColor;
		}

		/// <summary>
		/// Callback entry from Java: finds the managed object behind native__this and returns its
		/// AffixColor unchanged as a JNI int.
		/// </summary>
		static int n_GetAffixColor (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because native__this is borrowed from the JNI caller and must not be
			// released by the wrapper; the null-forgiving operator assumes a managed peer exists.
			global::DevExpress.Android.Grid.Appearance.IGridTextAppearance __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Appearance.IGridTextAppearance> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.AffixColor;
		}
#pragma warning restore 0169
		/// <summary>
		/// Method ID cache for getAffixColor; IntPtr.Zero means it has not been looked up yet, so
		/// the first read performs the lookup and later reads reuse it.
		/// </summary>
		IntPtr id_getAffixColor;
		public int AffixColor {
			get {
				if (id_getAffixColor == IntPtr.Zero)
					id_getAffixColor = JNIEnv.GetMethodID (class_ref, "getAffixColor", "()I");
				// "()I" means no arguments and an int result; Handle is the wrapped Java object.
				return JNIEnv.CallIntMethod (Handle, id_getAffixColor);
			}
		}

		static Delegate? cb_getAffixIndent;
#pragma warning disable 0169
		static Delegate GetGetAffixIndentHandler ()
		{
			if (cb_getAffixIndent == null)
				cb_getAffixIndent = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetAffixIndent);
			return cb_getAffixIndent;
		}

		static int n_GetAffixIndent (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Grid.Appearance.IGridTextAppearance __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Appearance.IGridTextAppearance> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.AffixIndent;
		}
#pragma warning restore 0169
		IntPtr id_getAffixIndent;
		/// <summary>
		/// Same lookup-then-call pattern as AffixColor, reading an int from getAffixIndent.
		/// </summary>
		public int AffixIndent {
			get {
				if (id_getAffixIndent == IntPtr.Zero)
					id_getAffixIndent = JNIEnv.GetMethodID (class_ref, "getAffixIndent", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getAffixIndent);
			}
		}

		static Delegate? cb_getAffixIsStrikethrough;
#pragma warning disable 0169
		static Delegate GetGetAffixIsStrikethroughHandler ()
		{
			if (cb_getAffixIsStrikethrough == null)
				cb_getAffixIsStrikethrough = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetAffixIsStrikethrough);
			return cb_getAffixIsStrikethrough;
		}

		static bool n_GetAffixIsStrikethrough (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Grid.Appearance.IGridTextAppearance __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Appearance.IGridTextAppearance> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.AffixIsStrikethrough;
		}
#pragma warning restore 0169
		IntPtr id_getAffixIsStrikethrough;
		public bool AffixIsStrikethrough {
			get {
				if (id_getAffixIsStrikethrough == IntPtr.Zero)
					id_getAffixIsStrikethrough = JNIEnv.GetMethodID (class_ref, "getAffixIsStrikethrough", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getAffixIsStrikethrough);
			}
		}

		static Delegate? cb_getAffixIsUnderlined;
#pragma warning disable 0169
		static Delegate GetGetAffixIsUnderlinedHandler ()
		{
			if (cb_getAffixIsUnderlined == null)
				cb_getAffixIsUnderlined = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetAffixIsUnderlined);
			return cb_getAffixIsUnderlined;
		}

		static bool n_GetAffixIsUnderlined (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Grid.Appearance.IGridTextAppearance __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Appearance.IGridTextAppearance> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.AffixIsUnderlined;
		}
#pragma warning restore 0169
		IntPtr id_getAffixIsUnderlined;
		/// <summary>
		/// Reads getAffixIsUnderlined with the same cached-ID pattern; the result comes back as a
		/// C# bool.
		/// </summary>
		public bool AffixIsUnderlined {
			get {
				if (id_getAffixIsUnderlined == IntPtr.Zero)
					id_getAffixIsUnderlined = JNIEnv.GetMethodID (class_ref, "getAffixIsUnderlined", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getAffixIsUnderlined);
			}
		}

		static Delegate? cb_getAffixTextSize;
#pragma warning disable 0169
		static Delegate GetGetAffixTextSizeHandler ()
		{
			if (cb_getAffixTextSize == null)
				cb_getAffixTextSize = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetAffixTextSize);
			return cb_getAffixTextSize;
		}

		static float n_GetAffixTextSize (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Grid.Appearance.IGridTextAppearance __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Appearance.IGridTextAppearance> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.AffixTextSize;
		}
#pragma warning restore 0169
		IntPtr id_getAffixTextSize;
		public float AffixTextSize {
			get {
				if (id_getAffixTextSize == IntPtr.Zero)
					id_getAffixTextSize = JNIEnv.GetMethodID (class_ref, "getAffixTextSize", "()F");
				// "()F" returns a Java float, which maps directly to a C# float.
				return JNIEnv.CallFloatMethod (Handle, id_getAffixTextSize);
			}
		}

		static Delegate? cb_getAffixTypeface;
#pragma warning disable 0169
		static Delegate GetGetAffixTypefaceHandler ()
		{
			if (cb_getAffixTypeface == null)
				cb_getAffixTypeface = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAffixTypeface);
			return cb_getAffixTypeface;
		}

		/// <summary>
		/// Object results cannot be returned as managed references across JNI, so the Typeface is
		/// converted to a new local JNI handle for the Java caller.
		/// </summary>
		static IntPtr n_GetAffixTypeface (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Grid.Appearance.IGridTextAppearance __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Appearance.IGridTextAppearance> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AffixTypeface);
		}
#pragma warning restore 0169
		IntPtr id_getAffixTypeface;
		public global::Android.Graphics.Typeface? AffixTypeface {
			get {
				if (id_getAffixTypeface == IntPtr.Zero)
					id_getAffixTypeface = JNIEnv.GetMethodID (class_ref, "getAffixTypeface", "()Landroid/graphics/Typeface;");
				// CallObjectMethod returns a local reference; TransferLocalRef hands it to the
				// returned Typeface wrapper. A null Java result gives a null Typeface.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (JNIEnv.CallObjectMethod (Handle, id_getAffixTypeface), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getMask;
#pragma warning disable 0169
		static Delegate GetGetMaskHandler ()
		{
			if (cb_getMask == null)
				cb_getMask = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMask);
			return cb_getMask;
		}

		static IntPtr n_GetMask (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Grid.Appearance.IGridTextAppearance __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Appearance.IGridTextAppearance> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// JNIEnv.NewString copies the managed string into a new Java string and returns its
			// handle.
			return JNIEnv.NewString (__this.Mask);
		}
#pragma warning restore 0169
		IntPtr id_getMask;
		public string? Mask {
			get {
				if (id_getMask == IntPtr.Zero)
					id_getMask = JNIEnv.GetMethodID (class_ref, "getMask", "()Ljava/lang/String;");
				// GetString converts the returned Java string into a managed string and, with
				// TransferLocalRef, takes ownership of the local reference. A null Java string
				// gives null.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getMask), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getMaskPlaceholderChar;
#pragma warning disable 0169
		static Delegate GetGetMaskPlaceholderCharHandler ()
		{
			if (cb_getMaskPlaceholderChar == null)
				cb_getMaskPlaceholderChar = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_C) n_GetMaskPlaceholderChar);
			return cb_getMaskPlaceholderChar;
		}

		static char n_GetMaskPlaceholderChar (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Grid.Appearance.IGridTextAppearance __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Appearance.IGridTextAppearance> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.MaskPlaceholderChar;
		}
#pragma warning restore 0169
		IntPtr id_getMaskPlaceholderChar;
		public char MaskPlaceholderChar {
			get {
				if (id_getMaskPlaceholderChar == IntPtr.Zero)
					id_getMaskPlaceholderChar = JNIEnv.GetMethodID (class_ref, "getMaskPlaceholderChar", "()C");
				// "()C" means no arguments and a Java char result, returned without conversion.
				return JNIEnv.CallCharMethod (Handle, id_getMaskPlaceholderChar);
			}
		}

		static Delegate? cb_getPrefixText;
#pragma warning disable 0169
		static Delegate GetGetPrefixTextHandler ()
		{
			if (cb_getPrefixText == null)
				cb_getPrefixText = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPrefixText);
			return cb_getPrefixText;
		}

		static IntPtr n_GetPrefixText (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Grid.Appearance.IGridTextAppearance __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Appearance.IGridTextAppearance> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Same marshaling as n_GetMask: the prefix string is copied into a new Java string.
			return JNIEnv.NewString (__this.PrefixText);
		}
#pragma warning restore 0169
		IntPtr id_getPrefixText;
		public string? PrefixText {
			get {
				if (id_getPrefixText == IntPtr.Zero)
					id_getPrefixText = JNIEnv.GetMethodID (class_ref, "getPrefixText", "()Ljava/lang/String;");
				// Same conversion and ownership rule as Mask, applied to getPrefixText.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getPrefixText), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getSelectionTextColor;
#pragma warning disable 0169
		static Delegate GetGetSelectionTextColorHandler ()
		{
			if (cb_getSelectionTextColor == null)
				cb_getSelectionTextColor = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSelectionTextColor);
			return cb_getSelectionTextColor;
		}

		static int n_GetSelectionTextColor (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Grid.Appearance.IGridTextAppearance __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Appearance.IGridTextAppearance> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.SelectionTextColor;
		}
#pragma warning restore 0169
		IntPtr id_getSelectionTextColor;
		/// <summary>
		/// Int getter with the same cached-ID pattern, for getSelectionTextColor.
		/// </summary>
		public int SelectionTextColor {
			get {
				if (id_getSelectionTextColor == IntPtr.Zero)
					id_getSelectionTextColor = JNIEnv.GetMethodID (class_ref, "getSelectionTextColor", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getSelectionTextColor);
			}
		}

		static Delegate? cb_getSuffixText;
#pragma warning disable 0169
		static Delegate GetGetSuffixTextHandler ()
		{
			if (cb_getSuffixText == null)
				cb_getSuffixText = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSuffixText);
			return cb_getSuffixText;
		}

		static IntPtr n_GetSuffixText (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Grid.Appearance.IGridTextAppearance __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Appearance.IGridTextAppearance> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Same marshaling as n_GetMask, for the suffix string.
			return JNIEnv.NewString (__this.SuffixText);
		}
#pragma warning restore 0169
		IntPtr id_getSuffixText;
		public string? SuffixText {
			get {
				if (id_getSuffixText == IntPtr.Zero)
					id_getSuffixText = JNIEnv.GetMethodID (class_ref, "getSuffixText", "()Ljava/lang/String;");
				// Same conversion and ownership rule as Mask, applied to getSuffixText.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getSuffixText), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getTextColor;
#pragma warning disable 0169
		static Delegate GetGetTextColorHandler ()
		{
			if (cb_getTextColor == null)
				cb_getTextColor = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetTextColor);
			return cb_getTextColor;
		}

		static int n_GetTextColor (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Grid.Appearance.IGridTextAppearance __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Appearance.IGridTextAppearance> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.TextColor;
		}
#pragma warning restore 0169
		IntPtr id_getTextColor;
		public int TextColor {
			get {
				if (id_getTextColor == IntPtr.Zero)
					id_getTextColor = JNIEnv.GetMethodID (class_ref, "getTextColor", "()I");
				// Same int call as AffixColor, but against getTextColor with its own cached method
				// ID.
				return JNIEnv.CallIntMethod (Handle, id_getTextColor);
			}
		}

		static Delegate? cb_getTextIsStrikethrough;
#pragma warning disable 0169
		static Delegate GetGetTextIsStrikethroughHandler ()
		{
			if (cb_getTextIsStrikethrough == null)
				cb_getTextIsStrikethrough = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetTextIsStrikethrough);
			return cb_getTextIsStrikethrough;
		}

		static bool n_GetTextIsStrikethrough (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Grid.Appearance.IGridTextAppearance __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Appearance.IGridTextAppearance> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.TextIsStrikethrough;
		}
#pragma warning restore 0169
		IntPtr id_getTextIsStrikethrough;
		public bool TextIsStrikethrough {
			get {
				if (id_getTextIsStrikethrough == IntPtr.Zero)
					id_getTextIsStrikethrough = JNIEnv.GetMethodID (class_ref, "getTextIsStrikethrough", "()Z");
				// Boolean call through its own cached ID; the text flags and the affix flags are
				// separate Java methods.
				return JNIEnv.CallBooleanMethod (Handle, id_getTextIsStrikethrough);
			}
		}

		static Delegate? cb_getTextIsUnderlined;
#pragma warning disable 0169
		static Delegate GetGetTextIsUnderlinedHandler ()
		{
			if (cb_getTextIsUnderlined == null)
				cb_getTextIsUnderlined = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetTextIsUnderlined);
			return cb_getTextIsUnderlined;
		}

		static bool n_GetTextIsUnderlined (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Grid.Appearance.IGridTextAppearance __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Appearance.IGridTextAppearance> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.TextIsUnderlined;
		}
#pragma warning restore 0169
		IntPtr id_getTextIsUnderlined;
		public bool TextIsUnderlined {
			get {
				if (id_getTextIsUnderlined == IntPtr.Zero)
					id_getTextIsUnderlined = JNIEnv.GetMethodID (class_ref, "getTextIsUnderlined", "()Z");
				// Boolean call for getTextIsUnderlined through its own cached method ID.
				return JNIEnv.CallBooleanMethod (Handle, id_getTextIsUnderlined);
			}
		}

		static Delegate? cb_getTextSize;
#pragma warning disable 0169
		static Delegate GetGetTextSizeHandler ()
		{
			if (cb_getTextSize == null)
				cb_getTextSize = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetTextSize);
			return cb_getTextSize;
		}

		static float n_GetTextSize (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Grid.Appearance.IGridTextAppearance __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Appearance.IGridTextAppearance> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.TextSize;
		}
#pragma warning restore 0169
		IntPtr id_getTextSize;
		public float TextSize {
			get {
				if (id_getTextSize == IntPtr.Zero)
					id_getTextSize = JNIEnv.GetMethodID (class_ref, "getTextSize", "()F");
				// Float call for getTextSize, independent of AffixTextSize.
				return JNIEnv.CallFloatMethod (Handle, id_getTextSize);
			}
		}

		static Delegate? cb_getTypeface;
#pragma warning disable 0169
		static Delegate GetGetTypefaceHandler ()
		{
			if (cb_getTypeface == null)
				cb_getTypeface = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTypeface);
			return cb_getTypeface;
		}

		static IntPtr n_GetTypeface (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Grid.Appearance.IGridTextAppearance __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Appearance.IGridTextAppearance> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Same handle conversion as n_GetAffixTypeface, for the main Typeface.
			return JNIEnv.ToLocalJniHandle (__this.Typeface);
		}
#pragma warning restore 0169
		IntPtr id_getTypeface;
		public global::Android.Graphics.Typeface? Typeface {
			get {
				if (id_getTypeface == IntPtr.Zero)
					id_getTypeface = JNIEnv.GetMethodID (class_ref, "getTypeface", "()Landroid/graphics/Typeface;");
				// Same ownership handling as AffixTypeface: the local reference passes to the
				// returned wrapper, and a null Java result gives null.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (JNIEnv.CallObjectMethod (Handle, id_getTypeface), JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
