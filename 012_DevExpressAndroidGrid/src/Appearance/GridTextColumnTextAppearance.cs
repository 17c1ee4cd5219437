/*
 * Exposes a Java text appearance object for grid text columns to managed code as a wrapper whose
 * read-only properties each forward to one Java getter, plus an Initialize method that hands
 * another text appearance and a text column model to Java. Every call goes through the shared
 * _members table, which finds Java methods on this class by name and JNI signature. Each getter is
 * paired with a cached delegate and a static n_ method, so Java can call back into a managed
 * subclass that overrides the property. A Java peer must exist, either from the public constructor
 * or from the handle-taking constructor, before any getter or Initialize is used.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Grid.Appearance {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.devexpress.mivafen.appearance']/class[@name='GridTextColumnTextAppearance']"
	[global::Android.Runtime.Register ("com/devexpress/mivafen/appearance/GridTextColumnTextAppearance", DoNotGenerateAcw=true)]
	public class GridTextColumnTextAppearance : global::Java.Lang.Object, global::DevExpress.Android.Grid.Appearance.IGridTextAppearance {

		/// <summary>
		/// Shared by every instance: binds this wrapper to the Java class by its JNI name, and the
		/// constructor, every getter and Initialize all look up their Java methods through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/devexpress/mivafen/appearance/GridTextColumnTextAppearance", typeof (GridTextColumnTextAppearance));

		/// <summary>
		/// JNI handle of the Java class, read from the same peer table, so it always matches what
		/// _members resolves against.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning this class's own table makes the base-class machinery use this class's
			// Java methods rather than the parent's.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports this class's Java class so the runtime can tell an instance of exactly this
			// wrapper from a managed subclass of it when dispatching calls.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed counterpart of ThresholdClass; both must describe the same class or dispatch
			// decisions go astray.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists; transfer says whether the
		/// wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected GridTextColumnTextAppearance (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.devexpress.mivafen.appearance']/class[@name='GridTextColumnTextAppearance']/constructor[@name='GridTextColumnTextAppearance' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe GridTextColumnTextAppearance () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A derived constructor or the runtime may already have attached a Java peer; creating
			// another here would leave two Java objects behind one wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() rather than this class means a managed subclass gets its own Java
			// counterpart created, which is what lets Java reach its overrides.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Takes ownership of the new local reference before the Java constructor runs, so the
			// wrapper is already registered if that constructor calls back into managed code.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the no-argument Java constructor on the object allocated above; it must come
			// after SetHandle.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Delegate cache for the getAffixColor callback; built on first request and reused
		/// afterwards, the pattern every cb_ field below follows.
		/// </summary>
		static Delegate cb_getAffixColor;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on AffixColor; the runtime calls it when registering a
		/// managed subclass that overrides the property, so Java calls to getAffixColor reach that
		/// override.
		/// </summary>
		static Delegate GetGetAffixColorHandler ()
		{
			if (cb_getAffixColor == null)
				cb_getAffixColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetAffixColor);
			return cb_getAffixColor;
		}

		/// <summary>
		/// Entry point from Java: finds the managed wrapper for the Java object without taking its
		/// reference, which still belongs to Java, then reads the virtual property so an override
		/// runs.
		/// </summary>
		static int n_GetAffixColor (IntPtr jnienv, IntPtr native__this)
		{
			// The null-forgiving operator assumes a wrapper can always be found for a Java object
			// that is calling back.
			global::DevExpress.Android.Grid.Appearance.GridTextColumnTextAppearance __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Appearance.GridTextColumnTextAppearance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.AffixColor;
		}
#pragma warning restore 0169

		public virtual unsafe int AffixColor {
			[global::Android.Runtime.Register ("getAffixColor", "()I", "GetGetAffixColorHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getAffixColor.()I", this, null);
			}
		}

		static Delegate cb_getAffixIndent;
#pragma warning disable 0169
		static Delegate GetGetAffixIndentHandler ()
		{
			if (cb_getAffixIndent == null)
				cb_getAffixIndent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetAffixIndent);
			return cb_getAffixIndent;
		}

		/// <summary>
		/// Same callback path as n_GetAffixColor, reading AffixIndent instead.
		/// </summary>
		static int n_GetAffixIndent (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Grid.Appearance.GridTextColumnTextAppearance __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Appearance.GridTextColumnTextAppearance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.AffixIndent;
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the Java int unchanged; no unit conversion happens on the managed side.
		/// </summary>
		public virtual unsafe int AffixIndent {
			[global::Android.Runtime.Register ("getAffixIndent", "()I", "GetGetAffixIndentHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getAffixIndent.()I", this, null);
			}
		}

		static Delegate cb_getAffixIsStrikethrough;
#pragma warning disable 0169
		static Delegate GetGetAffixIsStrikethroughHandler ()
		{
			if (cb_getAffixIsStrikethrough == null)
				cb_getAffixIsStrikethrough = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetAffixIsStrikethrough);
			return cb_getAffixIsStrikethrough;
		}

		/// <summary>
		/// The managed bool is handed back to Java as its boolean; the _JniMarshal_PP_Z delegate
		/// shape fixes the return as a JNI boolean.
		/// </summary>
		static bool n_GetAffixIsStrikethrough (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Grid.Appearance.GridTextColumnTextAppearance __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Appearance.GridTextColumnTextAppearance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.AffixIsStrikethrough;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the Java boolean from getAffixIsStrikethrough; ()Z is the JNI signature for a
		/// method with no arguments that returns boolean.
		/// </summary>
		public virtual unsafe bool AffixIsStrikethrough {
			[global::Android.Runtime.Register ("getAffixIsStrikethrough", "()Z", "GetGetAffixIsStrikethroughHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getAffixIsStrikethrough.()Z", this, null);
			}
		}

		static Delegate cb_getAffixIsUnderlined;
#pragma warning disable 0169
		static Delegate GetGetAffixIsUnderlinedHandler ()
		{
			if (cb_getAffixIsUnderlined == null)
				cb_getAffixIsUnderlined = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetAffixIsUnderlined);
			return cb_getAffixIsUnderlined;
		}

		/// <summary>
		/// Same boolean callback path as n_GetAffixIsStrikethrough, for the underline flag.
		/// </summary>
		static bool n_GetAffixIsUnderlined (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Grid.Appearance.GridTextColumnTextAppearance __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Appearance.GridTextColumnTextAppearance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.AffixIsUnderlined;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same boolean path as AffixIsStrikethrough, calling getAffixIsUnderlined.
		/// </summary>
		public virtual unsafe bool AffixIsUnderlined {
			[global::Android.Runtime.Register ("getAffixIsUnderlined", "()Z", "GetGetAffixIsUnderlinedHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getAffixIsUnderlined.()Z", this, null);
			}
		}

		static Delegate cb_getAffixTextSize;
#pragma warning disable 0169
		static Delegate GetGetAffixTextSizeHandler ()
		{
			if (cb_getAffixTextSize == null)
				cb_getAffixTextSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetAffixTextSize);
			return cb_getAffixTextSize;
		}

		/// <summary>
		/// Float callbacks use the _JniMarshal_PP_F shape: the JNI environment and the object
		/// handle in, a 32-bit float out.
		/// </summary>
		static float n_GetAffixTextSize (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Grid.Appearance.GridTextColumnTextAppearance __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Appearance.GridTextColumnTextAppearance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.AffixTextSize;
		}
#pragma warning restore 0169

		/// <summary>
		/// JNI float (F) maps to C# float through InvokeVirtualSingleMethod; the value comes back
		/// exactly as Java reports it.
		/// </summary>
		public virtual unsafe float AffixTextSize {
			[global::Android.Runtime.Register ("getAffixTextSize", "()F", "GetGetAffixTextSizeHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualSingleMethod ("getAffixTextSize.()F", this, null);
			}
		}

		static Delegate cb_getAffixTypeface;
#pragma warning disable 0169
		static Delegate GetGetAffixTypefaceHandler ()
		{
			if (cb_getAffixTypeface == null)
				cb_getAffixTypeface = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAffixTypeface);
			return cb_getAffixTypeface;
		}

		/// <summary>
		/// An object cannot go back to Java as a managed reference: ToLocalJniHandle gives Java a
		/// new local reference to the typeface, or a zero handle when the property is null.
		/// </summary>
		static IntPtr n_GetAffixTypeface (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Grid.Appearance.GridTextColumnTextAppearance __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Appearance.GridTextColumnTextAppearance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AffixTypeface);
		}
#pragma warning restore 0169

		/// <summary>
		/// Nullable because the Java getter may return null.
		/// </summary>
		public virtual unsafe global::Android.Graphics.Typeface? AffixTypeface {
			[global::Android.Runtime.Register ("getAffixTypeface", "()Landroid/graphics/Typeface;", "GetGetAffixTypefaceHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getAffixTypeface.()Landroid/graphics/Typeface;", this, null);
				// TransferLocalRef lets the wrapper take over the local reference Java returned,
				// so it is released; a null result gives a null Typeface.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getMask;
#pragma warning disable 0169
		static Delegate GetGetMaskHandler ()
		{
			if (cb_getMask == null)
				cb_getMask = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMask);
			return cb_getMask;
		}

		/// <summary>
		/// A string result must be a Java object, so this callback builds a Java string instead of
		/// returning the managed one.
		/// </summary>
		static IntPtr n_GetMask (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Grid.Appearance.GridTextColumnTextAppearance __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Appearance.GridTextColumnTextAppearance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed string into a new Java string for the calling Java code.
			return JNIEnv.NewString (__this.Mask);
		}
#pragma warning restore 0169

		public virtual unsafe string? Mask {
			[global::Android.Runtime.Register ("getMask", "()Ljava/lang/String;", "GetGetMaskHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getMask.()Ljava/lang/String;", this, null);
				// GetString copies the Java string into a managed string and, with
				// TransferLocalRef, releases the local reference; a Java null gives a null string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getMaskPlaceholderChar;
#pragma warning disable 0169
		static Delegate GetGetMaskPlaceholderCharHandler ()
		{
			if (cb_getMaskPlaceholderChar == null)
				cb_getMaskPlaceholderChar = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_C) n_GetMaskPlaceholderChar);
			return cb_getMaskPlaceholderChar;
		}

		/// <summary>
		/// Java char is a 16-bit UTF-16 unit, the same width as C# char, so the value crosses
		/// without conversion.
		/// </summary>
		static char n_GetMaskPlaceholderChar (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Grid.Appearance.GridTextColumnTextAppearance __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Appearance.GridTextColumnTextAppearance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.MaskPlaceholderChar;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the single Java char (signature ()C); a character outside the 16-bit range cannot
		/// be represented here.
		/// </summary>
		public virtual unsafe char MaskPlaceholderChar {
			[global::Android.Runtime.Register ("getMaskPlaceholderChar", "()C", "GetGetMaskPlaceholderCharHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualCharMethod ("getMaskPlaceholderChar.()C", this, null);
			}
		}

		static Delegate cb_getPrefixText;
#pragma warning disable 0169
		static Delegate GetGetPrefixTextHandler ()
		{
			if (cb_getPrefixText == null)
				cb_getPrefixText = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPrefixText);
			return cb_getPrefixText;
		}

		static IntPtr n_GetPrefixText (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Grid.Appearance.GridTextColumnTextAppearance __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Appearance.GridTextColumnTextAppearance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Like n_GetMask, builds a new Java string from the managed PrefixText.
			return JNIEnv.NewString (__this.PrefixText);
		}
#pragma warning restore 0169

		public virtual unsafe string? PrefixText {
			[global::Android.Runtime.Register ("getPrefixText", "()Ljava/lang/String;", "GetGetPrefixTextHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getPrefixText.()Ljava/lang/String;", this, null);
				// Same string handling as Mask: copied into managed memory, local reference
				// released, null kept as null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getSelectionTextColor;
#pragma warning disable 0169
		static Delegate GetGetSelectionTextColorHandler ()
		{
			if (cb_getSelectionTextColor == null)
				cb_getSelectionTextColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSelectionTextColor);
			return cb_getSelectionTextColor;
		}

		static int n_GetSelectionTextColor (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Grid.Appearance.GridTextColumnTextAppearance __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Appearance.GridTextColumnTextAppearance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same int callback path as n_GetAffixColor, for the selection text color.
			return __this.SelectionTextColor;
		}
#pragma warning restore 0169

		public virtual unsafe int SelectionTextColor {
			[global::Android.Runtime.Register ("getSelectionTextColor", "()I", "GetGetSelectionTextColorHandler")]
			get {
				// Int getter like TextColor, calling getSelectionTextColor instead.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getSelectionTextColor.()I", this, null);
			}
		}

		static Delegate cb_getSuffixText;
#pragma warning disable 0169
		static Delegate GetGetSuffixTextHandler ()
		{
			if (cb_getSuffixText == null)
				cb_getSuffixText = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSuffixText);
			return cb_getSuffixText;
		}

		static IntPtr n_GetSuffixText (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Grid.Appearance.GridTextColumnTextAppearance __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Appearance.GridTextColumnTextAppearance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Like n_GetPrefixText, turns the managed SuffixText into a new Java string.
			return JNIEnv.NewString (__this.SuffixText);
		}
#pragma warning restore 0169

		public virtual unsafe string? SuffixText {
			[global::Android.Runtime.Register ("getSuffixText", "()Ljava/lang/String;", "GetGetSuffixTextHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getSuffixText.()Ljava/lang/String;", this, null);
				// Copies the Java suffix string; a Java null becomes a null managed string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getTextColor;
#pragma warning disable 0169
		static Delegate GetGetTextColorHandler ()
		{
			if (cb_getTextColor == null)
				cb_getTextColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetTextColor);
			return cb_getTextColor;
		}

		static int n_GetTextColor (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Grid.Appearance.GridTextColumnTextAppearance __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Appearance.GridTextColumnTextAppearance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same int callback path, reading TextColor so an override supplies the value.
			return __this.TextColor;
		}
#pragma warning restore 0169

		public virtual unsafe int TextColor {
			[global::Android.Runtime.Register ("getTextColor", "()I", "GetGetTextColorHandler")]
			get {
				// Int from Java getTextColor returned unchanged.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getTextColor.()I", this, null);
			}
		}

		static Delegate cb_getTextIsStrikethrough;
#pragma warning disable 0169
		static Delegate GetGetTextIsStrikethroughHandler ()
		{
			if (cb_getTextIsStrikethrough == null)
				cb_getTextIsStrikethrough = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetTextIsStrikethrough);
			return cb_getTextIsStrikethrough;
		}

		static bool n_GetTextIsStrikethrough (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Grid.Appearance.GridTextColumnTextAppearance __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Appearance.GridTextColumnTextAppearance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Boolean callback path for the main text strikethrough flag, separate from the affix
			// one.
			return __this.TextIsStrikethrough;
		}
#pragma warning restore 0169

		public virtual unsafe bool TextIsStrikethrough {
			[global::Android.Runtime.Register ("getTextIsStrikethrough", "()Z", "GetGetTextIsStrikethroughHandler")]
			get {
				// Calls getTextIsStrikethrough; independent of AffixIsStrikethrough, so the two
				// flags can differ.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getTextIsStrikethrough.()Z", this, null);
			}
		}

		static Delegate cb_getTextIsUnderlined;
#pragma warning disable 0169
		static Delegate GetGetTextIsUnderlinedHandler ()
		{
			if (cb_getTextIsUnderlined == null)
				cb_getTextIsUnderlined = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetTextIsUnderlined);
			return cb_getTextIsUnderlined;
		}

		static bool n_GetTextIsUnderlined (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Grid.Appearance.GridTextColumnTextAppearance __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Appearance.GridTextColumnTextAppearance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.TextIsUnderlined;
		}
#pragma warning restore 0169

		public virtual unsafe bool TextIsUnderlined {
			[global::Android.Runtime.Register ("getTextIsUnderlined", "()Z", "GetGetTextIsUnderlinedHandler")]
			get {
				// Calls getTextIsUnderlined; independent of AffixIsUnderlined.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getTextIsUnderlined.()Z", this, null);
			}
		}

		static Delegate cb_getTextSize;
#pragma warning disable 0169
		static Delegate GetGetTextSizeHandler ()
		{
			if (cb_getTextSize == null)
				cb_getTextSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetTextSize);
			return cb_getTextSize;
		}

		static float n_GetTextSize (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Grid.Appearance.GridTextColumnTextAppearance __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Appearance.GridTextColumnTextAppearance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Float callback path for the main text size, separate from AffixTextSize.
			return __this.TextSize;
		}
#pragma warning restore 0169

		public virtual unsafe float TextSize {
			[global::Android.Runtime.Register ("getTextSize", "()F", "GetGetTextSizeHandler")]
			get {
				// Float from Java getTextSize, returned as reported; independent of AffixTextSize.
				return _members.InstanceMethods.InvokeVirtualSingleMethod ("getTextSize.()F", this, null);
			}
		}

		static Delegate cb_getTypeface;
#pragma warning disable 0169
		static Delegate GetGetTypefaceHandler ()
		{
			if (cb_getTypeface == null)
				cb_getTypeface = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTypeface);
			return cb_getTypeface;
		}

		static IntPtr n_GetTypeface (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Grid.Appearance.GridTextColumnTextAppearance __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Appearance.GridTextColumnTextAppearance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same conversion as n_GetAffixTypeface: a new local reference for Java, or zero when
			// null.
			return JNIEnv.ToLocalJniHandle (__this.Typeface);
		}
#pragma warning restore 0169

		public virtual unsafe global::Android.Graphics.Typeface? Typeface {
			[global::Android.Runtime.Register ("getTypeface", "()Landroid/graphics/Typeface;", "GetGetTypefaceHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getTypeface.()Landroid/graphics/Typeface;", this, null);
				// Same ownership rule as AffixTypeface: the returned local reference is taken
				// over, and null stays null.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the initialize callback; its name spells out the Java parameter types
		/// so this overload stays distinct.
		/// </summary>
		static Delegate cb_initialize_Lcom_devexpress_mivafen_appearance_GridTextAppearance_Lcom_devexpress_mivafen_models_columns_TextColumnModelBase_;
#pragma warning disable 0169
		static Delegate GetInitialize_Lcom_devexpress_mivafen_appearance_GridTextAppearance_Lcom_devexpress_mivafen_models_columns_TextColumnModelBase_Handler ()
		{
			if (cb_initialize_Lcom_devexpress_mivafen_appearance_GridTextAppearance_Lcom_devexpress_mivafen_models_columns_TextColumnModelBase_ == null)
				cb_initialize_Lcom_devexpress_mivafen_appearance_GridTextAppearance_Lcom_devexpress_mivafen_models_columns_TextColumnModelBase_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Initialize_Lcom_devexpress_mivafen_appearance_GridTextAppearance_Lcom_devexpress_mivafen_models_columns_TextColumnModelBase_);
			return cb_initialize_Lcom_devexpress_mivafen_appearance_GridTextAppearance_Lcom_devexpress_mivafen_models_columns_TextColumnModelBase_;
		}

		/// <summary>
		/// Java calls this with handles for the receiver and both arguments; each is wrapped
		/// without taking ownership, since those references belong to the Java caller.
		/// </summary>
		static void n_Initialize_Lcom_devexpress_mivafen_appearance_GridTextAppearance_Lcom_devexpress_mivafen_models_columns_TextColumnModelBase_ (IntPtr jnienv, IntPtr native__this, IntPtr native_gridTextAppearance, IntPtr native_gridColumnModel)
		{
			global::DevExpress.Android.Grid.Appearance.GridTextColumnTextAppearance __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Appearance.GridTextColumnTextAppearance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A Java null handle gives null here, which Initialize accepts.
			var gridTextAppearance = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Appearance.IGridTextAppearance> (native_gridTextAppearance, JniHandleOwnership.DoNotTransfer);
			var gridColumnModel = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Models.Columns.TextColumnModelBase> (native_gridColumnModel, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method so a managed override receives the call.
			__this.Initialize (gridTextAppearance, gridColumnModel);
		}
#pragma warning restore 0169

		/// <summary>
		/// The Java signature types the first parameter as the GridTextAppearance class, while the
		/// managed side accepts the IGridTextAppearance interface.
		/// </summary>
		[global::Android.Runtime.Register ("initialize", "(Lcom/devexpress/mivafen/appearance/GridTextAppearance;Lcom/devexpress/mivafen/models/columns/TextColumnModelBase;)V", "GetInitialize_Lcom_devexpress_mivafen_appearance_GridTextAppearance_Lcom_devexpress_mivafen_models_columns_TextColumnModelBase_Handler")]
		public virtual unsafe void Initialize (global::DevExpress.Android.Grid.Appearance.IGridTextAppearance? gridTextAppearance, global::DevExpress.Android.Grid.Models.Columns.TextColumnModelBase? gridColumnModel)
		{
			// Name plus signature identifies exactly one Java method, even if other initialize
			// overloads exist.
			const string __id = "initialize.(Lcom/devexpress/mivafen/appearance/GridTextAppearance;Lcom/devexpress/mivafen/models/columns/TextColumnModelBase;)V";
			try {
				// Two JNI argument slots on the stack, one per parameter, in Java parameter order.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// The interface value is cast to Java.Lang.Object to read its handle, so it must
				// be backed by a Java object, or the cast throws InvalidCastException; a null
				// argument is sent as a Java null.
				__args [0] = new global::Java.Interop.JniArgumentValue ((gridTextAppearance == null) ? IntPtr.Zero : ((global::Java.Lang.Object) gridTextAppearance).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((gridColumnModel == null) ? IntPtr.Zero : gridColumnModel.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps both wrappers reachable until the Java call returns, so their handles stay
				// valid while Java uses them; finally runs this even if the call throws.
				global::System.GC.KeepAlive (gridTextAppearance);
				global::System.GC.KeepAlive (gridColumnModel);
			}
		}

	}
}
