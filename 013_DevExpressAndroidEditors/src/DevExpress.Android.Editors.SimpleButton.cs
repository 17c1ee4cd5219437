/*
 * Managed proxies for three Java classes: com/devexpress/editors/SimpleButton, its nested
 * SimpleButton$SimpleButtonLayout (a FrameLayout), and
 * SimpleButton$SimpleButtonLayout$WhenMappings. Each proxy wraps a JNI handle to one Java object.
 * Most members build a "javaName.jniSignature" key, pack their arguments into a stack-allocated
 * JniArgumentValue array and pass both to the class's static _members table, which looks up the
 * Java method and calls it on the wrapped handle. Results come back either as primitives or as
 * local references that Java.Lang.Object.GetObject turns into managed wrappers. Reference
 * arguments travel as raw handles, with null sent as a zero handle, and GC.KeepAlive holds their
 * wrappers until each call returns. No button state is stored in managed instance fields, so every
 * getter asks Java again and every setter writes straight through, which means an instance needs a
 * live handle from a constructor before any member is used.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Editors {
	
	/// <summary>
	/// Binds this proxy to the Java class named here. DoNotGenerateAcw tells the build not to emit
	/// a Java callable wrapper for this type, because the Java class already exists and is only
	/// wrapped. The name must match the Java class exactly, or the runtime cannot map handles of
	/// that class back to this type.
	/// </summary>
	[global::Android.Runtime.Register ("com/devexpress/editors/SimpleButton", DoNotGenerateAcw=true)]
	public sealed class SimpleButton : global::DevExpress.Android.Core.DXNativeView {
		/// <summary>
		/// Hides the inherited class_ref so that code in this class reads the jclass of
		/// com/devexpress/editors/SimpleButton rather than that of DXNativeView. The value comes
		/// from _members, so it is available as soon as the static table exists.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				// JniPeerType is built from the class name passed to _members at the static field
				// below. PeerReference.Handle is the raw jclass held by that table, and readers
				// use it without taking ownership.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// These two attributes hide the member from the debugger and from IntelliSense. Returning
		/// this class's own _members makes the inherited Java.Lang.Object plumbing resolve methods
		/// against SimpleButton's table, not the base class's table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the inherited binding code which Java class and
		/// which managed type this proxy binds exactly. Base-class calls compare the instance's
		/// runtime type with ThresholdType to decide between a direct non-virtual call and virtual
		/// dispatch.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns typeof(SimpleButton), the type registered with _members. The class is sealed, so
		/// GetType() on any instance equals this value and the base code always sees an exact
		/// match.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The activation constructor, used by the runtime to wrap a Java SimpleButton that already
		/// exists, for instance when GetObject meets a handle of this class. The transfer value
		/// says whether the wrapper takes over the given reference or makes its own copy of it.
		/// </summary>
		internal SimpleButton (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.devexpress.editors']/class[@name='SimpleButton']/constructor[@name='SimpleButton' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe SimpleButton (global::Android.Content.Context? context) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes IntPtr.Zero with DoNotTransfer, so Handle is normally still
			// zero here. It is non-zero only when the runtime bound this instance to a Java object
			// before running the constructor. Creating a second Java object in that case would
			// leave one of the two without a managed partner, so the constructor returns early.
			if (Handle != IntPtr.Zero)
				return;

			// The try/finally makes the KeepAlive in the finally block run even when creating the
			// Java object or running its constructor throws, for example if the Java constructor
			// rejects its argument.
			try {
				// Allocates one slot for each Java constructor parameter. Because of stackalloc,
				// the array lives only until this constructor returns and needs no heap
				// allocation, which is why the constructor is marked unsafe.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null context is sent as a zero handle, which Java receives as null. Otherwise
				// the wrapper's raw handle is copied without adding a Java reference, so the
				// wrapper itself must stay reachable until the call ends.
				__args [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// StartCreateInstance produces the Java object for the one-argument Context
				// constructor and returns a local reference to it. The signature string must match
				// a Java constructor exactly, or the lookup fails on the first construction.
				// GetType() is always SimpleButton because the class is sealed.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", this.GetType (), __args);
				// Binds the new Java object to this wrapper. TransferLocalRef hands the returned
				// local reference to the wrapper, which replaces it with its own longer-lived
				// reference, so no DeleteLocalRef follows. This step must come before
				// FinishCreateInstance, which receives this wrapper and works through its handle.
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				// Completes construction using the same signature and the same argument array as
				// the start step, so both halves refer to the one Java constructor chosen above.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// The handle of context was copied raw into __args. Keeping the wrapper reachable
				// until this point stops the GC from collecting it, and releasing its Java
				// reference, while Java may still be reading that handle.
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.devexpress.editors']/class[@name='SimpleButton']/constructor[@name='SimpleButton' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe SimpleButton (global::Android.Content.Context? context, global::Android.Util.IAttributeSet? attrs) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// As in the one-argument constructor, an already bound handle means the runtime
			// created the Java side first, so nothing more is done here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Two slots, in Java parameter order: the Context first and the AttributeSet
				// second. JNI matches arguments by position, not by name, so swapping the slots
				// would pass each object to the wrong parameter.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// A null attrs becomes a zero handle. IAttributeSet is an interface, so the cast
				// to Java.Lang.Object assumes the instance is a bound Java object that carries a
				// Handle.
				__args [1] = new global::Java.Interop.JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				// The key used here is the two-argument constructor signature. It selects the Java
				// constructor that takes a Context and an AttributeSet.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this.GetType (), __args);
				// As in the one-argument constructor, the wrapper adopts the local reference
				// before the finish step, so the finish step can find the Java object through this
				// wrapper.
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, __args);
			} finally {
				// Both reference arguments were passed only as raw handles, so both wrappers are
				// kept alive here. An exception from either create step still reaches this finally
				// block.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (attrs);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.devexpress.editors']/class[@name='SimpleButton']/constructor[@name='SimpleButton' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		public unsafe SimpleButton (global::Android.Content.Context? context, global::Android.Util.IAttributeSet? attrs, int defStyleAttr) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// The same early-return rule applies: a handle set before this body runs means the
			// Java object already exists and must not be created again.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Three slots for Context, AttributeSet and the default style attribute, in the
				// Java constructor's order.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				// defStyleAttr is an int copied by value, so it needs no KeepAlive. Every int,
				// including 0, is forwarded without any check on the managed side.
				__args [2] = new global::Java.Interop.JniArgumentValue (defStyleAttr);
				// The "I" at the end of the signature marks the int third parameter. It must agree
				// with the value placed in the third slot above.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", this.GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				// Finishes the three-argument construction against the same signature and argument
				// array as the start step.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", this, __args);
			} finally {
				// Only the two reference arguments need keeping alive. The int needs nothing,
				// since its value already sits in the stack array.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (attrs);
			}
		}

		/// <summary>
		/// One table per bound Java class, shared by all instances. It holds the jclass for the
		/// name given here and caches method IDs under the "name.signature" keys used by the
		/// members of this class, so each Java method is looked up once, on first use. Static
		/// initialization runs before the first constructor call or static member access, so
		/// declaring the field after the constructors is fine.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/editors/SimpleButton", typeof (SimpleButton));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='SimpleButton']/method[@name='getTextView' and count(parameter)=0]"
		public unsafe AndroidX.AppCompat.Widget.AppCompatTextView TextView {
			// Register links this getter to Java getTextView and its signature for the runtime's
			// type maps. The call itself is made by the body, not by the attribute.
			[Register ("getTextView", "()Landroidx/appcompat/widget/AppCompatTextView;", "")]
			get {
				// The key joins the Java name and the JNI signature with a dot. _members splits it
				// to look up and cache the method ID, so a key that differs from the Java
				// declaration makes the first access fail.
				const string __id = "getTextView.()Landroidx/appcompat/widget/AppCompatTextView;";
				// This is a non-virtual call: the getTextView declared on
				// com/devexpress/editors/SimpleButton runs even if the object's Java class
				// overrides it. The args pointer is null because the method takes no parameters.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// GetObject takes over the returned local reference and yields a managed wrapper,
				// reusing the registered peer when one exists for that Java object. A null result
				// from Java still comes back as null, because the ! operator only silences the
				// nullable warning.
				return Java.Lang.Object.GetObject<AndroidX.AppCompat.Widget.AppCompatTextView> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='SimpleButton']/method[@name='getBackgroundColor' and count(parameter)=0]"
		public unsafe int BackgroundColor {
			// Only the Java getter is bound for this value, so this property is read-only here.
			// Writes go through the Java object's own methods, if any.
			[Register ("getBackgroundColor", "()I", "")]
			get {
				const string __id = "getBackgroundColor.()I";
				// The Java int comes back as a C# int with no conversion, bit for bit. For
				// example, a Java value of -1 reads as -1.
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='SimpleButton']/method[@name='getBorderColor' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='SimpleButton']/method[@name='setBorderColor' and count(parameter)=1 and parameter[1][@type='int']]"
		public unsafe int BorderColor {
			// BorderColor binds both getBorderColor and setBorderColor. Each accessor resolves its
			// own method ID under its own key.
			[Register ("getBorderColor", "()I", "")]
			get {
				const string __id = "getBorderColor.()I";
				// Reads the current value from Java on every access. Nothing is cached in this
				// wrapper, so a change made from Java code shows up on the next read.
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			}
			[Register ("setBorderColor", "(I)V", "")]
			set {
				const string __id = "setBorderColor.(I)V";
				// One argument slot on the stack, valid only for this setter call.
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The int is placed in the slot as a Java int without any range check, so negative
				// values and values with a high alpha byte pass through unchanged.
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				// The setter returns only after the Java method has returned. An exception thrown
				// by Java surfaces here as a managed exception.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='SimpleButton']/method[@name='getBorderThickness' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='SimpleButton']/method[@name='setBorderThickness' and count(parameter)=1 and parameter[1][@type='float']]"
		public unsafe float BorderThickness {
			// Binds the float getter and setter for border thickness. The overload
			// SetBorderThickness(unit, value) further down takes an explicit unit instead.
			[Register ("getBorderThickness", "()F", "")]
			get {
				const string __id = "getBorderThickness.()F";
				// InvokeNonvirtualSingleMethod maps the Java float directly to a C# float.
				var __rm = _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
				return __rm;
			}
			[Register ("setBorderThickness", "(F)V", "")]
			set {
				const string __id = "setBorderThickness.(F)V";
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The float is forwarded as is. NaN, negative and infinite values are not filtered
				// on the managed side.
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				// This single-argument form carries no unit, so how the number is interpreted is
				// left to the Java setter. Use SetBorderThickness with a ComplexUnitType to state
				// the unit.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='SimpleButton']/method[@name='getBottomLeftCornerRadius' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='SimpleButton']/method[@name='setBottomLeftCornerRadius' and count(parameter)=1 and parameter[1][@type='float']]"
		public unsafe float BottomLeftCornerRadius {
			// Bottom-left radius as a bare float. SetBottomLeftCornerRadius(unit, value) and
			// SetCornerRadii cover the same corner with an explicit unit or together with the
			// other corners.
			[Register ("getBottomLeftCornerRadius", "()F", "")]
			get {
				const string __id = "getBottomLeftCornerRadius.()F";
				// Each read is a fresh JNI call, so reading the four corners means four round
				// trips. SetCornerRadii writes all four in a single call.
				var __rm = _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
				return __rm;
			}
			[Register ("setBottomLeftCornerRadius", "(F)V", "")]
			set {
				const string __id = "setBottomLeftCornerRadius.(F)V";
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The float is forwarded without clamping, so 0 and negative values reach Java
				// unchanged.
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='SimpleButton']/method[@name='getBottomRightCornerRadius' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='SimpleButton']/method[@name='setBottomRightCornerRadius' and count(parameter)=1 and parameter[1][@type='float']]"
		public unsafe float BottomRightCornerRadius {
			// Bottom-right radius, bound the same way as the bottom-left one. The key strings
			// differ only in the method name.
			[Register ("getBottomRightCornerRadius", "()F", "")]
			get {
				const string __id = "getBottomRightCornerRadius.()F";
				// Reads the float straight from Java on every access.
				var __rm = _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
				return __rm;
			}
			[Register ("setBottomRightCornerRadius", "(F)V", "")]
			set {
				const string __id = "setBottomRightCornerRadius.(F)V";
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The new radius goes into the only argument slot, unchanged.
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				// This setter writes only this corner. The other three radii are left as Java
				// holds them.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='SimpleButton']/method[@name='getContentView' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='SimpleButton']/method[@name='setContentView' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		public unsafe global::Android.Views.View ContentView {
			// ContentView binds a View getter and setter. Unlike the primitive properties, both
			// directions carry a Java object reference.
			[Register ("getContentView", "()Landroid/view/View;", "")]
			get {
				const string __id = "getContentView.()Landroid/view/View;";
				// The Java view comes back as a local reference, which GetObject below takes over.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// If Java returns a view that already has a managed peer, that same wrapper comes
				// back. Otherwise a new View wrapper is created for the handle.
				return Java.Lang.Object.GetObject<global::Android.Views.View> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			[Register ("setContentView", "(Landroid/view/View;)V", "")]
			set {
				const string __id = "setContentView.(Landroid/view/View;)V";
				// The try/finally keeps the passed view alive even if the Java setter throws.
				try {
					var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// A null value is sent as a zero handle, so the Java setter receives null. A
					// non-null view is passed by its raw handle, with no new reference taken.
					__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// Holds the view wrapper until Java has finished with the handle copied into
					// __args.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='SimpleButton']/method[@name='getCornerMode' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='SimpleButton']/method[@name='setCornerMode' and count(parameter)=1 and parameter[1][@type='com.devexpress.editors.DXCornerMode']]"
		public unsafe DXCornerMode CornerMode {
			// DXCornerMode crosses JNI as a Java object reference, not as an int. The signature
			// names com/devexpress/editors/DXCornerMode.
			[Register ("getCornerMode", "()Lcom/devexpress/editors/DXCornerMode;", "")]
			get {
				const string __id = "getCornerMode.()Lcom/devexpress/editors/DXCornerMode;";
				// The reference returned by getCornerMode is wrapped as a DXCornerMode proxy on
				// the next line.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Repeated reads of the same Java value can yield the same wrapper when its peer
				// is already registered.
				return Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.DXCornerMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			[Register ("setCornerMode", "(Lcom/devexpress/editors/DXCornerMode;)V", "")]
			set {
				const string __id = "setCornerMode.(Lcom/devexpress/editors/DXCornerMode;)V";
				try {
					var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// A null mode becomes a zero handle. Any non-null value is sent by reference,
					// so the Java setter receives that object itself.
					__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the mode wrapper alive across the JNI call so that its handle stays
					// valid.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='SimpleButton']/method[@name='getDisabledBackgroundColor' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='SimpleButton']/method[@name='setDisabledBackgroundColor' and count(parameter)=1 and parameter[1][@type='int']]"
		public unsafe int DisabledBackgroundColor {
			// Disabled-state background colour, an int read and written straight through to Java.
			[Register ("getDisabledBackgroundColor", "()I", "")]
			get {
				const string __id = "getDisabledBackgroundColor.()I";
				// No conversion takes place: the Java int is returned as the C# int.
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			}
			[Register ("setDisabledBackgroundColor", "(I)V", "")]
			set {
				const string __id = "setDisabledBackgroundColor.(I)V";
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// Forwards the int exactly as given. Nothing on the managed side checks its range
				// or format.
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='SimpleButton']/method[@name='getDisabledBorderColor' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='SimpleButton']/method[@name='setDisabledBorderColor' and count(parameter)=1 and parameter[1][@type='int']]"
		public unsafe int DisabledBorderColor {
			// Disabled-state border colour, bound in the same int-through-JNI pattern.
			[Register ("getDisabledBorderColor", "()I", "")]
			get {
				const string __id = "getDisabledBorderColor.()I";
				// The value is read on each access and not cached.
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			}
			[Register ("setDisabledBorderColor", "(I)V", "")]
			set {
				const string __id = "setDisabledBorderColor.(I)V";
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The int goes into a one-slot stack array for the duration of the call.
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='SimpleButton']/method[@name='getDisabledIconColor' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='SimpleButton']/method[@name='setDisabledIconColor' and count(parameter)=1 and parameter[1][@type='int']]"
		public unsafe int DisabledIconColor {
			// Disabled-state icon colour, read and written through its own Java getter and setter
			// pair.
			[Register ("getDisabledIconColor", "()I", "")]
			get {
				const string __id = "getDisabledIconColor.()I";
				// Returns whatever int the Java getter reports, unchanged.
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			}
			[Register ("setDisabledIconColor", "(I)V", "")]
			set {
				const string __id = "setDisabledIconColor.(I)V";
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				// The setter's key, "setDisabledIconColor.(I)V", selects the Java method that
				// takes a single int and returns void.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='SimpleButton']/method[@name='getDisabledTextColor' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='SimpleButton']/method[@name='setDisabledTextColor' and count(parameter)=1 and parameter[1][@type='int']]"
		public unsafe int DisabledTextColor {
			// Disabled-state text colour, with the same int passthrough as the other colour
			// properties.
			[Register ("getDisabledTextColor", "()I", "")]
			get {
				const string __id = "getDisabledTextColor.()I";
				// Each read is a separate getDisabledTextColor call to Java.
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			}
			[Register ("setDisabledTextColor", "(I)V", "")]
			set {
				const string __id = "setDisabledTextColor.(I)V";
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The value is forwarded without alteration.
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='SimpleButton']/method[@name='getHorizontalContentAlignment' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='SimpleButton']/method[@name='setHorizontalContentAlignment' and count(parameter)=1 and parameter[1][@type='com.devexpress.editors.DXSimpleButtonContentAlignment']]"
		public unsafe DXSimpleButtonContentAlignment HorizontalContentAlignment {
			// Horizontal alignment of the content, passed as a Java object of type
			// DXSimpleButtonContentAlignment. VerticalContentAlignment uses the same type.
			[Register ("getHorizontalContentAlignment", "()Lcom/devexpress/editors/DXSimpleButtonContentAlignment;", "")]
			get {
				const string __id = "getHorizontalContentAlignment.()Lcom/devexpress/editors/DXSimpleButtonContentAlignment;";
				// An object-returning non-virtual call. The local reference it yields is wrapped
				// on the next line.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// The returned wrapper's type matches the Java signature's return type,
				// DXSimpleButtonContentAlignment.
				return Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.DXSimpleButtonContentAlignment> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			[Register ("setHorizontalContentAlignment", "(Lcom/devexpress/editors/DXSimpleButtonContentAlignment;)V", "")]
			set {
				const string __id = "setHorizontalContentAlignment.(Lcom/devexpress/editors/DXSimpleButtonContentAlignment;)V";
				try {
					var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// A null alignment is sent as a zero handle. A non-null one is passed by its
					// raw handle.
					__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the alignment wrapper reachable while Java uses the handle.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='SimpleButton']/method[@name='getIcon' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='SimpleButton']/method[@name='setIcon' and count(parameter)=1 and parameter[1][@type='android.graphics.drawable.Drawable']]"
		public unsafe global::Android.Graphics.Drawables.Drawable? Icon {
			// Icon is declared nullable, and its getter has no ! operator, so null is an expected
			// result here.
			[Register ("getIcon", "()Landroid/graphics/drawable/Drawable;", "")]
			get {
				const string __id = "getIcon.()Landroid/graphics/drawable/Drawable;";
				// Reads the current drawable from Java each time the property is accessed.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// If Java returns null, GetObject returns null, and that null reaches the caller
				// as is.
				return Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setIcon", "(Landroid/graphics/drawable/Drawable;)V", "")]
			set {
				const string __id = "setIcon.(Landroid/graphics/drawable/Drawable;)V";
				try {
					var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// Setting null sends a zero handle, so Java receives null.
					__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the Drawable wrapper alive until setIcon has returned.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='SimpleButton']/method[@name='getIconColor' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='SimpleButton']/method[@name='setIconColor' and count(parameter)=1 and parameter[1][@type='int']]"
		public unsafe int IconColor {
			// Icon tint colour in the normal state, an int passed straight through.
			[Register ("getIconColor", "()I", "")]
			get {
				const string __id = "getIconColor.()I";
				// The Java int comes back unchanged.
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			}
			[Register ("setIconColor", "(I)V", "")]
			set {
				const string __id = "setIconColor.(I)V";
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The value fills the single JNI argument slot unchanged.
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='SimpleButton']/method[@name='getIconIndent' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='SimpleButton']/method[@name='setIconIndent' and count(parameter)=1 and parameter[1][@type='int']]"
		public unsafe int IconIndent {
			// IconIndent reads and writes an int. The SetIconIndent(unit, value) method below
			// instead takes a float together with an explicit unit.
			[Register ("getIconIndent", "()I", "")]
			get {
				const string __id = "getIconIndent.()I";
				// Returns the int the Java getter reports, with no unit conversion on the managed
				// side.
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			}
			[Register ("setIconIndent", "(I)V", "")]
			set {
				const string __id = "setIconIndent.(I)V";
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The int is forwarded as is. Whatever unit it is in is defined by the Java
				// setter, not by this wrapper.
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='SimpleButton']/method[@name='getIconPosition' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='SimpleButton']/method[@name='setIconPosition' and count(parameter)=1 and parameter[1][@type='com.devexpress.editors.DXSimpleButtonIconPosition']]"
		public unsafe DXSimpleButtonIconPosition IconPosition {
			// The icon position is a Java object of type DXSimpleButtonIconPosition, so it crosses
			// JNI by reference.
			[Register ("getIconPosition", "()Lcom/devexpress/editors/DXSimpleButtonIconPosition;", "")]
			get {
				const string __id = "getIconPosition.()Lcom/devexpress/editors/DXSimpleButtonIconPosition;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Wraps the returned handle as a DXSimpleButtonIconPosition proxy.
				return Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.DXSimpleButtonIconPosition> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			[Register ("setIconPosition", "(Lcom/devexpress/editors/DXSimpleButtonIconPosition;)V", "")]
			set {
				const string __id = "setIconPosition.(Lcom/devexpress/editors/DXSimpleButtonIconPosition;)V";
				try {
					var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// A null position becomes a zero handle.
					__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the position wrapper reachable for the duration of the JNI call.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='SimpleButton']/method[@name='getPressedBackgroundColor' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='SimpleButton']/method[@name='setPressedBackgroundColor' and count(parameter)=1 and parameter[1][@type='int']]"
		public unsafe int PressedBackgroundColor {
			// Pressed-state background colour, as an int.
			[Register ("getPressedBackgroundColor", "()I", "")]
			get {
				const string __id = "getPressedBackgroundColor.()I";
				// Read from Java on each access.
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			}
			[Register ("setPressedBackgroundColor", "(I)V", "")]
			set {
				const string __id = "setPressedBackgroundColor.(I)V";
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// Forwarded unchanged through one argument slot.
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='SimpleButton']/method[@name='getPressedBorderColor' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='SimpleButton']/method[@name='setPressedBorderColor' and count(parameter)=1 and parameter[1][@type='int']]"
		public unsafe int PressedBorderColor {
			// Pressed-state border colour, as an int.
			[Register ("getPressedBorderColor", "()I", "")]
			get {
				const string __id = "getPressedBorderColor.()I";
				// The getter's result is the Java int, unchanged.
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			}
			[Register ("setPressedBorderColor", "(I)V", "")]
			set {
				const string __id = "setPressedBorderColor.(I)V";
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// No validation happens before the Java setter runs.
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='SimpleButton']/method[@name='getPressedIconColor' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='SimpleButton']/method[@name='setPressedIconColor' and count(parameter)=1 and parameter[1][@type='int']]"
		public unsafe int PressedIconColor {
			// Pressed-state icon colour, as an int.
			[Register ("getPressedIconColor", "()I", "")]
			get {
				const string __id = "getPressedIconColor.()I";
				// Each read is a separate non-virtual JNI call.
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			}
			[Register ("setPressedIconColor", "(I)V", "")]
			set {
				const string __id = "setPressedIconColor.(I)V";
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// Forwards the int without alteration.
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='SimpleButton']/method[@name='getPressedTextColor' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='SimpleButton']/method[@name='setPressedTextColor' and count(parameter)=1 and parameter[1][@type='int']]"
		public unsafe int PressedTextColor {
			// Pressed-state text colour, as an int.
			[Register ("getPressedTextColor", "()I", "")]
			get {
				const string __id = "getPressedTextColor.()I";
				// Returns the Java int bit for bit.
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			}
			[Register ("setPressedTextColor", "(I)V", "")]
			set {
				const string __id = "setPressedTextColor.(I)V";
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The value is passed through untouched.
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='SimpleButton']/method[@name='getShowShadow' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='SimpleButton']/method[@name='setShowShadow' and count(parameter)=1 and parameter[1][@type='boolean']]"
		public unsafe bool ShowShadow {
			// A boolean flag exposed as a Java getter and setter pair with signatures ()Z and
			// (Z)V.
			[Register ("getShowShadow", "()Z", "")]
			get {
				const string __id = "getShowShadow.()Z";
				// InvokeNonvirtualBooleanMethod turns the Java boolean into a C# bool.
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				return __rm;
			}
			[Register ("setShowShadow", "(Z)V", "")]
			set {
				const string __id = "setShowShadow.(Z)V";
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The C# bool is stored in the slot as a Java boolean: true becomes 1 and false
				// becomes 0.
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='SimpleButton']/method[@name='getText' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='SimpleButton']/method[@name='setText' and count(parameter)=1 and parameter[1][@type='java.lang.CharSequence']]"
		public unsafe Java.Lang.ICharSequence TextFormatted {
			// TextFormatted exposes the Java CharSequence form of the text. The Text property
			// below is a string view over the same Java getText and setText methods.
			[Register ("getText", "()Ljava/lang/CharSequence;", "")]
			get {
				const string __id = "getText.()Ljava/lang/CharSequence;";
				// getText returns a CharSequence reference, which the next line wraps as an
				// ICharSequence.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// The result is a wrapper over the Java object, not a copy of its characters, so
				// reading from it may call into Java again.
				return Java.Lang.Object.GetObject<Java.Lang.ICharSequence> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			[Register ("setText", "(Ljava/lang/CharSequence;)V", "")]
			set {
				const string __id = "setText.(Ljava/lang/CharSequence;)V";
				// ToLocalJniHandle creates a new local reference to a Java CharSequence for value.
				// This wrapper owns that reference until the finally block deletes it.
				var native_value = CharSequence.ToLocalJniHandle (value);
				try {
					var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// The local reference created above is what Java receives. If value was null,
					// this presumes a zero handle, which Java reads as null.
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// Deletes the local reference in every case, including when setText throws.
					// Local references not deleted accumulate until the current native frame ends.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					// value stays reachable until here because the handle passed to Java was
					// derived from it.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// The string form of the text. It has no Register attribute of its own and reuses the
		/// setText method bound by TextFormatted.
		/// </summary>
		public unsafe string? Text {
			get {
				// TextFormatted is evaluated twice, once for the null test and once for ToString.
				// Each evaluation is a separate getText call with its own wrapper.
				if (TextFormatted != null)
					return TextFormatted.ToString ();
				// Reached only when the Java getText result is null.
				return null;
			}
			set {
				// This is the same Java method and key as in the TextFormatted setter, so both
				// setters share one cached method ID in _members.
				const string __id = "setText.(Ljava/lang/CharSequence;)V";
				// NewString creates a java.lang.String holding a copy of the C# characters and
				// returns a local reference that this setter owns.
				var native_value = JNIEnv.NewString (value);
				try {
					var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// The Java string is passed as the CharSequence argument; java.lang.String
					// implements CharSequence, so the signature fits.
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// Releases the local reference whether or not the call succeeded. No KeepAlive
					// is needed, because the characters were copied into the Java string.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='SimpleButton']/method[@name='getTextColor' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='SimpleButton']/method[@name='setTextColor' and count(parameter)=1 and parameter[1][@type='int']]"
		public unsafe int TextColor {
			// Normal-state text colour, as an int.
			[Register ("getTextColor", "()I", "")]
			get {
				const string __id = "getTextColor.()I";
				// Returns the Java int unchanged.
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			}
			[Register ("setTextColor", "(I)V", "")]
			set {
				const string __id = "setTextColor.(I)V";
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The int is forwarded exactly as given.
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='SimpleButton']/method[@name='getTextSize' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='SimpleButton']/method[@name='setTextSize' and count(parameter)=1 and parameter[1][@type='float']]"
		public unsafe float TextSize {
			// Text size as a float with no unit argument. SetTextSize(unit, size) further down
			// lets the caller name the unit.
			[Register ("getTextSize", "()F", "")]
			get {
				const string __id = "getTextSize.()F";
				// Reads the current size from Java each time.
				var __rm = _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
				return __rm;
			}
			[Register ("setTextSize", "(F)V", "")]
			set {
				const string __id = "setTextSize.(F)V";
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A float passed without any unit, so its interpretation is up to the Java setter.
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='SimpleButton']/method[@name='getTopLeftCornerRadius' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='SimpleButton']/method[@name='setTopLeftCornerRadius' and count(parameter)=1 and parameter[1][@type='float']]"
		public unsafe float TopLeftCornerRadius {
			// Top-left radius as a bare float, one of the four corner properties.
			[Register ("getTopLeftCornerRadius", "()F", "")]
			get {
				const string __id = "getTopLeftCornerRadius.()F";
				// A separate JNI call for this corner alone.
				var __rm = _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
				return __rm;
			}
			[Register ("setTopLeftCornerRadius", "(F)V", "")]
			set {
				const string __id = "setTopLeftCornerRadius.(F)V";
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// Forwards the float without clamping.
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='SimpleButton']/method[@name='getTopRightCornerRadius' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='SimpleButton']/method[@name='setTopRightCornerRadius' and count(parameter)=1 and parameter[1][@type='float']]"
		public unsafe float TopRightCornerRadius {
			// Top-right radius as a bare float.
			[Register ("getTopRightCornerRadius", "()F", "")]
			get {
				const string __id = "getTopRightCornerRadius.()F";
				// Reads this single corner from Java.
				var __rm = _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
				return __rm;
			}
			[Register ("setTopRightCornerRadius", "(F)V", "")]
			set {
				const string __id = "setTopRightCornerRadius.(F)V";
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The float goes to setTopRightCornerRadius unchanged.
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='SimpleButton']/method[@name='getTypeface' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='SimpleButton']/method[@name='setTypeface' and count(parameter)=1 and parameter[1][@type='android.graphics.Typeface']]"
		public unsafe global::Android.Graphics.Typeface? Typeface {
			// Typeface is nullable. The getter has no ! operator, so a null Java typeface comes
			// back as null.
			[Register ("getTypeface", "()Landroid/graphics/Typeface;", "")]
			get {
				const string __id = "getTypeface.()Landroid/graphics/Typeface;";
				// Returns a local reference, which is wrapped on the next line.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setTypeface", "(Landroid/graphics/Typeface;)V", "")]
			set {
				const string __id = "setTypeface.(Landroid/graphics/Typeface;)V";
				try {
					var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// A null typeface is sent as a zero handle.
					__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the Typeface wrapper alive across the call.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='SimpleButton']/method[@name='getUseRippleEffect' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='SimpleButton']/method[@name='setUseRippleEffect' and count(parameter)=1 and parameter[1][@type='boolean']]"
		public unsafe bool UseRippleEffect {
			// A boolean ripple flag bound to Java getUseRippleEffect and setUseRippleEffect.
			[Register ("getUseRippleEffect", "()Z", "")]
			get {
				const string __id = "getUseRippleEffect.()Z";
				// The Java boolean is returned as a C# bool.
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				return __rm;
			}
			[Register ("setUseRippleEffect", "(Z)V", "")]
			set {
				const string __id = "setUseRippleEffect.(Z)V";
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The flag is forwarded as a Java boolean.
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='SimpleButton']/method[@name='getVerticalContentAlignment' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='SimpleButton']/method[@name='setVerticalContentAlignment' and count(parameter)=1 and parameter[1][@type='com.devexpress.editors.DXSimpleButtonContentAlignment']]"
		public unsafe DXSimpleButtonContentAlignment VerticalContentAlignment {
			// Vertical alignment, which uses the same Java type as the horizontal one and differs
			// only in the method names.
			[Register ("getVerticalContentAlignment", "()Lcom/devexpress/editors/DXSimpleButtonContentAlignment;", "")]
			get {
				const string __id = "getVerticalContentAlignment.()Lcom/devexpress/editors/DXSimpleButtonContentAlignment;";
				// Reads the alignment object from Java on each access.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.DXSimpleButtonContentAlignment> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			[Register ("setVerticalContentAlignment", "(Lcom/devexpress/editors/DXSimpleButtonContentAlignment;)V", "")]
			set {
				const string __id = "setVerticalContentAlignment.(Lcom/devexpress/editors/DXSimpleButtonContentAlignment;)V";
				try {
					var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// A null alignment becomes a zero handle. This line writes the null test
					// without the parentheses used elsewhere, with the same meaning.
					__args [0] = new global::Java.Interop.JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the alignment wrapper alive until setVerticalContentAlignment returns.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='SimpleButton']/method[@name='beginInit' and count(parameter)=0]"
		[Register ("beginInit", "()V", "")]
		public unsafe void BeginInit ()
		{
			// beginInit takes no arguments and returns nothing. Nothing on the managed side tracks
			// whether it is later matched by EndInit.
			const string __id = "beginInit.()V";
			// A single non-virtual call with a null argument pointer, since the method takes no
			// parameters.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='SimpleButton']/method[@name='endInit' and count(parameter)=0]"
		[Register ("endInit", "()V", "")]
		public unsafe void EndInit ()
		{
			// endInit is a separate, independent call. This wrapper keeps no count or flag tying
			// it to BeginInit.
			const string __id = "endInit.()V";
			// Calls Java endInit directly on the bound class's implementation.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='SimpleButton']/method[@name='onLayout' and count(parameter)=5 and parameter[1][@type='boolean'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[Register ("onLayout", "(ZIIII)V", "")]
		protected override unsafe void OnLayout (bool changed, int l, int t, int r, int b)
		{
			// Overrides the managed base's OnLayout, so a managed call to this method goes to Java
			// onLayout with the five arguments in Java order: changed, left, top, right, bottom.
			const string __id = "onLayout.(ZIIII)V";
			// Five slots, one for each Java parameter. JNI binds them by position.
			var __args = stackalloc global::Java.Interop.JniArgumentValue [5];
			// The changed flag travels as a Java boolean. The four edges that follow are plain
			// ints, passed unchanged.
			__args [0] = new global::Java.Interop.JniArgumentValue (changed);
			__args [1] = new global::Java.Interop.JniArgumentValue (l);
			__args [2] = new global::Java.Interop.JniArgumentValue (t);
			__args [3] = new global::Java.Interop.JniArgumentValue (r);
			__args [4] = new global::Java.Interop.JniArgumentValue (b);
			// Unlike the other members of this class, this uses InvokeAbstractVoidMethod, which
			// dispatches virtually on the Java object, so an override on the object's actual Java
			// class runs.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='SimpleButton']/method[@name='onMeasureCore' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("onMeasureCore", "(II)Landroid/util/Size;", "")]
		protected override unsafe global::Android.Util.Size OnMeasureCore (int widthMeasureSpec, int heightMeasureSpec)
		{
			// Overrides the managed base's OnMeasureCore. The Java method takes two measure-spec
			// ints and returns an android.util.Size.
			const string __id = "onMeasureCore.(II)Landroid/util/Size;";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			// Both specs are passed as the raw ints given, with mode and size still packed
			// together as Android's View.MeasureSpec encodes them. This wrapper does not unpack
			// them.
			__args [0] = new global::Java.Interop.JniArgumentValue (widthMeasureSpec);
			__args [1] = new global::Java.Interop.JniArgumentValue (heightMeasureSpec);
			// Also dispatched virtually, matching OnLayout, so the measuring logic of the object's
			// real Java class decides the result.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			// The returned Size is wrapped from its local reference. A null result still comes
			// back as null despite the ! operator.
			return Java.Lang.Object.GetObject<global::Android.Util.Size> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='SimpleButton']/method[@name='setBorderThickness' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='float']]"
		[Register ("setBorderThickness", "(IF)V", "")]
		public unsafe void SetBorderThickness ([global::Android.Runtime.GeneratedEnum] global::Android.Util.ComplexUnitType unit, float value)
		{
			// This overload of setBorderThickness takes a unit, selected by the "(IF)V" signature
			// rather than the "(F)V" one used by the property setter.
			const string __id = "setBorderThickness.(IF)V";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			// The enum is cast to its numeric value, so Java receives the plain TypedValue
			// constant. For example, ComplexUnitType.Dip becomes 1, matching
			// TypedValue.COMPLEX_UNIT_DIP.
			__args [0] = new global::Java.Interop.JniArgumentValue ((int) unit);
			// The amount is sent in the unit given by the first argument. For example, (Dip, 2f)
			// asks for 2 dip.
			__args [1] = new global::Java.Interop.JniArgumentValue (value);
			// A single call carries both the unit and the value, so Java receives them together.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='SimpleButton']/method[@name='setBottomLeftCornerRadius' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='float']]"
		[Register ("setBottomLeftCornerRadius", "(IF)V", "")]
		public unsafe void SetBottomLeftCornerRadius ([global::Android.Runtime.GeneratedEnum] global::Android.Util.ComplexUnitType unit, float value)
		{
			// Bottom-left radius with an explicit unit. The (IF)V key keeps it separate from the
			// property's (F)V setter.
			const string __id = "setBottomLeftCornerRadius.(IF)V";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			// The ComplexUnitType is cast to int, giving the Android unit constant Java expects.
			__args [0] = new global::Java.Interop.JniArgumentValue ((int) unit);
			__args [1] = new global::Java.Interop.JniArgumentValue (value);
			// Only this corner is updated.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='SimpleButton']/method[@name='setBottomRightCornerRadius' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='float']]"
		[Register ("setBottomRightCornerRadius", "(IF)V", "")]
		public unsafe void SetBottomRightCornerRadius ([global::Android.Runtime.GeneratedEnum] global::Android.Util.ComplexUnitType unit, float value)
		{
			// Bottom-right radius with an explicit unit.
			const string __id = "setBottomRightCornerRadius.(IF)V";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			// The unit enum is converted to its int constant.
			__args [0] = new global::Java.Interop.JniArgumentValue ((int) unit);
			__args [1] = new global::Java.Interop.JniArgumentValue (value);
			// This sets only the bottom-right corner on the Java object.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='SimpleButton']/method[@name='setCornerRadii' and count(parameter)=4 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='float'] and parameter[4][@type='float']]"
		[Register ("setCornerRadii", "(FFFF)V", "")]
		public unsafe void SetCornerRadii (float topLeft, float topRight, float bottomLeft, float bottomRight)
		{
			// All four radii in one call, with no unit argument.
			const string __id = "setCornerRadii.(FFFF)V";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [4];
			// The slot order must follow the Java parameter order: top-left, top-right,
			// bottom-left, bottom-right. Passing them as corners clockwise would swap the two
			// bottom values.
			__args [0] = new global::Java.Interop.JniArgumentValue (topLeft);
			__args [1] = new global::Java.Interop.JniArgumentValue (topRight);
			__args [2] = new global::Java.Interop.JniArgumentValue (bottomLeft);
			__args [3] = new global::Java.Interop.JniArgumentValue (bottomRight);
			// One JNI call replaces four separate corner setter calls.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='SimpleButton']/method[@name='setCornerRadii' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='float'] and parameter[3][@type='float'] and parameter[4][@type='float'] and parameter[5][@type='float']]"
		[Register ("setCornerRadii", "(IFFFF)V", "")]
		public unsafe void SetCornerRadii (int unit, float topLeft, float topRight, float bottomLeft, float bottomRight)
		{
			// The same four radii plus a leading unit. Unlike the other unit-taking methods of
			// this class, the unit here is a raw int rather than a ComplexUnitType.
			const string __id = "setCornerRadii.(IFFFF)V";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [5];
			// The int is forwarded as is, so callers pass the Android constant themselves; for
			// example, (int)ComplexUnitType.Dip, which is 1.
			__args [0] = new global::Java.Interop.JniArgumentValue (unit);
			__args [1] = new global::Java.Interop.JniArgumentValue (topLeft);
			__args [2] = new global::Java.Interop.JniArgumentValue (topRight);
			__args [3] = new global::Java.Interop.JniArgumentValue (bottomLeft);
			// bottomRight fills the fifth slot, after the unit and the other three corners.
			__args [4] = new global::Java.Interop.JniArgumentValue (bottomRight);
			// The key "(IFFFF)V" selects this five-argument setCornerRadii over the four-float
			// one.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='SimpleButton']/method[@name='setIconIndent' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='float']]"
		[Register ("setIconIndent", "(IF)V", "")]
		public unsafe void SetIconIndent ([global::Android.Runtime.GeneratedEnum] global::Android.Util.ComplexUnitType unit, float value)
		{
			// Icon indent with an explicit unit and a float amount, while the IconIndent property
			// itself reads and writes an int.
			const string __id = "setIconIndent.(IF)V";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			// The unit is converted from the enum to its int constant.
			__args [0] = new global::Java.Interop.JniArgumentValue ((int) unit);
			__args [1] = new global::Java.Interop.JniArgumentValue (value);
			// One call sets the indent in the given unit.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='SimpleButton']/method[@name='setPadding' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='float'] and parameter[3][@type='float'] and parameter[4][@type='float'] and parameter[5][@type='float']]"
		[Register ("setPadding", "(IFFFF)V", "")]
		public unsafe void SetPadding ([global::Android.Runtime.GeneratedEnum] global::Android.Util.ComplexUnitType unit, float left, float top, float right, float bottom)
		{
			// Padding in an explicit unit for the left, top, right and bottom edges.
			const string __id = "setPadding.(IFFFF)V";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [5];
			// The unit is cast to int, so ComplexUnitType.Px is sent as 0, following
			// TypedValue.COMPLEX_UNIT_PX.
			__args [0] = new global::Java.Interop.JniArgumentValue ((int) unit);
			__args [1] = new global::Java.Interop.JniArgumentValue (left);
			__args [2] = new global::Java.Interop.JniArgumentValue (top);
			__args [3] = new global::Java.Interop.JniArgumentValue (right);
			// The four edges follow the unit in the same left, top, right, bottom order as the
			// Java parameters.
			__args [4] = new global::Java.Interop.JniArgumentValue (bottom);
			// A single call sets all four padding values.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='SimpleButton']/method[@name='setPaddingRelative' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='float'] and parameter[3][@type='float'] and parameter[4][@type='float'] and parameter[5][@type='float']]"
		[Register ("setPaddingRelative", "(IFFFF)V", "")]
		public unsafe void SetPaddingRelative ([global::Android.Runtime.GeneratedEnum] global::Android.Util.ComplexUnitType unit, float start, float top, float end, float bottom)
		{
			// Relative padding: start and end replace left and right, so which physical side each
			// one lands on depends on the layout direction Java applies.
			const string __id = "setPaddingRelative.(IFFFF)V";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [5];
			__args [0] = new global::Java.Interop.JniArgumentValue ((int) unit);
			// The start value occupies the slot where SetPadding puts its left value.
			__args [1] = new global::Java.Interop.JniArgumentValue (start);
			__args [2] = new global::Java.Interop.JniArgumentValue (top);
			__args [3] = new global::Java.Interop.JniArgumentValue (end);
			__args [4] = new global::Java.Interop.JniArgumentValue (bottom);
			// As with SetPadding, all four edges are sent in one call.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='SimpleButton']/method[@name='setTextSize' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='float']]"
		[Register ("setTextSize", "(IF)V", "")]
		public unsafe void SetTextSize ([global::Android.Runtime.GeneratedEnum] global::Android.Util.ComplexUnitType unit, float size)
		{
			// Text size with an explicit unit, unlike the unit-less TextSize property.
			const string __id = "setTextSize.(IF)V";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			// ComplexUnitType.Sp is sent as its int constant, 2, which is COMPLEX_UNIT_SP.
			__args [0] = new global::Java.Interop.JniArgumentValue ((int) unit);
			__args [1] = new global::Java.Interop.JniArgumentValue (size);
			// The call is non-virtual, like the other setters of this class.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='SimpleButton']/method[@name='setTopLeftCornerRadius' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='float']]"
		[Register ("setTopLeftCornerRadius", "(IF)V", "")]
		public unsafe void SetTopLeftCornerRadius ([global::Android.Runtime.GeneratedEnum] global::Android.Util.ComplexUnitType unit, float value)
		{
			// Top-left radius with an explicit unit.
			const string __id = "setTopLeftCornerRadius.(IF)V";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			// Converts the unit enum to the int Java expects.
			__args [0] = new global::Java.Interop.JniArgumentValue ((int) unit);
			__args [1] = new global::Java.Interop.JniArgumentValue (value);
			// Updates only the top-left corner.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='SimpleButton']/method[@name='setTopRightCornerRadius' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='float']]"
		[Register ("setTopRightCornerRadius", "(IF)V", "")]
		public unsafe void SetTopRightCornerRadius ([global::Android.Runtime.GeneratedEnum] global::Android.Util.ComplexUnitType unit, float value)
		{
			// Top-right radius with an explicit unit.
			const string __id = "setTopRightCornerRadius.(IF)V";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			// Converts the unit enum to the int Java expects.
			__args [0] = new global::Java.Interop.JniArgumentValue ((int) unit);
			__args [1] = new global::Java.Interop.JniArgumentValue (value);
			// Updates only the top-right corner.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='SimpleButton']/method[@name='setTypeface' and count(parameter)=2 and parameter[1][@type='android.graphics.Typeface'] and parameter[2][@type='int']]"
		[Register ("setTypeface", "(Landroid/graphics/Typeface;I)V", "")]
		public unsafe void SetTypeface (global::Android.Graphics.Typeface? typeface, int style)
		{
			// Sets a typeface together with an int style in a single call.
			const string __id = "setTypeface.(Landroid/graphics/Typeface;I)V";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// A null typeface is sent as a zero handle. The style is still forwarded in the
				// second slot.
				__args [0] = new global::Java.Interop.JniArgumentValue ((typeface == null) ? IntPtr.Zero : ((global::Java.Lang.Object) typeface).Handle);
				// The style int is passed unchanged, with no check that it is a known style value.
				__args [1] = new global::Java.Interop.JniArgumentValue (style);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Only the typeface wrapper needs keeping alive, since the style was copied by
				// value.
				global::System.GC.KeepAlive (typeface);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.devexpress.editors']/class[@name='SimpleButton.SimpleButtonLayout']"
		[global::Android.Runtime.Register ("com/devexpress/editors/SimpleButton$SimpleButtonLayout", DoNotGenerateAcw=true)]
		public sealed class SimpleButtonLayout : global::Android.Widget.FrameLayout {
			/// <summary>
			/// Hides FrameLayout's class_ref with the jclass of the nested Java class
			/// SimpleButton$SimpleButtonLayout, which comes from this class's own _members.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					// Reads the jclass from the nested class's table, not from the outer
					// SimpleButton table.
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Hidden from the debugger and IntelliSense. Returning the nested table makes the
			/// inherited plumbing resolve against SimpleButton$SimpleButtonLayout.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// The threshold pair marks this proxy as binding SimpleButton$SimpleButtonLayout
			/// exactly, in the same way as in the outer class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Always typeof(SimpleButtonLayout), since the class is sealed and no subclass can
			/// change its runtime type.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// The activation constructor, used when the runtime wraps an existing Java
			/// SimpleButtonLayout handle.
			/// </summary>
			internal SimpleButtonLayout (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.devexpress.editors']/class[@name='SimpleButton.SimpleButtonLayout']/constructor[@name='SimpleButton.SimpleButtonLayout' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
			[Register (".ctor", "(Landroid/content/Context;)V", "")]
			public unsafe SimpleButtonLayout (global::Android.Content.Context? context) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// A handle that is already set means the Java object exists and is bound to this
				// instance, so none is created.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// One slot, for the Context argument.
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// A null context is passed to Java as a zero handle.
					__args [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
					// The signature selects the nested class's one-argument constructor, because
					// this call goes through the nested class's own _members.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", this.GetType (), __args);
					// The wrapper adopts the new object's local reference before construction
					// completes.
					SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					// Completes construction with the same signature and arguments as the start
					// step.
					_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
				} finally {
					// Keeps the context wrapper alive, whether or not construction succeeded.
					global::System.GC.KeepAlive (context);
				}
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.devexpress.editors']/class[@name='SimpleButton.SimpleButtonLayout']/constructor[@name='SimpleButton.SimpleButtonLayout' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
			[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
			public unsafe SimpleButtonLayout (global::Android.Content.Context? context, global::Android.Util.IAttributeSet? attrs) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// Same early return as in the other constructors of this class.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// Two slots: the Context, then the AttributeSet.
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
					__args [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
					// A null attrs is sent as a zero handle.
					__args [1] = new global::Java.Interop.JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
					// Creates the Java object through the two-argument constructor of the nested
					// class.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this.GetType (), __args);
					SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					// Completes the two-argument construction.
					_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, __args);
				} finally {
					// Both reference wrappers stay reachable until the Java constructor has
					// finished.
					global::System.GC.KeepAlive (context);
					global::System.GC.KeepAlive (attrs);
				}
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.devexpress.editors']/class[@name='SimpleButton.SimpleButtonLayout']/constructor[@name='SimpleButton.SimpleButtonLayout' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet'] and parameter[3][@type='int']]"
			[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
			public unsafe SimpleButtonLayout (global::Android.Content.Context? context, global::Android.Util.IAttributeSet? attrs, int defStyleAttr) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// Same early return when a handle is already bound.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// Three slots: Context, AttributeSet and the default style attribute.
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
					__args [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
					__args [1] = new global::Java.Interop.JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
					// The style attribute is an int passed by value.
					__args [2] = new global::Java.Interop.JniArgumentValue (defStyleAttr);
					// The trailing "I" in the signature matches the int in the third slot.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", this.GetType (), __args);
					SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					// Completes the three-argument construction.
					_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", this, __args);
				} finally {
					// Only the two reference arguments are kept alive.
					global::System.GC.KeepAlive (context);
					global::System.GC.KeepAlive (attrs);
				}
			}

			/// <summary>
			/// The method table for the nested Java class. The $ in the name is how JNI spells a
			/// nested class, so the string must keep it for the class to be found.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/editors/SimpleButton$SimpleButtonLayout", typeof (SimpleButtonLayout));

			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='SimpleButton.SimpleButtonLayout']/method[@name='getBackgroundColor' and count(parameter)=0]"
			public unsafe int BackgroundColor {
				// Read-only here, as in the outer class: only getBackgroundColor is bound.
				[Register ("getBackgroundColor", "()I", "")]
				get {
					const string __id = "getBackgroundColor.()I";
					// This call goes through the nested class's table, so it reaches the layout's
					// getBackgroundColor, not the button's.
					var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
					return __rm;
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='SimpleButton.SimpleButtonLayout']/method[@name='getBorderColor' and count(parameter)=0]"
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='SimpleButton.SimpleButtonLayout']/method[@name='setBorderColor' and count(parameter)=1 and parameter[1][@type='int']]"
			public unsafe int BorderColor {
				// Border colour of the layout, readable and writable.
				[Register ("getBorderColor", "()I", "")]
				get {
					const string __id = "getBorderColor.()I";
					// The Java int is returned unchanged.
					var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
					return __rm;
				}
				[Register ("setBorderColor", "(I)V", "")]
				set {
					const string __id = "setBorderColor.(I)V";
					var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// The int is forwarded without range checks.
					__args [0] = new global::Java.Interop.JniArgumentValue (value);
					// A non-virtual call to the layout's setBorderColor.
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='SimpleButton.SimpleButtonLayout']/method[@name='getBorderThickness' and count(parameter)=0]"
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='SimpleButton.SimpleButtonLayout']/method[@name='setBorderThickness' and count(parameter)=1 and parameter[1][@type='float']]"
			public unsafe float BorderThickness {
				// Border thickness as a bare float. SetBorderThickness(unit, value) below takes a
				// raw int unit.
				[Register ("getBorderThickness", "()F", "")]
				get {
					const string __id = "getBorderThickness.()F";
					// Maps the Java float to a C# float.
					var __rm = _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
					return __rm;
				}
				[Register ("setBorderThickness", "(F)V", "")]
				set {
					const string __id = "setBorderThickness.(F)V";
					var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// The float is forwarded unchanged.
					__args [0] = new global::Java.Interop.JniArgumentValue (value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='SimpleButton.SimpleButtonLayout']/method[@name='getBottomLeftCornerRadius' and count(parameter)=0]"
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='SimpleButton.SimpleButtonLayout']/method[@name='setBottomLeftCornerRadius' and count(parameter)=1 and parameter[1][@type='float']]"
			public unsafe float BottomLeftCornerRadius {
				// Bottom-left radius of the layout, without a unit.
				[Register ("getBottomLeftCornerRadius", "()F", "")]
				get {
					const string __id = "getBottomLeftCornerRadius.()F";
					// Read on each access.
					var __rm = _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
					return __rm;
				}
				[Register ("setBottomLeftCornerRadius", "(F)V", "")]
				set {
					const string __id = "setBottomLeftCornerRadius.(F)V";
					var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// Forwarded without clamping.
					__args [0] = new global::Java.Interop.JniArgumentValue (value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='SimpleButton.SimpleButtonLayout']/method[@name='getBottomRightCornerRadius' and count(parameter)=0]"
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='SimpleButton.SimpleButtonLayout']/method[@name='setBottomRightCornerRadius' and count(parameter)=1 and parameter[1][@type='float']]"
			public unsafe float BottomRightCornerRadius {
				// Bottom-right radius of the layout, without a unit.
				[Register ("getBottomRightCornerRadius", "()F", "")]
				get {
					const string __id = "getBottomRightCornerRadius.()F";
					// Each read is its own JNI call.
					var __rm = _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
					return __rm;
				}
				[Register ("setBottomRightCornerRadius", "(F)V", "")]
				set {
					const string __id = "setBottomRightCornerRadius.(F)V";
					var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// Forwarded as given.
					__args [0] = new global::Java.Interop.JniArgumentValue (value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='SimpleButton.SimpleButtonLayout']/method[@name='getContentView' and count(parameter)=0]"
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='SimpleButton.SimpleButtonLayout']/method[@name='setContentView' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
			public unsafe global::Android.Views.View? ContentView {
				// Declared nullable here. Its getter has no ! operator, so a null Java view comes
				// back as null.
				[Register ("getContentView", "()Landroid/view/View;", "")]
				get {
					const string __id = "getContentView.()Landroid/view/View;";
					// Returns a local reference to the current content view, or null.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Reuses the registered peer for that view when one exists.
					return Java.Lang.Object.GetObject<global::Android.Views.View> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				[Register ("setContentView", "(Landroid/view/View;)V", "")]
				set {
					const string __id = "setContentView.(Landroid/view/View;)V";
					try {
						var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
						// A null view becomes a zero handle, so Java receives null.
						__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
						_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
					} finally {
						// Keeps the view wrapper alive until setContentView has returned.
						global::System.GC.KeepAlive (value);
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='SimpleButton.SimpleButtonLayout']/method[@name='getCornerMode' and count(parameter)=0]"
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='SimpleButton.SimpleButtonLayout']/method[@name='setCornerMode' and count(parameter)=1 and parameter[1][@type='com.devexpress.editors.DXCornerMode']]"
			public unsafe DXCornerMode CornerMode {
				// The corner mode of the layout, passed as a DXCornerMode Java object.
				[Register ("getCornerMode", "()Lcom/devexpress/editors/DXCornerMode;", "")]
				get {
					const string __id = "getCornerMode.()Lcom/devexpress/editors/DXCornerMode;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Wraps the returned handle as a DXCornerMode proxy.
					return Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.DXCornerMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
				[Register ("setCornerMode", "(Lcom/devexpress/editors/DXCornerMode;)V", "")]
				set {
					const string __id = "setCornerMode.(Lcom/devexpress/editors/DXCornerMode;)V";
					try {
						var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
						// A null mode is sent as a zero handle.
						__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
						_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
					} finally {
						// Keeps the mode wrapper alive across the call.
						global::System.GC.KeepAlive (value);
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='SimpleButton.SimpleButtonLayout']/method[@name='getDisabledBackgroundColor' and count(parameter)=0]"
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='SimpleButton.SimpleButtonLayout']/method[@name='setDisabledBackgroundColor' and count(parameter)=1 and parameter[1][@type='int']]"
			public unsafe int DisabledBackgroundColor {
				// Disabled-state background colour of the layout.
				[Register ("getDisabledBackgroundColor", "()I", "")]
				get {
					const string __id = "getDisabledBackgroundColor.()I";
					// Returned unchanged from Java.
					var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
					return __rm;
				}
				[Register ("setDisabledBackgroundColor", "(I)V", "")]
				set {
					const string __id = "setDisabledBackgroundColor.(I)V";
					var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// The int is placed in the slot unchanged.
					__args [0] = new global::Java.Interop.JniArgumentValue (value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='SimpleButton.SimpleButtonLayout']/method[@name='getDisabledBorderColor' and count(parameter)=0]"
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='SimpleButton.SimpleButtonLayout']/method[@name='setDisabledBorderColor' and count(parameter)=1 and parameter[1][@type='int']]"
			public unsafe int DisabledBorderColor {
				// Disabled-state border colour of the layout.
				[Register ("getDisabledBorderColor", "()I", "")]
				get {
					const string __id = "getDisabledBorderColor.()I";
					// Read through the nested class's method table.
					var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
					return __rm;
				}
				[Register ("setDisabledBorderColor", "(I)V", "")]
				set {
					const string __id = "setDisabledBorderColor.(I)V";
					var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// Forwarded without validation.
					__args [0] = new global::Java.Interop.JniArgumentValue (value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='SimpleButton.SimpleButtonLayout']/method[@name='getDisabledIconColor' and count(parameter)=0]"
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='SimpleButton.SimpleButtonLayout']/method[@name='setDisabledIconColor' and count(parameter)=1 and parameter[1][@type='int']]"
			public unsafe int DisabledIconColor {
				// Disabled-state icon colour of the layout.
				[Register ("getDisabledIconColor", "()I", "")]
				get {
					const string __id = "getDisabledIconColor.()I";
					// The Java int comes back as is.
					var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
					return __rm;
				}
				[Register ("setDisabledIconColor", "(I)V", "")]
				set {
					const string __id = "setDisabledIconColor.(I)V";
					var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// Forwarded unchanged.
					__args [0] = new global::Java.Interop.JniArgumentValue (value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='SimpleButton.SimpleButtonLayout']/method[@name='getDisabledTextColor' and count(parameter)=0]"
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='SimpleButton.SimpleButtonLayout']/method[@name='setDisabledTextColor' and count(parameter)=1 and parameter[1][@type='int']]"
			public unsafe int DisabledTextColor {
				// Disabled-state text colour of the layout.
				[Register ("getDisabledTextColor", "()I", "")]
				get {
					const string __id = "getDisabledTextColor.()I";
					// Fresh read on each access.
					var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
					return __rm;
				}
				[Register ("setDisabledTextColor", "(I)V", "")]
				set {
					const string __id = "setDisabledTextColor.(I)V";
					var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// Forwarded unchanged.
					__args [0] = new global::Java.Interop.JniArgumentValue (value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='SimpleButton.SimpleButtonLayout']/method[@name='getHorizontalContentAlignment' and count(parameter)=0]"
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='SimpleButton.SimpleButtonLayout']/method[@name='setHorizontalContentAlignment' and count(parameter)=1 and parameter[1][@type='com.devexpress.editors.DXSimpleButtonContentAlignment']]"
			public unsafe DXSimpleButtonContentAlignment HorizontalContentAlignment {
				// Horizontal content alignment of the layout, passed by Java object reference.
				[Register ("getHorizontalContentAlignment", "()Lcom/devexpress/editors/DXSimpleButtonContentAlignment;", "")]
				get {
					const string __id = "getHorizontalContentAlignment.()Lcom/devexpress/editors/DXSimpleButtonContentAlignment;";
					// The reference returned here is wrapped on the next line.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.DXSimpleButtonContentAlignment> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
				[Register ("setHorizontalContentAlignment", "(Lcom/devexpress/editors/DXSimpleButtonContentAlignment;)V", "")]
				set {
					const string __id = "setHorizontalContentAlignment.(Lcom/devexpress/editors/DXSimpleButtonContentAlignment;)V";
					try {
						var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
						// A null alignment becomes a zero handle.
						__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
						_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
					} finally {
						// Keeps the alignment wrapper reachable during the call.
						global::System.GC.KeepAlive (value);
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='SimpleButton.SimpleButtonLayout']/method[@name='getIcon' and count(parameter)=0]"
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='SimpleButton.SimpleButtonLayout']/method[@name='setIcon' and count(parameter)=1 and parameter[1][@type='android.graphics.drawable.Drawable']]"
			public unsafe global::Android.Graphics.Drawables.Drawable? Icon {
				// The layout's drawable icon, nullable in both directions. SetIcon(int) further
				// down sets it from a resource id instead.
				[Register ("getIcon", "()Landroid/graphics/drawable/Drawable;", "")]
				get {
					const string __id = "getIcon.()Landroid/graphics/drawable/Drawable;";
					// Reads the current drawable, or null.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				[Register ("setIcon", "(Landroid/graphics/drawable/Drawable;)V", "")]
				set {
					const string __id = "setIcon.(Landroid/graphics/drawable/Drawable;)V";
					try {
						var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
						// Null clears the icon by sending a zero handle.
						__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
						_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
					} finally {
						// Keeps the drawable wrapper alive until the call returns.
						global::System.GC.KeepAlive (value);
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='SimpleButton.SimpleButtonLayout']/method[@name='getIconColor' and count(parameter)=0]"
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='SimpleButton.SimpleButtonLayout']/method[@name='setIconColor' and count(parameter)=1 and parameter[1][@type='int']]"
			public unsafe int IconColor {
				// Normal-state icon colour of the layout.
				[Register ("getIconColor", "()I", "")]
				get {
					const string __id = "getIconColor.()I";
					// Returned as the Java int.
					var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
					return __rm;
				}
				[Register ("setIconColor", "(I)V", "")]
				set {
					const string __id = "setIconColor.(I)V";
					var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// Forwarded unchanged.
					__args [0] = new global::Java.Interop.JniArgumentValue (value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='SimpleButton.SimpleButtonLayout']/method[@name='getIconIndent' and count(parameter)=0]"
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='SimpleButton.SimpleButtonLayout']/method[@name='setIconIndent' and count(parameter)=1 and parameter[1][@type='int']]"
			public unsafe int IconIndent {
				// An int indent. SetIconIndent(unit, value) takes a unit and a float instead.
				[Register ("getIconIndent", "()I", "")]
				get {
					const string __id = "getIconIndent.()I";
					// Returns the int the Java getter reports.
					var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
					return __rm;
				}
				[Register ("setIconIndent", "(I)V", "")]
				set {
					const string __id = "setIconIndent.(I)V";
					var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// The int is passed through with no unit attached.
					__args [0] = new global::Java.Interop.JniArgumentValue (value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='SimpleButton.SimpleButtonLayout']/method[@name='getIconPosition' and count(parameter)=0]"
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='SimpleButton.SimpleButtonLayout']/method[@name='setIconPosition' and count(parameter)=1 and parameter[1][@type='com.devexpress.editors.DXSimpleButtonIconPosition']]"
			public unsafe DXSimpleButtonIconPosition IconPosition {
				// Icon position of the layout, as a Java object.
				[Register ("getIconPosition", "()Lcom/devexpress/editors/DXSimpleButtonIconPosition;", "")]
				get {
					const string __id = "getIconPosition.()Lcom/devexpress/editors/DXSimpleButtonIconPosition;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Wrapped as a DXSimpleButtonIconPosition proxy.
					return Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.DXSimpleButtonIconPosition> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
				[Register ("setIconPosition", "(Lcom/devexpress/editors/DXSimpleButtonIconPosition;)V", "")]
				set {
					const string __id = "setIconPosition.(Lcom/devexpress/editors/DXSimpleButtonIconPosition;)V";
					try {
						var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
						// A null position is sent as a zero handle.
						__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
						_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
					} finally {
						// Keeps the position wrapper alive across the call.
						global::System.GC.KeepAlive (value);
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='SimpleButton.SimpleButtonLayout']/method[@name='getPressedBackgroundColor' and count(parameter)=0]"
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='SimpleButton.SimpleButtonLayout']/method[@name='setPressedBackgroundColor' and count(parameter)=1 and parameter[1][@type='int']]"
			public unsafe int PressedBackgroundColor {
				// Pressed-state background colour of the layout.
				[Register ("getPressedBackgroundColor", "()I", "")]
				get {
					const string __id = "getPressedBackgroundColor.()I";
					// Read from Java on each access.
					var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
					return __rm;
				}
				[Register ("setPressedBackgroundColor", "(I)V", "")]
				set {
					const string __id = "setPressedBackgroundColor.(I)V";
					var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// Forwarded unchanged.
					__args [0] = new global::Java.Interop.JniArgumentValue (value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='SimpleButton.SimpleButtonLayout']/method[@name='getPressedBorderColor' and count(parameter)=0]"
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='SimpleButton.SimpleButtonLayout']/method[@name='setPressedBorderColor' and count(parameter)=1 and parameter[1][@type='int']]"
			public unsafe int PressedBorderColor {
				// Pressed-state border colour of the layout.
				[Register ("getPressedBorderColor", "()I", "")]
				get {
					const string __id = "getPressedBorderColor.()I";
					// Returns the Java int.
					var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
					return __rm;
				}
				[Register ("setPressedBorderColor", "(I)V", "")]
				set {
					const string __id = "setPressedBorderColor.(I)V";
					var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// Forwarded unchanged.
					__args [0] = new global::Java.Interop.JniArgumentValue (value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='SimpleButton.SimpleButtonLayout']/method[@name='getPressedIconColor' and count(parameter)=0]"
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='SimpleButton.SimpleButtonLayout']/method[@name='setPressedIconColor' and count(parameter)=1 and parameter[1][@type='int']]"
			public unsafe int PressedIconColor {
				// Pressed-state icon colour of the layout.
				[Register ("getPressedIconColor", "()I", "")]
				get {
					const string __id = "getPressedIconColor.()I";
					// A separate JNI call for each read.
					var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
					return __rm;
				}
				[Register ("setPressedIconColor", "(I)V", "")]
				set {
					const string __id = "setPressedIconColor.(I)V";
					var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// Forwarded unchanged.
					__args [0] = new global::Java.Interop.JniArgumentValue (value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='SimpleButton.SimpleButtonLayout']/method[@name='getPressedTextColor' and count(parameter)=0]"
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='SimpleButton.SimpleButtonLayout']/method[@name='setPressedTextColor' and count(parameter)=1 and parameter[1][@type='int']]"
			public unsafe int PressedTextColor {
				// Pressed-state text colour of the layout.
				[Register ("getPressedTextColor", "()I", "")]
				get {
					const string __id = "getPressedTextColor.()I";
					// The Java int comes back unchanged.
					var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
					return __rm;
				}
				[Register ("setPressedTextColor", "(I)V", "")]
				set {
					const string __id = "setPressedTextColor.(I)V";
					var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// Forwarded unchanged.
					__args [0] = new global::Java.Interop.JniArgumentValue (value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='SimpleButton.SimpleButtonLayout']/method[@name='getShowShadow' and count(parameter)=0]"
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='SimpleButton.SimpleButtonLayout']/method[@name='setShowShadow' and count(parameter)=1 and parameter[1][@type='boolean']]"
			public unsafe bool ShowShadow {
				// The layout's shadow flag, a Java boolean.
				[Register ("getShowShadow", "()Z", "")]
				get {
					const string __id = "getShowShadow.()Z";
					// Converts the Java boolean to a C# bool.
					var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
					return __rm;
				}
				[Register ("setShowShadow", "(Z)V", "")]
				set {
					const string __id = "setShowShadow.(Z)V";
					var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// true is sent as 1 and false as 0.
					__args [0] = new global::Java.Interop.JniArgumentValue (value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='SimpleButton.SimpleButtonLayout']/method[@name='getText' and count(parameter)=0]"
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='SimpleButton.SimpleButtonLayout']/method[@name='setText' and count(parameter)=1 and parameter[1][@type='java.lang.CharSequence']]"
			public unsafe Java.Lang.ICharSequence TextFormatted {
				// The layout's text as a Java CharSequence. The SetText overloads further down add
				// resource-id and BufferType variants.
				[Register ("getText", "()Ljava/lang/CharSequence;", "")]
				get {
					const string __id = "getText.()Ljava/lang/CharSequence;";
					// getText returns a CharSequence reference, or null.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return Java.Lang.Object.GetObject<Java.Lang.ICharSequence> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
				[Register ("setText", "(Ljava/lang/CharSequence;)V", "")]
				set {
					const string __id = "setText.(Ljava/lang/CharSequence;)V";
					// Creates a local reference to a Java CharSequence for value, which this
					// setter owns.
					var native_value = CharSequence.ToLocalJniHandle (value);
					try {
						var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
						// Java receives that local reference as the text argument.
						__args [0] = new JniArgumentValue (native_value);
						_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
					} finally {
						// Deletes the local reference in every case, so repeated sets do not pile
						// up local references.
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
						// value stays reachable until the call is finished with it.
						global::System.GC.KeepAlive (value);
					}
				}
			}

			/// <summary>
			/// The string view over the layout's getText and setText methods.
			/// </summary>
			public unsafe string? Text {
				get {
					// Calls getText twice when the text is non-null, once for the test and once
					// for ToString.
					if (TextFormatted != null)
						return TextFormatted.ToString ();
					// Null only when Java getText returned null.
					return null;
				}
				set {
					// The same key as the TextFormatted setter, which shares its cached method ID.
					const string __id = "setText.(Ljava/lang/CharSequence;)V";
					// Copies the C# string into a new Java string and holds its local reference.
					var native_value = JNIEnv.NewString (value);
					try {
						var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_value);
						_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
					} finally {
						// Frees the local reference after the call, whether or not the call
						// succeeded.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='SimpleButton.SimpleButtonLayout']/method[@name='getTextColor' and count(parameter)=0]"
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='SimpleButton.SimpleButtonLayout']/method[@name='setTextColor' and count(parameter)=1 and parameter[1][@type='int']]"
			public unsafe int TextColor {
				// Normal-state text colour of the layout.
				[Register ("getTextColor", "()I", "")]
				get {
					const string __id = "getTextColor.()I";
					// Returns the Java int unchanged.
					var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
					return __rm;
				}
				[Register ("setTextColor", "(I)V", "")]
				set {
					const string __id = "setTextColor.(I)V";
					var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// Forwarded unchanged.
					__args [0] = new global::Java.Interop.JniArgumentValue (value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='SimpleButton.SimpleButtonLayout']/method[@name='getTextSize' and count(parameter)=0]"
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='SimpleButton.SimpleButtonLayout']/method[@name='setTextSize' and count(parameter)=1 and parameter[1][@type='float']]"
			public unsafe float TextSize {
				// Text size of the layout as a bare float.
				[Register ("getTextSize", "()F", "")]
				get {
					const string __id = "getTextSize.()F";
					// Reads the current size from Java.
					var __rm = _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
					return __rm;
				}
				[Register ("setTextSize", "(F)V", "")]
				set {
					const string __id = "setTextSize.(F)V";
					var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// Forwarded with no unit. SetTextSize(unit, size) names the unit.
					__args [0] = new global::Java.Interop.JniArgumentValue (value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='SimpleButton.SimpleButtonLayout']/method[@name='getTopLeftCornerRadius' and count(parameter)=0]"
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='SimpleButton.SimpleButtonLayout']/method[@name='setTopLeftCornerRadius' and count(parameter)=1 and parameter[1][@type='float']]"
			public unsafe float TopLeftCornerRadius {
				// Top-left radius of the layout, without a unit.
				[Register ("getTopLeftCornerRadius", "()F", "")]
				get {
					const string __id = "getTopLeftCornerRadius.()F";
					// A separate call for this one corner.
					var __rm = _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
					return __rm;
				}
				[Register ("setTopLeftCornerRadius", "(F)V", "")]
				set {
					const string __id = "setTopLeftCornerRadius.(F)V";
					var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// Forwarded unchanged.
					__args [0] = new global::Java.Interop.JniArgumentValue (value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='SimpleButton.SimpleButtonLayout']/method[@name='getTopRightCornerRadius' and count(parameter)=0]"
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='SimpleButton.SimpleButtonLayout']/method[@name='setTopRightCornerRadius' and count(parameter)=1 and parameter[1][@type='float']]"
			public unsafe float TopRightCornerRadius {
				// Top-right radius of the layout, without a unit.
				[Register ("getTopRightCornerRadius", "()F", "")]
				get {
					const string __id = "getTopRightCornerRadius.()F";
					// Reads this corner from Java.
					var __rm = _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
					return __rm;
				}
				[Register ("setTopRightCornerRadius", "(F)V", "")]
				set {
					const string __id = "setTopRightCornerRadius.(F)V";
					var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// Forwarded unchanged.
					__args [0] = new global::Java.Interop.JniArgumentValue (value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='SimpleButton.SimpleButtonLayout']/method[@name='getTypeface' and count(parameter)=0]"
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='SimpleButton.SimpleButtonLayout']/method[@name='setTypeface' and count(parameter)=1 and parameter[1][@type='android.graphics.Typeface']]"
			public unsafe global::Android.Graphics.Typeface? Typeface {
				// The layout's typeface, nullable in both directions.
				[Register ("getTypeface", "()Landroid/graphics/Typeface;", "")]
				get {
					const string __id = "getTypeface.()Landroid/graphics/Typeface;";
					// Returns a local reference to the typeface, or null.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				[Register ("setTypeface", "(Landroid/graphics/Typeface;)V", "")]
				set {
					const string __id = "setTypeface.(Landroid/graphics/Typeface;)V";
					try {
						var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
						// A null typeface is sent as a zero handle.
						__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
						_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
					} finally {
						// Keeps the Typeface wrapper alive across the call.
						global::System.GC.KeepAlive (value);
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='SimpleButton.SimpleButtonLayout']/method[@name='getUseRippleEffect' and count(parameter)=0]"
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='SimpleButton.SimpleButtonLayout']/method[@name='setUseRippleEffect' and count(parameter)=1 and parameter[1][@type='boolean']]"
			public unsafe bool UseRippleEffect {
				// The layout's ripple flag.
				[Register ("getUseRippleEffect", "()Z", "")]
				get {
					const string __id = "getUseRippleEffect.()Z";
					// Returns the Java boolean as a C# bool.
					var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
					return __rm;
				}
				[Register ("setUseRippleEffect", "(Z)V", "")]
				set {
					const string __id = "setUseRippleEffect.(Z)V";
					var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// Forwarded as a Java boolean.
					__args [0] = new global::Java.Interop.JniArgumentValue (value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='SimpleButton.SimpleButtonLayout']/method[@name='getVerticalContentAlignment' and count(parameter)=0]"
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='SimpleButton.SimpleButtonLayout']/method[@name='setVerticalContentAlignment' and count(parameter)=1 and parameter[1][@type='com.devexpress.editors.DXSimpleButtonContentAlignment']]"
			public unsafe DXSimpleButtonContentAlignment VerticalContentAlignment {
				// Vertical content alignment of the layout.
				[Register ("getVerticalContentAlignment", "()Lcom/devexpress/editors/DXSimpleButtonContentAlignment;", "")]
				get {
					const string __id = "getVerticalContentAlignment.()Lcom/devexpress/editors/DXSimpleButtonContentAlignment;";
					// Reads the alignment object from Java.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.DXSimpleButtonContentAlignment> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
				[Register ("setVerticalContentAlignment", "(Lcom/devexpress/editors/DXSimpleButtonContentAlignment;)V", "")]
				set {
					const string __id = "setVerticalContentAlignment.(Lcom/devexpress/editors/DXSimpleButtonContentAlignment;)V";
					try {
						var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
						// A null alignment becomes a zero handle.
						__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
						_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
					} finally {
						// Keeps the alignment wrapper alive until the setter returns.
						global::System.GC.KeepAlive (value);
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='SimpleButton.SimpleButtonLayout']/method[@name='beginInit' and count(parameter)=0]"
			[Register ("beginInit", "()V", "")]
			public unsafe void BeginInit ()
			{
				// Calls the layout's beginInit. No pairing with EndInit is tracked here.
				const string __id = "beginInit.()V";
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='SimpleButton.SimpleButtonLayout']/method[@name='endInit' and count(parameter)=0]"
			[Register ("endInit", "()V", "")]
			public unsafe void EndInit ()
			{
				// Calls the layout's endInit as an independent call.
				const string __id = "endInit.()V";
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='SimpleButton.SimpleButtonLayout']/method[@name='setBorderThickness' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='float']]"
			[Register ("setBorderThickness", "(IF)V", "")]
			public unsafe void SetBorderThickness (int unit, float value)
			{
				// Here the unit is a raw int, unlike the outer class, so callers pass the
				// TypedValue constant directly; for example, 1 for dip.
				const string __id = "setBorderThickness.(IF)V";
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// The int unit is forwarded without any check that it is a known constant.
				__args [0] = new global::Java.Interop.JniArgumentValue (unit);
				__args [1] = new global::Java.Interop.JniArgumentValue (value);
				// Sets the layout's border thickness in that unit.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='SimpleButton.SimpleButtonLayout']/method[@name='setBottomLeftCornerRadius' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='float']]"
			[Register ("setBottomLeftCornerRadius", "(IF)V", "")]
			public unsafe void SetBottomLeftCornerRadius (int unit, float value)
			{
				// Bottom-left radius of the layout with a raw int unit.
				const string __id = "setBottomLeftCornerRadius.(IF)V";
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// The unit is forwarded as given; for example, 0 for pixels.
				__args [0] = new global::Java.Interop.JniArgumentValue (unit);
				__args [1] = new global::Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='SimpleButton.SimpleButtonLayout']/method[@name='setBottomRightCornerRadius' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='float']]"
			[Register ("setBottomRightCornerRadius", "(IF)V", "")]
			public unsafe void SetBottomRightCornerRadius (int unit, float value)
			{
				// Bottom-right radius of the layout with a raw int unit.
				const string __id = "setBottomRightCornerRadius.(IF)V";
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// The unit fills the first slot and the radius the second.
				__args [0] = new global::Java.Interop.JniArgumentValue (unit);
				__args [1] = new global::Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='SimpleButton.SimpleButtonLayout']/method[@name='setCornerRadii' and count(parameter)=4 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='float'] and parameter[4][@type='float']]"
			[Register ("setCornerRadii", "(FFFF)V", "")]
			public unsafe void SetCornerRadii (float topLeft, float topRight, float bottomLeft, float bottomRight)
			{
				// All four radii of the layout in one call, with no unit.
				const string __id = "setCornerRadii.(FFFF)V";
				var __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				// The slot order follows the Java parameters: top-left, top-right, bottom-left,
				// bottom-right.
				__args [0] = new global::Java.Interop.JniArgumentValue (topLeft);
				__args [1] = new global::Java.Interop.JniArgumentValue (topRight);
				__args [2] = new global::Java.Interop.JniArgumentValue (bottomLeft);
				__args [3] = new global::Java.Interop.JniArgumentValue (bottomRight);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='SimpleButton.SimpleButtonLayout']/method[@name='setCornerRadii' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='float'] and parameter[3][@type='float'] and parameter[4][@type='float'] and parameter[5][@type='float']]"
			[Register ("setCornerRadii", "(IFFFF)V", "")]
			public unsafe void SetCornerRadii (int unit, float topLeft, float topRight, float bottomLeft, float bottomRight)
			{
				// All four radii with a leading raw int unit.
				const string __id = "setCornerRadii.(IFFFF)V";
				var __args = stackalloc global::Java.Interop.JniArgumentValue [5];
				// The unit goes first, ahead of the four corner values.
				__args [0] = new global::Java.Interop.JniArgumentValue (unit);
				__args [1] = new global::Java.Interop.JniArgumentValue (topLeft);
				__args [2] = new global::Java.Interop.JniArgumentValue (topRight);
				__args [3] = new global::Java.Interop.JniArgumentValue (bottomLeft);
				__args [4] = new global::Java.Interop.JniArgumentValue (bottomRight);
				// The key "(IFFFF)V" tells this overload apart from the four-float one.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='SimpleButton.SimpleButtonLayout']/method[@name='setIcon' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setIcon", "(I)V", "")]
			public unsafe void SetIcon (int resId)
			{
				// Sets the icon from a resource id rather than from a Drawable. The int is passed
				// as is, and resolving it is left to Java.
				const string __id = "setIcon.(I)V";
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// No check is made that resId refers to an existing resource.
				__args [0] = new global::Java.Interop.JniArgumentValue (resId);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='SimpleButton.SimpleButtonLayout']/method[@name='setIconIndent' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='float']]"
			[Register ("setIconIndent", "(IF)V", "")]
			public unsafe void SetIconIndent (int unit, float value)
			{
				// Icon indent with a raw int unit and a float amount.
				const string __id = "setIconIndent.(IF)V";
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// The unit is forwarded unchanged.
				__args [0] = new global::Java.Interop.JniArgumentValue (unit);
				__args [1] = new global::Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='SimpleButton.SimpleButtonLayout']/method[@name='setPadding' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='float'] and parameter[3][@type='float'] and parameter[4][@type='float'] and parameter[5][@type='float']]"
			[Register ("setPadding", "(IFFFF)V", "")]
			public unsafe void SetPadding (int unit, float left, float top, float right, float bottom)
			{
				// Layout padding with a raw int unit, then left, top, right, bottom.
				const string __id = "setPadding.(IFFFF)V";
				var __args = stackalloc global::Java.Interop.JniArgumentValue [5];
				// The unit goes in the first slot, ahead of the four edges.
				__args [0] = new global::Java.Interop.JniArgumentValue (unit);
				__args [1] = new global::Java.Interop.JniArgumentValue (left);
				__args [2] = new global::Java.Interop.JniArgumentValue (top);
				__args [3] = new global::Java.Interop.JniArgumentValue (right);
				__args [4] = new global::Java.Interop.JniArgumentValue (bottom);
				// A single call sets all four edges.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='SimpleButton.SimpleButtonLayout']/method[@name='setPaddingRelative' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='float'] and parameter[3][@type='float'] and parameter[4][@type='float'] and parameter[5][@type='float']]"
			[Register ("setPaddingRelative", "(IFFFF)V", "")]
			public unsafe void SetPaddingRelative (int unit, float start, float top, float end, float bottom)
			{
				// Relative padding: start and end follow the layout direction Java applies.
				const string __id = "setPaddingRelative.(IFFFF)V";
				var __args = stackalloc global::Java.Interop.JniArgumentValue [5];
				__args [0] = new global::Java.Interop.JniArgumentValue (unit);
				// The start value occupies the slot used for left in SetPadding.
				__args [1] = new global::Java.Interop.JniArgumentValue (start);
				__args [2] = new global::Java.Interop.JniArgumentValue (top);
				__args [3] = new global::Java.Interop.JniArgumentValue (end);
				__args [4] = new global::Java.Interop.JniArgumentValue (bottom);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='SimpleButton.SimpleButtonLayout']/method[@name='setText' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setText", "(I)V", "")]
			public unsafe void SetText (int resId)
			{
				// Sets the text from a resource id. The int is forwarded and resolved on the Java
				// side.
				const string __id = "setText.(I)V";
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The resource id fills the single argument slot.
				__args [0] = new global::Java.Interop.JniArgumentValue (resId);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='SimpleButton.SimpleButtonLayout']/method[@name='setText' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.widget.TextView.BufferType']]"
			[Register ("setText", "(ILandroid/widget/TextView$BufferType;)V", "")]
			public unsafe void SetText (int resId, global::Android.Widget.TextView.BufferType? bufferType)
			{
				// Resource-id text together with a TextView.BufferType, which is passed as a Java
				// object reference.
				const string __id = "setText.(ILandroid/widget/TextView$BufferType;)V";
				try {
					var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
					__args [0] = new global::Java.Interop.JniArgumentValue (resId);
					// A null bufferType becomes a zero handle.
					__args [1] = new global::Java.Interop.JniArgumentValue ((bufferType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bufferType).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// Only bufferType needs keeping alive, since the id is an int.
					global::System.GC.KeepAlive (bufferType);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='SimpleButton.SimpleButtonLayout']/method[@name='setText' and count(parameter)=2 and parameter[1][@type='java.lang.CharSequence'] and parameter[2][@type='android.widget.TextView.BufferType']]"
			[Register ("setText", "(Ljava/lang/CharSequence;Landroid/widget/TextView$BufferType;)V", "")]
			public unsafe void SetText (Java.Lang.ICharSequence? value, global::Android.Widget.TextView.BufferType? bufferType)
			{
				// CharSequence text together with a BufferType. The string overload below forwards
				// to this method.
				const string __id = "setText.(Ljava/lang/CharSequence;Landroid/widget/TextView$BufferType;)V";
				// Creates a local reference for the text, owned by this method until the finally
				// block.
				var native_value = CharSequence.ToLocalJniHandle (value);
				try {
					var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_value);
					// A null bufferType is sent as a zero handle.
					__args [1] = new global::Java.Interop.JniArgumentValue ((bufferType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bufferType).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// Deletes the text's local reference whether or not the call succeeded.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					// Both wrappers whose handles reached Java are kept alive until this point.
					global::System.GC.KeepAlive (value);
					global::System.GC.KeepAlive (bufferType);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='SimpleButton.SimpleButtonLayout']/method[@name='setText' and count(parameter)=2 and parameter[1][@type='java.lang.CharSequence'] and parameter[2][@type='android.widget.TextView.BufferType']]"
			public void SetText (string? value, global::Android.Widget.TextView.BufferType? bufferType)
			{
				// Wraps a non-null string in a Java.Lang.String, which holds its own Java
				// reference. A null string stays null and is passed on as null.
				var jls_value = value == null ? null : new Java.Lang.String (value);
				// Java.Lang.String implements ICharSequence, so overload resolution picks the
				// CharSequence overload above rather than this method, and no recursion occurs.
				SetText (jls_value, bufferType);
				// Disposing releases the Java string's reference right away instead of waiting for
				// the GC. The ?. operator skips this step when the text was null.
				jls_value?.Dispose ();
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='SimpleButton.SimpleButtonLayout']/method[@name='setTextSize' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='float']]"
			[Register ("setTextSize", "(IF)V", "")]
			public unsafe void SetTextSize (int unit, float size)
			{
				// Layout text size with a raw int unit; for example, 2 for sp.
				const string __id = "setTextSize.(IF)V";
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// The unit is forwarded without checks.
				__args [0] = new global::Java.Interop.JniArgumentValue (unit);
				__args [1] = new global::Java.Interop.JniArgumentValue (size);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='SimpleButton.SimpleButtonLayout']/method[@name='setTopLeftCornerRadius' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='float']]"
			[Register ("setTopLeftCornerRadius", "(IF)V", "")]
			public unsafe void SetTopLeftCornerRadius (int unit, float value)
			{
				// Top-left radius of the layout with a raw int unit.
				const string __id = "setTopLeftCornerRadius.(IF)V";
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// The unit goes first, then the radius.
				__args [0] = new global::Java.Interop.JniArgumentValue (unit);
				__args [1] = new global::Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='SimpleButton.SimpleButtonLayout']/method[@name='setTopRightCornerRadius' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='float']]"
			[Register ("setTopRightCornerRadius", "(IF)V", "")]
			public unsafe void SetTopRightCornerRadius (int unit, float value)
			{
				// Top-right radius of the layout with a raw int unit.
				const string __id = "setTopRightCornerRadius.(IF)V";
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// The unit goes first, then the radius.
				__args [0] = new global::Java.Interop.JniArgumentValue (unit);
				__args [1] = new global::Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='SimpleButton.SimpleButtonLayout']/method[@name='setTypeface' and count(parameter)=2 and parameter[1][@type='android.graphics.Typeface'] and parameter[2][@type='int']]"
			[Register ("setTypeface", "(Landroid/graphics/Typeface;I)V", "")]
			public unsafe void SetTypeface (global::Android.Graphics.Typeface? typeface, int style)
			{
				// Typeface and style together for the layout.
				const string __id = "setTypeface.(Landroid/graphics/Typeface;I)V";
				try {
					var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
					// A null typeface becomes a zero handle, while the style is still sent.
					__args [0] = new global::Java.Interop.JniArgumentValue ((typeface == null) ? IntPtr.Zero : ((global::Java.Lang.Object) typeface).Handle);
					__args [1] = new global::Java.Interop.JniArgumentValue (style);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the Typeface wrapper alive across the call.
					global::System.GC.KeepAlive (typeface);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='SimpleButton.SimpleButtonLayout']/method[@name='setupContainedAppearance' and count(parameter)=0]"
			[Register ("setupContainedAppearance", "()V", "")]
			public unsafe void SetupContainedAppearance ()
			{
				// A no-argument call to the layout's setupContainedAppearance. Any effect it has
				// depends entirely on the Java side.
				const string __id = "setupContainedAppearance.()V";
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='SimpleButton.SimpleButtonLayout']/method[@name='setupOutlinedAppearance' and count(parameter)=0]"
			[Register ("setupOutlinedAppearance", "()V", "")]
			public unsafe void SetupOutlinedAppearance ()
			{
				// A no-argument call to setupOutlinedAppearance. The three setup methods are
				// separate calls, and the wrapper enforces no order among them.
				const string __id = "setupOutlinedAppearance.()V";
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='SimpleButton.SimpleButtonLayout']/method[@name='setupTextAppearance' and count(parameter)=0]"
			[Register ("setupTextAppearance", "()V", "")]
			public unsafe void SetupTextAppearance ()
			{
				// A no-argument call to setupTextAppearance, made through the nested class's
				// table.
				const string __id = "setupTextAppearance.()V";
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.devexpress.editors']/class[@name='SimpleButton.SimpleButtonLayout.WhenMappings']"
			[global::Android.Runtime.Register ("com/devexpress/editors/SimpleButton$SimpleButtonLayout$WhenMappings", DoNotGenerateAcw=true)]
			public sealed class WhenMappings : global::Java.Lang.Object {
				/// <summary>
				/// Hides the inherited class_ref with the jclass for the doubly nested Java class.
				/// </summary>
				internal static new IntPtr class_ref {
					get {
						// Read from WhenMappings' own method table.
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				/// <summary>
				/// Returning its own table makes base-class plumbing resolve against the doubly
				/// nested class.
				/// </summary>
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get { return _members; }
				}

				/// <summary>
				/// Names the exact Java class this proxy binds.
				/// </summary>
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override IntPtr ThresholdClass {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				/// <summary>
				/// Always typeof(SimpleButtonLayout.WhenMappings), since the class is sealed.
				/// </summary>
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				/// <summary>
				/// The only constructor, and it is internal, so outside this assembly instances
				/// arise only from the runtime wrapping Java handles of this class.
				/// </summary>
				internal WhenMappings (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

				/// <summary>
				/// The class name nests twice, so it carries two $ separators; it must match the
				/// Java name exactly for the handle-to-type mapping to work.
				/// </summary>
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/editors/SimpleButton$SimpleButtonLayout$WhenMappings", typeof (SimpleButtonLayout.WhenMappings));
			}
		}
	}
}
