/*
 * Exposes the box, bottom text, icon, cursor and disabled-state appearance settings of a Java
 * editor view as C# properties, forwarding each get and set over JNI to a Java method with the
 * matching name. Each accessor holds its Java method name and JNI signature in a constant and
 * calls that method nonvirtually through the _members table shared by this partial class.
 * Primitive values cross unchanged, Java objects returned are wrapped with GetObject, and object
 * arguments are passed by raw handle. The static handler methods and n_ callbacks work in the
 * other direction: Java calls into them for CharacterCasing and DisplayText, and they route the
 * call to the managed properties, caching one delegate per callback in static cb_ fields.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Editors {
	public abstract partial class EditBase : global::DevExpress.Android.Core.DXNativeView {
		/// <summary>
		/// Returns the delegate that backs the Java getCharacterCasing callback, creating it on the
		/// first call and returning the same instance on every later call.
		/// </summary>
		static Delegate GetGetCharacterCasingHandler ()
		{ 
			// The null test makes creation lazy, and storing the delegate in the static
			// cb_getCharacterCasing field keeps it reachable, so Java can keep calling through it
			// after it is handed out.
			if (cb_getCharacterCasing == null)
				cb_getCharacterCasing = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCharacterCasing);
			return cb_getCharacterCasing;
		}

		/// <summary>
		/// Java calls this entry point with the JNI environment and a handle to its own object; it
		/// finds the managed EditBase for that handle and reads the CharacterCasing property.
		/// </summary>
		static global::System.IntPtr n_GetCharacterCasing (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			// DoNotTransfer leaves the incoming reference owned by the Java caller, so the wrapper
			// lookup neither takes it over nor frees it.
			global::DevExpress.Android.Editors.EditBase __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.EditBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle hands back a local reference to the Java peer of the casing object,
			// which becomes the return value the Java caller receives.
			return JNIEnv.ToLocalJniHandle (__this.CharacterCasing);
		}

		/// <summary>
		/// Same lazy, cached pattern as GetGetCharacterCasingHandler, here for the setter callback
		/// that takes one object argument and returns nothing.
		/// </summary>
		static Delegate GetSetCharacterCasing_Lcom_devexpress_editors_DXCharacterCasing_Handler ()
		{ 
			if (cb_setCharacterCasing_Lcom_devexpress_editors_DXCharacterCasing_ == null)
				cb_setCharacterCasing_Lcom_devexpress_editors_DXCharacterCasing_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCharacterCasing_Lcom_devexpress_editors_DXCharacterCasing_);
			return cb_setCharacterCasing_Lcom_devexpress_editors_DXCharacterCasing_;
		}

		/// <summary>
		/// Java calls this with its own object and the new casing as raw handles; both are mapped
		/// to managed wrappers before the assignment.
		/// </summary>
		static void n_SetCharacterCasing_Lcom_devexpress_editors_DXCharacterCasing_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_value)
		{
			global::DevExpress.Android.Editors.EditBase __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.EditBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// This GetObject overload takes no JNI environment, and DoNotTransfer is used because
			// the argument reference still belongs to the caller; a zero handle, meaning a Java
			// null, yields null.
			global::DevExpress.Android.Editors.DXCharacterCasing value = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.DXCharacterCasing> (native_value, JniHandleOwnership.DoNotTransfer);
			// The assignment runs the managed CharacterCasing setter, so any logic in that setter
			// also applies to changes that start on the Java side.
			__this.CharacterCasing = value;
		}

		/// <summary>
		/// Float setting held by the Java view; like every accessor below, it reaches Java only
		/// through the method named in __id and keeps no managed copy of the value.
		/// </summary>
		public unsafe float BottomRightCornerRadius {
			[global::Android.Runtime.Register ("getBottomRightCornerRadius", "()F", "")]
			get {
				// __id joins the Java method name and its JNI descriptor with a dot; "()F" means
				// no arguments and a float result, and _members uses the whole string to find the
				// method.
				const string __id = "getBottomRightCornerRadius.()F";
				// Nonvirtual invocation runs the Java method exactly as declared on this class,
				// skipping any override in a Java subclass; the null argument pointer means the
				// call has no parameters.
				return _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
			}
			[global::Android.Runtime.Register ("setBottomRightCornerRadius", "(F)V", "")]
			set {
				const string __id = "setBottomRightCornerRadius.(F)V";
				// One argument slot is allocated on the stack, which is why the property is
				// unsafe; the pointer stays valid only inside this accessor, and the Java call
				// finishes before the accessor returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// The float is copied into the argument slot by value, so later changes to the
				// managed variable do not reach Java.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Float setting forwarded the same way as BottomRightCornerRadius, with "()F" and "(F)V"
		/// as the Java signatures.
		/// </summary>
		public unsafe float BottomTextSize {
			[global::Android.Runtime.Register ("getBottomTextSize", "()F", "")]
			get {
				const string __id = "getBottomTextSize.()F";
				return _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
			}
			[global::Android.Runtime.Register ("setBottomTextSize", "(F)V", "")]
			set {
				const string __id = "setBottomTextSize.(F)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Int setting; the value goes to Java as a JNI int and comes back through
		/// InvokeNonvirtualInt32Method with no conversion in either direction.
		/// </summary>
		public unsafe int BottomTextTopIndent {
			[global::Android.Runtime.Register ("getBottomTextTopIndent", "()I", "")]
			get {
				const string __id = "getBottomTextTopIndent.()I";
				return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			}
			[global::Android.Runtime.Register ("setBottomTextTopIndent", "(I)V", "")]
			set {
				const string __id = "setBottomTextTopIndent.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// First object-valued property: the getter wraps the Java reference it gets back and the
		/// setter passes the wrapper's raw handle, as described on the lines below.
		/// </summary>
		public unsafe global::Android.Graphics.Typeface BottomTextTypeface {
			[global::Android.Runtime.Register ("getBottomTextTypeface", "()Landroid/graphics/Typeface;", "")]
			get {
				const string __id = "getBottomTextTypeface.()Landroid/graphics/Typeface;";
				// TransferLocalRef hands ownership of the returned local reference to GetObject,
				// which releases it once a wrapper is found or created; when Java returns null,
				// Handle is IntPtr.Zero and GetObject gives null.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setBottomTextTypeface", "(Landroid/graphics/Typeface;)V", "")]
			set {
				const string __id = "setBottomTextTypeface.(Landroid/graphics/Typeface;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null Typeface is sent as IntPtr.Zero, which Java sees as null; otherwise
					// the wrapper's existing handle is passed without creating a new reference.
					__args [0] = new JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// KeepAlive in the finally block keeps the managed wrapper, and with it the
					// handle passed above, from being collected until the Java call has returned
					// or thrown.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Int setting for the box background; whatever int is assigned reaches Java unchanged, and
		/// the getter returns whatever int Java holds.
		/// </summary>
		public unsafe int BoxBackgroundColor {
			[global::Android.Runtime.Register ("getBoxBackgroundColor", "()I", "")]
			get {
				const string __id = "getBoxBackgroundColor.()I";
				return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			}
			[global::Android.Runtime.Register ("setBoxBackgroundColor", "(I)V", "")]
			set {
				const string __id = "setBoxBackgroundColor.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Drawable setting for the box background, using the same null-to-IntPtr.Zero and
		/// KeepAlive handling as BottomTextTypeface.
		/// </summary>
		public unsafe global::Android.Graphics.Drawables.Drawable BoxBackgroundDrawable {
			[global::Android.Runtime.Register ("getBoxBackgroundDrawable", "()Landroid/graphics/drawable/Drawable;", "")]
			get {
				const string __id = "getBoxBackgroundDrawable.()Landroid/graphics/drawable/Drawable;";
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setBoxBackgroundDrawable", "(Landroid/graphics/drawable/Drawable;)V", "")]
			set {
				const string __id = "setBoxBackgroundDrawable.(Landroid/graphics/drawable/Drawable;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Box height as an int, forwarded unchanged to getBoxHeight and setBoxHeight on the Java
		/// side.
		/// </summary>
		public unsafe int BoxHeight {
			[global::Android.Runtime.Register ("getBoxHeight", "()I", "")]
			get {
				const string __id = "getBoxHeight.()I";
				return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			}
			[global::Android.Runtime.Register ("setBoxHeight", "(I)V", "")]
			set {
				const string __id = "setBoxHeight.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Each of the four BoxPadding properties maps to its own Java getter and setter; setting
		/// one sends only that value to Java.
		/// </summary>
		public unsafe int BoxPaddingBottom {
			[global::Android.Runtime.Register ("getBoxPaddingBottom", "()I", "")]
			get {
				const string __id = "getBoxPaddingBottom.()I";
				return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			}
			[global::Android.Runtime.Register ("setBoxPaddingBottom", "(I)V", "")]
			set {
				const string __id = "setBoxPaddingBottom.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// End padding of the box, one of the four separately forwarded padding values.
		/// </summary>
		public unsafe int BoxPaddingEnd {
			[global::Android.Runtime.Register ("getBoxPaddingEnd", "()I", "")]
			get {
				const string __id = "getBoxPaddingEnd.()I";
				return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			}
			[global::Android.Runtime.Register ("setBoxPaddingEnd", "(I)V", "")]
			set {
				const string __id = "setBoxPaddingEnd.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Start padding of the box, forwarded like BoxPaddingEnd.
		/// </summary>
		public unsafe int BoxPaddingStart {
			[global::Android.Runtime.Register ("getBoxPaddingStart", "()I", "")]
			get {
				const string __id = "getBoxPaddingStart.()I";
				return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			}
			[global::Android.Runtime.Register ("setBoxPaddingStart", "(I)V", "")]
			set {
				const string __id = "setBoxPaddingStart.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Top padding of the box, forwarded like the other three padding properties.
		/// </summary>
		public unsafe int BoxPaddingTop {
			[global::Android.Runtime.Register ("getBoxPaddingTop", "()I", "")]
			get {
				const string __id = "getBoxPaddingTop.()I";
				return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			}
			[global::Android.Runtime.Register ("setBoxPaddingTop", "(I)V", "")]
			set {
				const string __id = "setBoxPaddingTop.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Read-only: no setter is bound, so the rectangle can be read but not assigned; each read
		/// calls Java and wraps whatever Rect it returns, or gives null if Java returns null.
		/// </summary>
		public unsafe global::Android.Graphics.Rect BoxRect {
			[global::Android.Runtime.Register ("getBoxRect", "()Landroid/graphics/Rect;", "")]
			get {
				const string __id = "getBoxRect.()Landroid/graphics/Rect;";
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Int indent for the character counter, forwarded unchanged in both directions.
		/// </summary>
		public unsafe int CharacterCounterStartIndent {
			[global::Android.Runtime.Register ("getCharacterCounterStartIndent", "()I", "")]
			get {
				const string __id = "getCharacterCounterStartIndent.()I";
				return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			}
			[global::Android.Runtime.Register ("setCharacterCounterStartIndent", "(I)V", "")]
			set {
				const string __id = "setCharacterCounterStartIndent.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Drawable for the clear icon; assigning null sends a Java null through the same
		/// IntPtr.Zero path as the other object setters.
		/// </summary>
		public unsafe global::Android.Graphics.Drawables.Drawable ClearIcon {
			[global::Android.Runtime.Register ("getClearIcon", "()Landroid/graphics/drawable/Drawable;", "")]
			get {
				const string __id = "getClearIcon.()Landroid/graphics/drawable/Drawable;";
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setClearIcon", "(Landroid/graphics/drawable/Drawable;)V", "")]
			set {
				const string __id = "setClearIcon.(Landroid/graphics/drawable/Drawable;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Int setting for the clear icon, forwarded like the other int properties.
		/// </summary>
		public unsafe int ClearIconColor {
			[global::Android.Runtime.Register ("getClearIconColor", "()I", "")]
			get {
				const string __id = "getClearIconColor.()I";
				return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			}
			[global::Android.Runtime.Register ("setClearIconColor", "(I)V", "")]
			set {
				const string __id = "setClearIconColor.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// DXIconVisibility is handled as a Java object type rather than a C# enum, so values come
		/// back through GetObject and the getter yields null if Java returns null.
		/// </summary>
		public unsafe global::DevExpress.Android.Editors.DXIconVisibility ClearIconVisibility {
			[global::Android.Runtime.Register ("getClearIconVisibility", "()Lcom/devexpress/editors/DXIconVisibility;", "")]
			get {
				const string __id = "getClearIconVisibility.()Lcom/devexpress/editors/DXIconVisibility;";
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.DXIconVisibility> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setClearIconVisibility", "(Lcom/devexpress/editors/DXIconVisibility;)V", "")]
			set {
				const string __id = "setClearIconVisibility.(Lcom/devexpress/editors/DXIconVisibility;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Read-only boolean; InvokeNonvirtualBooleanMethod maps the JNI boolean result straight to
		/// a C# bool.
		/// </summary>
		public unsafe bool ContainsFocus {
			[global::Android.Runtime.Register ("getContainsFocus", "()Z", "")]
			get {
				const string __id = "getContainsFocus.()Z";
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// The listener crosses as a Java object: the getter wraps whatever listener Java holds,
		/// and the setter passes the listener's handle, or a Java null for null.
		/// </summary>
		public unsafe global::Android.Views.View.IOnFocusChangeListener ContainsFocusChangeListener {
			[global::Android.Runtime.Register ("getContainsFocusChangeListener", "()Landroid/view/View$OnFocusChangeListener;", "")]
			get {
				const string __id = "getContainsFocusChangeListener.()Landroid/view/View$OnFocusChangeListener;";
				return global::Java.Lang.Object.GetObject<global::Android.Views.View.IOnFocusChangeListener> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setContainsFocusChangeListener", "(Landroid/view/View$OnFocusChangeListener;)V", "")]
			set {
				const string __id = "setContainsFocusChangeListener.(Landroid/view/View$OnFocusChangeListener;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The cast requires the listener to derive from Java.Lang.Object; an
					// implementation that does not would throw InvalidCastException here, before
					// any call reaches Java.
					__args [0] = new JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Layout object handled with the same wrap-on-get and handle-on-set pattern as the other
		/// object properties.
		/// </summary>
		public unsafe global::DevExpress.Android.Editors.Layout2.Layout ContentLayout {
			[global::Android.Runtime.Register ("getContentLayout", "()Lcom/devexpress/editors/layout2/Layout;", "")]
			get {
				const string __id = "getContentLayout.()Lcom/devexpress/editors/layout2/Layout;";
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Layout2.Layout> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setContentLayout", "(Lcom/devexpress/editors/layout2/Layout;)V", "")]
			set {
				const string __id = "setContentLayout.(Lcom/devexpress/editors/layout2/Layout;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// DXCornerMode is likewise a Java object type, so a null value crosses as a Java null and
		/// the getter can return null.
		/// </summary>
		public unsafe global::DevExpress.Android.Editors.DXCornerMode CornerMode {
			[global::Android.Runtime.Register ("getCornerMode", "()Lcom/devexpress/editors/DXCornerMode;", "")]
			get {
				const string __id = "getCornerMode.()Lcom/devexpress/editors/DXCornerMode;";
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.DXCornerMode> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setCornerMode", "(Lcom/devexpress/editors/DXCornerMode;)V", "")]
			set {
				const string __id = "setCornerMode.(Lcom/devexpress/editors/DXCornerMode;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Int setting for the cursor, forwarded unchanged.
		/// </summary>
		public unsafe int CursorColor {
			[global::Android.Runtime.Register ("getCursorColor", "()I", "")]
			get {
				const string __id = "getCursorColor.()I";
				return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			}
			[global::Android.Runtime.Register ("setCursorColor", "(I)V", "")]
			set {
				const string __id = "setCursorColor.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Read-only: the cursor drawable can be read through this property but not assigned from
		/// C#.
		/// </summary>
		public unsafe global::Android.Graphics.Drawables.Drawable CursorDrawable {
			[global::Android.Runtime.Register ("getCursorDrawable", "()Landroid/graphics/drawable/Drawable;", "")]
			get {
				const string __id = "getCursorDrawable.()Landroid/graphics/drawable/Drawable;";
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The Disabled int properties from here on each forward to their own Java getter and
		/// setter pair; none of them checks or converts the value before sending it.
		/// </summary>
		public unsafe int DisabledAffixColor {
			[global::Android.Runtime.Register ("getDisabledAffixColor", "()I", "")]
			get {
				const string __id = "getDisabledAffixColor.()I";
				return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			}
			[global::Android.Runtime.Register ("setDisabledAffixColor", "(I)V", "")]
			set {
				const string __id = "setDisabledAffixColor.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Int setting for the border in the disabled state, forwarded unchanged.
		/// </summary>
		public unsafe int DisabledBorderColor {
			[global::Android.Runtime.Register ("getDisabledBorderColor", "()I", "")]
			get {
				const string __id = "getDisabledBorderColor.()I";
				return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			}
			[global::Android.Runtime.Register ("setDisabledBorderColor", "(I)V", "")]
			set {
				const string __id = "setDisabledBorderColor.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Int setting for border thickness in the disabled state; a negative or zero value is
		/// passed to Java as is, with no check on this side.
		/// </summary>
		public unsafe int DisabledBorderThickness {
			[global::Android.Runtime.Register ("getDisabledBorderThickness", "()I", "")]
			get {
				const string __id = "getDisabledBorderThickness.()I";
				return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			}
			[global::Android.Runtime.Register ("setDisabledBorderThickness", "(I)V", "")]
			set {
				const string __id = "setDisabledBorderThickness.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Int setting for the box background in the disabled state.
		/// </summary>
		public unsafe int DisabledBoxBackgroundColor {
			[global::Android.Runtime.Register ("getDisabledBoxBackgroundColor", "()I", "")]
			get {
				const string __id = "getDisabledBoxBackgroundColor.()I";
				return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			}
			[global::Android.Runtime.Register ("setDisabledBoxBackgroundColor", "(I)V", "")]
			set {
				const string __id = "setDisabledBoxBackgroundColor.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Int setting for the clear icon in the disabled state, separate from ClearIconColor.
		/// </summary>
		public unsafe int DisabledClearIconColor {
			[global::Android.Runtime.Register ("getDisabledClearIconColor", "()I", "")]
			get {
				const string __id = "getDisabledClearIconColor.()I";
				return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			}
			[global::Android.Runtime.Register ("setDisabledClearIconColor", "(I)V", "")]
			set {
				const string __id = "setDisabledClearIconColor.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Int setting for the end icon in the disabled state.
		/// </summary>
		public unsafe int DisabledEndIconColor {
			[global::Android.Runtime.Register ("getDisabledEndIconColor", "()I", "")]
			get {
				const string __id = "getDisabledEndIconColor.()I";
				return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			}
			[global::Android.Runtime.Register ("setDisabledEndIconColor", "(I)V", "")]
			set {
				const string __id = "setDisabledEndIconColor.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Int setting for the error icon in the disabled state.
		/// </summary>
		public unsafe int DisabledErrorIconColor {
			[global::Android.Runtime.Register ("getDisabledErrorIconColor", "()I", "")]
			get {
				const string __id = "getDisabledErrorIconColor.()I";
				return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			}
			[global::Android.Runtime.Register ("setDisabledErrorIconColor", "(I)V", "")]
			set {
				const string __id = "setDisabledErrorIconColor.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Int setting for help text in the disabled state.
		/// </summary>
		public unsafe int DisabledHelpTextColor {
			[global::Android.Runtime.Register ("getDisabledHelpTextColor", "()I", "")]
			get {
				const string __id = "getDisabledHelpTextColor.()I";
				return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			}
			[global::Android.Runtime.Register ("setDisabledHelpTextColor", "(I)V", "")]
			set {
				const string __id = "setDisabledHelpTextColor.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Int setting for the label in the disabled state.
		/// </summary>
		public unsafe int DisabledLabelColor {
			[global::Android.Runtime.Register ("getDisabledLabelColor", "()I", "")]
			get {
				const string __id = "getDisabledLabelColor.()I";
				return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			}
			[global::Android.Runtime.Register ("setDisabledLabelColor", "(I)V", "")]
			set {
				const string __id = "setDisabledLabelColor.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Int setting for the start icon in the disabled state.
		/// </summary>
		public unsafe int DisabledStartIconColor {
			[global::Android.Runtime.Register ("getDisabledStartIconColor", "()I", "")]
			get {
				const string __id = "getDisabledStartIconColor.()I";
				return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			}
			[global::Android.Runtime.Register ("setDisabledStartIconColor", "(I)V", "")]
			set {
				const string __id = "setDisabledStartIconColor.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Int setting for text in the disabled state.
		/// </summary>
		public unsafe int DisabledTextColor {
			[global::Android.Runtime.Register ("getDisabledTextColor", "()I", "")]
			get {
				const string __id = "getDisabledTextColor.()I";
				return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			}
			[global::Android.Runtime.Register ("setDisabledTextColor", "(I)V", "")]
			set {
				const string __id = "setDisabledTextColor.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Creates on first use and then reuses the delegate behind the Java getDisplayText
		/// callback, cached in cb_getDisplayText like the CharacterCasing handlers.
		/// </summary>
		static Delegate GetGetDisplayTextHandler ()
		{
			if (cb_getDisplayText == null)
				cb_getDisplayText = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDisplayText);
			return cb_getDisplayText;
		}

		/// <summary>
		/// Java calls this to get the display text; it looks up the managed EditBase and returns
		/// its DisplayTextFormatted value as a char sequence reference.
		/// </summary>
		static IntPtr n_GetDisplayText (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Editors.EditBase __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.EditBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// CharSequence.ToLocalJniHandle turns the managed character sequence into a local JNI
			// reference that becomes the value returned to the Java caller.
			return CharSequence.ToLocalJniHandle (__this.DisplayTextFormatted);
		}

		/// <summary>
		/// Plain-string view of DisplayTextFormatted with no Java method of its own, so it can only
		/// be read.
		/// </summary>
		public unsafe string DisplayText {
			// A null sequence stays null rather than becoming an empty string; otherwise ToString
			// gives its text, so a sequence holding "12.50" yields the string "12.50".
			// DisplayTextFormatted is read twice, once for the test and once for the conversion.
			get { return DisplayTextFormatted != null ? DisplayTextFormatted.ToString () : null; }
		}
	}
}
