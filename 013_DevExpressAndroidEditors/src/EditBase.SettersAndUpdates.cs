/*
 * Exposes the Java `EditBase` view's setters, style switches and update hooks to managed code by
 * forwarding each call across JNI to the matching Java method. Each wrapper packs its arguments
 * into a stack buffer of `JniArgumentValue` and hands them, with a `name.signature` id, to the
 * shared `_members.InstanceMethods` accessor. Methods whose `Register` attribute names a handler
 * are virtual and two-way: Java calls the static `n_` method, which finds the managed peer and
 * runs the possibly overridden C# method. Object arguments travel as JNI handles and stay alive
 * through `GC.KeepAlive`, and `int[]` arguments are copied into a Java array and back.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace DevExpress.Android.Editors {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.devexpress.editors']/class[@name='EditBase']"
	public abstract partial class EditBase : global::DevExpress.Android.Core.DXNativeView {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='EditBase']/method[@name='setCharacterCounterStartIndent' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='int']]"
		[Register ("setCharacterCounterStartIndent", "(FI)V", "")]
		public unsafe void SetCharacterCounterStartIndent (float value, [global::Android.Runtime.GeneratedEnum] global::Android.Util.ComplexUnitType unit)
		{
			// The id is the Java method name joined to its JNI descriptor: `F` is float, `I` is
			// int and `V` is a void return, so `(FI)V` means (float, int) returning nothing.
			const string __id = "setCharacterCounterStartIndent.(FI)V";
			// The two argument slots live on the stack for this call only, so there is no heap
			// allocation and the pointer is valid until the method returns.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (value);
			// The enum travels as its raw int, which is the Android `TypedValue` unit constant;
			// for example `ComplexUnitType.Dip` is sent as 1 and `Px` as 0.
			__args [1] = new JniArgumentValue ((int) unit);
			// A nonvirtual JNI call runs the `EditBase` implementation of the Java method itself,
			// not an override from a Java subclass.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169 // Warning: unused field
		/// <summary>
		/// Supplies the delegate that the runtime registers as the Java native method for
		/// `setChildrenEnabled`; the `Register` attribute below refers to this method by name.
		/// </summary>
		static Delegate GetSetChildrenEnabled_ZHandler ()
		{
			// The delegate is built only when the cached field is still null and is reused after
			// that, so repeated registrations share one wrapper around `n_SetChildrenEnabled_Z`.
			if (cb_setChildrenEnabled_Z is null)
				cb_setChildrenEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetChildrenEnabled_Z);
			return cb_setChildrenEnabled_Z;
		}

		/// <summary>
		/// Entry point when Java code calls `setChildrenEnabled` on an object that has a managed
		/// peer; the Java boolean arrives already converted to a C# `bool`.
		/// </summary>
		static void n_SetChildrenEnabled_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			// `DoNotTransfer` leaves the incoming JNI reference owned by the caller; the lookup
			// returns the managed wrapper for that Java object, and the `!` asserts that one
			// exists.
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.EditBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The call is virtual, so a managed subclass override runs here instead of the Java
			// code.
			__this.SetChildrenEnabled (enabled);
		}
#pragma warning restore 0169

		/// <summary>
		/// The third `Register` argument names the connector handler, and that is what makes this
		/// method overridable from Java callers; methods with an empty string have no route back
		/// from Java.
		/// </summary>
		[Register ("setChildrenEnabled", "(Z)V", "GetSetChildrenEnabled_ZHandler")]
		protected virtual unsafe void SetChildrenEnabled (bool enabled)
		{
			// `(Z)V` is the descriptor for one boolean parameter and a void return.
			const string __id = "setChildrenEnabled.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enabled);
			// The virtual-invoke path is the one used for overridable methods, so it matches the
			// Java-to-managed route through `n_SetChildrenEnabled_Z`.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169 // Warning: unused field
		/// <summary>
		/// Lazily builds and caches the native callback for `setClearIconClickedListener`, using
		/// the marshal shape that takes one object reference (`PPL`).
		/// </summary>
		static Delegate GetSetClearIconClickedListener_Lcom_devexpress_editors_OnClickHandledListener_Handler ()
		{
			if (cb_setClearIconClickedListener_Lcom_devexpress_editors_OnClickHandledListener_ is null)
				cb_setClearIconClickedListener_Lcom_devexpress_editors_OnClickHandledListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetClearIconClickedListener_Lcom_devexpress_editors_OnClickHandledListener_);
			return cb_setClearIconClickedListener_Lcom_devexpress_editors_OnClickHandledListener_;
		}

		/// <summary>
		/// Java hands the listener over as a raw object handle, `native_value`, which is turned
		/// into a managed wrapper before the managed setter is called.
		/// </summary>
		static void n_SetClearIconClickedListener_Lcom_devexpress_editors_OnClickHandledListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.EditBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Unlike the `this` lookup, this result is not asserted non-null, so a Java null
			// listener reaches the managed setter as `null`.
			var value = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.OnClickHandledListener> (native_value, JniHandleOwnership.DoNotTransfer);
			// Calls through the managed peer, so an override of the setter takes part when Java
			// invokes it.
			__this.SetClearIconClickedListener (value);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='EditBase']/method[@name='setCornerRadius' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setCornerRadius", "(F)V", "")]
		public unsafe void SetCornerRadius (float value)
		{
			// This overload's descriptor is `(F)V`: only the radius value crosses, with no unit
			// argument.
			const string __id = "setCornerRadius.(F)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			// There is no `try`/`finally` here because no managed object handle is passed and
			// nothing needs to be kept alive.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='EditBase']/method[@name='setCornerRadius' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='int']]"
		[Register ("setCornerRadius", "(FI)V", "")]
		public unsafe void SetCornerRadius (float value, [global::Android.Runtime.GeneratedEnum] global::Android.Util.ComplexUnitType unit)
		{
			// Same Java name as the one-argument overload, but the `(FI)V` descriptor picks the
			// overload that also takes a unit.
			const string __id = "setCornerRadius.(FI)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (value);
			// For example, `SetCornerRadius(8f, ComplexUnitType.Dip)` sends the pair (8.0f, 1) to
			// Java.
			__args [1] = new JniArgumentValue ((int) unit);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='EditBase']/method[@name='setDisabledBorderThickness' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='int']]"
		[Register ("setDisabledBorderThickness", "(FI)V", "")]
		public unsafe void SetDisabledBorderThickness (float value, [global::Android.Runtime.GeneratedEnum] global::Android.Util.ComplexUnitType unit)
		{
			// The descriptor puts the float value first and the int unit second, and the slots
			// below follow that order.
			const string __id = "setDisabledBorderThickness.(FI)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (value);
			__args [1] = new JniArgumentValue ((int) unit);
			// The call only forwards the pair; any range checks on the thickness happen on the
			// Java side, if at all.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='EditBase']/method[@name='setEndIconClickedListener' and count(parameter)=1 and parameter[1][@type='android.view.View.OnClickListener']]"
		[Register ("setEndIconClickedListener", "(Landroid/view/View$OnClickListener;)V", "")]
		public unsafe void SetEndIconClickedListener (global::Android.Views.View.IOnClickListener? value)
		{
			// `$` in the descriptor marks the nested Java type `View.OnClickListener`.
			const string __id = "setEndIconClickedListener.(Landroid/view/View$OnClickListener;)V";
			// The `try` exists so that `GC.KeepAlive` in `finally` runs even when the Java call
			// throws.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener becomes `IntPtr.Zero`, which Java sees as null. A non-null
				// listener must derive from `Java.Lang.Object`, or the cast throws
				// `InvalidCastException` before the call.
				__args [0] = new JniArgumentValue (((object) value) is null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				// Only the handle crosses to Java, so the managed wrapper object is not otherwise
				// referenced during the call.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the managed wrapper reachable until the native call has finished, so its
				// handle cannot be collected or released in the middle of the call.
				global::System.GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='EditBase']/method[@name='setErrorIconClickedListener' and count(parameter)=1 and parameter[1][@type='android.view.View.OnClickListener']]"
		[Register ("setErrorIconClickedListener", "(Landroid/view/View$OnClickListener;)V", "")]
		public unsafe void SetErrorIconClickedListener (global::Android.Views.View.IOnClickListener? value)
		{
			// Same shape as the end-icon setter; only the Java method name differs.
			const string __id = "setErrorIconClickedListener.(Landroid/view/View$OnClickListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null maps to a Java null, and any non-null value is cast to `Java.Lang.Object`
				// to read its handle.
				__args [0] = new JniArgumentValue (((object) value) is null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Holds the listener alive past the call for the same reason as in the other
				// listener setters.
				global::System.GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='EditBase']/method[@name='setFilledCutStyle' and count(parameter)=0]"
		[Register ("setFilledCutStyle", "()V", "")]
		public unsafe void SetFilledCutStyle ()
		{
			// `()V` means no parameters and a void return.
			const string __id = "setFilledCutStyle.()V";
			// Passing `null` as the argument pointer is how a call with no parameters is made; no
			// stack buffer is needed.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='EditBase']/method[@name='setFilledStyle' and count(parameter)=0]"
		[Register ("setFilledStyle", "()V", "")]
		public unsafe void SetFilledStyle ()
		{
			// Like the other parameterless style switches, this only forwards the call; which
			// style stays in effect after several calls is decided by the Java code.
			const string __id = "setFilledStyle.()V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='EditBase']/method[@name='setFocusedBorderThickness' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='int']]"
		[Register ("setFocusedBorderThickness", "(FI)V", "")]
		public unsafe void SetFocusedBorderThickness (float value, [global::Android.Runtime.GeneratedEnum] global::Android.Util.ComplexUnitType unit)
		{
			// A value and unit pair; `(FI)V` fixes the float-then-int order.
			const string __id = "setFocusedBorderThickness.(FI)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (value);
			__args [1] = new JniArgumentValue ((int) unit);
			// Nonvirtual, so a Java subclass override of `setFocusedBorderThickness` would not be
			// used by this call.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='EditBase']/method[@name='setHelpTextColors' and count(parameter)=1 and parameter[1][@type='android.content.res.ColorStateList']]"
		[Register ("setHelpTextColors", "(Landroid/content/res/ColorStateList;)V", "")]
		public unsafe void SetHelpTextColors (global::Android.Content.Res.ColorStateList? value)
		{
			// `ColorStateList` is an Android Java object, so it is passed by handle like the
			// listeners.
			const string __id = "setHelpTextColors.(Landroid/content/res/ColorStateList;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null list is sent as a Java null.
				__args [0] = new JniArgumentValue (((object) value) is null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// The color list wrapper stays reachable until Java has received the handle.
				global::System.GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='EditBase']/method[@name='setIconIndent' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='int']]"
		[Register ("setIconIndent", "(FI)V", "")]
		public unsafe void SetIconIndent (float value, [global::Android.Runtime.GeneratedEnum] global::Android.Util.ComplexUnitType unit)
		{
			// Same value-then-unit packing as the other dimension setters.
			const string __id = "setIconIndent.(FI)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (value);
			__args [1] = new JniArgumentValue ((int) unit);
			// The unit is decoded on the Java side; this wrapper performs no conversion of its
			// own.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='EditBase']/method[@name='setIconSpacing' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='int']]"
		[Register ("setIconSpacing", "(FI)V", "")]
		public unsafe void SetIconSpacing (float value, [global::Android.Runtime.GeneratedEnum] global::Android.Util.ComplexUnitType unit)
		{
			// Another dimension setter with the float value in slot 0 and the unit in slot 1.
			const string __id = "setIconSpacing.(FI)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (value);
			__args [1] = new JniArgumentValue ((int) unit);
			// Forwards to the `EditBase` Java implementation nonvirtually.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169 // Warning: unused field
		/// <summary>
		/// Caches the native callback that lets Java reach the overridable
		/// `SetInternalEditorEditable`.
		/// </summary>
		static Delegate GetSetInternalEditorEditable_ZHandler ()
		{
			// Created on first request and reused afterwards.
			if (cb_setInternalEditorEditable_Z is null)
				cb_setInternalEditorEditable_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetInternalEditorEditable_Z);
			return cb_setInternalEditorEditable_Z;
		}

		/// <summary>
		/// Java-to-managed route for `setInternalEditorEditable`; the boolean arrives as
		/// `isEditable`.
		/// </summary>
		static void n_SetInternalEditorEditable_Z (IntPtr jnienv, IntPtr native__this, bool isEditable)
		{
			// Finds the managed peer without taking ownership of the incoming `this` reference.
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.EditBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Virtual dispatch lets a managed subclass take over the editable switch.
			__this.SetInternalEditorEditable (isEditable);
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected and virtual, with a connector, so subclasses can override it and Java callers
		/// reach the override.
		/// </summary>
		[Register ("setInternalEditorEditable", "(Z)V", "GetSetInternalEditorEditable_ZHandler")]
		protected virtual unsafe void SetInternalEditorEditable (bool isEditable)
		{
			const string __id = "setInternalEditorEditable.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (isEditable);
			// Goes through the virtual-invoke path that pairs with the registered connector.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='EditBase']/method[@name='setInternalEditorTextSelectable' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setInternalEditorTextSelectable", "(Z)V", "")]
		protected unsafe void SetInternalEditorTextSelectable (bool isSelectable)
		{
			// Protected but not virtual, and registered without a connector, so a managed override
			// cannot intercept Java calls to it.
			const string __id = "setInternalEditorTextSelectable.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (isSelectable);
			// A nonvirtual call with a single boolean slot.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='EditBase']/method[@name='setLabelColors' and count(parameter)=1 and parameter[1][@type='android.content.res.ColorStateList']]"
		[Register ("setLabelColors", "(Landroid/content/res/ColorStateList;)V", "")]
		public unsafe void SetLabelColors (global::Android.Content.Res.ColorStateList? value)
		{
			// Label colors are passed as a Java `ColorStateList` handle, with null allowed.
			const string __id = "setLabelColors.(Landroid/content/res/ColorStateList;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null color list becomes `IntPtr.Zero`.
				__args [0] = new JniArgumentValue (((object) value) is null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the managed wrapper alive through the JNI call.
				global::System.GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='EditBase']/method[@name='setLabelTextSize' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='float']]"
		[Register ("setLabelTextSize", "(IF)V", "")]
		public unsafe void SetLabelTextSize ([global::Android.Runtime.GeneratedEnum] global::Android.Util.ComplexUnitType unit, float value)
		{
			// The descriptor is `(IF)V`: unit first, then size. This is the reverse of the
			// dimension setters above, and the parameter order of this method follows it.
			const string __id = "setLabelTextSize.(IF)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// Slot 0 holds the unit, so `SetLabelTextSize(ComplexUnitType.Sp, 12f)` sends (2,
			// 12.0f).
			__args [0] = new JniArgumentValue ((int) unit);
			__args [1] = new JniArgumentValue (value);
			// Swapping the two slots would not match the `(IF)V` method id, so the order here must
			// follow the descriptor.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='EditBase']/method[@name='setMinBoxHeight' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='int']]"
		[Register ("setMinBoxHeight", "(FI)V", "")]
		public unsafe void SetMinBoxHeight (float value, [global::Android.Runtime.GeneratedEnum] global::Android.Util.ComplexUnitType unit)
		{
			// Value then unit, matching `(FI)V`.
			const string __id = "setMinBoxHeight.(FI)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (value);
			__args [1] = new JniArgumentValue ((int) unit);
			// Forwards only; any effect on layout is up to the Java method.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='EditBase']/method[@name='setMinBoxWidth' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='int']]"
		[Register ("setMinBoxWidth", "(FI)V", "")]
		public unsafe void SetMinBoxWidth (float value, [global::Android.Runtime.GeneratedEnum] global::Android.Util.ComplexUnitType unit)
		{
			// Same packing as the minimum-height setter.
			const string __id = "setMinBoxWidth.(FI)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (value);
			__args [1] = new JniArgumentValue ((int) unit);
			// A nonvirtual call to the Java implementation.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='EditBase']/method[@name='setOnBoxMarginChangedListener' and count(parameter)=1 and parameter[1][@type='com.devexpress.editors.layout.OnBoxMarginChangedListener']]"
		[Register ("setOnBoxMarginChangedListener", "(Lcom/devexpress/editors/layout/OnBoxMarginChangedListener;)V", "")]
		public unsafe void SetOnBoxMarginChangedListener (global::DevExpress.Android.Editors.Layout.OnBoxMarginChangedListener? value)
		{
			// The listener type lives in the Java `layout` subpackage, as the descriptor's package
			// path shows.
			const string __id = "setOnBoxMarginChangedListener.(Lcom/devexpress/editors/layout/OnBoxMarginChangedListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener goes to Java as null; a non-null one is cast to
				// `Java.Lang.Object` for its handle.
				__args [0] = new JniArgumentValue (((object) value) is null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener wrapper reachable until the call returns.
				global::System.GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='EditBase']/method[@name='setOutlinedCutStyle' and count(parameter)=0]"
		[Register ("setOutlinedCutStyle", "()V", "")]
		public unsafe void SetOutlinedCutStyle ()
		{
			// A parameterless style switch; the call carries no arguments.
			const string __id = "setOutlinedCutStyle.()V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='EditBase']/method[@name='setOutlinedStyle' and count(parameter)=0]"
		[Register ("setOutlinedStyle", "()V", "")]
		public unsafe void SetOutlinedStyle ()
		{
			// Forwards straight to Java with a null argument pointer.
			const string __id = "setOutlinedStyle.()V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='EditBase']/method[@name='setStartIconClickedListener' and count(parameter)=1 and parameter[1][@type='android.view.View.OnClickListener']]"
		[Register ("setStartIconClickedListener", "(Landroid/view/View$OnClickListener;)V", "")]
		public unsafe void SetStartIconClickedListener (global::Android.Views.View.IOnClickListener? value)
		{
			// Start-icon counterpart of the end-icon and error-icon listener setters.
			const string __id = "setStartIconClickedListener.(Landroid/view/View$OnClickListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener is sent as `IntPtr.Zero`, which is a Java null.
				__args [0] = new JniArgumentValue (((object) value) is null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// The `finally` block runs even if the Java call throws.
				global::System.GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='EditBase']/method[@name='setTextColors' and count(parameter)=1 and parameter[1][@type='android.content.res.ColorStateList']]"
		[Register ("setTextColors", "(Landroid/content/res/ColorStateList;)V", "")]
		public unsafe void SetTextColors (global::Android.Content.Res.ColorStateList? value)
		{
			// Text colors are passed as a Java `ColorStateList` handle.
			const string __id = "setTextColors.(Landroid/content/res/ColorStateList;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((object) value) is null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Holds the managed color list alive until after the call.
				global::System.GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='EditBase']/method[@name='setTextSize' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='float']]"
		[Register ("setTextSize", "(IF)V", "")]
		public unsafe void SetTextSize ([global::Android.Runtime.GeneratedEnum] global::Android.Util.ComplexUnitType unit, float value)
		{
			// Like the label size setter, this uses `(IF)V`, with unit first and size second.
			const string __id = "setTextSize.(IF)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((int) unit);
			// Slot 1 holds the size, so `SetTextSize(ComplexUnitType.Px, 14f)` sends (0, 14.0f).
			__args [1] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='EditBase']/method[@name='setTopLeftCornerRadius' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='int']]"
		[Register ("setTopLeftCornerRadius", "(FI)V", "")]
		public unsafe void SetTopLeftCornerRadius (float value, [global::Android.Runtime.GeneratedEnum] global::Android.Util.ComplexUnitType unit)
		{
			// A per-corner radius with a value and unit pair.
			const string __id = "setTopLeftCornerRadius.(FI)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (value);
			__args [1] = new JniArgumentValue ((int) unit);
			// Forwards nonvirtually, as with the other corner setters.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='EditBase']/method[@name='setTopRightCornerRadius' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='int']]"
		[Register ("setTopRightCornerRadius", "(FI)V", "")]
		public unsafe void SetTopRightCornerRadius (float value, [global::Android.Runtime.GeneratedEnum] global::Android.Util.ComplexUnitType unit)
		{
			// Same packing as the top-left corner setter.
			const string __id = "setTopRightCornerRadius.(FI)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (value);
			__args [1] = new JniArgumentValue ((int) unit);
			// A nonvirtual call to the Java implementation.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169 // Warning: unused field
		/// <summary>
		/// Caches the callback that routes Java calls of `setupCommonStyleColors` to managed code.
		/// </summary>
		static Delegate GetSetupCommonStyleColorsHandler ()
		{
			if (cb_setupCommonStyleColors is null)
				cb_setupCommonStyleColors = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetupCommonStyleColors);
			return cb_setupCommonStyleColors;
		}

		/// <summary>
		/// Runs when Java calls `setupCommonStyleColors`; it carries no arguments beyond `this`.
		/// </summary>
		static void n_SetupCommonStyleColors (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.EditBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A managed override, if any, decides the colors instead of the Java code.
			__this.SetupCommonStyleColors ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Overridable: the connector handler is named in the third `Register` argument.
		/// </summary>
		[Register ("setupCommonStyleColors", "()V", "GetSetupCommonStyleColorsHandler")]
		protected virtual unsafe void SetupCommonStyleColors ()
		{
			const string __id = "setupCommonStyleColors.()V";
			// A virtual invoke with a null argument pointer, because there are no parameters.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

#pragma warning disable 0169 // Warning: unused field
		/// <summary>
		/// Callback cache for `setupCommonStyleSizes`, paired with the colors hook above.
		/// </summary>
		static Delegate GetSetupCommonStyleSizesHandler ()
		{
			if (cb_setupCommonStyleSizes is null)
				cb_setupCommonStyleSizes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetupCommonStyleSizes);
			return cb_setupCommonStyleSizes;
		}

		/// <summary>
		/// Java-to-managed entry for the sizes hook.
		/// </summary>
		static void n_SetupCommonStyleSizes (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.EditBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches virtually to the managed method.
			__this.SetupCommonStyleSizes ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected and virtual, so subclasses may override the size setup.
		/// </summary>
		[Register ("setupCommonStyleSizes", "()V", "GetSetupCommonStyleSizesHandler")]
		protected virtual unsafe void SetupCommonStyleSizes ()
		{
			const string __id = "setupCommonStyleSizes.()V";
			// Calls the Java method through the virtual-invoke path.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='EditBase']/method[@name='showSoftKeyboard' and count(parameter)=0]"
		[Register ("showSoftKeyboard", "()V", "")]
		protected unsafe void ShowSoftKeyboard ()
		{
			// Protected helper with no connector, so Java calls to it are never redirected to
			// managed code.
			const string __id = "showSoftKeyboard.()V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='EditBase']/method[@name='suspendRender' and count(parameter)=0]"
		[Register ("suspendRender", "()V", "")]
		public unsafe void SuspendRender ()
		{
			// Public and parameterless; no matching resume call appears among these wrappers.
			const string __id = "suspendRender.()V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

#pragma warning disable 0169 // Warning: unused field
		/// <summary>
		/// Caches the delegate for the overridable `updateAll` hook.
		/// </summary>
		static Delegate GetUpdateAllHandler ()
		{
			if (cb_updateAll is null)
				cb_updateAll = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_UpdateAll);
			return cb_updateAll;
		}

		/// <summary>
		/// Entry point when Java calls `updateAll` on a managed peer.
		/// </summary>
		static void n_UpdateAll (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.EditBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A managed override of `UpdateAll` runs here.
			__this.UpdateAll ();
		}
#pragma warning restore 0169

		[Register ("updateAll", "()V", "GetUpdateAllHandler")]
		protected virtual unsafe void UpdateAll ()
		{
			const string __id = "updateAll.()V";
			// A virtual invoke with no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

#pragma warning disable 0169 // Warning: unused field
		/// <summary>
		/// Caches the callback that lets Java calls of `updateClearImageVisibility` run managed
		/// code.
		/// </summary>
		static Delegate GetUpdateClearImageVisibilityHandler ()
		{
			if (cb_updateClearImageVisibility is null)
				cb_updateClearImageVisibility = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_UpdateClearImageVisibility);
			return cb_updateClearImageVisibility;
		}

		/// <summary>
		/// Resolves the managed peer and forwards the parameterless call.
		/// </summary>
		static void n_UpdateClearImageVisibility (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.EditBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches to the managed `UpdateClearImageVisibility` method, so an override takes
			// part.
			__this.UpdateClearImageVisibility ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='EditBase']/method[@name='updateDrawableTintMode' and count(parameter)=2 and parameter[1][@type='android.widget.ImageView'] and parameter[2][@type='int[]']]"
		[Register ("updateDrawableTintMode", "(Landroid/widget/ImageView;[I)V", "")]
		protected unsafe void UpdateDrawableTintMode (global::Android.Widget.ImageView? iconView, int[]? state)
		{
			// `[I` is a Java int array, so this descriptor takes an `ImageView` and an `int[]`.
			const string __id = "updateDrawableTintMode.(Landroid/widget/ImageView;[I)V";
			// Copies the managed array into a new Java int array, and the Java method receives
			// that copy rather than the C# array itself.
			var native_state = global::Android.Runtime.JNIEnv.NewArray (state);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null `iconView` is passed as a Java null.
				__args [0] = new JniArgumentValue (((object) iconView) is null ? IntPtr.Zero : ((global::Java.Lang.Object) iconView).Handle);
				__args [1] = new JniArgumentValue (native_state);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// The copy-back and reference cleanup happen only when a managed array was
				// supplied, since only then was there content to copy.
				if (state is not null) {
					// Copies the Java array back into `state`, so changes Java made, for example
					// turning {1, 2} into {1, 3}, show up in the caller's array.
					if (state is not null) global::Android.Runtime.JNIEnv.CopyArray (native_state, state);
					// Deletes the local JNI reference made by `NewArray`, so repeated calls do not
					// pile up local references.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_state);
				}
				global::System.GC.KeepAlive (iconView);
				// Both managed arguments are kept alive until the native work and the copy-back
				// are done.
				global::System.GC.KeepAlive (state);
			}
		}

#pragma warning disable 0169 // Warning: unused field
		/// <summary>
		/// Caches the callback for `updateDrawablesTintMode`, whose marshal shape takes one object
		/// reference for the array.
		/// </summary>
		static Delegate GetUpdateDrawablesTintMode_arrayIHandler ()
		{
			if (cb_updateDrawablesTintMode_arrayI is null)
				cb_updateDrawablesTintMode_arrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UpdateDrawablesTintMode_arrayI);
			return cb_updateDrawablesTintMode_arrayI;
		}

		/// <summary>
		/// Java passes the int array as a handle, `native_state`.
		/// </summary>
		static void n_UpdateDrawablesTintMode_arrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_state)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.EditBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the Java array into a new managed `int[]`, and the cast allows a null result
			// when Java passed null.
			var state = (int[]?) global::Android.Runtime.JNIEnv.GetArray (native_state, JniHandleOwnership.DoNotTransfer, typeof (int));
			// The `!` only silences the nullable warning, so a null array from Java still reaches
			// the managed method as null.
			__this.UpdateDrawablesTintMode (state!);
			// Writes any changes the managed code made back into the Java array, so the Java
			// caller sees them; with a null array nothing is copied.
			if (state is not null)
				global::Android.Runtime.JNIEnv.CopyArray (state, native_state);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='EditBase']/method[@name='updateDrawablesTintMode' and count(parameter)=1 and parameter[1][@type='int[]']]"
		[Register ("updateDrawablesTintMode", "([I)V", "GetUpdateDrawablesTintMode_arrayIHandler")]
		protected virtual unsafe void UpdateDrawablesTintMode (int[]? state)
		{
			// Overridable version of the array-taking tint update; the `int[]` crosses by copy in
			// both directions.
			const string __id = "updateDrawablesTintMode.([I)V";
			// A Java copy of `state` is made before the call.
			var native_state = global::Android.Runtime.JNIEnv.NewArray (state);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_state);
				// Goes through the virtual path, so Java dispatch applies rather than a fixed
				// `EditBase` call.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (state is not null) {
					// After the call, the Java array contents are copied back into the managed
					// `state`.
					if (state is not null) global::Android.Runtime.JNIEnv.CopyArray (native_state, state);
					// Frees the local reference to the temporary Java array.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_state);
				}
				global::System.GC.KeepAlive (state);
			}
		}

#pragma warning disable 0169 // Warning: unused field
		/// <summary>
		/// Caches the callback for `updateEditorTextSettings`.
		/// </summary>
		static Delegate GetUpdateEditorTextSettingsHandler ()
		{
			if (cb_updateEditorTextSettings is null)
				cb_updateEditorTextSettings = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_UpdateEditorTextSettings);
			return cb_updateEditorTextSettings;
		}

		/// <summary>
		/// Java-to-managed entry with no parameters beyond `this`.
		/// </summary>
		static void n_UpdateEditorTextSettings (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.EditBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Runs the managed method, which may be a subclass override.
			__this.UpdateEditorTextSettings ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual with a connector, so managed subclasses can replace the text-settings update.
		/// </summary>
		[Register ("updateEditorTextSettings", "()V", "GetUpdateEditorTextSettingsHandler")]
		protected virtual unsafe void UpdateEditorTextSettings ()
		{
			const string __id = "updateEditorTextSettings.()V";
			// A virtual invoke with a null argument pointer.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='EditBase']/method[@name='updateIconTintList' and count(parameter)=3 and parameter[1][@type='androidx.appcompat.widget.AppCompatImageButton'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("updateIconTintList", "(Landroidx/appcompat/widget/AppCompatImageButton;II)V", "")]
		protected unsafe void UpdateIconTintList (global::AndroidX.AppCompat.Widget.AppCompatImageButton iconView, int color, int disabledColor)
		{
			// Takes an `AppCompatImageButton` and two int colors, as the descriptor `(L...;II)V`
			// shows.
			const string __id = "updateIconTintList.(Landroidx/appcompat/widget/AppCompatImageButton;II)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// The icon view goes as a handle, and a null reference would be sent as a Java
				// null.
				__args [0] = new JniArgumentValue (((object) iconView) is null ? IntPtr.Zero : ((global::Java.Lang.Object) iconView).Handle);
				__args [1] = new JniArgumentValue (color);
				// Colors are plain ints, passed as they are; `disabledColor` takes the third slot.
				__args [2] = new JniArgumentValue (disabledColor);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the icon view wrapper alive until the call completes.
				global::System.GC.KeepAlive (iconView);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='EditBase']/method[@name='updateIconVisibility' and count(parameter)=2 and parameter[1][@type='android.widget.ImageView'] and parameter[2][@type='boolean']]"
		[Register ("updateIconVisibility", "(Landroid/widget/ImageView;Z)V", "")]
		protected unsafe void UpdateIconVisibility (global::Android.Widget.ImageView? image, bool isVisible)
		{
			// An `ImageView` handle plus a boolean visibility flag.
			const string __id = "updateIconVisibility.(Landroid/widget/ImageView;Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null image maps to `IntPtr.Zero`.
				__args [0] = new JniArgumentValue (((object) image) is null ? IntPtr.Zero : ((global::Java.Lang.Object) image).Handle);
				__args [1] = new JniArgumentValue (isVisible);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the image wrapper reachable through the native call.
				global::System.GC.KeepAlive (image);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='EditBase']/method[@name='updateLabelState' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("updateLabelState", "(Z)V", "")]
		protected unsafe void UpdateLabelState (bool animated)
		{
			// A single boolean, `animated`, is passed to the label state update.
			const string __id = "updateLabelState.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (animated);
			// Nonvirtual, so a Java subclass override of `updateLabelState` is not used by this
			// call.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='EditBase']/method[@name='updatePlaceholderText' and count(parameter)=0]"
		[Register ("updatePlaceholderText", "()V", "")]
		protected unsafe void UpdatePlaceholderText ()
		{
			// A parameterless protected helper with no connector.
			const string __id = "updatePlaceholderText.()V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

#pragma warning disable 0169 // Warning: unused field
		/// <summary>
		/// Caches the callback that routes Java calls of `updateStrategyText` to managed code.
		/// </summary>
		static Delegate GetUpdateStrategyTextHandler ()
		{
			if (cb_updateStrategyText is null)
				cb_updateStrategyText = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_UpdateStrategyText);
			return cb_updateStrategyText;
		}

		/// <summary>
		/// Entry point for Java calls of `updateStrategyText` on a managed peer.
		/// </summary>
		static void n_UpdateStrategyText (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.EditBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches virtually to the managed method.
			__this.UpdateStrategyText ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Overridable hook: the handler named here links Java calls to managed overrides.
		/// </summary>
		[Register ("updateStrategyText", "()V", "GetUpdateStrategyTextHandler")]
		protected virtual unsafe void UpdateStrategyText ()
		{
			const string __id = "updateStrategyText.()V";
			// Calls the Java method through the virtual-invoke path with no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}
	}
}
