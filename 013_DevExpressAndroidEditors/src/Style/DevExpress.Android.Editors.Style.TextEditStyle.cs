/*
 * Wraps the Java TextEditStyle class in the style package as a managed peer, so every property
 * read or write becomes a JNI call on the Java object behind it. One static JniPeerMembers
 * instance resolves the Java class and looks up each Java method by name and JNI signature. Every
 * constructor and accessor goes through that instance. Most properties are non-virtual pairs of
 * int or object getters and setters. BorderMode is the only virtual one, and it also has static
 * callback handlers so that Java code calling getBorderMode or setBorderMode on a managed subclass
 * reaches the C# override. An instance needs a live Java handle, set by one of the two
 * constructors, before any property is used.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Editors.Style {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.devexpress.editors.style']/class[@name='TextEditStyle']"
	[global::Android.Runtime.Register ("com/devexpress/editors/style/TextEditStyle", DoNotGenerateAcw=true)]
	public class TextEditStyle : global::Java.Lang.Object {
		/// <summary>
		/// _members links the Java class name to this managed type and is shared by every instance
		/// and every callback. Its instance-method table caches each Java method ID under the
		/// "name.signature" string used by the accessors below. Each ID is therefore looked up the
		/// first time its accessor runs, not when the type loads.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/devexpress/editors/style/TextEditStyle", typeof (TextEditStyle));

		/// <summary>
		/// Returns the raw JNI handle of the Java class that _members resolved. The new modifier
		/// hides the base class member of the same name, so code asking this type gets this Java
		/// class instead of the base one.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning _members makes the Java.Lang.Object base machinery use this class's method
		/// table instead of the base table. The two attributes only hide the member from debugger
		/// views and editor completion.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the base class the Java class handle and the
		/// managed type where this binding stops. The runtime compares an instance's actual type
		/// with them to choose between virtual and non-virtual JNI dispatch.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime calls this constructor to wrap a Java object that already exists, such as
		/// one returned from a getter in another binding. The transfer argument says whether the
		/// wrapper takes over the JNI reference or leaves it with the caller.
		/// </summary>
		protected TextEditStyle (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}


		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.devexpress.editors.style']/class[@name='TextEditStyle']/constructor[@name='TextEditStyle' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe TextEditStyle () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes a zero handle, so a nonzero Handle here means a peer was
			// attached before this body ran. That happens, for example, when Java code created the
			// object and the runtime then built this managed peer for it. Allocating a second Java
			// object would leave the first without its peer, so the body returns early.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// StartCreateInstance allocates the Java object using the no-argument signature "()V".
			// Passing the runtime type lets a managed subclass be created through its own Java
			// class instead of the base Java class.
			global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// SetHandle runs before FinishCreateInstance so the managed object is already
			// registered as the new Java object's peer when the Java constructor runs.
			// TransferLocalRef hands the local reference to this wrapper, which keeps its own
			// global reference in its place.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java no-argument constructor on the object allocated above, which completes
			// the two-step creation. The null argument pointer matches the empty "()V" parameter
			// list.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.style']/class[@name='TextEditStyle']/method[@name='getAffixColor' and count(parameter)=0]"
		public unsafe int AffixColor {
			// AffixColor shows the pattern most int properties here follow. The getter calls the
			// Java method non-virtually with no arguments and returns the Java int unchanged, so a
			// Java subclass that overrides getAffixColor is bypassed.
			[global::Android.Runtime.Register ("getAffixColor", "()I", "")]
			get {
				// The id is the Java method name, a dot, and its JNI signature, where "()I" means
				// no parameters and an int result. If either part stops matching the Java class,
				// the lookup fails on the first call, not at load time.
				const string __id = "getAffixColor.()I";
			return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			}
			// The setter signature "(I)V" takes one int and returns void. The value crosses
			// unchanged, so a hexadecimal literal above int.MaxValue needs unchecked. For example,
			// unchecked((int)0xFFFF0000) is -65536, and Java receives the same 32 bits.
			[global::Android.Runtime.Register ("setAffixColor", "(I)V", "")] set {
				const string __id = "setAffixColor.(I)V";
				// The one-slot argument array lives on the stack and is freed when the setter
				// returns. The pointer is valid only for the call two lines below and must not be
				// stored.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				// No managed check is made on value, so any range rule belongs to the Java setter.
				// A Java exception thrown there is raised in C# from this call.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.style']/class[@name='TextEditStyle']/method[@name='getAffixIndent' and count(parameter)=0]"
		public unsafe int AffixIndent {
			// AffixIndent follows the same int pattern. Zero and negative values reach Java
			// unchanged because nothing clamps them here.
			[global::Android.Runtime.Register ("getAffixIndent", "()I", "")]
			get {
				const string __id = "getAffixIndent.()I";
			return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			}
			[global::Android.Runtime.Register ("setAffixIndent", "(I)V", "")] set {
				const string __id = "setAffixIndent.(I)V";
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.style']/class[@name='TextEditStyle']/method[@name='getBorderColor' and count(parameter)=0]"
		public unsafe int BorderColor {
			// BorderColor crosses the boundary as a raw 32-bit int in both directions. A read
			// after a write returns whatever the Java getter reports, since this wrapper stores
			// nothing itself.
			[global::Android.Runtime.Register ("getBorderColor", "()I", "")]
			get {
				const string __id = "getBorderColor.()I";
			return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			}
			[global::Android.Runtime.Register ("setBorderColor", "(I)V", "")] set {
				const string __id = "setBorderColor.(I)V";
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Caches the delegate given to JNI as the native implementation of getBorderMode for
		/// managed subclasses. Holding it in a static field keeps the garbage collector from
		/// reclaiming a delegate that native code may still call.
		/// </summary>
		static Delegate? cb_getBorderMode;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this method through the connector name "GetGetBorderModeHandler" in
		/// the getter's Register attribute, not through a direct call, which is why the
		/// unused-member warning is turned off around it. The delegate is built on the first
		/// request and reused afterwards.
		/// </summary>
		static Delegate GetGetBorderModeHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_GetBorderMode so that a managed exception
			// thrown inside it goes to the runtime's handler instead of unwinding through the
			// native frame. The cast fixes the JNI shape: environment pointer, this pointer,
			// object result.
			if (cb_getBorderMode == null)
				cb_getBorderMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBorderMode);
			return cb_getBorderMode;
		}

		/// <summary>
		/// Java calls this when getBorderMode runs on a Java object whose managed peer is a
		/// subclass of this type. The jnienv and native__this values come from JNI and stay owned
		/// by the caller.
		/// </summary>
		static IntPtr n_GetBorderMode (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer looks up the managed peer without taking ownership of native__this,
			// because JNI releases that reference when the call returns. The null-forgiving
			// operator assumes a peer is registered.
			global::DevExpress.Android.Editors.Style.TextEditStyle __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Style.TextEditStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reading BorderMode here dispatches to any managed override. ToLocalJniHandle returns
			// a new local reference for Java to own, or zero when the value is null.
			return JNIEnv.ToLocalJniHandle (__this.BorderMode);
		}
#pragma warning restore 0169

		/// <summary>
		/// Plays the same caching role as cb_getBorderMode, but for the setter's native callback.
		/// </summary>
		static Delegate? cb_setBorderMode_Lcom_devexpress_editors_DXBorderMode_;
#pragma warning disable 0169
		/// <summary>
		/// The runtime reaches this method through the connector name in the setter's Register
		/// attribute. The cast fixes the JNI shape as environment, this, one object argument, and a
		/// void result.
		/// </summary>
		static Delegate GetSetBorderMode_Lcom_devexpress_editors_DXBorderMode_Handler ()
		{
			if (cb_setBorderMode_Lcom_devexpress_editors_DXBorderMode_ == null)
				cb_setBorderMode_Lcom_devexpress_editors_DXBorderMode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetBorderMode_Lcom_devexpress_editors_DXBorderMode_);
			return cb_setBorderMode_Lcom_devexpress_editors_DXBorderMode_;
		}

		/// <summary>
		/// Java calls this when setBorderMode runs on a Java object backed by a managed subclass.
		/// The argument arrives as a raw JNI reference.
		/// </summary>
		static void n_SetBorderMode_Lcom_devexpress_editors_DXBorderMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			// The peer lookup does not take ownership of native__this, for the same reason as in
			// n_GetBorderMode.
			global::DevExpress.Android.Editors.Style.TextEditStyle __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Style.TextEditStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null Java reference in native_value makes GetObject return null, and null is then
			// assigned. DoNotTransfer leaves the argument reference with the Java caller.
			global::DevExpress.Android.Editors.DXBorderMode? value = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.DXBorderMode> (native_value, JniHandleOwnership.DoNotTransfer);
			// Assigning through the property runs any managed override of the setter, which is the
			// reason this callback exists.
			__this.BorderMode = value;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.style']/class[@name='TextEditStyle']/method[@name='getBorderMode' and count(parameter)=0]"
		public virtual unsafe global::DevExpress.Android.Editors.DXBorderMode? BorderMode {
			// BorderMode is the only virtual property here, and its Register attributes name the
			// connector methods above, so Java also reaches a managed override. The getter uses
			// virtual invocation, which switches to a non-virtual call on this Java class when the
			// instance is a managed subclass. Without that switch, base.BorderMode inside an
			// override would loop back into the override.
			[global::Android.Runtime.Register ("getBorderMode", "()Lcom/devexpress/editors/DXBorderMode;", "GetGetBorderModeHandler")]
			get {
				const string __id = "getBorderMode.()Lcom/devexpress/editors/DXBorderMode;";
			// The virtual call respects a Java-side override of getBorderMode when the instance is
			// exactly this type.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// TransferLocalRef gives the returned local reference to GetObject, which reuses an
			// existing wrapper for that Java object or creates a new one. A null Java result
			// yields null.
			return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.DXBorderMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// The setter sends the value through setBorderMode with signature
			// "(Lcom/devexpress/editors/DXBorderMode;)V", meaning one object argument and no
			// result.
			[global::Android.Runtime.Register ("setBorderMode", "(Lcom/devexpress/editors/DXBorderMode;)V", "GetSetBorderMode_Lcom_devexpress_editors_DXBorderMode_Handler")] set {
				const string __id = "setBorderMode.(Lcom/devexpress/editors/DXBorderMode;)V";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// A null value is sent as a zero handle, which Java receives as null. The cast
					// reads the handle through the Java.Lang.Object base.
					__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					// This is a virtual void call, so it dispatches the same way as the getter and
					// avoids recursion from base.BorderMode in a managed override.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// KeepAlive keeps the wrapper reachable until the JNI call finishes, so
					// collection cannot release the handle stored in __args while Java is using
					// it. The finally block does this even when the call throws.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.style']/class[@name='TextEditStyle']/method[@name='getBorderRounds' and count(parameter)=0]"
		public unsafe global::DevExpress.Android.Editors.Model.BorderRounds? BorderRounds {
			// BorderRounds uses the non-virtual object pattern. Unlike BorderMode, it has no
			// connector handlers, so no managed subclass can change what Java sees from
			// getBorderRounds.
			[global::Android.Runtime.Register ("getBorderRounds", "()Lcom/devexpress/editors/model/BorderRounds;", "")]
			get {
				const string __id = "getBorderRounds.()Lcom/devexpress/editors/model/BorderRounds;";
			// This is a non-virtual call, so a Java subclass override of getBorderRounds is not
			// reached from here.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// The wrapper takes over the returned local reference. A null Java result becomes
			// null, and an already wrapped Java object returns its existing peer.
			return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Model.BorderRounds> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setBorderRounds", "(Lcom/devexpress/editors/model/BorderRounds;)V", "")] set {
				const string __id = "setBorderRounds.(Lcom/devexpress/editors/model/BorderRounds;)V";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// Handle is read straight from value with no cast. Null is sent as a zero
					// handle, which Java receives as null.
					__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? IntPtr.Zero : value.Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// This keeps value alive across the JNI call, as in BorderMode's setter.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.style']/class[@name='TextEditStyle']/method[@name='getBorderThickness' and count(parameter)=0]"
		public unsafe int BorderThickness {
			// BorderThickness follows the int pattern. No conversion or clamping happens here, so
			// a value such as -1 reaches Java unchanged.
			[global::Android.Runtime.Register ("getBorderThickness", "()I", "")]
			get {
				const string __id = "getBorderThickness.()I";
			return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			}
			[global::Android.Runtime.Register ("setBorderThickness", "(I)V", "")] set {
				const string __id = "setBorderThickness.(I)V";
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.style']/class[@name='TextEditStyle']/method[@name='getBottomTextTopIndent' and count(parameter)=0]"
		public unsafe int BottomTextTopIndent {
			// BottomTextTopIndent is a plain int pair. Both directions pass the value without
			// checks.
			[global::Android.Runtime.Register ("getBottomTextTopIndent", "()I", "")]
			get {
				const string __id = "getBottomTextTopIndent.()I";
			return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			}
			[global::Android.Runtime.Register ("setBottomTextTopIndent", "(I)V", "")] set {
				const string __id = "setBottomTextTopIndent.(I)V";
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.style']/class[@name='TextEditStyle']/method[@name='getBoxBackgroundColor' and count(parameter)=0]"
		public unsafe int BoxBackgroundColor {
			// BoxBackgroundColor follows the same rule as BorderColor: the value is a raw 32-bit
			// int, and values above int.MaxValue need an unchecked cast.
			[global::Android.Runtime.Register ("getBoxBackgroundColor", "()I", "")]
			get {
				const string __id = "getBoxBackgroundColor.()I";
			return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			}
			[global::Android.Runtime.Register ("setBoxBackgroundColor", "(I)V", "")] set {
				const string __id = "setBoxBackgroundColor.(I)V";
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.style']/class[@name='TextEditStyle']/method[@name='getBoxHeight' and count(parameter)=0]"
		public unsafe int BoxHeight {
			// BoxHeight is read from Java on every access. Nothing is cached, so two reads can
			// differ if Java code changes the value between them.
			[global::Android.Runtime.Register ("getBoxHeight", "()I", "")]
			get {
				const string __id = "getBoxHeight.()I";
			return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			}
			// Nothing here checks BoxHeight against MinBoxHeight. Each goes to Java through its
			// own setter.
			[global::Android.Runtime.Register ("setBoxHeight", "(I)V", "")] set {
				const string __id = "setBoxHeight.(I)V";
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.style']/class[@name='TextEditStyle']/method[@name='getBoxPadding' and count(parameter)=0]"
		public unsafe global::DevExpress.Android.Editors.Model.Thickness? BoxPadding {
			// BoxPadding returns a wrapper over the Java Thickness object that getBoxPadding gives
			// back, or null when Java returns null.
			[global::Android.Runtime.Register ("getBoxPadding", "()Lcom/devexpress/editors/model/Thickness;", "")]
			get {
				const string __id = "getBoxPadding.()Lcom/devexpress/editors/model/Thickness;";
			// This is a non-virtual object call with no arguments, the same as for BorderRounds.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Model.Thickness> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setBoxPadding", "(Lcom/devexpress/editors/model/Thickness;)V", "")] set {
				const string __id = "setBoxPadding.(Lcom/devexpress/editors/model/Thickness;)V";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// A null value is sent as a Java null. Whether the Java setter accepts null is
					// decided on the Java side.
					__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? IntPtr.Zero : value.Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// This keeps the Thickness wrapper alive until setBoxPadding returns.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.style']/class[@name='TextEditStyle']/method[@name='getCharacterCounterStartIndent' and count(parameter)=0]"
		public unsafe int CharacterCounterStartIndent {
			// CharacterCounterStartIndent follows the int pattern, with no managed range check.
			[global::Android.Runtime.Register ("getCharacterCounterStartIndent", "()I", "")]
			get {
				const string __id = "getCharacterCounterStartIndent.()I";
			return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			}
			[global::Android.Runtime.Register ("setCharacterCounterStartIndent", "(I)V", "")] set {
				const string __id = "setCharacterCounterStartIndent.(I)V";
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.style']/class[@name='TextEditStyle']/method[@name='getClearIconColor' and count(parameter)=0]"
		public unsafe int ClearIconColor {
			// ClearIconColor is a raw 32-bit int in both directions.
			[global::Android.Runtime.Register ("getClearIconColor", "()I", "")]
			get {
				const string __id = "getClearIconColor.()I";
			return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			}
			[global::Android.Runtime.Register ("setClearIconColor", "(I)V", "")] set {
				const string __id = "setClearIconColor.(I)V";
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.style']/class[@name='TextEditStyle']/method[@name='getCornerMode' and count(parameter)=0]"
		public unsafe global::DevExpress.Android.Editors.DXCornerMode? CornerMode {
			// CornerMode is an object property like BorderMode, but it is not virtual and has no
			// callback handlers. A managed subclass therefore cannot intercept getCornerMode or
			// setCornerMode from Java.
			[global::Android.Runtime.Register ("getCornerMode", "()Lcom/devexpress/editors/DXCornerMode;", "")]
			get {
				const string __id = "getCornerMode.()Lcom/devexpress/editors/DXCornerMode;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// The wrapper owns the returned local reference. A null Java result gives null.
			return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.DXCornerMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setCornerMode", "(Lcom/devexpress/editors/DXCornerMode;)V", "")] set {
				const string __id = "setCornerMode.(Lcom/devexpress/editors/DXCornerMode;)V";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// Like BorderMode, the handle is read through the Java.Lang.Object base, and
					// null becomes a zero handle.
					__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// This keeps value reachable until the non-virtual setter call finishes.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.style']/class[@name='TextEditStyle']/method[@name='getCursorColor' and count(parameter)=0]"
		public unsafe int CursorColor {
			// CursorColor follows the int pattern, and the value is passed as is.
			[global::Android.Runtime.Register ("getCursorColor", "()I", "")]
			get {
				const string __id = "getCursorColor.()I";
			return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			}
			[global::Android.Runtime.Register ("setCursorColor", "(I)V", "")] set {
				const string __id = "setCursorColor.(I)V";
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.style']/class[@name='TextEditStyle']/method[@name='getDisabledAffixColor' and count(parameter)=0]"
		public unsafe int DisabledAffixColor {
			// Each Disabled property below maps to its own Java getter and setter pair. This class
			// does not link any of them to the matching non-disabled property, so setting
			// DisabledAffixColor leaves AffixColor unchanged here.
			[global::Android.Runtime.Register ("getDisabledAffixColor", "()I", "")]
			get {
				const string __id = "getDisabledAffixColor.()I";
			return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			}
			[global::Android.Runtime.Register ("setDisabledAffixColor", "(I)V", "")] set {
				const string __id = "setDisabledAffixColor.(I)V";
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.style']/class[@name='TextEditStyle']/method[@name='getDisabledBorderColor' and count(parameter)=0]"
		public unsafe int DisabledBorderColor {
			// DisabledBorderColor is independent of BorderColor and FocusedBorderColor on the
			// managed side.
			[global::Android.Runtime.Register ("getDisabledBorderColor", "()I", "")]
			get {
				const string __id = "getDisabledBorderColor.()I";
			return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			}
			[global::Android.Runtime.Register ("setDisabledBorderColor", "(I)V", "")] set {
				const string __id = "setDisabledBorderColor.(I)V";
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.style']/class[@name='TextEditStyle']/method[@name='getDisabledBorderThickness' and count(parameter)=0]"
		public unsafe int DisabledBorderThickness {
			// DisabledBorderThickness passes a raw int. No relation to BorderThickness is enforced
			// here.
			[global::Android.Runtime.Register ("getDisabledBorderThickness", "()I", "")]
			get {
				const string __id = "getDisabledBorderThickness.()I";
			return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			}
			[global::Android.Runtime.Register ("setDisabledBorderThickness", "(I)V", "")] set {
				const string __id = "setDisabledBorderThickness.(I)V";
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.style']/class[@name='TextEditStyle']/method[@name='getDisabledBoxBackgroundColor' and count(parameter)=0]"
		public unsafe int DisabledBoxBackgroundColor {
			// DisabledBoxBackgroundColor is a 32-bit int sent unchanged.
			[global::Android.Runtime.Register ("getDisabledBoxBackgroundColor", "()I", "")]
			get {
				const string __id = "getDisabledBoxBackgroundColor.()I";
			return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			}
			[global::Android.Runtime.Register ("setDisabledBoxBackgroundColor", "(I)V", "")] set {
				const string __id = "setDisabledBoxBackgroundColor.(I)V";
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.style']/class[@name='TextEditStyle']/method[@name='getDisabledClearIconColor' and count(parameter)=0]"
		public unsafe int DisabledClearIconColor {
			// DisabledClearIconColor has the same shape as ClearIconColor but its own Java
			// methods.
			[global::Android.Runtime.Register ("getDisabledClearIconColor", "()I", "")]
			get {
				const string __id = "getDisabledClearIconColor.()I";
			return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			}
			[global::Android.Runtime.Register ("setDisabledClearIconColor", "(I)V", "")] set {
				const string __id = "setDisabledClearIconColor.(I)V";
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.style']/class[@name='TextEditStyle']/method[@name='getDisabledEndIconColor' and count(parameter)=0]"
		public unsafe int DisabledEndIconColor {
			// DisabledEndIconColor is read and written non-virtually through its own method ids.
			[global::Android.Runtime.Register ("getDisabledEndIconColor", "()I", "")]
			get {
				const string __id = "getDisabledEndIconColor.()I";
			return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			}
			[global::Android.Runtime.Register ("setDisabledEndIconColor", "(I)V", "")] set {
				const string __id = "setDisabledEndIconColor.(I)V";
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.style']/class[@name='TextEditStyle']/method[@name='getDisabledErrorIconColor' and count(parameter)=0]"
		public unsafe int DisabledErrorIconColor {
			// DisabledErrorIconColor is a raw int pair with no managed check.
			[global::Android.Runtime.Register ("getDisabledErrorIconColor", "()I", "")]
			get {
				const string __id = "getDisabledErrorIconColor.()I";
			return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			}
			[global::Android.Runtime.Register ("setDisabledErrorIconColor", "(I)V", "")] set {
				const string __id = "setDisabledErrorIconColor.(I)V";
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.style']/class[@name='TextEditStyle']/method[@name='getDisabledHelpTextColor' and count(parameter)=0]"
		public unsafe int DisabledHelpTextColor {
			// DisabledHelpTextColor is sent unchanged, like HelpTextColor, through separate Java
			// methods.
			[global::Android.Runtime.Register ("getDisabledHelpTextColor", "()I", "")]
			get {
				const string __id = "getDisabledHelpTextColor.()I";
			return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			}
			[global::Android.Runtime.Register ("setDisabledHelpTextColor", "(I)V", "")] set {
				const string __id = "setDisabledHelpTextColor.(I)V";
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.style']/class[@name='TextEditStyle']/method[@name='getDisabledLabelColor' and count(parameter)=0]"
		public unsafe int DisabledLabelColor {
			// DisabledLabelColor is a 32-bit int in both directions.
			[global::Android.Runtime.Register ("getDisabledLabelColor", "()I", "")]
			get {
				const string __id = "getDisabledLabelColor.()I";
			return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			}
			[global::Android.Runtime.Register ("setDisabledLabelColor", "(I)V", "")] set {
				const string __id = "setDisabledLabelColor.(I)V";
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.style']/class[@name='TextEditStyle']/method[@name='getDisabledStartIconColor' and count(parameter)=0]"
		public unsafe int DisabledStartIconColor {
			// DisabledStartIconColor follows the int pattern.
			[global::Android.Runtime.Register ("getDisabledStartIconColor", "()I", "")]
			get {
				const string __id = "getDisabledStartIconColor.()I";
			return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			}
			[global::Android.Runtime.Register ("setDisabledStartIconColor", "(I)V", "")] set {
				const string __id = "setDisabledStartIconColor.(I)V";
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.style']/class[@name='TextEditStyle']/method[@name='getDisabledTextColor' and count(parameter)=0]"
		public unsafe int DisabledTextColor {
			// DisabledTextColor is independent of TextColor on this side of the boundary.
			[global::Android.Runtime.Register ("getDisabledTextColor", "()I", "")]
			get {
				const string __id = "getDisabledTextColor.()I";
			return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			}
			[global::Android.Runtime.Register ("setDisabledTextColor", "(I)V", "")] set {
				const string __id = "setDisabledTextColor.(I)V";
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.style']/class[@name='TextEditStyle']/method[@name='getEndIconColor' and count(parameter)=0]"
		public unsafe int EndIconColor {
			// EndIconColor is a raw int pair, called non-virtually.
			[global::Android.Runtime.Register ("getEndIconColor", "()I", "")]
			get {
				const string __id = "getEndIconColor.()I";
			return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			}
			[global::Android.Runtime.Register ("setEndIconColor", "(I)V", "")] set {
				const string __id = "setEndIconColor.(I)V";
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.style']/class[@name='TextEditStyle']/method[@name='getEndIconVerticalGravity' and count(parameter)=0]"
		public unsafe int EndIconVerticalGravity {
			// EndIconVerticalGravity is passed as a plain int. No constant set or enumeration
			// check is applied in C#, so any int reaches the Java setter.
			[global::Android.Runtime.Register ("getEndIconVerticalGravity", "()I", "")]
			get {
				const string __id = "getEndIconVerticalGravity.()I";
			return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			}
			[global::Android.Runtime.Register ("setEndIconVerticalGravity", "(I)V", "")] set {
				const string __id = "setEndIconVerticalGravity.(I)V";
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.style']/class[@name='TextEditStyle']/method[@name='getErrorColor' and count(parameter)=0]"
		public unsafe int ErrorColor {
			// ErrorColor follows the int pattern, with no conversion.
			[global::Android.Runtime.Register ("getErrorColor", "()I", "")]
			get {
				const string __id = "getErrorColor.()I";
			return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			}
			[global::Android.Runtime.Register ("setErrorColor", "(I)V", "")] set {
				const string __id = "setErrorColor.(I)V";
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.style']/class[@name='TextEditStyle']/method[@name='getErrorIconColor' and count(parameter)=0]"
		public unsafe int ErrorIconColor {
			// ErrorIconColor is separate from ErrorColor. Each has its own Java getter and setter.
			[global::Android.Runtime.Register ("getErrorIconColor", "()I", "")]
			get {
				const string __id = "getErrorIconColor.()I";
			return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			}
			[global::Android.Runtime.Register ("setErrorIconColor", "(I)V", "")] set {
				const string __id = "setErrorIconColor.(I)V";
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.style']/class[@name='TextEditStyle']/method[@name='getFocusedBorderColor' and count(parameter)=0]"
		public unsafe int FocusedBorderColor {
			// FocusedBorderColor is independent of BorderColor here, and setting one does not
			// touch the other.
			[global::Android.Runtime.Register ("getFocusedBorderColor", "()I", "")]
			get {
				const string __id = "getFocusedBorderColor.()I";
			return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			}
			[global::Android.Runtime.Register ("setFocusedBorderColor", "(I)V", "")] set {
				const string __id = "setFocusedBorderColor.(I)V";
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.style']/class[@name='TextEditStyle']/method[@name='getFocusedBorderThickness' and count(parameter)=0]"
		public unsafe int FocusedBorderThickness {
			// FocusedBorderThickness is a raw int. Nothing checks it against BorderThickness.
			[global::Android.Runtime.Register ("getFocusedBorderThickness", "()I", "")]
			get {
				const string __id = "getFocusedBorderThickness.()I";
			return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			}
			[global::Android.Runtime.Register ("setFocusedBorderThickness", "(I)V", "")] set {
				const string __id = "setFocusedBorderThickness.(I)V";
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.style']/class[@name='TextEditStyle']/method[@name='getFocusedLabelColor' and count(parameter)=0]"
		public unsafe int FocusedLabelColor {
			// FocusedLabelColor follows the same int pattern as LabelColor, through separate Java
			// methods.
			[global::Android.Runtime.Register ("getFocusedLabelColor", "()I", "")]
			get {
				const string __id = "getFocusedLabelColor.()I";
			return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			}
			[global::Android.Runtime.Register ("setFocusedLabelColor", "(I)V", "")] set {
				const string __id = "setFocusedLabelColor.(I)V";
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.style']/class[@name='TextEditStyle']/method[@name='getHelpTextColor' and count(parameter)=0]"
		public unsafe int HelpTextColor {
			// HelpTextColor is a 32-bit int passed unchanged.
			[global::Android.Runtime.Register ("getHelpTextColor", "()I", "")]
			get {
				const string __id = "getHelpTextColor.()I";
			return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			}
			[global::Android.Runtime.Register ("setHelpTextColor", "(I)V", "")] set {
				const string __id = "setHelpTextColor.(I)V";
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.style']/class[@name='TextEditStyle']/method[@name='getIconIndent' and count(parameter)=0]"
		public unsafe int IconIndent {
			// IconIndent is a plain int with no managed range check.
			[global::Android.Runtime.Register ("getIconIndent", "()I", "")]
			get {
				const string __id = "getIconIndent.()I";
			return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			}
			[global::Android.Runtime.Register ("setIconIndent", "(I)V", "")] set {
				const string __id = "setIconIndent.(I)V";
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.style']/class[@name='TextEditStyle']/method[@name='getIconSpacing' and count(parameter)=0]"
		public unsafe int IconSpacing {
			// IconSpacing follows the int pattern, so zero or negative values reach Java as given.
			[global::Android.Runtime.Register ("getIconSpacing", "()I", "")]
			get {
				const string __id = "getIconSpacing.()I";
			return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			}
			[global::Android.Runtime.Register ("setIconSpacing", "(I)V", "")] set {
				const string __id = "setIconSpacing.(I)V";
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.style']/class[@name='TextEditStyle']/method[@name='getLabelColor' and count(parameter)=0]"
		public unsafe int LabelColor {
			// LabelColor is read and written non-virtually through getLabelColor and
			// setLabelColor.
			[global::Android.Runtime.Register ("getLabelColor", "()I", "")]
			get {
				const string __id = "getLabelColor.()I";
			return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			}
			[global::Android.Runtime.Register ("setLabelColor", "(I)V", "")] set {
				const string __id = "setLabelColor.(I)V";
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.style']/class[@name='TextEditStyle']/method[@name='getLabelShakeAmplitude' and count(parameter)=0]"
		public unsafe int LabelShakeAmplitude {
			// LabelShakeAmplitude is a raw int. Any limit on its size is applied by Java, if at
			// all.
			[global::Android.Runtime.Register ("getLabelShakeAmplitude", "()I", "")]
			get {
				const string __id = "getLabelShakeAmplitude.()I";
			return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			}
			[global::Android.Runtime.Register ("setLabelShakeAmplitude", "(I)V", "")] set {
				const string __id = "setLabelShakeAmplitude.(I)V";
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.style']/class[@name='TextEditStyle']/method[@name='getLabelTextBorderIndent' and count(parameter)=0]"
		public unsafe int LabelTextBorderIndent {
			// LabelTextBorderIndent follows the int pattern.
			[global::Android.Runtime.Register ("getLabelTextBorderIndent", "()I", "")]
			get {
				const string __id = "getLabelTextBorderIndent.()I";
			return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			}
			[global::Android.Runtime.Register ("setLabelTextBorderIndent", "(I)V", "")] set {
				const string __id = "setLabelTextBorderIndent.(I)V";
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.style']/class[@name='TextEditStyle']/method[@name='getMinBoxHeight' and count(parameter)=0]"
		public unsafe int MinBoxHeight {
			// MinBoxHeight goes to Java on its own. Nothing here orders it against BoxHeight.
			[global::Android.Runtime.Register ("getMinBoxHeight", "()I", "")]
			get {
				const string __id = "getMinBoxHeight.()I";
			return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			}
			[global::Android.Runtime.Register ("setMinBoxHeight", "(I)V", "")] set {
				const string __id = "setMinBoxHeight.(I)V";
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.style']/class[@name='TextEditStyle']/method[@name='getMinBoxWidth' and count(parameter)=0]"
		public unsafe int MinBoxWidth {
			// MinBoxWidth is a plain int. Nothing compares it with MinEditorWidth.
			[global::Android.Runtime.Register ("getMinBoxWidth", "()I", "")]
			get {
				const string __id = "getMinBoxWidth.()I";
			return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			}
			[global::Android.Runtime.Register ("setMinBoxWidth", "(I)V", "")] set {
				const string __id = "setMinBoxWidth.(I)V";
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.style']/class[@name='TextEditStyle']/method[@name='getMinEditorWidth' and count(parameter)=0]"
		public unsafe int MinEditorWidth {
			// MinEditorWidth follows the int pattern, with no managed check.
			[global::Android.Runtime.Register ("getMinEditorWidth", "()I", "")]
			get {
				const string __id = "getMinEditorWidth.()I";
			return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			}
			[global::Android.Runtime.Register ("setMinEditorWidth", "(I)V", "")] set {
				const string __id = "setMinEditorWidth.(I)V";
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.style']/class[@name='TextEditStyle']/method[@name='getNoLabelBoxPadding' and count(parameter)=0]"
		public unsafe global::DevExpress.Android.Editors.Model.Thickness? NoLabelBoxPadding {
			// NoLabelBoxPadding is a separate Thickness property from BoxPadding, with its own
			// Java getter and setter.
			[global::Android.Runtime.Register ("getNoLabelBoxPadding", "()Lcom/devexpress/editors/model/Thickness;", "")]
			get {
				const string __id = "getNoLabelBoxPadding.()Lcom/devexpress/editors/model/Thickness;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Model.Thickness> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setNoLabelBoxPadding", "(Lcom/devexpress/editors/model/Thickness;)V", "")] set {
				const string __id = "setNoLabelBoxPadding.(Lcom/devexpress/editors/model/Thickness;)V";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// A null value becomes a Java null, as in the other object setters.
					__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? IntPtr.Zero : value.Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// This keeps the Thickness wrapper alive across the setter call.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.style']/class[@name='TextEditStyle']/method[@name='getPadding' and count(parameter)=0]"
		public unsafe global::DevExpress.Android.Editors.Model.Thickness? Padding {
			// Padding wraps the Thickness returned by getPadding, or null. It is a separate Java
			// property from BoxPadding and NoLabelBoxPadding.
			[global::Android.Runtime.Register ("getPadding", "()Lcom/devexpress/editors/model/Thickness;", "")]
			get {
				const string __id = "getPadding.()Lcom/devexpress/editors/model/Thickness;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Model.Thickness> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setPadding", "(Lcom/devexpress/editors/model/Thickness;)V", "")] set {
				const string __id = "setPadding.(Lcom/devexpress/editors/model/Thickness;)V";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// Null is sent as a zero handle. Otherwise the wrapper's current handle is
					// passed.
					__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? IntPtr.Zero : value.Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// This keeps value reachable until setPadding returns, even if it throws.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.style']/class[@name='TextEditStyle']/method[@name='getPlaceholderTextColor' and count(parameter)=0]"
		public unsafe int PlaceholderTextColor {
			// PlaceholderTextColor is a raw 32-bit int in both directions.
			[global::Android.Runtime.Register ("getPlaceholderTextColor", "()I", "")]
			get {
				const string __id = "getPlaceholderTextColor.()I";
			return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			}
			[global::Android.Runtime.Register ("setPlaceholderTextColor", "(I)V", "")] set {
				const string __id = "setPlaceholderTextColor.(I)V";
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.style']/class[@name='TextEditStyle']/method[@name='getStartIconColor' and count(parameter)=0]"
		public unsafe int StartIconColor {
			// StartIconColor follows the int pattern, called non-virtually.
			[global::Android.Runtime.Register ("getStartIconColor", "()I", "")]
			get {
				const string __id = "getStartIconColor.()I";
			return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			}
			[global::Android.Runtime.Register ("setStartIconColor", "(I)V", "")] set {
				const string __id = "setStartIconColor.(I)V";
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.style']/class[@name='TextEditStyle']/method[@name='getStartIconVerticalGravity' and count(parameter)=0]"
		public unsafe int StartIconVerticalGravity {
			// StartIconVerticalGravity is passed as a plain int with no constant check, like
			// EndIconVerticalGravity.
			[global::Android.Runtime.Register ("getStartIconVerticalGravity", "()I", "")]
			get {
				const string __id = "getStartIconVerticalGravity.()I";
			return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			}
			[global::Android.Runtime.Register ("setStartIconVerticalGravity", "(I)V", "")] set {
				const string __id = "setStartIconVerticalGravity.(I)V";
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.style']/class[@name='TextEditStyle']/method[@name='getTextColor' and count(parameter)=0]"
		public unsafe int TextColor {
			// TextColor is read from and written to Java on every access, with nothing cached in
			// this wrapper.
			[global::Android.Runtime.Register ("getTextColor", "()I", "")]
			get {
				const string __id = "getTextColor.()I";
			return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			}
			// The value is sent unchanged through "(I)V". Values above int.MaxValue need an
			// unchecked cast, as shown for AffixColor.
			[global::Android.Runtime.Register ("setTextColor", "(I)V", "")] set {
				const string __id = "setTextColor.(I)V";
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

	}
}
