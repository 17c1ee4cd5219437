/*
 * Exposes a Java combo-box editor view to .NET by forwarding each constructor, property and method
 * across JNI to the Java object it wraps. Java can also call back into managed overrides. Every
 * call goes through a peer-members table shared by all instances of a wrapper type. That table
 * caches Java method IDs under "name.signature" keys. Objects cross the boundary as JNI handles:
 * they are wrapped with GetObject on the way in and released according to the ownership flag
 * passed. Each overridable Java method is paired with a static callback and a lazily cached
 * delegate, so a managed subclass can answer calls that start in Java. Nested types wrap the
 * editor's inner Java classes, adapt Java objects to the nested listener and strategy interfaces,
 * and turn the filter and drop-down listener slots into .NET events.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Editors {
	[global::Android.Runtime.Register ("com/devexpress/editors/ComboBoxEdit", DoNotGenerateAcw=true)]
	public class ComboBoxEdit : global::DevExpress.Android.Editors.ItemsEditBase {
		/// <summary>
		/// Cached marshaling delegate for getDropdownPlacementTarget. It is filled on the first
		/// request by its Get...Handler method and reused after that. Because the field is static,
		/// the delegate stays reachable for the life of the type while Java holds a pointer to it.
		/// </summary>
		static Delegate? cb_getDropdownPlacementTarget;
		/// <summary>
		/// Same lazy cache for the getStyle callback. It is null until GetGetStyleHandler runs for
		/// the first time.
		/// </summary>
		static Delegate? cb_getStyle;
		/// <summary>
		/// Same lazy cache for the dismissDropDown callback, whose delegate takes one JNI boolean.
		/// </summary>
		static Delegate? cb_dismissDropDown_Z;
		/// <summary>
		/// Same lazy cache for the setDisplayText callback. It lets Java calls reach a managed
		/// override of SetDisplayText.
		/// </summary>
		static Delegate? cb_setDisplayText_Ljava_lang_CharSequence_;
		/// <summary>
		/// Member table shared by every ComboBoxEdit wrapper, keyed by the JNI class name and this
		/// managed type. The accessors below give it ids shaped "javaName.signature". For example,
		/// "getDropDownIconColor.()I" is resolved to a Java method ID on its first use and then
		/// served from the cache.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/editors/ComboBoxEdit", typeof (global::DevExpress.Android.Editors.ComboBoxEdit));

		[Register ("Companion")]
		public static global::DevExpress.Android.Editors.ComboBoxEdit.CompanionStatic Companion {
			// Reads the static Companion field of the Java class, which holds the Kotlin companion
			// object. GetObjectValue returns a local reference; TransferLocalRef makes the new
			// wrapper responsible for releasing it, so no separate delete is needed.
			get {
				const string __id = "Companion.Lcom/devexpress/editors/ComboBoxEdit$Companion;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// The null-forgiving mark asserts that the field is never null. No check is made
				// here, so a null field would yield a null wrapper typed as non-null.
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.ComboBoxEdit.CompanionStatic> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// JNI handle of the Java class itself, read from the shared member table. It is internal,
		/// so other types in this assembly can use it for class-level JNI work.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns the shared table, so the base Java.Lang.Object helpers resolve members against
		/// this Java class and not against a base class's table.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Handle of the Java class this wrapper level stands for. Together with ThresholdType, it
		/// describes this level of the hierarchy to the base Java.Lang.Object machinery.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type registered with the member table, which is ComboBoxEdit itself. A managed
		/// subclass of the editor differs from it, and that difference is what separates subclass
		/// instances from plain ones.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Creates a new Java editor with only a context. The base call passes a null handle, so
		/// the base does not create a Java object.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe ComboBoxEdit (global::Android.Content.Context? context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means this managed object is being attached to an
			// existing Java instance. Creating another one would orphan it, so the constructor
			// returns early.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __parameters = stackalloc JniArgumentValue [1];
				// A null context is sent as a null JNI reference. Otherwise the wrapper's handle
				// is borrowed for the call.
				__parameters [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// StartCreateInstance allocates the Java object for GetType(), so a managed
				// subclass gets its own registered Java class. SetHandle binds the peer before
				// FinishCreateInstance runs the Java constructor. That order lets any call the
				// Java constructor makes into an overridden member find this managed object.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __parameters);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __parameters);
			} finally {
				// Keeps the context wrapper, and with it the handle passed above, valid until the
				// Java constructor returns, even if the caller keeps no other reference.
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Same allocate, bind and run sequence as the single-argument constructor, with the XML
		/// attribute set as a second argument. A null attrs is sent as a null reference.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe ComboBoxEdit (global::Android.Content.Context? context, global::Android.Util.IAttributeSet? attrs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __parameters = stackalloc JniArgumentValue [2];
				__parameters [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__parameters [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", GetType (), __parameters);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, __parameters);
			} finally {
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (attrs);
			}
		}

		/// <summary>
		/// The style attribute is sent as a plain int. Only the two object arguments need
		/// KeepAlive, which is why the finally block lists just those.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		public unsafe ComboBoxEdit (global::Android.Content.Context? context, global::Android.Util.IAttributeSet? attrs, int defaultStyleAttr) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __parameters = stackalloc JniArgumentValue [3];
				__parameters [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__parameters [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				__parameters [2] = new JniArgumentValue (defaultStyleAttr);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", GetType (), __parameters);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", this, __parameters);
			} finally {
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (attrs);
			}
		}

		/// <summary>
		/// Wraps an existing Java object. The transfer flag decides whether this wrapper takes over
		/// the given reference or only borrows it.
		/// </summary>
		protected ComboBoxEdit (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Both accessors call the Java methods non-virtually, so a managed subclass cannot
		/// intercept them. The getter's null-forgiving mark asserts that Java returns an object.
		/// </summary>
		public unsafe global::DevExpress.Android.Editors.IContentContainerControllerListener ContentContainerController {
			[global::Android.Runtime.Register ("getContentContainerController", "()Lcom/devexpress/editors/ContentContainerControllerListener;", "")]
			get {
				const string __id = "getContentContainerController.()Lcom/devexpress/editors/ContentContainerControllerListener;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.IContentContainerControllerListener> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			[global::Android.Runtime.Register ("setContentContainerController", "(Lcom/devexpress/editors/ContentContainerControllerListener;)V", "")] set {
				const string __id = "setContentContainerController.(Lcom/devexpress/editors/ContentContainerControllerListener;)V";
				try {
					JniArgumentValue* __parameters = stackalloc JniArgumentValue [1];
					// A null value is sent as a null reference. The cast to Java.Lang.Object is
					// needed because the listener is typed by its interface, which does not expose
					// Handle directly.
					__parameters [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __parameters);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Colors cross as raw 32-bit ints with no conversion in either direction. An int is passed
		/// by value, so the setter needs no try/finally or KeepAlive.
		/// </summary>
		public unsafe int DisabledDropDownIconColor {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='ComboBoxEdit']/method[@name='getDisabledDropDownIconColor' and count(parameter)=0]"
			[Register ("getDisabledDropDownIconColor", "()I", "")]
			get {
				const string __id = "getDisabledDropDownIconColor.()I";
				return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='ComboBoxEdit']/method[@name='setDisabledDropDownIconColor' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setDisabledDropDownIconColor", "(I)V", "")]
			set {
				const string __id = "setDisabledDropDownIconColor.(I)V";
				JniArgumentValue* __parameters = stackalloc JniArgumentValue [1];
				__parameters [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __parameters);
			}
		}

		public unsafe int DropDownBackgroundColor {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='ComboBoxEdit']/method[@name='getDropDownBackgroundColor' and count(parameter)=0]"
			[Register ("getDropDownBackgroundColor", "()I", "")]
			get {
				// Same raw int round trip as the icon colors. The getter returns whatever int the
				// Java getter produces.
				const string __id = "getDropDownBackgroundColor.()I";
				return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='ComboBoxEdit']/method[@name='setDropDownBackgroundColor' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setDropDownBackgroundColor", "(I)V", "")]
			set {
				const string __id = "setDropDownBackgroundColor.(I)V";
				JniArgumentValue* __parameters = stackalloc JniArgumentValue [1];
				__parameters [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __parameters);
			}
		}

		/// <summary>
		/// The getter may return null, so no null-forgiving mark is used, unlike
		/// ContentContainerController. The setter borrows the drawable's handle only for the
		/// duration of the call.
		/// </summary>
		public unsafe global::Android.Graphics.Drawables.Drawable? DropDownIcon {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='ComboBoxEdit']/method[@name='getDropDownIcon' and count(parameter)=0]"
			[Register ("getDropDownIcon", "()Landroid/graphics/drawable/Drawable;", "")]
			get {
				const string __id = "getDropDownIcon.()Landroid/graphics/drawable/Drawable;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='ComboBoxEdit']/method[@name='setDropDownIcon' and count(parameter)=1 and parameter[1][@type='android.graphics.drawable.Drawable']]"
			[Register ("setDropDownIcon", "(Landroid/graphics/drawable/Drawable;)V", "")]
			set {
				const string __id = "setDropDownIcon.(Landroid/graphics/drawable/Drawable;)V";
				try {
					JniArgumentValue* __parameters = stackalloc JniArgumentValue [1];
					__parameters [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __parameters);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// When the Java listener was created from .NET, GetObject returns that managed instance.
		/// Otherwise it wraps the Java object in a new peer.
		/// </summary>
		public unsafe global::Android.Views.View.IOnClickListener? DropDownIconClickListener {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='ComboBoxEdit']/method[@name='getDropDownIconClickListener' and count(parameter)=0]"
			[Register ("getDropDownIconClickListener", "()Landroid/view/View$OnClickListener;", "")]
			get {
				const string __id = "getDropDownIconClickListener.()Landroid/view/View$OnClickListener;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.Views.View.IOnClickListener> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='ComboBoxEdit']/method[@name='setDropDownIconClickListener' and count(parameter)=1 and parameter[1][@type='android.view.View.OnClickListener']]"
			[Register ("setDropDownIconClickListener", "(Landroid/view/View$OnClickListener;)V", "")]
			set {
				const string __id = "setDropDownIconClickListener.(Landroid/view/View$OnClickListener;)V";
				try {
					JniArgumentValue* __parameters = stackalloc JniArgumentValue [1];
					__parameters [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __parameters);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		public unsafe int DropDownIconColor {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='ComboBoxEdit']/method[@name='getDropDownIconColor' and count(parameter)=0]"
			[Register ("getDropDownIconColor", "()I", "")]
			get {
				const string __id = "getDropDownIconColor.()I";
				return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='ComboBoxEdit']/method[@name='setDropDownIconColor' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setDropDownIconColor", "(I)V", "")]
			set {
				const string __id = "setDropDownIconColor.(I)V";
				JniArgumentValue* __parameters = stackalloc JniArgumentValue [1];
				__parameters [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __parameters);
			}
		}

		/// <summary>
		/// The bool maps to a JNI boolean in both directions with no further conversion.
		/// </summary>
		public unsafe bool DropDownIconVisible {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='ComboBoxEdit']/method[@name='isDropDownIconVisible' and count(parameter)=0]"
			[Register ("isDropDownIconVisible", "()Z", "")]
			get {
				const string __id = "isDropDownIconVisible.()Z";
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='ComboBoxEdit']/method[@name='setDropDownIconVisible' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setDropDownIconVisible", "(Z)V", "")]
			set {
				const string __id = "setDropDownIconVisible.(Z)V";
				JniArgumentValue* __parameters = stackalloc JniArgumentValue [1];
				__parameters [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __parameters);
			}
		}

		/// <summary>
		/// This is the same slot the DropDownStateChange event writes to. Assigning it directly
		/// replaces an implementor installed by the event, and adding an event handler after a
		/// direct assignment replaces the assigned listener.
		/// </summary>
		public unsafe global::DevExpress.Android.Editors.IDropDownStateChangedListener? DropDownStateChangeListener {
			[global::Android.Runtime.Register ("getDropDownStateChangeListener", "()Lcom/devexpress/editors/DropDownStateChangedListener;", "")]
			get {
				const string __id = "getDropDownStateChangeListener.()Lcom/devexpress/editors/DropDownStateChangedListener;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.IDropDownStateChangedListener> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setDropDownStateChangeListener", "(Lcom/devexpress/editors/DropDownStateChangedListener;)V", "")] set {
				const string __id = "setDropDownStateChangeListener.(Lcom/devexpress/editors/DropDownStateChangedListener;)V";
				try {
					JniArgumentValue* __parameters = stackalloc JniArgumentValue [1];
					__parameters [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __parameters);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Named by the connector in DropdownPlacementTarget's Register attribute. It builds the
		/// delegate only once, and later calls return the cached field.
		/// </summary>
		static Delegate GetGetDropdownPlacementTargetHandler ()
		{
			if (cb_getDropdownPlacementTarget == null)
				cb_getDropdownPlacementTarget = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDropdownPlacementTarget);
			return cb_getDropdownPlacementTarget;
		}

		/// <summary>
		/// Entry point Java uses when a managed subclass overrides the placement target. The
		/// incoming reference belongs to JNI, hence DoNotTransfer. The managed property is read,
		/// which runs the override, and a new local reference is returned for Java to own.
		/// </summary>
		static IntPtr n_GetDropdownPlacementTarget (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.ComboBoxEdit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.DropdownPlacementTarget);
		}

		/// <summary>
		/// Overrides the base editor's placement target, and it is registered with a connector, so
		/// it can be overridden again in managed code.
		/// </summary>
		public override unsafe global::Android.Views.View? DropdownPlacementTarget {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='ComboBoxEdit']/method[@name='getDropdownPlacementTarget' and count(parameter)=0]"
			[Register ("getDropdownPlacementTarget", "()Landroid/view/View;", "GetGetDropdownPlacementTargetHandler")]
			get {
				const string __id = "getDropdownPlacementTarget.()Landroid/view/View;";
				// Virtual invocation dispatches normally when the instance is exactly this type.
				// When the instance is a managed subclass calling the base member, the call goes
				// non-virtually to this class's Java implementation, so
				// base.DropdownPlacementTarget inside an override does not loop back through the
				// n_ callback.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Non-virtual bool accessor pair. Whether filtering applies to the drop-down list is
		/// decided on the Java side.
		/// </summary>
		public unsafe bool FilterEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='ComboBoxEdit']/method[@name='isFilterEnabled' and count(parameter)=0]"
			[Register ("isFilterEnabled", "()Z", "")]
			get {
				const string __id = "isFilterEnabled.()Z";
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='ComboBoxEdit']/method[@name='setFilterEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setFilterEnabled", "(Z)V", "")]
			set {
				const string __id = "setFilterEnabled.(Z)V";
				JniArgumentValue* __parameters = stackalloc JniArgumentValue [1];
				__parameters [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __parameters);
			}
		}

		/// <summary>
		/// This is the same slot the FilterTextChanged event uses. A listener set here is replaced
		/// the next time the event installs its implementor, and removing the last event handler
		/// sets the slot to null.
		/// </summary>
		public unsafe global::DevExpress.Android.Editors.ComboBoxEdit.IOnFilterTextChangedListener? FilterTextChangedListener {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='ComboBoxEdit']/method[@name='getFilterTextChangedListener' and count(parameter)=0]"
			[Register ("getFilterTextChangedListener", "()Lcom/devexpress/editors/ComboBoxEdit$OnFilterTextChangedListener;", "")]
			get {
				const string __id = "getFilterTextChangedListener.()Lcom/devexpress/editors/ComboBoxEdit$OnFilterTextChangedListener;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.ComboBoxEdit.IOnFilterTextChangedListener> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='ComboBoxEdit']/method[@name='setFilterTextChangedListener' and count(parameter)=1 and parameter[1][@type='com.devexpress.editors.ComboBoxEdit.OnFilterTextChangedListener']]"
			[Register ("setFilterTextChangedListener", "(Lcom/devexpress/editors/ComboBoxEdit$OnFilterTextChangedListener;)V", "")]
			set {
				const string __id = "setFilterTextChangedListener.(Lcom/devexpress/editors/ComboBoxEdit$OnFilterTextChangedListener;)V";
				try {
					JniArgumentValue* __parameters = stackalloc JniArgumentValue [1];
					__parameters [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __parameters);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// A managed IFormatter is sent by its handle. A formatter written in Java comes back
		/// wrapped through IFormatterInvoker, because the interface's Register attribute names that
		/// type.
		/// </summary>
		public unsafe global::DevExpress.Android.Editors.ComboBoxEdit.IFormatter? Formatter {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='ComboBoxEdit']/method[@name='getFormatter' and count(parameter)=0]"
			[Register ("getFormatter", "()Lcom/devexpress/editors/ComboBoxEdit$Formatter;", "")]
			get {
				const string __id = "getFormatter.()Lcom/devexpress/editors/ComboBoxEdit$Formatter;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.ComboBoxEdit.IFormatter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='ComboBoxEdit']/method[@name='setFormatter' and count(parameter)=1 and parameter[1][@type='com.devexpress.editors.ComboBoxEdit.Formatter']]"
			[Register ("setFormatter", "(Lcom/devexpress/editors/ComboBoxEdit$Formatter;)V", "")]
			set {
				const string __id = "setFormatter.(Lcom/devexpress/editors/ComboBoxEdit$Formatter;)V";
				try {
					JniArgumentValue* __parameters = stackalloc JniArgumentValue [1];
					__parameters [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __parameters);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='ComboBoxEdit']/method[@name='getHasExternContainer' and count(parameter)=0]"
		public unsafe bool HasExternContainer {
			// Plain bool property. It is read and written non-virtually on the Java object.
			[Register ("getHasExternContainer", "()Z", "")]
			get {
				const string __id = "getHasExternContainer.()Z";
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='ComboBoxEdit']/method[@name='setHasExternContainer' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setHasExternContainer", "(Z)V", "")]
			set {
				const string __id = "setHasExternContainer.(Z)V";
				JniArgumentValue* __parameters = stackalloc JniArgumentValue [1];
				__parameters [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __parameters);
			}
		}

		/// <summary>
		/// Protected, so only subclasses can reach the editor's drop-down container. The
		/// null-forgiving mark asserts that the Java getter returns an object.
		/// </summary>
		protected unsafe DevExpress.Android.Editors.Dropdown.DXDropdownContainer Popup {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='ComboBoxEdit']/method[@name='getPopup' and count(parameter)=0]"
			[Register ("getPopup", "()Lcom/devexpress/editors/dropdown/DXDropdownContainer;", "")]
			get {
				const string __id = "getPopup.()Lcom/devexpress/editors/dropdown/DXDropdownContainer;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Dropdown.DXDropdownContainer> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Lazy builder for the getStyle callback delegate. It is referenced by name from Style's
		/// Register attribute.
		/// </summary>
		static Delegate GetGetStyleHandler ()
		{
			if (cb_getStyle == null)
				cb_getStyle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStyle);
			return cb_getStyle;
		}

		/// <summary>
		/// Runs the managed Style getter, which may be a subclass override, and returns a fresh
		/// local reference that the Java caller owns.
		/// </summary>
		static IntPtr n_GetStyle (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.ComboBoxEdit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Style);
		}

		/// <summary>
		/// Narrows the base Style to ComboBoxEditStyle. The virtual invocation below lets a managed
		/// override replace the style object that Java reads.
		/// </summary>
		public override unsafe global::DevExpress.Android.Editors.Style.ComboBoxEditStyle Style {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='ComboBoxEdit']/method[@name='getStyle' and count(parameter)=0]"
			[Register ("getStyle", "()Lcom/devexpress/editors/style/ComboBoxEditStyle;", "GetGetStyleHandler")]
			get {
				const string __id = "getStyle.()Lcom/devexpress/editors/style/ComboBoxEditStyle;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Style.ComboBoxEditStyle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Lazy builder for the dismissDropDown callback, whose delegate signature carries one
		/// boolean.
		/// </summary>
		static Delegate GetDismissDropDown_ZHandler ()
		{
			if (cb_dismissDropDown_Z == null)
				cb_dismissDropDown_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_DismissDropDown_Z);
			return cb_dismissDropDown_Z;
		}

		/// <summary>
		/// Java's boolean arrives already converted by the delegate signature and is passed
		/// straight to the managed virtual method.
		/// </summary>
		static void n_DismissDropDown_Z (IntPtr jnienv, IntPtr native__this, bool onLostFocus)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.ComboBoxEdit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DismissDropDown (onLostFocus);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='ComboBoxEdit']/method[@name='dismissDropDown' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("dismissDropDown", "(Z)V", "GetDismissDropDown_ZHandler")]
		public override unsafe void DismissDropDown (bool onLostFocus)
		{
			// Forwards the flag unchanged. Virtual invocation follows the same base-call rule as
			// the placement target, so an override can call base.DismissDropDown safely.
			const string __id = "dismissDropDown.(Z)V";
			JniArgumentValue* __parameters = stackalloc JniArgumentValue [1];
			__parameters [0] = new JniArgumentValue (onLostFocus);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __parameters);
		}

		/// <summary>
		/// Calls the static Java method on the editor's class through StaticMethods, so no instance
		/// is needed. A null context is sent as a null reference, and the returned drawable may be
		/// null.
		/// </summary>
		[Register ("getDefaultDropDownDownIcon", "(Landroid/content/Context;)Landroid/graphics/drawable/Drawable;", "")]
		public static unsafe global::Android.Graphics.Drawables.Drawable? GetDefaultDropDownDownIcon (global::Android.Content.Context? context)
		{
			const string __id = "getDefaultDropDownDownIcon.(Landroid/content/Context;)Landroid/graphics/drawable/Drawable;";
			try {
				JniArgumentValue* __parameters = stackalloc JniArgumentValue [1];
				__parameters [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __parameters);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Same static call pattern as GetDefaultDropDownDownIcon, for the general drop-down icon.
		/// </summary>
		[Register ("getDefaultDropDownIcon", "(Landroid/content/Context;)Landroid/graphics/drawable/Drawable;", "")]
		public static unsafe global::Android.Graphics.Drawables.Drawable? GetDefaultDropDownIcon (global::Android.Content.Context? context)
		{
			const string __id = "getDefaultDropDownIcon.(Landroid/content/Context;)Landroid/graphics/drawable/Drawable;";
			try {
				JniArgumentValue* __parameters = stackalloc JniArgumentValue [1];
				__parameters [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __parameters);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Same static call pattern, for the up-direction icon.
		/// </summary>
		[Register ("getDefaultDropDownUpIcon", "(Landroid/content/Context;)Landroid/graphics/drawable/Drawable;", "")]
		public static unsafe global::Android.Graphics.Drawables.Drawable? GetDefaultDropDownUpIcon (global::Android.Content.Context? context)
		{
			const string __id = "getDefaultDropDownUpIcon.(Landroid/content/Context;)Landroid/graphics/drawable/Drawable;";
			try {
				JniArgumentValue* __parameters = stackalloc JniArgumentValue [1];
				__parameters [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __parameters);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='ComboBoxEdit']/method[@name='onDropdownClosed' and count(parameter)=0]"
		[Register ("onDropdownClosed", "()V", "")]
		protected unsafe void OnDropdownClosed ()
		{
			// Protected and non-virtual, with no connector, so a managed subclass cannot override
			// it. A call from .NET runs only the Java method.
			const string __id = "onDropdownClosed.()V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='ComboBoxEdit']/method[@name='onDropdownOpened' and count(parameter)=0]"
		[Register ("onDropdownOpened", "()V", "")]
		protected unsafe void OnDropdownOpened ()
		{
			// Counterpart of OnDropdownClosed, with the same non-virtual, non-overridable call
			// path.
			const string __id = "onDropdownOpened.()V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='ComboBoxEdit']/method[@name='refreshDisplayText' and count(parameter)=0]"
		[Register ("refreshDisplayText", "()V", "")]
		public unsafe void RefreshDisplayText ()
		{
			// Asks the Java editor to recompute its displayed text. No arguments or results cross
			// the boundary.
			const string __id = "refreshDisplayText.()V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='ComboBoxEdit']/method[@name='releaseResources' and count(parameter)=0]"
		[Register ("releaseResources", "()V", "")]
		public unsafe void ReleaseResources ()
		{
			// Forwards to the Java method of the same name. The managed wrapper and its handle
			// stay valid afterwards.
			const string __id = "releaseResources.()V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='ComboBoxEdit']/method[@name='selectedItemUpdated' and count(parameter)=0]"
		[Register ("selectedItemUpdated", "()V", "")]
		public unsafe void SelectedItemUpdated ()
		{
			// Notifies the Java editor after the selected item has changed, so it can update.
			const string __id = "selectedItemUpdated.()V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Lazy builder for the setDisplayText callback. It is named in the Register attribute of
		/// the virtual SetDisplayText.
		/// </summary>
		static Delegate GetSetDisplayText_Ljava_lang_CharSequence_Handler ()
		{
			if (cb_setDisplayText_Ljava_lang_CharSequence_ == null)
				cb_setDisplayText_Ljava_lang_CharSequence_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDisplayText_Ljava_lang_CharSequence_);
			return cb_setDisplayText_Ljava_lang_CharSequence_;
		}

		/// <summary>
		/// Wraps Java's CharSequence without taking ownership, because JNI frees it, and calls the
		/// managed virtual method, so a subclass override sees text set from Java.
		/// </summary>
		static void n_SetDisplayText_Ljava_lang_CharSequence_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.ComboBoxEdit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var value = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.SetDisplayText (value);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='ComboBoxEdit']/method[@name='setDisplayText' and count(parameter)=1 and parameter[1][@type='java.lang.CharSequence']]"
		[Register ("setDisplayText", "(Ljava/lang/CharSequence;)V", "GetSetDisplayText_Ljava_lang_CharSequence_Handler")]
		protected virtual unsafe void SetDisplayText (Java.Lang.ICharSequence? value)
		{
			const string __id = "setDisplayText.(Ljava/lang/CharSequence;)V";
			// ToLocalJniHandle creates a new local reference, converting a managed ICharSequence
			// to a Java one if needed. A null value gives a zero handle. The finally block deletes
			// the reference even when the call throws.
			IntPtr native_value = CharSequence.ToLocalJniHandle (value);
			try {
				JniArgumentValue* __parameters = stackalloc JniArgumentValue [1];
				__parameters [0] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __parameters);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
				global::System.GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Convenience overload for .NET strings. For example, "Apple" becomes a Java.Lang.String
		/// and is passed to the ICharSequence overload, and its wrapper is disposed afterwards. A
		/// null string skips the conversion and sends null.
		/// </summary>
		protected void SetDisplayText (string? value)
		{
			var jls_value = value == null ? null : new Java.Lang.String (value);
			SetDisplayText (jls_value);
			jls_value?.Dispose ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='ComboBoxEdit']/method[@name='showDropDown' and count(parameter)=0]"
		[Register ("showDropDown", "()Z", "")]
		public unsafe bool ShowDropDown ()
		{
			// Returns the Java method's boolean result directly.
			const string __id = "showDropDown.()Z";
			return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
		}

		/// <summary>
		/// Wraps the editor's inner Java drop-down listener class. Each nested wrapper has its own
		/// member table keyed by its inner-class JNI name.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1034:Nested types should not be visible", Justification = "Required to implement API")]
		[global::Android.Runtime.Register ("com/devexpress/editors/ComboBoxEdit$ComboBoxDropdownListener", DoNotGenerateAcw = true)]
		public sealed class ComboBoxDropdownListener : global::Java.Lang.Object, global::DevExpress.Android.Editors.Dropdown.DXDropdownContainer.IDropdownListener {
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/editors/ComboBoxEdit$ComboBoxDropdownListener", typeof (global::DevExpress.Android.Editors.ComboBoxEdit.ComboBoxDropdownListener));

			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java listener instance. It is internal, so outside code creates
			/// listeners only through the editor-taking constructor.
			/// </summary>
			internal ComboBoxDropdownListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.devexpress.editors']/class[@name='ComboBoxEdit.ComboBoxDropdownListener']/constructor[@name='ComboBoxDropdownListener' and count(parameter)=1 and parameter[1][@type='com.devexpress.editors.ComboBoxEdit']]"
			[Register (".ctor", "(Lcom/devexpress/editors/ComboBoxEdit;)V", "")]
			public unsafe ComboBoxDropdownListener (global::DevExpress.Android.Editors.ComboBoxEdit __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A Java inner-class constructor takes its outer instance as a hidden first
				// parameter. The signature is therefore built from the outer type's JNI name: with
				// ComboBoxEdit as the declaring type, it becomes "(L" plus that name plus ";)V".
				string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V";
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __parameters = stackalloc JniArgumentValue [1];
					// The owning editor is sent as the outer instance. A null editor is sent as a
					// null reference.
					__parameters [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __parameters);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __parameters);
				} finally {
					global::System.GC.KeepAlive (__self);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='ComboBoxEdit.ComboBoxDropdownListener']/method[@name='dropdownClosed' and count(parameter)=0]"
			[Register ("dropdownClosed", "()V", "")]
			public unsafe void DropdownClosed ()
			{
				const string __id = "dropdownClosed.()V";
				// The abstract-style invocation dispatches through Java to whatever implementation
				// the Java object has. No arguments or results cross the boundary.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='ComboBoxEdit.ComboBoxDropdownListener']/method[@name='dropdownOpened' and count(parameter)=0]"
			[Register ("dropdownOpened", "()V", "")]
			public unsafe void DropdownOpened ()
			{
				const string __id = "dropdownOpened.()V";
				// Same dispatch as DropdownClosed, for the opened notification.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='ComboBoxEdit.ComboBoxDropdownListener']/method[@name='dropdownResized' and count(parameter)=0]"
			[Register ("dropdownResized", "()V", "")]
			public unsafe void DropdownResized ()
			{
				const string __id = "dropdownResized.()V";
				// Same dispatch, for the resize notification.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='ComboBoxEdit.ComboBoxDropdownListener']/method[@name='dropdownWillClose' and count(parameter)=0]"
			[Register ("dropdownWillClose", "()Z", "")]
			public unsafe bool DropdownWillClose ()
			{
				const string __id = "dropdownWillClose.()Z";
				// Returns the Java implementation's boolean. The editor's Java code gives that
				// value its meaning when the drop-down is about to close.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='ComboBoxEdit.ComboBoxDropdownListener']/method[@name='dropdownWillOpen' and count(parameter)=0]"
			[Register ("dropdownWillOpen", "()Z", "")]
			public unsafe bool DropdownWillOpen ()
			{
				const string __id = "dropdownWillOpen.()Z";
				// Boolean counterpart for the moment before the drop-down opens.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Wraps the editor's inner Java popup presenter class, which implements the popup
		/// presenter interface.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1034:Nested types should not be visible", Justification = "Required to implement API")]
		[global::Android.Runtime.Register ("com/devexpress/editors/ComboBoxEdit$ComboBoxPopupPresenter", DoNotGenerateAcw = true)]
		public sealed class ComboBoxPopupPresenter : global::Java.Lang.Object, global::DevExpress.Android.Editors.Popupmanagers.IPopupPresenter {
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/editors/ComboBoxEdit$ComboBoxPopupPresenter", typeof (global::DevExpress.Android.Editors.ComboBoxEdit.ComboBoxPopupPresenter));

			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal handle constructor, used when Java hands back an existing presenter.
			/// </summary>
			internal ComboBoxPopupPresenter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.devexpress.editors']/class[@name='ComboBoxEdit.ComboBoxPopupPresenter']/constructor[@name='ComboBoxPopupPresenter' and count(parameter)=1 and parameter[1][@type='com.devexpress.editors.ComboBoxEdit']]"
			[Register (".ctor", "(Lcom/devexpress/editors/ComboBoxEdit;)V", "")]
			public unsafe ComboBoxPopupPresenter (global::DevExpress.Android.Editors.ComboBoxEdit __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Builds the same outer-instance signature as ComboBoxDropdownListener, because
				// this is also a non-static inner class of the editor.
				string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V";
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __parameters = stackalloc JniArgumentValue [1];
					__parameters [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __parameters);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __parameters);
				} finally {
					global::System.GC.KeepAlive (__self);
				}
			}

			public unsafe bool IsPopupShowing {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='ComboBoxEdit.ComboBoxPopupPresenter']/method[@name='isPopupShowing' and count(parameter)=0]"
				[Register ("isPopupShowing", "()Z", "")]
				get {
					const string __id = "isPopupShowing.()Z";
					// Reports whether the popup is currently shown, as the Java implementation
					// returns it.
					return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='ComboBoxEdit.ComboBoxPopupPresenter']/method[@name='showPopup' and count(parameter)=0]"
			[Register ("showPopup", "()V", "")]
			public unsafe void ShowPopup ()
			{
				const string __id = "showPopup.()V";
				// Asks the Java presenter to show its popup.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='ComboBoxEdit.ComboBoxPopupPresenter']/method[@name='updatePopup' and count(parameter)=0]"
			[Register ("updatePopup", "()V", "")]
			public unsafe void UpdatePopup ()
			{
				const string __id = "updatePopup.()V";
				// Asks the Java presenter to refresh a popup that is already present.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Wraps the Kotlin companion object that the Companion property reads from the editor's
		/// static field.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1034:Nested types should not be visible", Justification = "Required to implement API")]
		[global::Android.Runtime.Register ("com/devexpress/editors/ComboBoxEdit$Companion", DoNotGenerateAcw = true)]
		public sealed class CompanionStatic : global::Java.Lang.Object {
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/editors/ComboBoxEdit$Companion", typeof (global::DevExpress.Android.Editors.ComboBoxEdit.CompanionStatic));

			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			internal CompanionStatic (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.devexpress.editors']/class[@name='ComboBoxEdit.Companion']/constructor[@name='Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe CompanionStatic (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Takes Kotlin's DefaultConstructorMarker. A null marker is sent as a null
				// reference. The usual path to an instance is the Companion property, not this
				// constructor.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __parameters = stackalloc JniArgumentValue [1];
					__parameters [0] = new JniArgumentValue (((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle));
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __parameters);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __parameters);
				} finally {
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='ComboBoxEdit.Companion']/method[@name='getDefaultDropDownDownIcon' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
			[Register ("getDefaultDropDownDownIcon", "(Landroid/content/Context;)Landroid/graphics/drawable/Drawable;", "")]
			public unsafe global::Android.Graphics.Drawables.Drawable? GetDefaultDropDownDownIcon (global::Android.Content.Context? context)
			{
				const string __id = "getDefaultDropDownDownIcon.(Landroid/content/Context;)Landroid/graphics/drawable/Drawable;";
				try {
					JniArgumentValue* __parameters = stackalloc JniArgumentValue [1];
					__parameters [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
					// Unlike the editor's static methods of the same name, which use StaticMethods
					// on the class, this calls an instance method on the companion object itself.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __parameters);
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (context);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='ComboBoxEdit.Companion']/method[@name='getDefaultDropDownIcon' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
			[Register ("getDefaultDropDownIcon", "(Landroid/content/Context;)Landroid/graphics/drawable/Drawable;", "")]
			public unsafe global::Android.Graphics.Drawables.Drawable? GetDefaultDropDownIcon (global::Android.Content.Context? context)
			{
				const string __id = "getDefaultDropDownIcon.(Landroid/content/Context;)Landroid/graphics/drawable/Drawable;";
				try {
					JniArgumentValue* __parameters = stackalloc JniArgumentValue [1];
					__parameters [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
					// Same non-virtual instance call on the companion, returning a possibly null
					// drawable.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __parameters);
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (context);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='ComboBoxEdit.Companion']/method[@name='getDefaultDropDownUpIcon' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
			[Register ("getDefaultDropDownUpIcon", "(Landroid/content/Context;)Landroid/graphics/drawable/Drawable;", "")]
			public unsafe global::Android.Graphics.Drawables.Drawable? GetDefaultDropDownUpIcon (global::Android.Content.Context? context)
			{
				const string __id = "getDefaultDropDownUpIcon.(Landroid/content/Context;)Landroid/graphics/drawable/Drawable;";
				try {
					JniArgumentValue* __parameters = stackalloc JniArgumentValue [1];
					__parameters [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
					// Same pattern, for the up-direction icon.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __parameters);
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (context);
				}
			}
		}

		/// <summary>
		/// Adapts a Java object that implements the edit-text strategy interface to the managed
		/// IEditTextStrategy. It is used when no managed peer exists for that object, and it calls
		/// methods through raw JNIEnv with method IDs looked up on the object's actual class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1034:Nested types should not be visible", Justification = "Required to implement API")]
		[global::Android.Runtime.Register ("com/devexpress/editors/ComboBoxEdit$EditTextStrategy", DoNotGenerateAcw=true)]
		internal class IEditTextStrategyInvoker : global::Java.Lang.Object, global::DevExpress.Android.Editors.ComboBoxEdit.IEditTextStrategy {
			/// <summary>
			/// Global reference to the wrapped object's runtime class. This invoker owns it, and
			/// Dispose deletes it.
			/// </summary>
			IntPtr class_ref;

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/editors/ComboBoxEdit$EditTextStrategy", typeof (IEditTextStrategyInvoker));

			/// <summary>
			/// Handle of the interface's own Java class. It is used only by Validate to check the
			/// type.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Helper that returns an existing managed peer for the handle, or a new wrapper. The
			/// transfer flag decides who releases the handle.
			/// </summary>
			public static global::DevExpress.Android.Editors.ComboBoxEdit.IEditTextStrategy? GetObject(IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.ComboBoxEdit.IEditTextStrategy>(handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Runs inside the base-constructor call, so a handle of the wrong type throws
				// InvalidCastException, naming both types, before any wrapper state is built.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.devexpress.editors.ComboBoxEdit.EditTextStrategy"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Deletes the class reference once and zeroes it, so a second Dispose skips the
				// delete. The base then releases the object handle.
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IEditTextStrategyInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference that dies with the current JNI frame.
				// It is promoted to a global reference for the invoker's lifetime, and the local
				// one is deleted right away.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Lazy cache for the getFilterString callback delegate. It is null until
			/// GetGetFilterStringHandler first runs.
			/// </summary>
			static Delegate? cb_getFilterString;
#pragma warning disable 0169
			static Delegate GetGetFilterStringHandler ()
			{
				if (cb_getFilterString == null)
					cb_getFilterString = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFilterString);
				return cb_getFilterString;
			}

			/// <summary>
			/// Lets Java calls reach a managed IEditTextStrategy implementation. The result becomes
			/// a new local reference that Java owns.
			/// </summary>
			static IntPtr n_GetFilterString (IntPtr jnienv, IntPtr native__this)
			{
				global::DevExpress.Android.Editors.ComboBoxEdit.IEditTextStrategy __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.ComboBoxEdit.IEditTextStrategy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return CharSequence.ToLocalJniHandle (__this.FilterStringFormatted);
			}
#pragma warning restore 0169
			/// <summary>
			/// Method ID cache for this instance. Zero means the ID has not been looked up yet.
			/// </summary>
			IntPtr id_getFilterString;
			public global::Java.Lang.ICharSequence FilterStringFormatted {
				get {
					// The lookup uses this object's own class, so the ID resolves to the
					// implementation's getFilterString.
					if (id_getFilterString == IntPtr.Zero)
						id_getFilterString = JNIEnv.GetMethodID (class_ref, "getFilterString", "()Ljava/lang/CharSequence;");
					// CallObjectMethod returns a local reference, which TransferLocalRef hands to
					// the wrapper. The null-forgiving mark asserts that Java returns text.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (JNIEnv.CallObjectMethod  (Handle, id_getFilterString), JniHandleOwnership.TransferLocalRef)!;
				}
			}

			static Delegate? cb_clearFilter;
#pragma warning disable 0169
			static Delegate GetClearFilterHandler ()
			{
				if (cb_clearFilter == null)
					cb_clearFilter = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearFilter);
				return cb_clearFilter;
			}

			/// <summary>
			/// Java-to-managed path for clearFilter. Both it and ClearFilter below follow the same
			/// lazy delegate and method ID scheme as getFilterString.
			/// </summary>
			static void n_ClearFilter (IntPtr jnienv, IntPtr native__this)
			{
				global::DevExpress.Android.Editors.ComboBoxEdit.IEditTextStrategy __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.ComboBoxEdit.IEditTextStrategy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.ClearFilter ();
			}
#pragma warning restore 0169
			IntPtr id_clearFilter;
			public void ClearFilter ()
			{
				// The method ID is looked up on the first call and reused on later calls to this
				// instance.
				if (id_clearFilter == IntPtr.Zero)
					id_clearFilter = JNIEnv.GetMethodID (class_ref, "clearFilter", "()V");
				JNIEnv.CallVoidMethod (Handle, id_clearFilter);
			}

			static Delegate? cb_notifyFilterChanged;
#pragma warning disable 0169
			static Delegate GetNotifyFilterChangedHandler ()
			{
				if (cb_notifyFilterChanged == null)
					cb_notifyFilterChanged = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_NotifyFilterChanged);
				return cb_notifyFilterChanged;
			}

			/// <summary>
			/// Callback that Java uses to tell a managed strategy the filter has changed.
			/// </summary>
			static void n_NotifyFilterChanged (IntPtr jnienv, IntPtr native__this)
			{
				global::DevExpress.Android.Editors.ComboBoxEdit.IEditTextStrategy __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.ComboBoxEdit.IEditTextStrategy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.NotifyFilterChanged ();
			}
#pragma warning restore 0169
			IntPtr id_notifyFilterChanged;
			public void NotifyFilterChanged ()
			{
				// Same lazy method ID lookup, then a void call with no arguments.
				if (id_notifyFilterChanged == IntPtr.Zero)
					id_notifyFilterChanged = JNIEnv.GetMethodID (class_ref, "notifyFilterChanged", "()V");
				JNIEnv.CallVoidMethod (Handle, id_notifyFilterChanged);
			}

			static Delegate? cb_onClearIconClicked;
#pragma warning disable 0169
			static Delegate GetOnClearIconClickedHandler ()
			{
				if (cb_onClearIconClicked == null)
					cb_onClearIconClicked = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnClearIconClicked);
				return cb_onClearIconClicked;
			}

			/// <summary>
			/// Callback for the clear-icon click, reaching a managed strategy.
			/// </summary>
			static void n_OnClearIconClicked (IntPtr jnienv, IntPtr native__this)
			{
				global::DevExpress.Android.Editors.ComboBoxEdit.IEditTextStrategy __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.ComboBoxEdit.IEditTextStrategy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnClearIconClicked ();
			}
#pragma warning restore 0169
			IntPtr id_onClearIconClicked;
			public void OnClearIconClicked ()
			{
				// Same lazy lookup and void call pattern as the other strategy methods.
				if (id_onClearIconClicked == IntPtr.Zero)
					id_onClearIconClicked = JNIEnv.GetMethodID (class_ref, "onClearIconClicked", "()V");
				JNIEnv.CallVoidMethod (Handle, id_onClearIconClicked);
			}

			static Delegate? cb_onHasFocus;
#pragma warning disable 0169
			static Delegate GetOnHasFocusHandler ()
			{
				if (cb_onHasFocus == null)
					cb_onHasFocus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnHasFocus);
				return cb_onHasFocus;
			}

			/// <summary>
			/// Callback for focus gain, reaching a managed strategy.
			/// </summary>
			static void n_OnHasFocus (IntPtr jnienv, IntPtr native__this)
			{
				global::DevExpress.Android.Editors.ComboBoxEdit.IEditTextStrategy __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.ComboBoxEdit.IEditTextStrategy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnHasFocus ();
			}
#pragma warning restore 0169
			IntPtr id_onHasFocus;
			public void OnHasFocus ()
			{
				// Last of the strategy methods. It uses the same lazy ID and void call.
				if (id_onHasFocus == IntPtr.Zero)
					id_onHasFocus = JNIEnv.GetMethodID (class_ref, "onHasFocus", "()V");
				JNIEnv.CallVoidMethod (Handle, id_onHasFocus);
			}

		}

		/// <summary>
		/// Adapts a Java formatter object to the managed IFormatter, with the same validation,
		/// class-reference and method ID scheme as the strategy invoker.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1034:Nested types should not be visible", Justification = "Required to implement API")]
		[global::Android.Runtime.Register ("com/devexpress/editors/ComboBoxEdit$Formatter", DoNotGenerateAcw=true)]
		internal class IFormatterInvoker : global::Java.Lang.Object, global::DevExpress.Android.Editors.ComboBoxEdit.IFormatter {
			IntPtr class_ref;

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/editors/ComboBoxEdit$Formatter", typeof (IFormatterInvoker));

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			public static global::DevExpress.Android.Editors.ComboBoxEdit.IFormatter? GetObject(IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.ComboBoxEdit.IFormatter>(handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.devexpress.editors.ComboBoxEdit.Formatter"));
				return handle;
			}

			/// <summary>
			/// Deletes the class reference only once, then lets the base release the object handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Promotes the object's class to a global reference so that later method ID lookups
			/// can use it.
			/// </summary>
			public IFormatterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate? cb_format_Ljava_lang_Object_;
#pragma warning disable 0169
			static Delegate GetFormat_Ljava_lang_Object_Handler ()
			{
				if (cb_format_Ljava_lang_Object_ == null)
					cb_format_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Format_Ljava_lang_Object_);
				return cb_format_Ljava_lang_Object_;
			}

			/// <summary>
			/// Java calls this when a managed IFormatter is its formatter. The argument is borrowed
			/// and may be null, and the managed result becomes a new Java string returned to the
			/// caller.
			/// </summary>
			static IntPtr n_Format_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
			{
				global::DevExpress.Android.Editors.ComboBoxEdit.IFormatter __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.ComboBoxEdit.IFormatter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Java.Lang.Object? obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.Format (obj));
			}
#pragma warning restore 0169
			IntPtr id_format_Ljava_lang_Object_;
			public unsafe string? Format (global::Java.Lang.Object? obj)
			{
				if (id_format_Ljava_lang_Object_ == IntPtr.Zero)
					id_format_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "format", "(Ljava/lang/Object;)Ljava/lang/String;");
				// Uses the older JValue argument array with JNIEnv.CallObjectMethod, unlike the
				// JniArgumentValue path used in the editor.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue ((obj == null) ? IntPtr.Zero : obj.Handle);
				// GetString converts the returned Java string to a .NET string and frees the local
				// reference through TransferLocalRef.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_format_Ljava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
			}

		}

		/// <summary>
		/// Adapts a Java filter-text listener to the managed IOnFilterTextChangedListener, with the
		/// same class-reference and lazy method ID scheme as the other invokers.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1034:Nested types should not be visible", Justification = "Required to implement API")]
		[global::Android.Runtime.Register ("com/devexpress/editors/ComboBoxEdit$OnFilterTextChangedListener", DoNotGenerateAcw=true)]
		internal class IOnFilterTextChangedListenerInvoker : global::Java.Lang.Object, global::DevExpress.Android.Editors.ComboBoxEdit.IOnFilterTextChangedListener {
			IntPtr class_ref;

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/editors/ComboBoxEdit$OnFilterTextChangedListener", typeof (IOnFilterTextChangedListenerInvoker));

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			public static global::DevExpress.Android.Editors.ComboBoxEdit.IOnFilterTextChangedListener? GetObject(IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.ComboBoxEdit.IOnFilterTextChangedListener>(handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.devexpress.editors.ComboBoxEdit.OnFilterTextChangedListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IOnFilterTextChangedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate? cb_onFilterTextChanged_Lcom_devexpress_editors_ComboBoxEdit_Ljava_lang_CharSequence_;
#pragma warning disable 0169
			static Delegate GetOnFilterTextChanged_Lcom_devexpress_editors_ComboBoxEdit_Ljava_lang_CharSequence_Handler ()
			{
				if (cb_onFilterTextChanged_Lcom_devexpress_editors_ComboBoxEdit_Ljava_lang_CharSequence_ == null)
					cb_onFilterTextChanged_Lcom_devexpress_editors_ComboBoxEdit_Ljava_lang_CharSequence_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnFilterTextChanged_Lcom_devexpress_editors_ComboBoxEdit_Ljava_lang_CharSequence_);
				return cb_onFilterTextChanged_Lcom_devexpress_editors_ComboBoxEdit_Ljava_lang_CharSequence_;
			}

			/// <summary>
			/// Both arguments are wrapped without taking ownership. The null-forgiving marks pass
			/// them to a signature typed as non-null.
			/// </summary>
			static void n_OnFilterTextChanged_Lcom_devexpress_editors_ComboBoxEdit_Ljava_lang_CharSequence_ (IntPtr jnienv, IntPtr native__this, IntPtr native_edit, IntPtr native_filterText)
			{
				global::DevExpress.Android.Editors.ComboBoxEdit.IOnFilterTextChangedListener __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.ComboBoxEdit.IOnFilterTextChangedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::DevExpress.Android.Editors.ComboBoxEdit? edit = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.ComboBoxEdit> (native_edit, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.ICharSequence? filterText = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_filterText, JniHandleOwnership.DoNotTransfer);
				__this.OnFilterTextChanged (edit!, filterText!);
			}
#pragma warning restore 0169
			IntPtr id_onFilterTextChanged_Lcom_devexpress_editors_ComboBoxEdit_Ljava_lang_CharSequence_;
			public unsafe void OnFilterTextChanged (global::DevExpress.Android.Editors.ComboBoxEdit edit, global::Java.Lang.ICharSequence filterText)
			{
				if (id_onFilterTextChanged_Lcom_devexpress_editors_ComboBoxEdit_Ljava_lang_CharSequence_ == IntPtr.Zero)
					id_onFilterTextChanged_Lcom_devexpress_editors_ComboBoxEdit_Ljava_lang_CharSequence_ = JNIEnv.GetMethodID (class_ref, "onFilterTextChanged", "(Lcom/devexpress/editors/ComboBoxEdit;Ljava/lang/CharSequence;)V");
				// The filter text gets its own local reference, created before the call and
				// deleted after it. The editor's handle is only borrowed.
				IntPtr native_filterText = CharSequence.ToLocalJniHandle (filterText);
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue ((edit == null) ? IntPtr.Zero : ((global::Java.Lang.Object) edit).Handle);
				__args [1] = new JValue (native_filterText);
				JNIEnv.CallVoidMethod (Handle, id_onFilterTextChanged_Lcom_devexpress_editors_ComboBoxEdit_Ljava_lang_CharSequence_, __args);
				JNIEnv.DeleteLocalRef (native_filterText);
			}

		}

		/// <summary>
		/// Carries the two values from onFilterTextChanged to .NET event handlers. Both are set
		/// once in the constructor and exposed read-only.
		/// </summary>
		public class FilterTextChangedEventArgs : global::System.EventArgs {

			public FilterTextChangedEventArgs (global::DevExpress.Android.Editors.ComboBoxEdit edit, global::Java.Lang.ICharSequence filterText)
			{
				this.edit = edit;
				this.filterText = filterText;
			}

			global::DevExpress.Android.Editors.ComboBoxEdit edit;
			public global::DevExpress.Android.Editors.ComboBoxEdit Edit {
				get { return edit; }
			}

			global::Java.Lang.ICharSequence filterText;
			public global::Java.Lang.ICharSequence FilterText {
				get { return filterText; }
			}
		}

		/// <summary>
		/// Managed listener registered under its own Java class name, so Java sees an ordinary
		/// implementation of the filter-text listener interface while calls land in .NET.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/devexpress/editors/ComboBoxEdit_OnFilterTextChangedListenerImplementor")]
		internal sealed class IOnFilterTextChangedListenerImplementor : global::Java.Lang.Object, IOnFilterTextChangedListener {
			/// <summary>
			/// The editor that created this implementor. It is passed as the sender of every
			/// FilterTextChanged event.
			/// </summary>
			object sender;

			public unsafe IOnFilterTextChangedListenerImplementor (object sender) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				// Creates the Java side with the no-argument constructor, then stores the sender.
				// Both happen only when no handle is already bound.
				var __r = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
				this.sender = sender;
			}

			/// <summary>
			/// Multicast delegate that the event accessors add to and remove from.
			/// </summary>
			public EventHandler<global::DevExpress.Android.Editors.ComboBoxEdit.FilterTextChangedEventArgs>? Handler;

			public  void OnFilterTextChanged (global::DevExpress.Android.Editors.ComboBoxEdit edit, global::Java.Lang.ICharSequence filterText)
			{
				// Copies the delegate into a local first, so a handler removed between the null
				// check and the call cannot cause a null invocation.
				var __h = Handler;
				if (__h != null)
					__h (sender, new global::DevExpress.Android.Editors.ComboBoxEdit.FilterTextChangedEventArgs (edit, filterText));
			}

			/// <summary>
			/// True once every handler has been removed. RemoveEventHandler uses it to decide when
			/// to clear the Java listener slot.
			/// </summary>
			internal static bool __IsEmpty (IOnFilterTextChangedListenerImplementor value)
			{
				return value.Handler == null;
			}
		}

		/// <summary>
		/// Wraps the editor's inner Java popup-manager delegate, which extends WeakHolder and
		/// implements the collection-view popup delegate interface.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1034:Nested types should not be visible", Justification = "Required to implement API")]
		[global::Android.Runtime.Register ("com/devexpress/editors/ComboBoxEdit$PopupManagerDelegate", DoNotGenerateAcw = true)]
		public sealed class PopupManagerDelegate : global::DevExpress.Android.Editors.WeakHolder, global::DevExpress.Android.Editors.Popupmanagers.ICollectionViewPopupManagerDelegate {
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/editors/ComboBoxEdit$PopupManagerDelegate", typeof (global::DevExpress.Android.Editors.ComboBoxEdit.PopupManagerDelegate));

			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			internal PopupManagerDelegate (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.devexpress.editors']/class[@name='ComboBoxEdit.PopupManagerDelegate']/constructor[@name='PopupManagerDelegate' and count(parameter)=2 and parameter[1][@type='com.devexpress.editors.ComboBoxEdit'] and parameter[2][@type='com.devexpress.editors.ComboBoxEdit']]"
			[Register (".ctor", "(Lcom/devexpress/editors/ComboBoxEdit;Lcom/devexpress/editors/ComboBoxEdit;)V", "")]
			public unsafe PopupManagerDelegate (global::DevExpress.Android.Editors.ComboBoxEdit __self, global::DevExpress.Android.Editors.ComboBoxEdit edit) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The outer editor comes first as the hidden inner-class parameter, then the
				// explicit edit argument, giving "(L" plus the outer name plus
				// ";Lcom/devexpress/editors/ComboBoxEdit;)V".
				string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";Lcom/devexpress/editors/ComboBoxEdit;)V";
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __parameters = stackalloc JniArgumentValue [2];
					__parameters [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
					__parameters [1] = new JniArgumentValue ((edit == null) ? IntPtr.Zero : ((global::Java.Lang.Object) edit).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __parameters);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __parameters);
				} finally {
					global::System.GC.KeepAlive (__self);
					global::System.GC.KeepAlive (edit);
				}
			}

			public unsafe global::Java.Lang.ICharSequence? FilterStringFormatted {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='ComboBoxEdit.PopupManagerDelegate']/method[@name='getFilterString' and count(parameter)=0]"
				[Register ("getFilterString", "()Ljava/lang/CharSequence;", "")]
				get {
					const string __id = "getFilterString.()Ljava/lang/CharSequence;";
					// Returns the Java CharSequence as it is, or null, without converting it to a
					// .NET string.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			public string? FilterString {
				get {
					// Converts to a .NET string. For example, a Java filter of "ab" gives "ab",
					// and a null filter gives null through the null-conditional operator.
					return FilterStringFormatted?.ToString ();
				}
			}

			public unsafe bool IsDataSourceEmpty {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='ComboBoxEdit.PopupManagerDelegate']/method[@name='isDataSourceEmpty' and count(parameter)=0]"
				[Register ("isDataSourceEmpty", "()Z", "")]
				get {
					const string __id = "isDataSourceEmpty.()Z";
					// Reports whether the popup's data source has no items, as the Java
					// implementation decides.
					return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				}
			}

			public unsafe bool IsFilterEnabled {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='ComboBoxEdit.PopupManagerDelegate']/method[@name='isFilterEnabled' and count(parameter)=0]"
				[Register ("isFilterEnabled", "()Z", "")]
				get {
					const string __id = "isFilterEnabled.()Z";
					// Java's view of whether filtering is on for this popup manager.
					return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				}
			}

			public unsafe bool IsVisible {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='ComboBoxEdit.PopupManagerDelegate']/method[@name='isVisible' and count(parameter)=0]"
				[Register ("isVisible", "()Z", "")]
				get {
					const string __id = "isVisible.()Z";
					// Visibility as reported by the Java implementation.
					return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				}
			}

			public unsafe global::Android.Views.View? Target {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='ComboBoxEdit.PopupManagerDelegate']/method[@name='getTarget' and count(parameter)=0]"
				[Register ("getTarget", "()Landroid/view/View;", "")]
				get {
					const string __id = "getTarget.()Landroid/view/View;";
					// View the popup anchors to. It may be null.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='ComboBoxEdit.PopupManagerDelegate']/method[@name='onDismissPopup' and count(parameter)=1 and parameter[1][@type='com.devexpress.editors.popupmanagers.PopupManagerBase']]"
			[Register ("onDismissPopup", "(Lcom/devexpress/editors/popupmanagers/PopupManagerBase;)V", "")]
			public unsafe void OnDismissPopup (global::DevExpress.Android.Editors.Popupmanagers.PopupManagerBase? manager)
			{
				const string __id = "onDismissPopup.(Lcom/devexpress/editors/popupmanagers/PopupManagerBase;)V";
				try {
					JniArgumentValue* __parameters = stackalloc JniArgumentValue [1];
					// Here the manager's handle is read directly, with no cast, because
					// PopupManagerBase is already a Java.Lang.Object type.
					__parameters [0] = new JniArgumentValue ((manager == null) ? IntPtr.Zero : manager.Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __parameters);
				} finally {
					global::System.GC.KeepAlive (manager);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='ComboBoxEdit.PopupManagerDelegate']/method[@name='onDropdownRecalculated' and count(parameter)=0]"
			[Register ("onDropdownRecalculated", "()V", "")]
			public unsafe void OnDropdownRecalculated ()
			{
				const string __id = "onDropdownRecalculated.()V";
				// Notifies the Java delegate after the drop-down has been recalculated.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='ComboBoxEdit.PopupManagerDelegate']/method[@name='onFilterChanged' and count(parameter)=0]"
			[Register ("onFilterChanged", "()V", "")]
			public unsafe void OnFilterChanged ()
			{
				const string __id = "onFilterChanged.()V";
				// Notifies the Java delegate that the filter has changed.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='ComboBoxEdit.PopupManagerDelegate']/method[@name='onQueryListView' and count(parameter)=0]"
			[Register ("onQueryListView", "()Landroid/view/View;", "")]
			public unsafe global::Android.Views.View? OnQueryListView ()
			{
				const string __id = "onQueryListView.()Landroid/view/View;";
				// Returns the list view the Java delegate supplies for the popup, or null.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='ComboBoxEdit.PopupManagerDelegate']/method[@name='onShowPopup' and count(parameter)=1 and parameter[1][@type='com.devexpress.editors.popupmanagers.PopupManagerBase']]"
			[Register ("onShowPopup", "(Lcom/devexpress/editors/popupmanagers/PopupManagerBase;)V", "")]
			public unsafe void OnShowPopup (global::DevExpress.Android.Editors.Popupmanagers.PopupManagerBase? manager)
			{
				const string __id = "onShowPopup.(Lcom/devexpress/editors/popupmanagers/PopupManagerBase;)V";
				try {
					JniArgumentValue* __parameters = stackalloc JniArgumentValue [1];
					// Same borrowed-handle pattern as OnDismissPopup. KeepAlive holds the manager
					// until the call returns.
					__parameters [0] = new JniArgumentValue ((manager == null) ? IntPtr.Zero : manager.Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __parameters);
				} finally {
					global::System.GC.KeepAlive (manager);
				}
			}
		}

		/// <summary>
		/// Turns the drop-down state listener slot into a .NET event. It shares one implementor
		/// object among all handlers.
		/// </summary>
		public event EventHandler<global::DevExpress.Android.Editors.DropDownStateChangedEventArgs> DropDownStateChange {
			add {
				// If the weak field holds no live implementor, a new one is created and assigned
				// to DropDownStateChangeListener. The handler is then added to that implementor.
				global::Java.Interop.EventHelper.AddEventHandler<global::DevExpress.Android.Editors.IDropDownStateChangedListener, global::DevExpress.Android.Editors.IDropDownStateChangedListenerImplementor> (
						ref weak_implementor___SetDropDownStateChangeListener,
						__CreateIDropDownStateChangedListenerImplementor,
						(__v) => DropDownStateChangeListener = __v,
						(__h) => __h.Handler += value);
			}
			remove {
				// Removes the handler. Once __IsEmpty reports no handlers left, the listener slot
				// is set to null.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::DevExpress.Android.Editors.IDropDownStateChangedListener, global::DevExpress.Android.Editors.IDropDownStateChangedListenerImplementor> (
						ref weak_implementor___SetDropDownStateChangeListener,
						global::DevExpress.Android.Editors.IDropDownStateChangedListenerImplementor.__IsEmpty,
						(__v) => DropDownStateChangeListener = null,
						(__h) => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Holds the implementor weakly, so this field alone does not keep it alive.
		/// </summary>
		WeakReference? weak_implementor___SetDropDownStateChangeListener;

		/// <summary>
		/// Factory given to EventHelper. It passes this editor as the sender for raised events.
		/// </summary>
		global::DevExpress.Android.Editors.IDropDownStateChangedListenerImplementor __CreateIDropDownStateChangedListenerImplementor ()
		{
			return new global::DevExpress.Android.Editors.IDropDownStateChangedListenerImplementor (this);
		}

		/// <summary>
		/// Same add and remove scheme as DropDownStateChange, applied to the filter-text listener
		/// slot.
		/// </summary>
		public event EventHandler<global::DevExpress.Android.Editors.ComboBoxEdit.FilterTextChangedEventArgs> FilterTextChanged {
			add {
				// Creates or reuses the implementor, installs it through the
				// FilterTextChangedListener setter, and adds the handler.
				global::Java.Interop.EventHelper.AddEventHandler<global::DevExpress.Android.Editors.ComboBoxEdit.IOnFilterTextChangedListener, global::DevExpress.Android.Editors.ComboBoxEdit.IOnFilterTextChangedListenerImplementor> (
						ref weak_implementor___SetFilterTextChangedListener,
						__CreateIOnFilterTextChangedListenerImplementor,
						(__v) => FilterTextChangedListener = __v,
						(__h) => __h.Handler += value);
			}
			remove {
				// Clears FilterTextChangedListener once the last handler is gone.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::DevExpress.Android.Editors.ComboBoxEdit.IOnFilterTextChangedListener, global::DevExpress.Android.Editors.ComboBoxEdit.IOnFilterTextChangedListenerImplementor> (
						ref weak_implementor___SetFilterTextChangedListener,
						global::DevExpress.Android.Editors.ComboBoxEdit.IOnFilterTextChangedListenerImplementor.__IsEmpty,
						(__v) => FilterTextChangedListener = null,
						(__h) => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Weak link to the current filter-text implementor, so the field itself does not keep it
		/// alive.
		/// </summary>
		WeakReference? weak_implementor___SetFilterTextChangedListener;

		/// <summary>
		/// Creates an implementor whose sender is this editor. It is called only when no live
		/// implementor exists.
		/// </summary>
		global::DevExpress.Android.Editors.ComboBoxEdit.IOnFilterTextChangedListenerImplementor __CreateIOnFilterTextChangedListenerImplementor ()
		{
			return new global::DevExpress.Android.Editors.ComboBoxEdit.IOnFilterTextChangedListenerImplementor (this);
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.devexpress.editors']/interface[@name='ComboBoxEdit.EditTextStrategy']"
		[Register ("com/devexpress/editors/ComboBoxEdit$EditTextStrategy", "", "DevExpress.Android.Editors.ComboBoxEdit/IEditTextStrategyInvoker")]
		public interface IEditTextStrategy : IJavaObject, IDisposable, IJavaPeerable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/interface[@name='ComboBoxEdit.EditTextStrategy']/method[@name='getFilterString' and count(parameter)=0]"
			Java.Lang.ICharSequence? FilterStringFormatted {
				// The connector text before the colon names the handler method. The text after it
				// names the invoker type and assembly that hold that method.
				[Register ("getFilterString", "()Ljava/lang/CharSequence;", "GetGetFilterStringHandler:DevExpress.Android.Editors.ComboBoxEdit/IEditTextStrategyInvoker, QuaroVan.a")] get;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/interface[@name='ComboBoxEdit.EditTextStrategy']/method[@name='clearFilter' and count(parameter)=0]"
			[Register ("clearFilter", "()V", "GetClearFilterHandler:DevExpress.Android.Editors.ComboBoxEdit/IEditTextStrategyInvoker, QuaroVan.a")]
			void ClearFilter ();

			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/interface[@name='ComboBoxEdit.EditTextStrategy']/method[@name='notifyFilterChanged' and count(parameter)=0]"
			[Register ("notifyFilterChanged", "()V", "GetNotifyFilterChangedHandler:DevExpress.Android.Editors.ComboBoxEdit/IEditTextStrategyInvoker, QuaroVan.a")]
			void NotifyFilterChanged ();

			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/interface[@name='ComboBoxEdit.EditTextStrategy']/method[@name='onClearIconClicked' and count(parameter)=0]"
			[Register ("onClearIconClicked", "()V", "GetOnClearIconClickedHandler:DevExpress.Android.Editors.ComboBoxEdit/IEditTextStrategyInvoker, QuaroVan.a")]
			void OnClearIconClicked ();

			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/interface[@name='ComboBoxEdit.EditTextStrategy']/method[@name='onHasFocus' and count(parameter)=0]"
			[Register ("onHasFocus", "()V", "GetOnHasFocusHandler:DevExpress.Android.Editors.ComboBoxEdit/IEditTextStrategyInvoker, QuaroVan.a")]
			void OnHasFocus ();

		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.devexpress.editors']/interface[@name='ComboBoxEdit.Formatter']"
		[Register ("com/devexpress/editors/ComboBoxEdit$Formatter", "", "DevExpress.Android.Editors.ComboBoxEdit/IFormatterInvoker")]
		public interface IFormatter : IJavaObject, IDisposable, IJavaPeerable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/interface[@name='ComboBoxEdit.Formatter']/method[@name='format' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
			[Register ("format", "(Ljava/lang/Object;)Ljava/lang/String;", "GetFormat_Ljava_lang_Object_Handler:DevExpress.Android.Editors.ComboBoxEdit/IFormatterInvoker, QuaroVan.a")]
			string? Format (global::Java.Lang.Object? obj);
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.devexpress.editors']/interface[@name='ComboBoxEdit.OnFilterTextChangedListener']"
		[Register ("com/devexpress/editors/ComboBoxEdit$OnFilterTextChangedListener", "", "DevExpress.Android.Editors.ComboBoxEdit/IOnFilterTextChangedListenerInvoker")]
		public interface IOnFilterTextChangedListener : IJavaObject, IDisposable, IJavaPeerable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/interface[@name='ComboBoxEdit.OnFilterTextChangedListener']/method[@name='onFilterTextChanged' and count(parameter)=2 and parameter[1][@type='com.devexpress.editors.ComboBoxEdit'] and parameter[2][@type='java.lang.CharSequence']]"
			[Register ("onFilterTextChanged", "(Lcom/devexpress/editors/ComboBoxEdit;Ljava/lang/CharSequence;)V", "GetOnFilterTextChanged_Lcom_devexpress_editors_ComboBoxEdit_Ljava_lang_CharSequence_Handler:DevExpress.Android.Editors.ComboBoxEdit/IOnFilterTextChangedListenerInvoker, QuaroVan.a")]
			void OnFilterTextChanged (global::DevExpress.Android.Editors.ComboBoxEdit edit, global::Java.Lang.ICharSequence filterText);
		}
	}
}
