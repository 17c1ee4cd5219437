/*
 * Exposes a Java text-processor class to .NET through JNI and adds string-based overloads to the
 * text-processor interface. A static peer-member table links the managed type to its Java class
 * and looks up the constructor and the getDisplayText method by their JNI signatures. The two
 * public constructors differ only in whether the format is a Java char sequence or a .NET string.
 * Each constructor creates the Java object and binds this wrapper to it. The extension methods
 * wrap each .NET string in a temporary Java string, forward the call to the interface member, and
 * dispose that Java string when the call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Editors.Util.Textstrategies {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.devexpress.editors.utils.textstrategies']/class[@name='DisplayFormatTextProcessor']"
	[global::Android.Runtime.Register ("com/devexpress/editors/utils/textstrategies/DisplayFormatTextProcessor", DoNotGenerateAcw=true)]
	public sealed class DisplayFormatTextProcessor : global::DevExpress.Android.Editors.Util.Textstrategies.DecoratorTextProcessor {

		/// <summary>
		/// Returns the JNI class handle held by _members. The new modifier hides the base member,
		/// so this type reports its own Java class rather than the base class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Used to cache Java object's type in a variable.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning this type's _members makes JNI lookups made through this object resolve
			// against this Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports this binding's own Java class handle, which comes from the same _members
			// table as class_ref.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Pairs with ThresholdClass by reporting the managed type recorded in _members.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// This constructor wraps an existing Java object. The handle and its ownership go straight
		/// to the base constructor.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "This constructor must exist, even though the 'transfer' parameter is unused.")]
		internal DisplayFormatTextProcessor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Created once per type and shared by every instance. All constructor and method lookups
		/// in this class go through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/devexpress/editors/utils/textstrategies/DisplayFormatTextProcessor", typeof (global::DevExpress.Android.Editors.Util.Textstrategies.DisplayFormatTextProcessor));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.devexpress.editors.utils.textstrategies']/class[@name='DisplayFormatTextProcessor']/constructor[@name='DisplayFormatTextProcessor' and count(parameter)=3 and parameter[1][@type='java.lang.CharSequence'] and parameter[2][@type='com.devexpress.editors.DisplayTextFormatter'] and parameter[3][@type='com.devexpress.editors.utils.textstrategies.TextProcessor']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/CharSequence;Lcom/devexpress/editors/DisplayTextFormatter;Lcom/devexpress/editors/utils/textstrategies/TextProcessor;)V", "")]
		public unsafe DisplayFormatTextProcessor (global::Java.Lang.ICharSequence? format, global::DevExpress.Android.Editors.IDisplayTextFormatter? textFormatter, global::DevExpress.Android.Editors.Util.Textstrategies.ITextProcessor? wrappee) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the base call already left a handle in place, the constructor returns at once and
			// no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			// The local reference made here is released in the finally block, whether or not
			// creation succeeds.
			IntPtr native_format = CharSequence.ToLocalJniHandle (format);
			try {
				// The three arguments follow the signature's order: char sequence, formatter,
				// wrappee. A null formatter or wrappee is passed as a zero handle.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_format);
				__args [1] = new JniArgumentValue ((textFormatter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) textFormatter).Handle);
				__args [2] = new JniArgumentValue ((wrappee == null) ? IntPtr.Zero : ((global::Java.Lang.Object) wrappee).Handle);
				// The new local reference is handed to SetHandle between the start and finish
				// calls. This binds the wrapper to its Java object before creation completes.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/CharSequence;Lcom/devexpress/editors/DisplayTextFormatter;Lcom/devexpress/editors/utils/textstrategies/TextProcessor;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/CharSequence;Lcom/devexpress/editors/DisplayTextFormatter;Lcom/devexpress/editors/utils/textstrategies/TextProcessor;)V", this, __args);
			} finally {
				// The KeepAlive calls keep the managed arguments reachable until this point. Their
				// handles therefore stay valid while the JNI calls use them.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_format);
				global::System.GC.KeepAlive (format);
				global::System.GC.KeepAlive (textFormatter);
				global::System.GC.KeepAlive (wrappee);
			}
		}

		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/CharSequence;Lcom/devexpress/editors/DisplayTextFormatter;Lcom/devexpress/editors/utils/textstrategies/TextProcessor;)V", "")]
		public unsafe DisplayFormatTextProcessor (string format, global::DevExpress.Android.Editors.IDisplayTextFormatter? textFormatter, global::DevExpress.Android.Editors.Util.Textstrategies.ITextProcessor? wrappee) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The string overload follows the same path; only the source of the format reference
			// differs.
			IntPtr native_format = CharSequence.ToLocalJniHandle (format);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_format);
				__args [1] = new JniArgumentValue ((textFormatter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) textFormatter).Handle);
				__args [2] = new JniArgumentValue ((wrappee == null) ? IntPtr.Zero : ((global::Java.Lang.Object) wrappee).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/CharSequence;Lcom/devexpress/editors/DisplayTextFormatter;Lcom/devexpress/editors/utils/textstrategies/TextProcessor;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/CharSequence;Lcom/devexpress/editors/DisplayTextFormatter;Lcom/devexpress/editors/utils/textstrategies/TextProcessor;)V", this, __args);
			} finally {
				// This mirrors the cleanup in the char-sequence overload: the local format
				// reference is deleted and the arguments are kept alive until the end.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_format);
				global::System.GC.KeepAlive (format);
				global::System.GC.KeepAlive (textFormatter);
				global::System.GC.KeepAlive (wrappee);
			}
		}

		public unsafe global::Java.Lang.ICharSequence DisplayTextFormatted {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.utils.textstrategies']/class[@name='DisplayFormatTextProcessor']/method[@name='getDisplayText' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getDisplayText", "()Ljava/lang/CharSequence;", "")]
			get {
				// The identifier combines the Java method name and its JNI signature, which
				// _members uses to find the method.
				const string __id = "getDisplayText.()Ljava/lang/CharSequence;";
				// A nonvirtual call runs this class's getDisplayText directly and skips any
				// override. The returned local reference is taken over by GetObject.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		public string? DisplayText {
			// Returns null when DisplayTextFormatted is null. Otherwise it returns the text of
			// that char sequence.
			get { return DisplayTextFormatted?.ToString (); }
		}
	}

	public static class ITextProcessorExtensions {
		public static   void BeforeTextChanged (this global::DevExpress.Android.Editors.Util.Textstrategies.ITextProcessor self, string? s, int start, int count, int after)
		{
			// A null string is passed on as null. A non-null string becomes a Java string that is
			// disposed when this method exits.
			using var s_jls = s == null ? null : new global::Java.Lang.String (s);
			self.BeforeTextChanged (s_jls, start, count, after);
		}

		public static   global::DevExpress.Android.Editors.Util.Textstrategies.DefaultTextProcessor.ActualStartAndCount? GetActualStartAndCount (this global::DevExpress.Android.Editors.Util.Textstrategies.ITextProcessor self, string? currentValue, string? newValue, int start, int before, int count)
		{
			// Each string is wrapped on its own, so either one can be null independently.
			using var currentValue_jls = currentValue == null ? null : new global::Java.Lang.String (currentValue);
			using var newValue_jls = newValue == null ? null : new global::Java.Lang.String (newValue);
			// The interface result is cast to the nested ActualStartAndCount type and may be null.
			return (global::DevExpress.Android.Editors.Util.Textstrategies.DefaultTextProcessor.ActualStartAndCount?) self.GetActualStartAndCount (currentValue_jls, newValue_jls, start, before, count);
		}

		public static   void OnTextChanged (this global::DevExpress.Android.Editors.Util.Textstrategies.ITextProcessor self, string? s, int start, int before, int count)
		{
			// This follows the same wrap-forward-dispose pattern as BeforeTextChanged, with the
			// before and count arguments in the order OnTextChanged expects.
			using var s_jls = s == null ? null : new global::Java.Lang.String (s);
			self.OnTextChanged (s_jls, start, before, count);
		}

		public static   bool SetText (this global::DevExpress.Android.Editors.Util.Textstrategies.ITextProcessor self, string? value)
		{
			// The boolean returned by the interface's SetText is passed back to the caller.
			using var value_jls = value == null ? null : new global::Java.Lang.String (value);
			return (bool) self.SetText (value_jls);
		}
	}
}
