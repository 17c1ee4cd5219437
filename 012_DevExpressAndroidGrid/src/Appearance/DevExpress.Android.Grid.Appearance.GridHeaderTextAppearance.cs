/*
 * Exposes a Java header text appearance object to .NET and lets Java call back into .NET
 * subclasses. Each property getter calls the matching Java getter through the shared `_members`
 * table, keyed by "name.signature", and converts the JNI result (int, boolean, float, char, String
 * or Typeface) into a managed value. In the other direction, each `Get...Handler` lazily builds
 * and caches a delegate over a static `n_...` method. That method finds the managed peer for the
 * Java `this` handle and reads the virtual property, so an override in a .NET subclass answers
 * calls made from Java. `Initialize` passes a text appearance and a column model down to the Java
 * `initialize` method. The parameterless constructor creates the backing Java instance unless a
 * handle is already attached.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Grid.Appearance {
	/// <summary>
	/// Binds this class to the named Java class. With `DoNotGenerateAcw=true`, no Android callable
	/// wrapper is produced for this type itself, so the Java class must already exist under exactly
	/// this name.
	/// </summary>
	[Register ("com/devexpress/mivafen/appearance/GridHeaderTextAppearance", DoNotGenerateAcw=true)]
	public class GridHeaderTextAppearance : global::Java.Lang.Object, DevExpress.Android.Grid.Appearance.IGridTextAppearance {
		/// <summary>
		/// One JNI member table per type, shared by the constructor, every getter and `Initialize`.
		/// Lookups use "name.signature" strings, so a string that does not match the Java class
		/// fails only when that member is first called.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/mivafen/appearance/GridHeaderTextAppearance", typeof (GridHeaderTextAppearance));

		/// <summary>
		/// Raw JNI handle of the bound Java class, taken from the same peer type as `_members`.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns this type's own table so the base `Java.Lang.Object` machinery resolves
			// members against this Java class rather than a base class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Same class handle as `class_ref`. Together with `ThresholdType`, the runtime uses it
			// to tell an instance of exactly this type from an instance of a .NET subclass.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed type that `_members` was built for, which is this class and never a
			// subclass.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists, for example through
		/// `GetObject` in the `n_...` methods below. `transfer` says whether this wrapper takes
		/// over the passed reference or only borrows it.
		/// </summary>
		protected GridHeaderTextAppearance (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe GridHeaderTextAppearance () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the Java side created the object first and the runtime
			// is now activating its managed peer. Creating a second Java object here would leave
			// two objects for one wrapper.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// Passing `GetType()` rather than this class lets a .NET subclass be created as its
			// own Java type with the no-argument constructor signature "()V".
			var __p = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// The new reference is a local one. `TransferLocalRef` gives ownership to this
			// wrapper, so the local reference is not leaked once construction returns.
			SetHandle (__p.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs only after `SetHandle`, so the Java object is already tied to this wrapper when
			// construction completes.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}
		#pragma warning disable 169
		/// <summary>
		/// One cached callback delegate per overridable getter. Each stays null until its handler
		/// method is first asked for it, and once built it is reused for the rest of the process.
		/// </summary>
		static Delegate cb_getAffixColor;
		static Delegate cb_getAffixIndent;
		static Delegate cb_getAffixIsStrikethrough;
		static Delegate cb_getAffixIsUnderlined;
		static Delegate cb_getAffixTextSize;
		static Delegate cb_getAffixTypeface;
		static Delegate cb_getMask;
		static Delegate cb_getMaskPlaceholderChar;
		static Delegate cb_getPrefixText;
		static Delegate cb_getSelectionTextColor;
		static Delegate cb_getSuffixText;
		static Delegate cb_getTextColor;
		static Delegate cb_getTextIsStrikethrough;
		static Delegate cb_getTextIsUnderlined;
		static Delegate cb_getTextSize;
		static Delegate cb_getTypeface;
		#pragma warning restore 169
		public virtual unsafe int AffixColor {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.appearance']/class[@name='GridHeaderTextAppearance']/method[@name='getAffixColor' and count(parameter)=0]"
			[Register ("getAffixColor", "()I", "GetGetAffixColorHandler")]
			get {
				// Reads the Java int through `_members`. For an instance of a .NET subclass, the
				// runtime dispatches to the Java implementation of this class, so an override that
				// calls `base.AffixColor` reaches Java instead of looping back through
				// `n_GetAffixColor`.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getAffixColor.()I", this, null);
			}
		}

		/// <summary>
		/// Named in the `Register` attribute above. The runtime asks for this delegate when it
		/// binds Java's `getAffixColor` to managed code for a subclass. The null check builds the
		/// wrapper once, and later requests get the same instance.
		/// </summary>
		private static Delegate GetGetAffixColorHandler ()
		{
			if (cb_getAffixColor == null)
				cb_getAffixColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetAffixColor);
			return cb_getAffixColor;
		}

		/// <summary>
		/// Entry point for Java calling `getAffixColor` on a subclass instance. The handle is
		/// borrowed from the JNI call, so `DoNotTransfer` leaves its ownership with Java. Reading
		/// the virtual property runs the subclass override if there is one.
		/// </summary>
		static int n_GetAffixColor (IntPtr jnienv, IntPtr native__this)
		{
			DevExpress.Android.Grid.Appearance.GridHeaderTextAppearance __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Grid.Appearance.GridHeaderTextAppearance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AffixColor;
		}

		public virtual unsafe int AffixIndent {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.appearance']/class[@name='GridHeaderTextAppearance']/method[@name='getAffixIndent' and count(parameter)=0]"
			[Register ("getAffixIndent", "()I", "GetGetAffixIndentHandler")]
			get {
				// Same pattern as `AffixColor`: a Java int taken as is, with no range check on
				// this side.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getAffixIndent.()I", this, null);
			}
		}

		/// <summary>
		/// Built lazily and cached in `cb_getAffixIndent`, as for the other getters.
		/// </summary>
		private static Delegate GetGetAffixIndentHandler ()
		{
			if (cb_getAffixIndent == null)
				cb_getAffixIndent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetAffixIndent);
			return cb_getAffixIndent;
		}

		static int n_GetAffixIndent (IntPtr jnienv, IntPtr native__this)
		{
			DevExpress.Android.Grid.Appearance.GridHeaderTextAppearance __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Grid.Appearance.GridHeaderTextAppearance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the virtual property, so an overriding subclass supplies the indent Java
			// sees.
			return __this.AffixIndent;
		}

		public virtual unsafe bool AffixIsStrikethrough {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.appearance']/class[@name='GridHeaderTextAppearance']/method[@name='getAffixIsStrikethrough' and count(parameter)=0]"
			[Register ("getAffixIsStrikethrough", "()Z", "GetGetAffixIsStrikethroughHandler")]
			get {
				// JNI boolean ("Z") maps directly to a .NET bool.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getAffixIsStrikethrough.()Z", this, null);
			}
		}

		private static Delegate GetGetAffixIsStrikethroughHandler ()
		{
			if (cb_getAffixIsStrikethrough == null)
				cb_getAffixIsStrikethrough = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetAffixIsStrikethrough);
			return cb_getAffixIsStrikethrough;
		}

		static bool n_GetAffixIsStrikethrough (IntPtr jnienv, IntPtr native__this)
		{
			DevExpress.Android.Grid.Appearance.GridHeaderTextAppearance __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Grid.Appearance.GridHeaderTextAppearance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AffixIsStrikethrough;
		}

		public virtual unsafe bool AffixIsUnderlined {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.appearance']/class[@name='GridHeaderTextAppearance']/method[@name='getAffixIsUnderlined' and count(parameter)=0]"
			[Register ("getAffixIsUnderlined", "()Z", "GetGetAffixIsUnderlinedHandler")]
			get {
				// Same boolean pattern as `AffixIsStrikethrough`, for the underline flag of the
				// affix.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getAffixIsUnderlined.()Z", this, null);
			}
		}

		private static Delegate GetGetAffixIsUnderlinedHandler ()
		{
			if (cb_getAffixIsUnderlined == null)
				cb_getAffixIsUnderlined = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetAffixIsUnderlined);
			return cb_getAffixIsUnderlined;
		}

		static bool n_GetAffixIsUnderlined (IntPtr jnienv, IntPtr native__this)
		{
			DevExpress.Android.Grid.Appearance.GridHeaderTextAppearance __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Grid.Appearance.GridHeaderTextAppearance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AffixIsUnderlined;
		}

		public virtual unsafe float AffixTextSize {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.appearance']/class[@name='GridHeaderTextAppearance']/method[@name='getAffixTextSize' and count(parameter)=0]"
			[Register ("getAffixTextSize", "()F", "GetGetAffixTextSizeHandler")]
			get {
				// JNI float ("F") maps to a .NET float with no conversion of units.
				return _members.InstanceMethods.InvokeVirtualSingleMethod ("getAffixTextSize.()F", this, null);
			}
		}

		private static Delegate GetGetAffixTextSizeHandler ()
		{
			if (cb_getAffixTextSize == null)
				cb_getAffixTextSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetAffixTextSize);
			return cb_getAffixTextSize;
		}

		/// <summary>
		/// Java float callback. Whatever the override returns goes back to Java unchanged.
		/// </summary>
		static float n_GetAffixTextSize (IntPtr jnienv, IntPtr native__this)
		{
			DevExpress.Android.Grid.Appearance.GridHeaderTextAppearance __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Grid.Appearance.GridHeaderTextAppearance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AffixTextSize;
		}

		public virtual unsafe global::Android.Graphics.Typeface AffixTypeface {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.appearance']/class[@name='GridHeaderTextAppearance']/method[@name='getAffixTypeface' and count(parameter)=0]"
			[Register ("getAffixTypeface", "()Landroid/graphics/Typeface;", "GetGetAffixTypefaceHandler")]
			get {
				// Java returns a local reference. `TransferLocalRef` lets the `Typeface` wrapper
				// take it over and release it, and a null Java result gives a null `Typeface`.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getAffixTypeface.()Landroid/graphics/Typeface;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		private static Delegate GetGetAffixTypefaceHandler ()
		{
			if (cb_getAffixTypeface == null)
				cb_getAffixTypeface = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAffixTypeface);
			return cb_getAffixTypeface;
		}

		static IntPtr n_GetAffixTypeface (IntPtr jnienv, IntPtr native__this)
		{
			DevExpress.Android.Grid.Appearance.GridHeaderTextAppearance __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Grid.Appearance.GridHeaderTextAppearance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// `ToLocalJniHandle` hands Java a new local reference to the managed `Typeface`'s
			// object, and a null property gives a zero handle, which Java sees as null.
			return JNIEnv.ToLocalJniHandle (__this.AffixTypeface);
		}

		public virtual unsafe string Mask {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.appearance']/class[@name='GridHeaderTextAppearance']/method[@name='getMask' and count(parameter)=0]"
			[Register ("getMask", "()Ljava/lang/String;", "GetGetMaskHandler")]
			get {
				// Copies the Java String into a .NET string and frees the local reference. A null
				// Java string stays null.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getMask.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		private static Delegate GetGetMaskHandler ()
		{
			if (cb_getMask == null)
				cb_getMask = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMask);
			return cb_getMask;
		}

		static IntPtr n_GetMask (IntPtr jnienv, IntPtr native__this)
		{
			DevExpress.Android.Grid.Appearance.GridHeaderTextAppearance __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Grid.Appearance.GridHeaderTextAppearance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// `NewString` creates a Java String for the return value, and a null `Mask` becomes a
			// zero handle, which Java sees as null.
			return JNIEnv.NewString (__this.Mask);
		}

		public virtual unsafe char MaskPlaceholderChar {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.appearance']/class[@name='GridHeaderTextAppearance']/method[@name='getMaskPlaceholderChar' and count(parameter)=0]"
			[Register ("getMaskPlaceholderChar", "()C", "GetGetMaskPlaceholderCharHandler")]
			get {
				// A JNI char ("C") is a 16-bit UTF-16 unit, the same width as a .NET char, so the
				// value passes through unchanged.
				return _members.InstanceMethods.InvokeVirtualCharMethod ("getMaskPlaceholderChar.()C", this, null);
			}
		}

		private static Delegate GetGetMaskPlaceholderCharHandler ()
		{
			if (cb_getMaskPlaceholderChar == null)
				cb_getMaskPlaceholderChar = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_C) n_GetMaskPlaceholderChar);
			return cb_getMaskPlaceholderChar;
		}

		static char n_GetMaskPlaceholderChar (IntPtr jnienv, IntPtr native__this)
		{
			DevExpress.Android.Grid.Appearance.GridHeaderTextAppearance __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Grid.Appearance.GridHeaderTextAppearance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The override's char goes straight back to Java.
			return __this.MaskPlaceholderChar;
		}

		public virtual unsafe string PrefixText {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.appearance']/class[@name='GridHeaderTextAppearance']/method[@name='getPrefixText' and count(parameter)=0]"
			[Register ("getPrefixText", "()Ljava/lang/String;", "GetGetPrefixTextHandler")]
			get {
				// String getter with the same ownership handling as `Mask`.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getPrefixText.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		private static Delegate GetGetPrefixTextHandler ()
		{
			if (cb_getPrefixText == null)
				cb_getPrefixText = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPrefixText);
			return cb_getPrefixText;
		}

		static IntPtr n_GetPrefixText (IntPtr jnienv, IntPtr native__this)
		{
			DevExpress.Android.Grid.Appearance.GridHeaderTextAppearance __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Grid.Appearance.GridHeaderTextAppearance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null `PrefixText` from an override is passed to Java as null.
			return JNIEnv.NewString (__this.PrefixText);
		}

		public virtual unsafe int SelectionTextColor {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.appearance']/class[@name='GridHeaderTextAppearance']/method[@name='getSelectionTextColor' and count(parameter)=0]"
			[Register ("getSelectionTextColor", "()I", "GetGetSelectionTextColorHandler")]
			get {
				// Int color value from Java, returned without change.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getSelectionTextColor.()I", this, null);
			}
		}

		private static Delegate GetGetSelectionTextColorHandler ()
		{
			if (cb_getSelectionTextColor == null)
				cb_getSelectionTextColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSelectionTextColor);
			return cb_getSelectionTextColor;
		}

		static int n_GetSelectionTextColor (IntPtr jnienv, IntPtr native__this)
		{
			DevExpress.Android.Grid.Appearance.GridHeaderTextAppearance __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Grid.Appearance.GridHeaderTextAppearance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Lets an overriding subclass supply the selection text color Java uses.
			return __this.SelectionTextColor;
		}

		public virtual unsafe string SuffixText {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.appearance']/class[@name='GridHeaderTextAppearance']/method[@name='getSuffixText' and count(parameter)=0]"
			[Register ("getSuffixText", "()Ljava/lang/String;", "GetGetSuffixTextHandler")]
			get {
				// Same string handling as `PrefixText`, for the text after the value.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getSuffixText.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		private static Delegate GetGetSuffixTextHandler ()
		{
			if (cb_getSuffixText == null)
				cb_getSuffixText = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSuffixText);
			return cb_getSuffixText;
		}

		static IntPtr n_GetSuffixText (IntPtr jnienv, IntPtr native__this)
		{
			DevExpress.Android.Grid.Appearance.GridHeaderTextAppearance __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Grid.Appearance.GridHeaderTextAppearance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null `SuffixText` from an override is passed to Java as null.
			return JNIEnv.NewString (__this.SuffixText);
		}

		public virtual unsafe int TextColor {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.appearance']/class[@name='GridHeaderTextAppearance']/method[@name='getTextColor' and count(parameter)=0]"
			[Register ("getTextColor", "()I", "GetGetTextColorHandler")]
			get {
				// Int color value of the main text, read the same way as the other int getters.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getTextColor.()I", this, null);
			}
		}

		private static Delegate GetGetTextColorHandler ()
		{
			if (cb_getTextColor == null)
				cb_getTextColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetTextColor);
			return cb_getTextColor;
		}

		static int n_GetTextColor (IntPtr jnienv, IntPtr native__this)
		{
			DevExpress.Android.Grid.Appearance.GridHeaderTextAppearance __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Grid.Appearance.GridHeaderTextAppearance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Subclass overrides of `TextColor` answer Java through this method.
			return __this.TextColor;
		}

		public virtual unsafe bool TextIsStrikethrough {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.appearance']/class[@name='GridHeaderTextAppearance']/method[@name='getTextIsStrikethrough' and count(parameter)=0]"
			[Register ("getTextIsStrikethrough", "()Z", "GetGetTextIsStrikethroughHandler")]
			get {
				// Boolean flag for the main text, as opposed to the affix flags above.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getTextIsStrikethrough.()Z", this, null);
			}
		}

		private static Delegate GetGetTextIsStrikethroughHandler ()
		{
			if (cb_getTextIsStrikethrough == null)
				cb_getTextIsStrikethrough = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetTextIsStrikethrough);
			return cb_getTextIsStrikethrough;
		}

		static bool n_GetTextIsStrikethrough (IntPtr jnienv, IntPtr native__this)
		{
			DevExpress.Android.Grid.Appearance.GridHeaderTextAppearance __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Grid.Appearance.GridHeaderTextAppearance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TextIsStrikethrough;
		}

		public virtual unsafe bool TextIsUnderlined {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.appearance']/class[@name='GridHeaderTextAppearance']/method[@name='getTextIsUnderlined' and count(parameter)=0]"
			[Register ("getTextIsUnderlined", "()Z", "GetGetTextIsUnderlinedHandler")]
			get {
				// Boolean flag for the main text's underline.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getTextIsUnderlined.()Z", this, null);
			}
		}

		private static Delegate GetGetTextIsUnderlinedHandler ()
		{
			if (cb_getTextIsUnderlined == null)
				cb_getTextIsUnderlined = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetTextIsUnderlined);
			return cb_getTextIsUnderlined;
		}

		static bool n_GetTextIsUnderlined (IntPtr jnienv, IntPtr native__this)
		{
			DevExpress.Android.Grid.Appearance.GridHeaderTextAppearance __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Grid.Appearance.GridHeaderTextAppearance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TextIsUnderlined;
		}

		public virtual unsafe float TextSize {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.appearance']/class[@name='GridHeaderTextAppearance']/method[@name='getTextSize' and count(parameter)=0]"
			[Register ("getTextSize", "()F", "GetGetTextSizeHandler")]
			get {
				// Float size of the main text, read like `AffixTextSize`.
				return _members.InstanceMethods.InvokeVirtualSingleMethod ("getTextSize.()F", this, null);
			}
		}

		private static Delegate GetGetTextSizeHandler ()
		{
			if (cb_getTextSize == null)
				cb_getTextSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetTextSize);
			return cb_getTextSize;
		}

		static float n_GetTextSize (IntPtr jnienv, IntPtr native__this)
		{
			DevExpress.Android.Grid.Appearance.GridHeaderTextAppearance __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Grid.Appearance.GridHeaderTextAppearance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TextSize;
		}

		public virtual unsafe global::Android.Graphics.Typeface Typeface {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.appearance']/class[@name='GridHeaderTextAppearance']/method[@name='getTypeface' and count(parameter)=0]"
			[Register ("getTypeface", "()Landroid/graphics/Typeface;", "GetGetTypefaceHandler")]
			get {
				// Same reference handling as `AffixTypeface`: the local reference is owned by the
				// returned wrapper, and null maps to null.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getTypeface.()Landroid/graphics/Typeface;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		private static Delegate GetGetTypefaceHandler ()
		{
			if (cb_getTypeface == null)
				cb_getTypeface = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTypeface);
			return cb_getTypeface;
		}

		static IntPtr n_GetTypeface (IntPtr jnienv, IntPtr native__this)
		{
			DevExpress.Android.Grid.Appearance.GridHeaderTextAppearance __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Grid.Appearance.GridHeaderTextAppearance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null `Typeface` from an override reaches Java as a zero handle.
			return JNIEnv.ToLocalJniHandle (__this.Typeface);
		}

		#pragma warning disable 169
		/// <summary>
		/// Cached callback delegate for `Initialize`, created by the handler below on first
		/// request.
		/// </summary>
		static Delegate cb_initialize_Lcom_devexpress_mivafen_appearance_GridTextAppearance_Lcom_devexpress_mivafen_models_columns_GridColumnModel_;
		#pragma warning restore 169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.appearance']/class[@name='GridHeaderTextAppearance']/method[@name='initialize' and count(parameter)=2 and parameter[1][@type='com.devexpress.mivafen.appearance.GridTextAppearance'] and parameter[2][@type='com.devexpress.mivafen.models.columns.GridColumnModel']]"
		[Register ("initialize", "(Lcom/devexpress/mivafen/appearance/GridTextAppearance;Lcom/devexpress/mivafen/models/columns/GridColumnModel;)V", "GetInitialize_Lcom_devexpress_mivafen_appearance_GridTextAppearance_Lcom_devexpress_mivafen_models_columns_GridColumnModel_Handler")]
		public virtual unsafe void Initialize (DevExpress.Android.Grid.Appearance.IGridTextAppearance gridTextAppearance, DevExpress.Android.Grid.Models.Columns.GridColumnModel gridColumnModel)
		{
			// The Java signature declares the first parameter as the `GridTextAppearance` class,
			// while the .NET parameter is the `IGridTextAppearance` interface. Any object passed
			// must therefore be backed by a Java object of that class.
			const string __id = "initialize.(Lcom/devexpress/mivafen/appearance/GridTextAppearance;Lcom/devexpress/mivafen/models/columns/GridColumnModel;)V";
			try {
				// Two JNI argument slots on the stack. They live only for this call and need no
				// freeing.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null argument is sent as a zero handle, which Java receives as null. A
				// non-null argument must be a `Java.Lang.Object`, or this cast throws
				// `InvalidCastException` before Java is called.
				__args [0] = new JniArgumentValue ((gridTextAppearance == null) ? IntPtr.Zero : ((global::Java.Lang.Object) gridTextAppearance).Handle);
				__args [1] = new JniArgumentValue ((gridColumnModel == null) ? IntPtr.Zero : ((global::Java.Lang.Object) gridColumnModel).Handle);
				// Virtual dispatch is chosen as for the getters, so a subclass calling
				// `base.Initialize` reaches the Java method.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps both argument wrappers reachable until Java returns. Otherwise they could
				// be collected while Java still uses the raw handles taken from them.
				GC.KeepAlive (gridTextAppearance);
				GC.KeepAlive (gridColumnModel);
			}
		}

		/// <summary>
		/// Handler for Java's `initialize`, cached like the getter handlers. The
		/// `_JniMarshal_PPLL_V` shape takes two object handles and returns nothing.
		/// </summary>
		private static Delegate GetInitialize_Lcom_devexpress_mivafen_appearance_GridTextAppearance_Lcom_devexpress_mivafen_models_columns_GridColumnModel_Handler ()
		{
			if (cb_initialize_Lcom_devexpress_mivafen_appearance_GridTextAppearance_Lcom_devexpress_mivafen_models_columns_GridColumnModel_ == null)
				cb_initialize_Lcom_devexpress_mivafen_appearance_GridTextAppearance_Lcom_devexpress_mivafen_models_columns_GridColumnModel_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Initialize_Lcom_devexpress_mivafen_appearance_GridTextAppearance_Lcom_devexpress_mivafen_models_columns_GridColumnModel_);
			return cb_initialize_Lcom_devexpress_mivafen_appearance_GridTextAppearance_Lcom_devexpress_mivafen_models_columns_GridColumnModel_;
		}

		static void n_Initialize_Lcom_devexpress_mivafen_appearance_GridTextAppearance_Lcom_devexpress_mivafen_models_columns_GridColumnModel_ (IntPtr jnienv, IntPtr native__this, IntPtr native_gridTextAppearance, IntPtr native_gridColumnModel)
		{
			// Finds the managed peer for the borrowed `this` handle without taking ownership of
			// it.
			DevExpress.Android.Grid.Appearance.GridHeaderTextAppearance __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Grid.Appearance.GridHeaderTextAppearance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the first argument handle as the interface type. A zero handle gives null
			// here.
			DevExpress.Android.Grid.Appearance.IGridTextAppearance gridTextAppearance = global::Java.Lang.Object.GetObject<DevExpress.Android.Grid.Appearance.IGridTextAppearance> (native_gridTextAppearance, JniHandleOwnership.DoNotTransfer);
			DevExpress.Android.Grid.Models.Columns.GridColumnModel gridColumnModel = global::Java.Lang.Object.GetObject<DevExpress.Android.Grid.Models.Columns.GridColumnModel> (native_gridColumnModel, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method, so a subclass override of `Initialize` receives the call
			// made from Java.
			__this.Initialize (gridTextAppearance, gridColumnModel);
		}
	}
}
