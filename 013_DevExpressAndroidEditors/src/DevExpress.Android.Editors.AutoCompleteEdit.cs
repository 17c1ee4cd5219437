/*
 * Exposes a Java auto-complete editor view to managed code through JNI. Each constructor, property
 * and method forwards to the Java member with the same name and signature, looked up through the
 * shared static _members table. Values cross the boundary as JNI handles: results are wrapped with
 * GetObject, arguments are packed into stack-allocated JniArgumentValue arrays, and GC.KeepAlive
 * holds managed arguments until each call returns. Among the class's own members,
 * DropdownPlacementTarget, Style and DismissDropDown also register static n_ handlers, so Java
 * calls on a managed subclass reach its overrides. The nested Invoker classes wrap listener
 * objects created in Java, while the Implementor classes are Java-visible listeners that raise the
 * C# events; the events install and remove these listeners on demand through weak references held
 * here.
 */
using System;
using System.Runtime.Serialization;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Editors {
	/// <summary>
	/// A Java class wrapper that provides access to the underlying Java object by accessing its methods.
	/// </summary>
	[global::Android.Runtime.Register ("com/devexpress/editors/AutoCompleteEdit", DoNotGenerateAcw=true)]
	public unsafe class AutoCompleteEdit : global::DevExpress.Android.Editors.ItemsEditBase {

		/// <summary>
		/// Static and shared by every instance. It binds the Java class name to this managed type
		/// and resolves the JNI class, method and field IDs named by the "name.signature" keys in
		/// the __id strings. Those IDs are reused on later calls instead of being looked up each
		/// time.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/devexpress/editors/AutoCompleteEdit", typeof (AutoCompleteEdit));

		/// <summary>
		/// Each of these four fields points weakly to the Java-visible implementor installed by the
		/// matching event. The Java view keeps that implementor alive through its listener
		/// reference. EventHelper reads and resets the field as handlers are added and removed, so
		/// every handler of one event shares one implementor.
		/// </summary>
		WeakReference? weak_implementor___SetDropDownStateChangedListener;
		WeakReference? weak_implementor___SetFilterTextChangedListener;
		WeakReference? weak_implementor___SetItemSelectedListener;
		WeakReference? weak_implementor___SetQuerySubmittedListener;

		/// <summary>
		/// Reads and writes the Java instance field submitImage directly through JNI field access
		/// rather than through a getter method. The key pairs the field name with its JNI type
		/// descriptor, and both must match the Java class for the field ID lookup to succeed at run
		/// time.
		/// </summary>
		[global::Android.Runtime.Register ("submitImage")]
		public global::AndroidX.AppCompat.Widget.AppCompatImageButton SubmitImage {
			get {
				// GetObjectValue yields a new local reference. TransferLocalRef lets GetObject
				// take ownership of it and release it, returning the existing managed wrapper for
				// that Java object or creating one. A null field gives a zero handle, so the
				// result is null; the null-forgiving operator adds no check.
				return global::Java.Lang.Object.GetObject<global::AndroidX.AppCompat.Widget.AppCompatImageButton> (_members.InstanceFields.GetObjectValue ("submitImage.Landroidx/appcompat/widget/AppCompatImageButton;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				// ToLocalJniHandle makes a fresh local reference, zero for null, that this setter
				// owns. The finally block deletes it even when SetValue throws, because local
				// references are limited per JNI frame and one left behind per assignment would
				// accumulate inside a long callback.
				global::System.IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("submitImage.Landroidx/appcompat/widget/AppCompatImageButton;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// JNI handle of the Java class object resolved by _members. It is the same value that
		/// ThresholdClass returns for this type.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object machinery this class's member table, so members reached
		/// through the base classes resolve against this Java class and not a base class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the Java class and managed type this binding
		/// corresponds to. Here both come from _members, whereas the invoker classes further down
		/// report the runtime class of the object they wrap.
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
		/// Wraps a Java object that already exists instead of creating one. The runtime calls it
		/// with an existing handle, and transfer states whether the new wrapper takes over the
		/// reference it is given.
		/// </summary>
		protected AutoCompleteEdit (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.devexpress.editors']/class[@name='AutoCompleteEdit']/constructor[@name='AutoCompleteEdit' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		public AutoCompleteEdit (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When Java itself constructs an instance of a managed subclass, the runtime attaches
			// the handle before this body runs. The early return stops a second Java object from
			// being created and overwriting that handle.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The argument array lives on the stack, which is why the class is unsafe, and it
				// is valid only for this call. A null context is passed as a zero handle, and the
				// Java constructor receives it as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// StartCreateInstance allocates the Java object for the actual runtime type, which
				// matters when a managed subclass has its own Java class, and returns a local
				// reference. SetHandle takes ownership of that reference before
				// FinishCreateInstance runs the Java constructor with the same signature and
				// arguments. As a result the managed wrapper is already registered when the Java
				// constructor executes.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps the context wrapper reachable while its raw handle sits in the argument
				// array. Otherwise it could be collected and its Java reference released before
				// the constructor has used it.
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.devexpress.editors']/class[@name='AutoCompleteEdit']/constructor[@name='AutoCompleteEdit' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public AutoCompleteEdit (global::Android.Content.Context context, global::Android.Util.IAttributeSet? attrs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Follows the same two-phase creation as the one-argument constructor. attrs may be
			// null, and it is then sent to Java as a zero handle.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, __args);
			} finally {
				// Both object arguments are kept alive until the Java constructor has returned,
				// for the same reason as in the one-argument constructor.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (attrs);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.devexpress.editors']/class[@name='AutoCompleteEdit']/constructor[@name='AutoCompleteEdit' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		public AutoCompleteEdit (global::Android.Content.Context context, global::Android.Util.IAttributeSet? attrs, int defStyleAttr) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				// defStyleAttr is a plain JNI int copied into the array, so it needs no KeepAlive,
				// unlike the two object arguments.
				__args [2] = new JniArgumentValue (defStyleAttr);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (attrs);
			}
		}

		/// <summary>
		/// Int properties of this kind pass the value unchanged as a JNI int through a nonvirtual
		/// call. That call runs the implementation declared on this Java class, so a Java subclass
		/// override of the getter or setter is not reached from here.
		/// </summary>
		public int DisabledSubmitIconColor {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='AutoCompleteEdit']/method[@name='getDisabledSubmitIconColor' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getDisabledSubmitIconColor", "()I", "")]
			get {
				const string __id = "getDisabledSubmitIconColor.()I";
				// null stands for an empty argument list. The result is the raw Java int with no
				// conversion.
				return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='AutoCompleteEdit']/method[@name='setDisabledSubmitIconColor' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setDisabledSubmitIconColor", "(I)V", "")]
			set {
				const string __id = "setDisabledSubmitIconColor.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Uses the same pattern as DisabledSubmitIconColor. The int reaches Java exactly as given,
		/// so the caller must supply it in the encoding the Java method expects.
		/// </summary>
		public int DropDownBackgroundColor {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='AutoCompleteEdit']/method[@name='getDropDownBackgroundColor' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getDropDownBackgroundColor", "()I", "")]
			get {
				const string __id = "getDropDownBackgroundColor.()I";
				return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='AutoCompleteEdit']/method[@name='setDropDownBackgroundColor' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setDropDownBackgroundColor", "(I)V", "")]
			set {
				const string __id = "setDropDownBackgroundColor.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Property view of the single Java listener slot that the DropDownStateChanged event also
		/// uses. Assigning here replaces whatever listener that event installed, and reading
		/// returns whatever Java currently holds, wrapped as the managed interface.
		/// </summary>
		public global::DevExpress.Android.Editors.IDropDownStateChangedListener? DropDownStateChangedListener {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='AutoCompleteEdit']/method[@name='getDropDownStateChangedListener' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getDropDownStateChangedListener", "()Lcom/devexpress/editors/DropDownStateChangedListener;", "")]
			get {
				const string __id = "getDropDownStateChangedListener.()Lcom/devexpress/editors/DropDownStateChangedListener;";
				// A null Java result gives a zero handle, so the getter returns null. A listener
				// created in Java is wrapped through the invoker type registered on its interface.
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.IDropDownStateChangedListener> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='AutoCompleteEdit']/method[@name='setDropDownStateChangedListener' and count(parameter)=1 and parameter[1][@type='com.devexpress.editors.DropDownStateChangedListener']]"
			[global::Android.Runtime.Register ("setDropDownStateChangedListener", "(Lcom/devexpress/editors/DropDownStateChangedListener;)V", "")]
			set {
				const string __id = "setDropDownStateChangedListener.(Lcom/devexpress/editors/DropDownStateChangedListener;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent as a zero handle, which the Java setter receives as
					// null.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the listener wrapper reachable until the Java setter has returned, so
					// its handle cannot be released while Java is still reading the argument.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Connector delegate for getDropdownPlacementTarget. It is built on first request and then
		/// cached in this static field, and the runtime finds it through the handler name given in
		/// the Register attribute on the property getter.
		/// </summary>
		static Delegate? cb_getDropdownPlacementTarget;
#pragma warning disable 0169
		/// <summary>
		/// Called by the runtime, not by user code, when a managed subclass overrides
		/// DropdownPlacementTarget and Java must route getDropdownPlacementTarget to that override.
		/// </summary>
		static Delegate GetGetDropdownPlacementTargetHandler ()
		{
			if (cb_getDropdownPlacementTarget == null)
				cb_getDropdownPlacementTarget = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDropdownPlacementTarget);
			return cb_getDropdownPlacementTarget;
		}

		/// <summary>
		/// Entry point from Java. It wraps the Java this handle with DoNotTransfer, because JNI
		/// owns that reference for the duration of the native call. It then reads the managed
		/// property, which dispatches to any override.
		/// </summary>
		static IntPtr n_GetDropdownPlacementTarget (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Editors.AutoCompleteEdit __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.AutoCompleteEdit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a new local reference as the Java method result. A null view maps to a zero
			// handle, which Java sees as null.
			return JNIEnv.ToLocalJniHandle (__this.DropdownPlacementTarget);
		}
#pragma warning restore 0169

		/// <summary>
		/// Overrides a base property and uses a virtual JNI call, so Java resolves the method on
		/// the object's runtime class. When that class belongs to a managed subclass, the call
		/// comes back through n_GetDropdownPlacementTarget into the subclass's override.
		/// </summary>
		public override global::Android.Views.View? DropdownPlacementTarget {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='AutoCompleteEdit']/method[@name='getDropdownPlacementTarget' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getDropdownPlacementTarget", "()Landroid/view/View;", "GetGetDropdownPlacementTargetHandler")]
			get {
				const string __id = "getDropdownPlacementTarget.()Landroid/view/View;";
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Listener slot shared with the FilterTextChanged event. The Java type is the nested
		/// AutoCompleteEdit$TextChangedListener, so the descriptor separates the outer and nested
		/// class with a dollar sign.
		/// </summary>
		public global::DevExpress.Android.Editors.AutoCompleteEdit.ITextChangedListener? FilterTextChangedListener {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='AutoCompleteEdit']/method[@name='getFilterTextChangedListener' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getFilterTextChangedListener", "()Lcom/devexpress/editors/AutoCompleteEdit$TextChangedListener;", "")]
			get {
				const string __id = "getFilterTextChangedListener.()Lcom/devexpress/editors/AutoCompleteEdit$TextChangedListener;";
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.AutoCompleteEdit.ITextChangedListener> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='AutoCompleteEdit']/method[@name='setFilterTextChangedListener' and count(parameter)=1 and parameter[1][@type='com.devexpress.editors.AutoCompleteEdit.TextChangedListener']]"
			[global::Android.Runtime.Register ("setFilterTextChangedListener", "(Lcom/devexpress/editors/AutoCompleteEdit$TextChangedListener;)V", "")]
			set {
				const string __id = "setFilterTextChangedListener.(Lcom/devexpress/editors/AutoCompleteEdit$TextChangedListener;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// The formatter type is a nested interface of another editor class, as the
		/// ComboBoxEdit$Formatter descriptor shows. A null value is sent as a zero handle.
		/// </summary>
		public global::DevExpress.Android.Editors.ComboBoxEdit.IFormatter? Formatter {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='AutoCompleteEdit']/method[@name='getFormatter' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getFormatter", "()Lcom/devexpress/editors/ComboBoxEdit$Formatter;", "")]
			get {
				const string __id = "getFormatter.()Lcom/devexpress/editors/ComboBoxEdit$Formatter;";
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.ComboBoxEdit.IFormatter> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='AutoCompleteEdit']/method[@name='setFormatter' and count(parameter)=1 and parameter[1][@type='com.devexpress.editors.ComboBoxEdit.Formatter']]"
			[global::Android.Runtime.Register ("setFormatter", "(Lcom/devexpress/editors/ComboBoxEdit$Formatter;)V", "")]
			set {
				const string __id = "setFormatter.(Lcom/devexpress/editors/ComboBoxEdit$Formatter;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Listener slot shared with the ItemSelected event. Setting it directly replaces the
		/// implementor that event installs, and setting it to null removes the Java listener
		/// without clearing the weak field.
		/// </summary>
		public global::DevExpress.Android.Editors.AutoCompleteEdit.IItemSelectedListener? ItemSelectedListener {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='AutoCompleteEdit']/method[@name='getItemSelectedListener' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getItemSelectedListener", "()Lcom/devexpress/editors/AutoCompleteEdit$ItemSelectedListener;", "")]
			get {
				const string __id = "getItemSelectedListener.()Lcom/devexpress/editors/AutoCompleteEdit$ItemSelectedListener;";
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.AutoCompleteEdit.IItemSelectedListener> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='AutoCompleteEdit']/method[@name='setItemSelectedListener' and count(parameter)=1 and parameter[1][@type='com.devexpress.editors.AutoCompleteEdit.ItemSelectedListener']]"
			[global::Android.Runtime.Register ("setItemSelectedListener", "(Lcom/devexpress/editors/AutoCompleteEdit$ItemSelectedListener;)V", "")]
			set {
				const string __id = "setItemSelectedListener.(Lcom/devexpress/editors/AutoCompleteEdit$ItemSelectedListener;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// A boolean pair forwarded as JNI booleans. Nothing here relates LoadingInProcess to
		/// ManageLoadingAutomatically; any interplay between them is left to the Java
		/// implementation.
		/// </summary>
		public bool LoadingInProcess {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='AutoCompleteEdit']/method[@name='isLoadingInProcess' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isLoadingInProcess", "()Z", "")]
			get {
				const string __id = "isLoadingInProcess.()Z";
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='AutoCompleteEdit']/method[@name='setLoadingInProcess' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("setLoadingInProcess", "(Z)V", "")]
			set {
				const string __id = "setLoadingInProcess.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		public bool ManageLoadingAutomatically {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='AutoCompleteEdit']/method[@name='getManageLoadingAutomatically' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getManageLoadingAutomatically", "()Z", "")]
			get {
				const string __id = "getManageLoadingAutomatically.()Z";
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='AutoCompleteEdit']/method[@name='setManageLoadingAutomatically' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("setManageLoadingAutomatically", "(Z)V", "")]
			set {
				const string __id = "setManageLoadingAutomatically.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Keeps the text as a Java CharSequence, so a Java CharSequence passed in reaches Java as
		/// the same object. NoResultsFoundText below is the plain-string view of the same Java
		/// getter and setter.
		/// </summary>
		public Java.Lang.ICharSequence? NoResultsFoundTextFormatted {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='AutoCompleteEdit']/method[@name='getNoResultsFoundText' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getNoResultsFoundText", "()Ljava/lang/CharSequence;", "")]
			get {
				const string __id = "getNoResultsFoundText.()Ljava/lang/CharSequence;";
				return global::Java.Lang.Object.GetObject<Java.Lang.ICharSequence> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='AutoCompleteEdit']/method[@name='setNoResultsFoundText' and count(parameter)=1 and parameter[1][@type='java.lang.CharSequence?']]"
			[global::Android.Runtime.Register ("setNoResultsFoundText", "(Ljava/lang/CharSequence;)V", "")]
			set {
				const string __id = "setNoResultsFoundText.(Ljava/lang/CharSequence;)V";
				// CharSequence.ToLocalJniHandle returns a new local reference, zero for null. The
				// finally block deletes it after the call, and the managed value is kept alive
				// until then.
				IntPtr native_value = CharSequence.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// String convenience over the same Java property. The getter calls ToString on the
		/// returned CharSequence and yields null when Java returns null. The setter builds a Java
		/// string and calls setNoResultsFoundText directly, without going through the Formatted
		/// property.
		/// </summary>
		public string? NoResultsFoundText {
			get {
				return NoResultsFoundTextFormatted?.ToString ();
			}
			set {
				// NewString makes a local reference to a Java string. Disposing it in finally
				// frees that reference whether or not the call throws.
				var value_jnitype = global::Java.Interop.JniEnvironment.Strings.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value_jnitype);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setNoResultsFoundText.(Ljava/lang/CharSequence;)V", this, __args);
				} finally {
					global::Java.Interop.JniObjectReference.Dispose (ref value_jnitype);
				}
			}
		}

		/// <summary>
		/// A boxed Java Float, so the value can be null. SetNoResultsFoundTextSize below calls a
		/// separate Java overload that takes an int unit and a primitive float instead.
		/// </summary>
		public global::Java.Lang.Float? NoResultsFoundTextSize {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='AutoCompleteEdit']/method[@name='getNoResultsFoundTextSize' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getNoResultsFoundTextSize", "()Ljava/lang/Float;", "")]
			get {
				const string __id = "getNoResultsFoundTextSize.()Ljava/lang/Float;";
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='AutoCompleteEdit']/method[@name='setNoResultsFoundTextSize' and count(parameter)=1 and parameter[1][@type='java.lang.Float?']]"
			[global::Android.Runtime.Register ("setNoResultsFoundTextSize", "(Ljava/lang/Float;)V", "")]
			set {
				const string __id = "setNoResultsFoundTextSize.(Ljava/lang/Float;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// ColorStateList lets the Java side choose a text color per view state. A null value
		/// reaches Java as a null reference.
		/// </summary>
		public global::Android.Content.Res.ColorStateList? NoResultsFoundTextTint {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='AutoCompleteEdit']/method[@name='getNoResultsFoundTextTint' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getNoResultsFoundTextTint", "()Landroid/content/res/ColorStateList;", "")]
			get {
				const string __id = "getNoResultsFoundTextTint.()Landroid/content/res/ColorStateList;";
				return global::Java.Lang.Object.GetObject<global::Android.Content.Res.ColorStateList> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='AutoCompleteEdit']/method[@name='setNoResultsFoundTextTint' and count(parameter)=1 and parameter[1][@type='android.content.res.ColorStateList?']]"
			[global::Android.Runtime.Register ("setNoResultsFoundTextTint", "(Landroid/content/res/ColorStateList;)V", "")]
			set {
				const string __id = "setNoResultsFoundTextTint.(Landroid/content/res/ColorStateList;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// The typeface crosses as an object handle, and null is sent as a zero handle.
		/// </summary>
		public global::Android.Graphics.Typeface? NoResultsFoundTextTypeface {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='AutoCompleteEdit']/method[@name='getNoResultsFoundTextTypeface' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getNoResultsFoundTextTypeface", "()Landroid/graphics/Typeface;", "")]
			get {
				const string __id = "getNoResultsFoundTextTypeface.()Landroid/graphics/Typeface;";
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='AutoCompleteEdit']/method[@name='setNoResultsFoundTextTypeface' and count(parameter)=1 and parameter[1][@type='android.graphics.Typeface?']]"
			[global::Android.Runtime.Register ("setNoResultsFoundTextTypeface", "(Landroid/graphics/Typeface;)V", "")]
			set {
				const string __id = "setNoResultsFoundTextTypeface.(Landroid/graphics/Typeface;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Listener slot shared with the QuerySubmitted event. Assigning it directly replaces the
		/// implementor that event installs.
		/// </summary>
		public global::DevExpress.Android.Editors.AutoCompleteEdit.IQuerySubmittedListener? QuerySubmittedListener {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='AutoCompleteEdit']/method[@name='getQuerySubmittedListener' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getQuerySubmittedListener", "()Lcom/devexpress/editors/AutoCompleteEdit$QuerySubmittedListener;", "")]
			get {
				const string __id = "getQuerySubmittedListener.()Lcom/devexpress/editors/AutoCompleteEdit$QuerySubmittedListener;";
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.AutoCompleteEdit.IQuerySubmittedListener> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='AutoCompleteEdit']/method[@name='setQuerySubmittedListener' and count(parameter)=1 and parameter[1][@type='com.devexpress.editors.AutoCompleteEdit.QuerySubmittedListener']]"
			[global::Android.Runtime.Register ("setQuerySubmittedListener", "(Lcom/devexpress/editors/AutoCompleteEdit$QuerySubmittedListener;)V", "")]
			set {
				const string __id = "setQuerySubmittedListener.(Lcom/devexpress/editors/AutoCompleteEdit$QuerySubmittedListener;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached connector for getStyle, created lazily in the same way as
		/// cb_getDropdownPlacementTarget.
		/// </summary>
		static Delegate? cb_getStyle;
#pragma warning disable 0169
		static Delegate GetGetStyleHandler ()
		{
			if (cb_getStyle == null)
				cb_getStyle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStyle);
			return cb_getStyle;
		}

		/// <summary>
		/// Java-to-managed entry for getStyle. The managed Style property, possibly overridden,
		/// supplies the result, which is returned as a new local reference.
		/// </summary>
		static IntPtr n_GetStyle (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Editors.AutoCompleteEdit __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.AutoCompleteEdit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Style);
		}
#pragma warning restore 0169

		/// <summary>
		/// The return type narrows the base property to the auto-complete style type. The virtual
		/// JNI call lets Java pick an override on the object's runtime class, including a managed
		/// one reached through n_GetStyle.
		/// </summary>
		public override global::DevExpress.Android.Editors.Style.AutoCompleteEditStyle? Style {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='AutoCompleteEdit']/method[@name='getStyle' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getStyle", "()Lcom/devexpress/editors/style/AutoCompleteEditStyle;", "GetGetStyleHandler")]
			get {
				const string __id = "getStyle.()Lcom/devexpress/editors/style/AutoCompleteEditStyle;";
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Style.AutoCompleteEditStyle> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The drawable crosses as an object handle. A null value is sent as a zero handle.
		/// </summary>
		public global::Android.Graphics.Drawables.Drawable? SubmitIcon {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='AutoCompleteEdit']/method[@name='getSubmitIcon' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getSubmitIcon", "()Landroid/graphics/drawable/Drawable;", "")]
			get {
				const string __id = "getSubmitIcon.()Landroid/graphics/drawable/Drawable;";
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='AutoCompleteEdit']/method[@name='setSubmitIcon' and count(parameter)=1 and parameter[1][@type='android.graphics.drawable.Drawable?']]"
			[global::Android.Runtime.Register ("setSubmitIcon", "(Landroid/graphics/drawable/Drawable;)V", "")]
			set {
				const string __id = "setSubmitIcon.(Landroid/graphics/drawable/Drawable;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Passed as a raw JNI int in both directions, like the other color properties.
		/// </summary>
		public int SubmitIconColor {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='AutoCompleteEdit']/method[@name='getSubmitIconColor' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getSubmitIconColor", "()I", "")]
			get {
				const string __id = "getSubmitIconColor.()I";
				return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='AutoCompleteEdit']/method[@name='setSubmitIconColor' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setSubmitIconColor", "(I)V", "")]
			set {
				const string __id = "setSubmitIconColor.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// DXIconVisibility is a Java object rather than a C# enum, so it crosses as an object
		/// handle and the getter returns its managed wrapper. A null value is sent as a zero
		/// handle.
		/// </summary>
		public global::DevExpress.Android.Editors.DXIconVisibility SubmitIconVisibility {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='AutoCompleteEdit']/method[@name='getSubmitIconVisibility' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getSubmitIconVisibility", "()Lcom/devexpress/editors/DXIconVisibility;", "")]
			get {
				const string __id = "getSubmitIconVisibility.()Lcom/devexpress/editors/DXIconVisibility;";
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.DXIconVisibility> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='AutoCompleteEdit']/method[@name='setSubmitIconVisibility' and count(parameter)=1 and parameter[1][@type='com.devexpress.editors.DXIconVisibility']]"
			[global::Android.Runtime.Register ("setSubmitIconVisibility", "(Lcom/devexpress/editors/DXIconVisibility;)V", "")]
			set {
				const string __id = "setSubmitIconVisibility.(Lcom/devexpress/editors/DXIconVisibility;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Passed as a raw JNI int in both directions through nonvirtual calls.
		/// </summary>
		public int WaitIndicatorColor {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='AutoCompleteEdit']/method[@name='getWaitIndicatorColor' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getWaitIndicatorColor", "()I", "")]
			get {
				const string __id = "getWaitIndicatorColor.()I";
				return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='AutoCompleteEdit']/method[@name='setWaitIndicatorColor' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setWaitIndicatorColor", "(I)V", "")]
			set {
				const string __id = "setWaitIndicatorColor.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// The _Z suffix repeats the JNI boolean parameter of the (Z)V signature in the handler
		/// names. The delegate type takes the JNI environment, the this handle and a boolean, and
		/// returns nothing.
		/// </summary>
		static Delegate? cb_dismissDropDown_Z;
#pragma warning disable 0169
		static Delegate GetDismissDropDown_ZHandler ()
		{
			if (cb_dismissDropDown_Z == null)
				cb_dismissDropDown_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_DismissDropDown_Z);
			return cb_dismissDropDown_Z;
		}

		/// <summary>
		/// Wraps the Java object without taking ownership and forwards onLostFocus to the managed
		/// DismissDropDown. A managed override therefore sees calls that originate in Java.
		/// </summary>
		static void n_DismissDropDown_Z (IntPtr jnienv, IntPtr native__this, bool onLostFocus)
		{
			global::DevExpress.Android.Editors.AutoCompleteEdit __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.AutoCompleteEdit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DismissDropDown (onLostFocus);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='AutoCompleteEdit']/method[@name='dismissDropDown' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("dismissDropDown", "(Z)V", "GetDismissDropDown_ZHandler")]
		public override void DismissDropDown (bool onLostFocus)
		{
			// Virtual call, so the override on the runtime class runs, including a managed
			// subclass's override reached through n_DismissDropDown_Z. The flag is passed as a JNI
			// boolean.
			const string __id = "dismissDropDown.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (onLostFocus);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='AutoCompleteEdit']/method[@name='resetNoResultsFoundTextPadding' and count(parameter)=0]"
		[global::Android.Runtime.Register ("resetNoResultsFoundTextPadding", "()V", "")]
		public void ResetNoResultsFoundTextPadding ()
		{
			// There are no arguments, so null is passed for the argument pointer.
			const string __id = "resetNoResultsFoundTextPadding.()V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='AutoCompleteEdit']/method[@name='setNoResultsFoundTextPaddingRelative' and count(parameter)=5 and parameter[1][@type='android.util.ComplexUnitType'] and parameter[2][@type='float'] and parameter[3][@type='float'] and parameter[4][@type='float'] and parameter[5][@type='float']]"
		[global::Android.Runtime.Register ("setNoResultsFoundTextPaddingRelative", "(IFFFF)V", "")]
		public void SetNoResultsFoundTextPaddingRelative ([global::Android.Runtime.GeneratedEnum] global::Android.Util.ComplexUnitType unit, float start, float top, float end, float bottom)
		{
			// Example: SetNoResultsFoundTextPaddingRelative(ComplexUnitType.Dip, 8f, 4f, 8f, 4f)
			// fills five slots. The unit is cast to its int value, then the four floats follow in
			// start, top, end, bottom order, matching the (IFFFF)V signature.
			const string __id = "setNoResultsFoundTextPaddingRelative.(IFFFF)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue ((int) unit);
			__args [1] = new JniArgumentValue (start);
			__args [2] = new JniArgumentValue (top);
			__args [3] = new JniArgumentValue (end);
			__args [4] = new JniArgumentValue (bottom);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='AutoCompleteEdit']/method[@name='setNoResultsFoundTextPaddingRelative' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("setNoResultsFoundTextPaddingRelative", "(IIII)V", "")]
		public void SetNoResultsFoundTextPaddingRelative (int start, int top, int end, int bottom)
		{
			// This overload has no unit argument and matches (IIII)V. The four ints are passed
			// unchanged in start, top, end, bottom order.
			const string __id = "setNoResultsFoundTextPaddingRelative.(IIII)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (start);
			__args [1] = new JniArgumentValue (top);
			__args [2] = new JniArgumentValue (end);
			__args [3] = new JniArgumentValue (bottom);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='AutoCompleteEdit']/method[@name='setNoResultsFoundTextSize' and count(parameter)=2 and parameter[1][@type='android.util.ComplexUnitType'] and parameter[2][@type='float']]"
		[global::Android.Runtime.Register ("setNoResultsFoundTextSize", "(IF)V", "")]
		public void SetNoResultsFoundTextSize ([global::Android.Runtime.GeneratedEnum] global::Android.Util.ComplexUnitType unit, float value)
		{
			// Example: SetNoResultsFoundTextSize(ComplexUnitType.Sp, 14f) sends the unit's int
			// value and 14 as a primitive float to the (IF)V overload. This is a different Java
			// method from the one the NoResultsFoundTextSize property setter calls with a boxed
			// Float.
			const string __id = "setNoResultsFoundTextSize.(IF)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((int) unit);
			__args [1] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='AutoCompleteEdit']/method[@name='showDropDown' and count(parameter)=0]"
		[global::Android.Runtime.Register ("showDropDown", "()V", "")]
		public void ShowDropDown ()
		{
			// A nonvirtual call with no registered connector, unlike DismissDropDown, so a managed
			// subclass has no override hook for showing the drop-down.
			const string __id = "showDropDown.()V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// EventHelper looks up the implementor through the weak field. If none is alive, it
		/// creates one with the factory below and installs it through the setter lambda, which
		/// calls setDropDownStateChangedListener on Java. It then attaches the handler, so all
		/// handlers share that one Java listener.
		/// </summary>
		public event EventHandler<DropDownStateChangedEventArgs> DropDownStateChanged {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::DevExpress.Android.Editors.IDropDownStateChangedListener, global::DevExpress.Android.Editors.IDropDownStateChangedListenerImplementor>(
						ref weak_implementor___SetDropDownStateChangedListener,
						__CreateIDropDownStateChangedListenerImplementor,
						__v => DropDownStateChangedListener = __v,
						(__h) => __h.Handler += value);
			}
			remove {
				// Detaches the handler. When __IsEmpty reports no handlers left, the setter lambda
				// sends null to Java and the weak field is cleared, so the next subscription
				// creates a fresh implementor.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::DevExpress.Android.Editors.IDropDownStateChangedListener, global::DevExpress.Android.Editors.IDropDownStateChangedListenerImplementor>(
						ref weak_implementor___SetDropDownStateChangedListener,
						global::DevExpress.Android.Editors.IDropDownStateChangedListenerImplementor.__IsEmpty,
						__v => DropDownStateChangedListener = null,
						(__h) => __h.Handler -= value);
			}
		}
		/// <summary>
		/// Factory passed to EventHelper. Passing this makes the view the sender of every raised
		/// DropDownStateChanged event.
		/// </summary>
		private IDropDownStateChangedListenerImplementor __CreateIDropDownStateChangedListenerImplementor ()
		{
			return new IDropDownStateChangedListenerImplementor (this);
		}

		/// <summary>
		/// Same add scheme as DropDownStateChanged, bound to the filter text listener slot.
		/// Subscribing replaces any listener assigned directly to FilterTextChangedListener.
		/// </summary>
		public event EventHandler<TextChangedEventArgs> FilterTextChanged {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::DevExpress.Android.Editors.AutoCompleteEdit.ITextChangedListener, global::DevExpress.Android.Editors.AutoCompleteEdit.ITextChangedListenerImplementor>(
						ref weak_implementor___SetFilterTextChangedListener,
						__CreateITextChangedListenerImplementor,
						__v => FilterTextChangedListener = __v,
						(__h) => __h.Handler += value);
			}
			// Uninstalls the Java listener only after the last handler is gone, as reported by the
			// implementor's __IsEmpty.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::DevExpress.Android.Editors.AutoCompleteEdit.ITextChangedListener, global::DevExpress.Android.Editors.AutoCompleteEdit.ITextChangedListenerImplementor>(
						ref weak_implementor___SetFilterTextChangedListener,
						global::DevExpress.Android.Editors.AutoCompleteEdit.ITextChangedListenerImplementor.__IsEmpty,
						__v => FilterTextChangedListener = null,
						(__h) => __h.Handler -= value);
			}
		}
		/// <summary>
		/// Creates the text listener implementor with this view as the sender of raised events.
		/// </summary>
		private AutoCompleteEdit.ITextChangedListenerImplementor __CreateITextChangedListenerImplementor ()
		{
			return new AutoCompleteEdit.ITextChangedListenerImplementor (this);
		}

		/// <summary>
		/// Same add scheme, bound to the item listener slot. The first subscription installs the
		/// implementor through the ItemSelectedListener setter.
		/// </summary>
		public event EventHandler<ItemSelectedEventArgs> ItemSelected {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::DevExpress.Android.Editors.AutoCompleteEdit.IItemSelectedListener, global::DevExpress.Android.Editors.AutoCompleteEdit.IItemSelectedListenerImplementor>(
						ref weak_implementor___SetItemSelectedListener,
						__CreateIItemSelectedListenerImplementor,
						__v => ItemSelectedListener = __v,
						(__h) => __h.Handler += value);
			}
			// Once no handlers remain, the ItemSelectedListener setter receives null and the Java
			// listener is dropped.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::DevExpress.Android.Editors.AutoCompleteEdit.IItemSelectedListener, global::DevExpress.Android.Editors.AutoCompleteEdit.IItemSelectedListenerImplementor>(
						ref weak_implementor___SetItemSelectedListener,
						global::DevExpress.Android.Editors.AutoCompleteEdit.IItemSelectedListenerImplementor.__IsEmpty,
						__v => ItemSelectedListener = null,
						(__h) => __h.Handler -= value);
			}
		}
		/// <summary>
		/// Creates the item listener implementor with this view as the sender.
		/// </summary>
		private AutoCompleteEdit.IItemSelectedListenerImplementor __CreateIItemSelectedListenerImplementor ()
		{
			return new AutoCompleteEdit.IItemSelectedListenerImplementor (this);
		}

		/// <summary>
		/// Same add scheme, bound to the query listener slot. The first subscription calls
		/// setQuerySubmittedListener with a new implementor.
		/// </summary>
		public event EventHandler<QuerySubmittedEventArgs> QuerySubmitted {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::DevExpress.Android.Editors.AutoCompleteEdit.IQuerySubmittedListener, global::DevExpress.Android.Editors.AutoCompleteEdit.IQuerySubmittedListenerImplementor>(
						ref weak_implementor___SetQuerySubmittedListener,
						__CreateIQuerySubmittedListenerImplementor,
						__v => QuerySubmittedListener = __v,
						(__h) => __h.Handler += value);
			}
			// Sends null to setQuerySubmittedListener once the last handler has been removed.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::DevExpress.Android.Editors.AutoCompleteEdit.IQuerySubmittedListener, global::DevExpress.Android.Editors.AutoCompleteEdit.IQuerySubmittedListenerImplementor>(
						ref weak_implementor___SetQuerySubmittedListener,
						global::DevExpress.Android.Editors.AutoCompleteEdit.IQuerySubmittedListenerImplementor.__IsEmpty,
						__v => QuerySubmittedListener = null,
						(__h) => __h.Handler -= value);
			}
		}
		/// <summary>
		/// Creates the query listener implementor with this view as the sender.
		/// </summary>
		private AutoCompleteEdit.IQuerySubmittedListenerImplementor __CreateIQuerySubmittedListenerImplementor ()
		{
			return new AutoCompleteEdit.IQuerySubmittedListenerImplementor (this);
		}

		/// <summary>
		/// Wraps a listener object created in Java so managed code can call it through
		/// IItemSelectedListener. The interface's Register attribute names this type, so the
		/// runtime uses it when GetObject meets a handle of that Java interface with no existing
		/// managed wrapper.
		/// </summary>
		[global::Android.Runtime.Register ("com/devexpress/editors/AutoCompleteEdit$ItemSelectedListener", DoNotGenerateAcw=true)]
		internal class IItemSelectedListenerInvoker : global::Java.Lang.Object, IItemSelectedListener {
			/// <summary>
			/// Per-interface member table. Its class handle is used only by Validate, while method
			/// calls go through class_ref, which is taken from each wrapped object's own runtime
			/// class.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/devexpress/editors/AutoCompleteEdit$ItemSelectedListener", typeof (IItemSelectedListenerInvoker));

			/// <summary>
			/// Global reference to the wrapped object's runtime class. It is created in the
			/// constructor and released in Dispose.
			/// </summary>
			IntPtr class_ref;
			/// <summary>
			/// Static connector delegate, shared by all instances and created on first use.
			/// </summary>
			static Delegate? cb_onItemSelected_Lcom_devexpress_editors_AutoCompleteEdit_Ljava_lang_Object_;
			/// <summary>
			/// Method ID cached per instance. It is looked up against class_ref on the first
			/// OnItemSelected call and reused afterwards.
			/// </summary>
			IntPtr id_onItemSelected_Lcom_devexpress_editors_AutoCompleteEdit_Ljava_lang_Object_;

			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Reports the wrapped object's actual class held in class_ref, not the interface
				// class.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps a handle as IItemSelectedListener, reusing an existing managed wrapper when
			/// the runtime has one. transfer controls whether the given reference is consumed.
			/// </summary>
			public static IItemSelectedListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IItemSelectedListener> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor stores the handle. A Java object of the wrong type
			/// therefore fails at once with an InvalidCastException that names its class, instead
			/// of producing a wrapper whose calls fail later.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'com.devexpress.editors.AutoCompleteEdit.ItemSelectedListener'.");
				return handle;
			}

			/// <summary>
			/// Deletes the class global reference once. Zeroing the field makes a repeated Dispose
			/// skip the delete before the base class releases the object itself.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IItemSelectedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference. It is promoted to a global one so it
				// outlives the current JNI frame, and the local reference is dropped immediately.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Returns the connector named in the interface's Register attribute. The runtime uses
			/// it when a managed type implements IItemSelectedListener and Java calls
			/// onItemSelected on that object.
			/// </summary>
			static Delegate GetOnItemSelected_Lcom_devexpress_editors_AutoCompleteEdit_Ljava_lang_Object_Handler ()
			{
				if (cb_onItemSelected_Lcom_devexpress_editors_AutoCompleteEdit_Ljava_lang_Object_ == null)
					cb_onItemSelected_Lcom_devexpress_editors_AutoCompleteEdit_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnItemSelected_Lcom_devexpress_editors_AutoCompleteEdit_Ljava_lang_Object_);
				return cb_onItemSelected_Lcom_devexpress_editors_AutoCompleteEdit_Ljava_lang_Object_;
			}

			/// <summary>
			/// Entry point from Java. Every handle is wrapped with DoNotTransfer because JNI owns
			/// the argument references while the call lasts. edit and selectedItem become null if
			/// Java passes null, and the null-forgiving operators do not check them.
			/// </summary>
			static void n_OnItemSelected_Lcom_devexpress_editors_AutoCompleteEdit_Ljava_lang_Object_ (
								IntPtr jnienv, IntPtr native__this, IntPtr native_edit, IntPtr native_selectedItem)
			{
				AutoCompleteEdit.IItemSelectedListener __this = global::Java.Lang.Object.GetObject<AutoCompleteEdit.IItemSelectedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				AutoCompleteEdit? edit = global::Java.Lang.Object.GetObject<AutoCompleteEdit> (native_edit, JniHandleOwnership.DoNotTransfer);
				Java.Lang.Object? selectedItem = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_selectedItem, JniHandleOwnership.DoNotTransfer);
				__this.OnItemSelected (edit!, selectedItem!);
			}

			/// <summary>
			/// Calls onItemSelected on the wrapped Java object. The method ID is looked up on the
			/// first call and reused, and the arguments go into a stack JValue array with null
			/// wrappers sent as zero handles.
			/// </summary>
			public void OnItemSelected (global::DevExpress.Android.Editors.AutoCompleteEdit edit, global::Java.Lang.Object selectedItem)
			{
				if (id_onItemSelected_Lcom_devexpress_editors_AutoCompleteEdit_Ljava_lang_Object_ == IntPtr.Zero)
					id_onItemSelected_Lcom_devexpress_editors_AutoCompleteEdit_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "onItemSelected", "(Lcom/devexpress/editors/AutoCompleteEdit;Ljava/lang/Object;)V");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue ((edit == null) ? IntPtr.Zero : ((global::Java.Lang.Object) edit).Handle);
				__args [1] = new JValue ((selectedItem == null) ? IntPtr.Zero : selectedItem.Handle);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onItemSelected_Lcom_devexpress_editors_AutoCompleteEdit_Ljava_lang_Object_, __args);
			}
		}

		/// <summary>
		/// Carries the two onItemSelected arguments to C# event handlers. Both are set once at
		/// construction and exposed read-only.
		/// </summary>
		public class ItemSelectedEventArgs : global::System.EventArgs {

			public ItemSelectedEventArgs (AutoCompleteEdit edit, Java.Lang.Object selectedItem)
			{
				this.edit = edit;
				this.selectedItem = selectedItem;
			}

			AutoCompleteEdit edit;
			public AutoCompleteEdit Edit {
				get { return edit; }
			}

			Java.Lang.Object selectedItem;
			public Java.Lang.Object SelectedItem {
				get { return selectedItem; }
			}
		}

		/// <summary>
		/// Registered under its own Java class name, so a Java object backs each instance and Java
		/// can hold and call it as an ItemSelectedListener. Its OnItemSelected raises the managed
		/// Handler.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/devexpress/editors/AutoCompleteEdit_ItemSelectedListenerImplementor")]
		internal sealed class IItemSelectedListenerImplementor : global::Java.Lang.Object, IItemSelectedListener {
			/// <summary>
			/// Reported as the sender to handlers. It is the view passed in by the factory that
			/// created this implementor.
			/// </summary>
			object sender;

			/// <summary>
			/// Multicast delegate that EventHelper adds to and removes from. null means there are
			/// no subscribers left.
			/// </summary>
			public EventHandler<AutoCompleteEdit.ItemSelectedEventArgs>? Handler;

			public IItemSelectedListenerImplementor (object sender)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;
				// Creates the Java peer with its no-argument constructor. It follows the same
				// order as the view's constructors: allocate, take ownership of the handle, then
				// run the constructor.
				var __r = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
				this.sender = sender;
			}

			public void OnItemSelected (global::DevExpress.Android.Editors.AutoCompleteEdit edit, global::Java.Lang.Object selectedItem)
			{
				// Copies Handler to a local first, so an unsubscribe between the null check and
				// Invoke cannot turn into a call on null.
				EventHandler<AutoCompleteEdit.ItemSelectedEventArgs>? __h = Handler;
				if (__h != null)
					__h.Invoke (sender, new AutoCompleteEdit.ItemSelectedEventArgs (edit, selectedItem));
			}

			/// <summary>
			/// Predicate that EventHelper calls after removing a handler, to decide whether to
			/// uninstall the Java listener.
			/// </summary>
			internal static bool __IsEmpty (IItemSelectedListenerImplementor value)
			{
				return value.Handler == null;
			}
		}

		/// <summary>
		/// Same invoker pattern as IItemSelectedListenerInvoker, used for QuerySubmittedListener
		/// objects created in Java.
		/// </summary>
		[global::Android.Runtime.Register ("com/devexpress/editors/AutoCompleteEdit$QuerySubmittedListener", DoNotGenerateAcw=true)]
		internal class IQuerySubmittedListenerInvoker : global::Java.Lang.Object, IQuerySubmittedListener {
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/devexpress/editors/AutoCompleteEdit$QuerySubmittedListener", typeof (IQuerySubmittedListenerInvoker));

			/// <summary>
			/// Global reference to the wrapped object's class, released in Dispose.
			/// </summary>
			IntPtr class_ref;
			static Delegate? cb_onQuerySubmitted_Lcom_devexpress_editors_AutoCompleteEdit_Ljava_lang_CharSequence_;
			IntPtr id_onQuerySubmitted_Lcom_devexpress_editors_AutoCompleteEdit_Ljava_lang_CharSequence_;

			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			public static IQuerySubmittedListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IQuerySubmittedListener> (handle, transfer);
			}

			/// <summary>
			/// Fails with an InvalidCastException naming the actual Java class when the handle does
			/// not implement QuerySubmittedListener.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'com.devexpress.editors.AutoCompleteEdit.QuerySubmittedListener'.");
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Promotes the object's class to a global reference before any method ID can be looked
			/// up against it.
			/// </summary>
			public IQuerySubmittedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Lazily built connector that the interface's Register attribute points to.
			/// </summary>
			static Delegate GetOnQuerySubmitted_Lcom_devexpress_editors_AutoCompleteEdit_Ljava_lang_CharSequence_Handler ()
			{
				if (cb_onQuerySubmitted_Lcom_devexpress_editors_AutoCompleteEdit_Ljava_lang_CharSequence_ == null)
					cb_onQuerySubmitted_Lcom_devexpress_editors_AutoCompleteEdit_Ljava_lang_CharSequence_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnQuerySubmitted_Lcom_devexpress_editors_AutoCompleteEdit_Ljava_lang_CharSequence_);
				return cb_onQuerySubmitted_Lcom_devexpress_editors_AutoCompleteEdit_Ljava_lang_CharSequence_;
			}

			/// <summary>
			/// Java entry point. queryText arrives as a CharSequence handle and is wrapped as
			/// ICharSequence without taking ownership.
			/// </summary>
			static void n_OnQuerySubmitted_Lcom_devexpress_editors_AutoCompleteEdit_Ljava_lang_CharSequence_ (
								IntPtr jnienv, IntPtr native__this, IntPtr native_edit, IntPtr native_queryText)
			{
				AutoCompleteEdit.IQuerySubmittedListener __this = global::Java.Lang.Object.GetObject<AutoCompleteEdit.IQuerySubmittedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				AutoCompleteEdit? edit = global::Java.Lang.Object.GetObject<AutoCompleteEdit> (native_edit, JniHandleOwnership.DoNotTransfer);
				Java.Lang.ICharSequence? queryText = global::Java.Lang.Object.GetObject<Java.Lang.ICharSequence> (native_queryText, JniHandleOwnership.DoNotTransfer);
				__this.OnQuerySubmitted (edit!, queryText!);
			}

			/// <summary>
			/// Unlike the item callback, the text argument needs conversion.
			/// CharSequence.ToLocalJniHandle yields a new local reference, which is deleted right
			/// after CallVoidMethod returns.
			/// </summary>
			public void OnQuerySubmitted (global::DevExpress.Android.Editors.AutoCompleteEdit edit, Java.Lang.ICharSequence queryText)
			{
				if (id_onQuerySubmitted_Lcom_devexpress_editors_AutoCompleteEdit_Ljava_lang_CharSequence_ == IntPtr.Zero)
					id_onQuerySubmitted_Lcom_devexpress_editors_AutoCompleteEdit_Ljava_lang_CharSequence_ = JNIEnv.GetMethodID (class_ref, "onQuerySubmitted", "(Lcom/devexpress/editors/AutoCompleteEdit;Ljava/lang/CharSequence;)V");
				IntPtr native_queryText = CharSequence.ToLocalJniHandle (queryText);
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue ((edit == null) ? IntPtr.Zero : ((global::Java.Lang.Object) edit).Handle);
				__args [1] = new JValue (native_queryText);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onQuerySubmitted_Lcom_devexpress_editors_AutoCompleteEdit_Ljava_lang_CharSequence_, __args);
				JNIEnv.DeleteLocalRef (native_queryText);
			}
		}

		/// <summary>
		/// Carries the submitting view and the query text to C# handlers, both read-only after
		/// construction.
		/// </summary>
		public class QuerySubmittedEventArgs : global::System.EventArgs {

			public QuerySubmittedEventArgs (AutoCompleteEdit edit, Java.Lang.ICharSequence queryText)
			{
				this.edit = edit;
				this.queryText = queryText;
			}

			AutoCompleteEdit edit;
			public AutoCompleteEdit Edit {
				get { return edit; }
			}

			Java.Lang.ICharSequence queryText;
			public Java.Lang.ICharSequence QueryText {
				get { return queryText; }
			}
		}

		/// <summary>
		/// Java-visible QuerySubmittedListener whose Java object calls back into OnQuerySubmitted,
		/// which raises Handler with the view as sender.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/devexpress/editors/AutoCompleteEdit_QuerySubmittedListenerImplementor")]
		internal sealed class IQuerySubmittedListenerImplementor : global::Java.Lang.Object, IQuerySubmittedListener {
			object sender;

			public EventHandler<AutoCompleteEdit.QuerySubmittedEventArgs>? Handler;

			public IQuerySubmittedListenerImplementor (object sender)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;
				var __r = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
				this.sender = sender;
			}

			public void OnQuerySubmitted (global::DevExpress.Android.Editors.AutoCompleteEdit edit, Java.Lang.ICharSequence queryText)
			{
				// Takes a local copy of Handler so removal from another thread between the check
				// and the call cannot make it null.
				EventHandler<AutoCompleteEdit.QuerySubmittedEventArgs>? __h = Handler;
				if (__h != null)
					__h.Invoke (sender, new AutoCompleteEdit.QuerySubmittedEventArgs (edit, queryText));
			}

			/// <summary>
			/// Reports true once the last handler is gone, which lets EventHelper send null to
			/// setQuerySubmittedListener.
			/// </summary>
			internal static bool __IsEmpty (IQuerySubmittedListenerImplementor value)
			{
				return value.Handler == null;
			}
		}

		/// <summary>
		/// Invoker for TextChangedListener objects created in Java. The reason argument is a Java
		/// object wrapped as DXAutoCompleteTextChangeReason, not a C# enum value.
		/// </summary>
		[global::Android.Runtime.Register ("com/devexpress/editors/AutoCompleteEdit$TextChangedListener", DoNotGenerateAcw=true)]
		internal class ITextChangedListenerInvoker : global::Java.Lang.Object, ITextChangedListener {
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/devexpress/editors/AutoCompleteEdit$TextChangedListener", typeof (ITextChangedListenerInvoker));

			IntPtr class_ref;
			static Delegate? cb_onTextChanged_Lcom_devexpress_editors_AutoCompleteEdit_Lcom_devexpress_editors_DXAutoCompleteTextChangeReason_;
			IntPtr id_onTextChanged_Lcom_devexpress_editors_AutoCompleteEdit_Lcom_devexpress_editors_DXAutoCompleteTextChangeReason_;

			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			public static ITextChangedListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<ITextChangedListener> (handle, transfer);
			}

			/// <summary>
			/// Checks the instance against the TextChangedListener class before the base
			/// constructor accepts the handle.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'com.devexpress.editors.AutoCompleteEdit.TextChangedListener'.");
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Obtains and globally pins the runtime class of the wrapped object, as the other two
			/// invokers do.
			/// </summary>
			public ITextChangedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate GetOnTextChanged_Lcom_devexpress_editors_AutoCompleteEdit_Lcom_devexpress_editors_DXAutoCompleteTextChangeReason_Handler ()
			{
				if (cb_onTextChanged_Lcom_devexpress_editors_AutoCompleteEdit_Lcom_devexpress_editors_DXAutoCompleteTextChangeReason_ == null)
					cb_onTextChanged_Lcom_devexpress_editors_AutoCompleteEdit_Lcom_devexpress_editors_DXAutoCompleteTextChangeReason_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnTextChanged_Lcom_devexpress_editors_AutoCompleteEdit_Lcom_devexpress_editors_DXAutoCompleteTextChangeReason_);
				return cb_onTextChanged_Lcom_devexpress_editors_AutoCompleteEdit_Lcom_devexpress_editors_DXAutoCompleteTextChangeReason_;
			}

			/// <summary>
			/// Java entry point. Both the view and the reason are wrapped without taking ownership,
			/// and either becomes null if Java passes null.
			/// </summary>
			static void n_OnTextChanged_Lcom_devexpress_editors_AutoCompleteEdit_Lcom_devexpress_editors_DXAutoCompleteTextChangeReason_ (
								IntPtr jnienv, IntPtr native__this, IntPtr native_edit, IntPtr native_reason)
			{
				AutoCompleteEdit.ITextChangedListener __this = global::Java.Lang.Object.GetObject<AutoCompleteEdit.ITextChangedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				AutoCompleteEdit? edit = global::Java.Lang.Object.GetObject<AutoCompleteEdit> (native_edit, JniHandleOwnership.DoNotTransfer);
				global::DevExpress.Android.Editors.DXAutoCompleteTextChangeReason? reason = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.DXAutoCompleteTextChangeReason> (native_reason, JniHandleOwnership.DoNotTransfer);
				__this.OnTextChanged (edit!, reason!);
			}

			/// <summary>
			/// Both arguments are plain object handles, so no local references are created and none
			/// have to be deleted here.
			/// </summary>
			public void OnTextChanged (global::DevExpress.Android.Editors.AutoCompleteEdit edit, global::DevExpress.Android.Editors.DXAutoCompleteTextChangeReason reason)
			{
				if (id_onTextChanged_Lcom_devexpress_editors_AutoCompleteEdit_Lcom_devexpress_editors_DXAutoCompleteTextChangeReason_ == IntPtr.Zero)
					id_onTextChanged_Lcom_devexpress_editors_AutoCompleteEdit_Lcom_devexpress_editors_DXAutoCompleteTextChangeReason_ = JNIEnv.GetMethodID (class_ref, "onTextChanged", "(Lcom/devexpress/editors/AutoCompleteEdit;Lcom/devexpress/editors/DXAutoCompleteTextChangeReason;)V");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue ((edit == null) ? IntPtr.Zero : ((global::Java.Lang.Object) edit).Handle);
				__args [1] = new JValue ((reason == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reason).Handle);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onTextChanged_Lcom_devexpress_editors_AutoCompleteEdit_Lcom_devexpress_editors_DXAutoCompleteTextChangeReason_, __args);
			}
		}

		/// <summary>
		/// Passes the view and the change reason to C# FilterTextChanged handlers.
		/// </summary>
		public class TextChangedEventArgs : global::System.EventArgs {

			public TextChangedEventArgs (AutoCompleteEdit edit, global::DevExpress.Android.Editors.DXAutoCompleteTextChangeReason reason)
			{
				this.edit = edit;
				this.reason = reason;
			}

			AutoCompleteEdit edit;
			public AutoCompleteEdit Edit {
				get { return edit; }
			}

			global::DevExpress.Android.Editors.DXAutoCompleteTextChangeReason reason;
			public global::DevExpress.Android.Editors.DXAutoCompleteTextChangeReason Reason {
				get { return reason; }
			}
		}

		/// <summary>
		/// Java-visible TextChangedListener whose Java object calls OnTextChanged, raising Handler
		/// with the view as sender.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/devexpress/editors/AutoCompleteEdit_TextChangedListenerImplementor")]
		internal sealed class ITextChangedListenerImplementor : global::Java.Lang.Object, ITextChangedListener {
			object sender;

			public EventHandler<AutoCompleteEdit.TextChangedEventArgs>? Handler;

			public ITextChangedListenerImplementor (object sender)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;
				var __r = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
				this.sender = sender;
			}

			public void OnTextChanged (global::DevExpress.Android.Editors.AutoCompleteEdit edit, global::DevExpress.Android.Editors.DXAutoCompleteTextChangeReason reason)
			{
				// A local copy of Handler guards against concurrent unsubscription between the
				// check and the call.
				EventHandler<AutoCompleteEdit.TextChangedEventArgs>? __h = Handler;
				if (__h != null)
					__h.Invoke (sender, new AutoCompleteEdit.TextChangedEventArgs (edit, reason));
			}

			/// <summary>
			/// Lets EventHelper detect the last removal and clear the filter text listener on Java.
			/// </summary>
			internal static bool __IsEmpty (ITextChangedListenerImplementor value)
			{
				return value.Handler == null;
			}
		}

		/// <summary>
		/// A Java interface wrapper that uses the Xamarin bridging technique between Java and .NET
		/// </summary>
		[global::Android.Runtime.Register ("com/devexpress/editors/AutoCompleteEdit$ItemSelectedListener", "", "DevExpress.Android.Editors.AutoCompleteEdit/" + "IItemSelectedListenerInvoker")]
		public interface IItemSelectedListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

			/// <summary>
			/// The third Register argument names the static handler getter and the invoker type
			/// that defines it. The runtime uses them to bind onItemSelected for managed classes
			/// that implement this interface.
			/// </summary>
			[global::Android.Runtime.Register ("onItemSelected", "(Lcom/devexpress/editors/AutoCompleteEdit;Ljava/lang/Object;)V", "GetOnItemSelected_Lcom_devexpress_editors_AutoCompleteEdit_Ljava_lang_Object_Handler:DevExpress.Android.Editors.AutoCompleteEdit/IItemSelectedListenerInvoker, QuaroVan.a")]
			void OnItemSelected (global::DevExpress.Android.Editors.AutoCompleteEdit edit, global::Java.Lang.Object selectedItem);
		}

		/// <summary>
		/// A Java interface wrapper that uses the Xamarin bridging technique between Java and .NET
		/// </summary>
		[global::Android.Runtime.Register ("com/devexpress/editors/AutoCompleteEdit$QuerySubmittedListener", "", "DevExpress.Android.Editors.AutoCompleteEdit/" + "IQuerySubmittedListenerInvoker")]
		public interface IQuerySubmittedListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

			/// <summary>
			/// Binds onQuerySubmitted to the connector defined on IQuerySubmittedListenerInvoker.
			/// </summary>
			[global::Android.Runtime.Register ("onQuerySubmitted", "(Lcom/devexpress/editors/AutoCompleteEdit;Ljava/lang/CharSequence;)V", "GetOnQuerySubmitted_Lcom_devexpress_editors_AutoCompleteEdit_Ljava_lang_CharSequence_Handler:DevExpress.Android.Editors.AutoCompleteEdit/IQuerySubmittedListenerInvoker, QuaroVan.a")]
			void OnQuerySubmitted (global::DevExpress.Android.Editors.AutoCompleteEdit edit, Java.Lang.ICharSequence queryText);
		}

		/// <summary>
		/// A Java interface wrapper that uses the Xamarin bridging technique between Java and .NET
		/// </summary>
		[global::Android.Runtime.Register ("com/devexpress/editors/AutoCompleteEdit$TextChangedListener", "", "DevExpress.Android.Editors.AutoCompleteEdit/" + "ITextChangedListenerInvoker")]
		public interface ITextChangedListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

			/// <summary>
			/// Binds onTextChanged to the connector defined on ITextChangedListenerInvoker.
			/// </summary>
			[global::Android.Runtime.Register ("onTextChanged", "(Lcom/devexpress/editors/AutoCompleteEdit;Lcom/devexpress/editors/DXAutoCompleteTextChangeReason;)V", "GetOnTextChanged_Lcom_devexpress_editors_AutoCompleteEdit_Lcom_devexpress_editors_DXAutoCompleteTextChangeReason_Handler:DevExpress.Android.Editors.AutoCompleteEdit/ITextChangedListenerInvoker, QuaroVan.a")]
			void OnTextChanged (global::DevExpress.Android.Editors.AutoCompleteEdit edit, global::DevExpress.Android.Editors.DXAutoCompleteTextChangeReason reason);
		}
	}
}
