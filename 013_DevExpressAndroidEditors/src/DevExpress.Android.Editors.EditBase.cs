/*
 * Exposes a Java editor view class to C# by forwarding each managed method, through JNI, to the
 * Java method named in its Register attribute. A call into Java packs its arguments into a
 * stack-allocated JniArgumentValue block, passes object arguments as their JNI handles
 * (IntPtr.Zero for null) and invokes through the _members table that every method here shares. An
 * overridable callback comes as a trio of members. The static Get...Handler connector lazily
 * builds and caches a delegate in a cb_ field. That delegate runs an n_ method when Java calls the
 * method, finding the managed peer of the Java object and calling the virtual C# method, so
 * managed overrides take part. Sizing setters pair each float with an Android unit constant, in
 * the argument order their JNI signatures fix.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Editors
{
	/// <summary>
	/// Edit Base - Base Class
	/// </summary>
	public abstract partial class EditBase : global::DevExpress.Android.Core.DXNativeView {
		/// <summary>
		/// The empty third Register argument means no connector: Java calls to resumeRender are not
		/// routed back into managed code, so this method cannot be overridden from C#.
		/// </summary>
		[global::Android.Runtime.Register ("resumeRender", "()V", "")]
		public unsafe void ResumeRender ()
		{
			// The id joins the Java name and the JNI signature with a dot, and _members uses it to
			// find the Java method, so it must match the Register attribute exactly or the call
			// cannot be resolved.
			const string __id = "resumeRender.()V";
			// The empty finally keeps the shape of the methods that must keep arguments alive;
			// with no object arguments there is nothing to hold here.
			try {
				// A zero-length block still gives a pointer to pass; a ()V method reads no
				// arguments from it.
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];

				// Non-virtual invocation runs exactly the implementation declared on this Java
				// class, even if a Java subclass overrides resumeRender.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// ColorStateList crosses as an object reference, so this setter needs the handle
		/// conversion and the KeepAlive in finally that primitive setters do without.
		/// </summary>
		[global::Android.Runtime.Register ("setAffixColors", "(Landroid/content/res/ColorStateList;)V", "")]
		public unsafe void SetAffixColors (global::Android.Content.Res.ColorStateList @value)
		{
			const string __id = "setAffixColors.(Landroid/content/res/ColorStateList;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The cast to Java.Lang.Object reaches the Handle property; a null argument
				// becomes IntPtr.Zero, which Java receives as a null reference.
				__args [0] = new JniArgumentValue ((@value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @value).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// KeepAlive keeps the managed wrapper reachable until the Java call returns, so
				// its finalizer cannot release the handle stored in __args while Java is still
				// reading it.
				global::System.GC.KeepAlive (@value);
			}
		}

		/// <summary>
		/// The JNI signature (FI)V fixes the order as the float value first and the unit int
		/// second; the managed parameters follow the same order.
		/// </summary>
		[global::Android.Runtime.Register ("setAffixIndent", "(FI)V", "")]
		public unsafe void SetAffixIndent (float @value, [global::Android.Runtime.GeneratedEnum] global::Android.Util.ComplexUnitType unit)
		{
			const string __id = "setAffixIndent.(FI)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (@value);
				// The unit enum is sent as its int constant, and no conversion happens on this
				// side. For example, SetAffixIndent(8f, ComplexUnitType.Dip) sends 8f and 1, since
				// Dip is 1.
				__args [1] = new JniArgumentValue ((int) unit);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Text size setters use (IF)V, the reverse of the indent setters: the unit leads and the
		/// value follows, so swapping the two C# arguments will not compile rather than silently
		/// misorder.
		/// </summary>
		[global::Android.Runtime.Register ("setAffixTextSize", "(IF)V", "")]
		public unsafe void SetAffixTextSize ([global::Android.Runtime.GeneratedEnum] global::Android.Util.ComplexUnitType unit, float @value)
		{
			const string __id = "setAffixTextSize.(IF)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Worked example: SetAffixTextSize(ComplexUnitType.Sp, 14f) fills __args[0] with
				// 2, the Sp constant, and __args[1] with 14f.
				__args [0] = new JniArgumentValue ((int) unit);
				__args [1] = new JniArgumentValue (@value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Same handle and KeepAlive pattern as SetAffixColors; null reaches Java as a null
		/// reference.
		/// </summary>
		[global::Android.Runtime.Register ("setBorderColors", "(Landroid/content/res/ColorStateList;)V", "")]
		public unsafe void SetBorderColors (global::Android.Content.Res.ColorStateList @value)
		{
			const string __id = "setBorderColors.(Landroid/content/res/ColorStateList;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((@value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @value).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (@value);
			}
		}

		/// <summary>
		/// Only the raw float and the unit constant cross into Java, so validation of negative or
		/// zero thickness, if any, is up to the Java method.
		/// </summary>
		[global::Android.Runtime.Register ("setBorderThickness", "(FI)V", "")]
		public unsafe void SetBorderThickness (float @value, [global::Android.Runtime.GeneratedEnum] global::Android.Util.ComplexUnitType unit)
		{
			const string __id = "setBorderThickness.(FI)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (@value);
				__args [1] = new JniArgumentValue ((int) unit);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Each corner has its own (FI)V setter, and this one passes only the bottom-left radius;
		/// the other corners are not touched from this side.
		/// </summary>
		[global::Android.Runtime.Register ("setBottomLeftCornerRadius", "(FI)V", "")]
		public unsafe void SetBottomLeftCornerRadius (float @value, [global::Android.Runtime.GeneratedEnum] global::Android.Util.ComplexUnitType unit)
		{
			const string __id = "setBottomLeftCornerRadius.(FI)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (@value);
				__args [1] = new JniArgumentValue ((int) unit);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("setBottomRightCornerRadius", "(FI)V", "")]
		public unsafe void SetBottomRightCornerRadius (float @value, [global::Android.Runtime.GeneratedEnum] global::Android.Util.ComplexUnitType unit)
		{
			const string __id = "setBottomRightCornerRadius.(FI)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (@value);
				__args [1] = new JniArgumentValue ((int) unit);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Another (IF)V setter: the unit comes first, matching SetAffixTextSize.
		/// </summary>
		[global::Android.Runtime.Register ("setBottomTextSize", "(IF)V", "")]
		public unsafe void SetBottomTextSize ([global::Android.Runtime.GeneratedEnum] global::Android.Util.ComplexUnitType unit, float @value)
		{
			const string __id = "setBottomTextSize.(IF)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((int) unit);
				__args [1] = new JniArgumentValue (@value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("setBottomTextTopIndent", "(FI)V", "")]
		public unsafe void SetBottomTextTopIndent (float @value, [global::Android.Runtime.GeneratedEnum] global::Android.Util.ComplexUnitType unit)
		{
			const string __id = "setBottomTextTopIndent.(FI)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (@value);
				__args [1] = new JniArgumentValue ((int) unit);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Like the other color setters, the list is handed over by handle and kept alive until the
		/// call returns.
		/// </summary>
		[global::Android.Runtime.Register ("setBoxBackgroundColors", "(Landroid/content/res/ColorStateList;)V", "")]
		public unsafe void SetBoxBackgroundColors (global::Android.Content.Res.ColorStateList @value)
		{
			const string __id = "setBoxBackgroundColors.(Landroid/content/res/ColorStateList;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((@value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @value).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (@value);
			}
		}

		/// <summary>
		/// Takes no arguments; the padding it restores is decided entirely by the Java method.
		/// </summary>
		[global::Android.Runtime.Register ("resetBoxPadding", "()V", "")]
		public unsafe void ResetBoxPadding ()
		{
			const string __id = "resetBoxPadding.()V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];

				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("setBoxHeight", "(FI)V", "")]
		public unsafe void SetBoxHeight (float @value, [global::Android.Runtime.GeneratedEnum] global::Android.Util.ComplexUnitType unit)
		{
			const string __id = "setBoxHeight.(FI)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (@value);
				__args [1] = new JniArgumentValue ((int) unit);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// This overload sets all four sides with one unit. The five-slot block keeps the JNI order
		/// unit, start, top, end, bottom, and start and end are passed as given, without any
		/// mapping to left or right here.
		/// </summary>
		[global::Android.Runtime.Register ("setBoxPadding", "(IFFFF)V", "")]
		public unsafe void SetBoxPadding ([global::Android.Runtime.GeneratedEnum] global::Android.Util.ComplexUnitType unit, float start, float top, float end, float bottom)
		{
			const string __id = "setBoxPadding.(IFFFF)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				// Example: SetBoxPadding(ComplexUnitType.Dip, 4f, 8f, 4f, 8f) fills the slots with
				// 1, 4f, 8f, 4f and 8f.
				__args [0] = new JniArgumentValue ((int) unit);
				__args [1] = new JniArgumentValue (start);
				__args [2] = new JniArgumentValue (top);
				__args [3] = new JniArgumentValue (end);
				__args [4] = new JniArgumentValue (bottom);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// The int overload carries no unit argument, and its (IIII)V signature keeps it apart from
		/// the float overload, so the Java side decides how these ints are read.
		/// </summary>
		[global::Android.Runtime.Register ("setBoxPadding", "(IIII)V", "")]
		public unsafe void SetBoxPadding (int start, int top, int end, int bottom)
		{
			const string __id = "setBoxPadding.(IIII)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (start);
				__args [1] = new JniArgumentValue (top);
				__args [2] = new JniArgumentValue (end);
				__args [3] = new JniArgumentValue (bottom);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// The per-side padding setters share the (FI)V shape, and each changes one side through
		/// its own Java method.
		/// </summary>
		[global::Android.Runtime.Register ("setBoxPaddingBottom", "(FI)V", "")]
		public unsafe void SetBoxPaddingBottom (float @value, [global::Android.Runtime.GeneratedEnum] global::Android.Util.ComplexUnitType unit)
		{
			const string __id = "setBoxPaddingBottom.(FI)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (@value);
				__args [1] = new JniArgumentValue ((int) unit);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("setBoxPaddingEnd", "(FI)V", "")]
		public unsafe void SetBoxPaddingEnd (float @value, [global::Android.Runtime.GeneratedEnum] global::Android.Util.ComplexUnitType unit)
		{
			const string __id = "setBoxPaddingEnd.(FI)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (@value);
				__args [1] = new JniArgumentValue ((int) unit);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("setBoxPaddingStart", "(FI)V", "")]
		public unsafe void SetBoxPaddingStart (float @value, [global::Android.Runtime.GeneratedEnum] global::Android.Util.ComplexUnitType unit)
		{
			const string __id = "setBoxPaddingStart.(FI)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (@value);
				__args [1] = new JniArgumentValue ((int) unit);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("setBoxPaddingTop", "(FI)V", "")]
		public unsafe void SetBoxPaddingTop (float @value, [global::Android.Runtime.GeneratedEnum] global::Android.Util.ComplexUnitType unit)
		{
			const string __id = "setBoxPaddingTop.(FI)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (@value);
				__args [1] = new JniArgumentValue ((int) unit);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute of OnBottomTextTypefaceChanged. It creates the
		/// delegate on first request and caches it in the static cb_ field, which also keeps the
		/// delegate reachable while native code holds it.
		/// </summary>
		static global::System.Delegate GetOnBottomTextTypefaceChanged_Landroid_graphics_Typeface_Handler ()
		{
			if (cb_onBottomTextTypefaceChanged_Landroid_graphics_Typeface_ == null)
				cb_onBottomTextTypefaceChanged_Landroid_graphics_Typeface_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnBottomTextTypefaceChanged_Landroid_graphics_Typeface_);
			return cb_onBottomTextTypefaceChanged_Landroid_graphics_Typeface_;
		}

		/// <summary>
		/// Runs when Java calls onBottomTextTypefaceChanged on an object whose Java method is
		/// routed here; native_typeface is the argument's JNI reference.
		/// </summary>
		static void n_OnBottomTextTypefaceChanged_Landroid_graphics_Typeface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_typeface)
		{
			// DoNotTransfer because the reference belongs to the JNI call frame; the peer looked
			// up here must not take ownership of it or delete it.
			var __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Editors.EditBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var typeface = global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (native_typeface, JniHandleOwnership.DoNotTransfer)!;
			// The call is virtual in C#, so a managed subclass override runs; the base
			// implementation below then calls the Java method.
			__this.OnBottomTextTypefaceChanged (typeface);
		}
#pragma warning restore 0169

		/// <summary>
		/// The third Register argument names the connector, which makes this method overridable
		/// from C#: Java's call goes through the n_ method to the managed override.
		/// </summary>
		[global::Android.Runtime.Register ("onBottomTextTypefaceChanged", "(Landroid/graphics/Typeface;)V", "GetOnBottomTextTypefaceChanged_Landroid_graphics_Typeface_Handler")]
		protected virtual unsafe void OnBottomTextTypefaceChanged (global::Android.Graphics.Typeface? typeface)
		{
			const string __id = "onBottomTextTypefaceChanged.(Landroid/graphics/Typeface;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((typeface == null) ? IntPtr.Zero : ((global::Java.Lang.Object) typeface).Handle);
				// Virtual invocation pairs with the virtual managed method, while non-virtual
				// members here use the Nonvirtual form.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The typeface wrapper stays reachable until Java returns, for the same reason as
				// in the color setters.
				global::System.GC.KeepAlive (typeface);
			}
		}

		/// <summary>
		/// Not virtual and with no connector: managed code can call it, but a Java call to
		/// onColorSettingsChanged never reaches C#.
		/// </summary>
		[global::Android.Runtime.Register ("onColorSettingsChanged", "()V", "")]
		protected unsafe void OnColorSettingsChanged ()
		{
			const string __id = "onColorSettingsChanged.()V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];

				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Same lazy cache as the other connectors; Action&lt;IntPtr, IntPtr&gt; fits because the
		/// Java method takes no arguments and returns void.
		/// </summary>
		static global::System.Delegate GetOnContainsFocusChangeHandler ()
		{
			if (cb_onContainsFocusChange == null)
				cb_onContainsFocusChange = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnContainsFocusChange);
			return cb_onContainsFocusChange;
		}

		static void n_OnContainsFocusChange (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Editors.EditBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Resolving the peer from native__this gives the existing managed object, so the
			// override runs on the same instance that created or wraps the Java view.
			__this.OnContainsFocusChange ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onContainsFocusChange", "()V", "GetOnContainsFocusChangeHandler")]
		protected virtual unsafe void OnContainsFocusChange ()
		{
			const string __id = "onContainsFocusChange.()V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];

				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		static global::System.Delegate GetOnCornerModeChangedHandler ()
		{
			if (cb_onCornerModeChanged == null)
				cb_onCornerModeChanged = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnCornerModeChanged);
			return cb_onCornerModeChanged;
		}

		static void n_OnCornerModeChanged (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Editors.EditBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnCornerModeChanged ();
		}
#pragma warning restore 0169

		/// <summary>
		/// A C# override replaces the Java behavior for this callback unless it calls base, which
		/// forwards here and then to the Java implementation.
		/// </summary>
		[global::Android.Runtime.Register ("onCornerModeChanged", "()V", "GetOnCornerModeChangedHandler")]
		protected virtual unsafe void OnCornerModeChanged ()
		{
			const string __id = "onCornerModeChanged.()V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];

				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// cb_onCornerRadiusChanged starts null; the first request creates the delegate, and later
		/// requests return the cached one.
		/// </summary>
		static global::System.Delegate GetOnCornerRadiusChangedHandler ()
		{
			if (cb_onCornerRadiusChanged == null)
				cb_onCornerRadiusChanged = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnCornerRadiusChanged);
			return cb_onCornerRadiusChanged;
		}

		static void n_OnCornerRadiusChanged (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Editors.EditBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnCornerRadiusChanged ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onCornerRadiusChanged", "()V", "GetOnCornerRadiusChangedHandler")]
		protected virtual unsafe void OnCornerRadiusChanged ()
		{
			const string __id = "onCornerRadiusChanged.()V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];

				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Not virtual and with no connector, so it returns Java's answer directly and cannot be
		/// overridden from C#.
		/// </summary>
		[global::Android.Runtime.Register ("onDispatchActionUp", "(Landroid/view/MotionEvent;Lcom/devexpress/editors/HitTestType;)Z", "")]
		protected unsafe bool OnDispatchActionUp (global::Android.Views.MotionEvent? ev, global::DevExpress.Android.Editors.HitTestType? hitTest)
		{
			const string __id = "onDispatchActionUp.(Landroid/view/MotionEvent;Lcom/devexpress/editors/HitTestType;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((ev == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ev).Handle);
				// Either argument may be null and is sent as a null reference.
				__args [1] = new JniArgumentValue ((hitTest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) hitTest).Handle);
				// The Java boolean comes back as a C# bool and is returned unchanged.
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Both wrappers stay reachable until the Java call has returned.
				global::System.GC.KeepAlive (ev);
				global::System.GC.KeepAlive (hitTest);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Func&lt;IntPtr, IntPtr, bool&gt; because onDoubleTap returns a boolean, and the value
		/// the n_ method returns becomes Java's return value.
		/// </summary>
		static global::System.Delegate GetOnDoubleTapHandler ()
		{
			if (cb_onDoubleTap == null)
				cb_onDoubleTap = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_OnDoubleTap);
			return cb_onDoubleTap;
		}

		static bool n_OnDoubleTap (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Editors.EditBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The override's result goes straight back to Java, so returning true or false from a
			// C# override decides what the Java caller sees.
			return __this.OnDoubleTap ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onDoubleTap", "()Z", "GetOnDoubleTapHandler")]
		protected virtual unsafe bool OnDoubleTap ()
		{
			const string __id = "onDoubleTap.()Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];

				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// A primitive int argument appears in the delegate type as int, not as a handle.
		/// </summary>
		static global::System.Delegate GetOnEditorAction_IHandler ()
		{
			if (cb_onEditorAction_I == null)
				cb_onEditorAction_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_OnEditorAction_I);
			return cb_onEditorAction_I;
		}

		/// <summary>
		/// actionId arrives as a plain int and needs no peer lookup, unlike object arguments.
		/// </summary>
		static bool n_OnEditorAction_I (IntPtr jnienv, IntPtr native__this, int actionId)
		{
			var __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Editors.EditBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.OnEditorAction (actionId);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onEditorAction", "(I)Z", "GetOnEditorAction_IHandler")]
		protected virtual unsafe bool OnEditorAction (int actionId)
		{
			const string __id = "onEditorAction.(I)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The action id is passed through as is; the base returns whatever the Java
				// onEditorAction returns.
				__args [0] = new JniArgumentValue (actionId);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		static global::System.Delegate GetOnEditorInputTypeChangeHandler ()
		{
			if (cb_onEditorInputTypeChange == null)
				cb_onEditorInputTypeChange = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnEditorInputTypeChange);
			return cb_onEditorInputTypeChange;
		}

		static void n_OnEditorInputTypeChange (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Editors.EditBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards with no arguments; any state the override needs must be read from this
			// object.
			__this.OnEditorInputTypeChange ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onEditorInputTypeChange", "()V", "GetOnEditorInputTypeChangeHandler")]
		protected virtual unsafe void OnEditorInputTypeChange ()
		{
			const string __id = "onEditorInputTypeChange.()V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];

				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		static global::System.Delegate GetOnErrorColorChangedHandler ()
		{
			if (cb_onErrorColorChanged == null)
				cb_onErrorColorChanged = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnErrorColorChanged);
			return cb_onErrorColorChanged;
		}

		static void n_OnErrorColorChanged (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Editors.EditBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same dispatch path as the other no-argument callbacks; overriding it in C# receives
			// each Java notification.
			__this.OnErrorColorChanged ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onErrorColorChanged", "()V", "GetOnErrorColorChangedHandler")]
		protected virtual unsafe void OnErrorColorChanged ()
		{
			const string __id = "onErrorColorChanged.()V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];

				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		static global::System.Delegate GetOnHelpTextColorChangedHandler ()
		{
			if (cb_onHelpTextColorChanged == null)
				cb_onHelpTextColorChanged = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnHelpTextColorChanged);
			return cb_onHelpTextColorChanged;
		}

		static void n_OnHelpTextColorChanged (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Editors.EditBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnHelpTextColorChanged ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onHelpTextColorChanged", "()V", "GetOnHelpTextColorChangedHandler")]
		protected virtual unsafe void OnHelpTextColorChanged ()
		{
			const string __id = "onHelpTextColorChanged.()V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];

				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Seven-parameter Action: the JNIEnv pointer, this handle, then the changed flag and the
		/// four edges.
		/// </summary>
		static global::System.Delegate GetOnLayout_ZIIIIHandler ()
		{
			if (cb_onLayout_ZIIII == null)
				cb_onLayout_ZIIII = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, int, int, int, int>) n_OnLayout_ZIIII);
			return cb_onLayout_ZIIII;
		}

		static void n_OnLayout_ZIIII (IntPtr jnienv, IntPtr native__this, bool changed, int l, int t, int r, int b)
		{
			var __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Editors.EditBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the changed flag and the edges in Java's order l, t, r, b.
			__this.OnLayout (changed, l, t, r, b);
		}
#pragma warning restore 0169

		/// <summary>
		/// Overrides the base's OnLayout while registering Java onLayout against this class's
		/// connector; the five slots follow (ZIIII)V.
		/// </summary>
		[global::Android.Runtime.Register ("onLayout", "(ZIIII)V", "GetOnLayout_ZIIIIHandler")]
		protected override unsafe void OnLayout (bool changed, int l, int t, int r, int b)
		{
			const string __id = "onLayout.(ZIIII)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				// The bool goes out as a JNI boolean in the first slot, ahead of the four int
				// edges.
				__args [0] = new JniArgumentValue (changed);
				__args [1] = new JniArgumentValue (l);
				__args [2] = new JniArgumentValue (t);
				__args [3] = new JniArgumentValue (r);
				__args [4] = new JniArgumentValue (b);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Non-virtual with no connector, like OnColorSettingsChanged, so Java calls to it stay in
		/// Java.
		/// </summary>
		[global::Android.Runtime.Register ("onLayoutSettingsChanged", "()V", "")]
		protected unsafe void OnLayoutSettingsChanged ()
		{
			const string __id = "onLayoutSettingsChanged.()V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];

				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		static global::System.Delegate GetOnLongPressHandler ()
		{
			if (cb_onLongPress == null)
				cb_onLongPress = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_OnLongPress);
			return cb_onLongPress;
		}

		static bool n_OnLongPress (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Editors.EditBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The C# override's result is returned to Java unchanged.
			return __this.OnLongPress ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onLongPress", "()Z", "GetOnLongPressHandler")]
		protected virtual unsafe bool OnLongPress ()
		{
			const string __id = "onLongPress.()Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];

				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate returns IntPtr because the Java method returns an object (Size), so the n_
		/// method must give Java a JNI reference.
		/// </summary>
		static global::System.Delegate GetOnMeasureCore_IIHandler ()
		{
			if (cb_onMeasureCore_II == null)
				cb_onMeasureCore_II = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, IntPtr>) n_OnMeasureCore_II);
			return cb_onMeasureCore_II;
		}

		static IntPtr n_OnMeasureCore_II (IntPtr jnienv, IntPtr native__this, int widthMeasureSpec, int heightMeasureSpec)
		{
			var __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Editors.EditBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle turns the managed Size into a new local reference for Java to
			// receive; a null result becomes IntPtr.Zero.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.OnMeasureCore (widthMeasureSpec, heightMeasureSpec));
		}
#pragma warning restore 0169

		/// <summary>
		/// Overrides the base's OnMeasureCore; both measure spec ints are passed to Java unchanged.
		/// </summary>
		[global::Android.Runtime.Register ("onMeasureCore", "(II)Landroid/util/Size;", "GetOnMeasureCore_IIHandler")]
		protected override unsafe global::Android.Util.Size OnMeasureCore (int widthMeasureSpec, int heightMeasureSpec)
		{
			const string __id = "onMeasureCore.(II)Landroid/util/Size;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (widthMeasureSpec);
				__args [1] = new JniArgumentValue (heightMeasureSpec);
				// InvokeVirtualObjectMethod returns a JniObjectReference to the Java Size.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef gives the returned local reference to the wrapper, which takes
				// ownership of it, so no extra delete is needed here.
				return global::Java.Lang.Object.GetObject<global::Android.Util.Size> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

#pragma warning disable 0169
		static global::System.Delegate GetOnPlaceholderColorChangedHandler ()
		{
			if (cb_onPlaceholderColorChanged == null)
				cb_onPlaceholderColorChanged = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnPlaceholderColorChanged);
			return cb_onPlaceholderColorChanged;
		}

		static void n_OnPlaceholderColorChanged (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Editors.EditBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnPlaceholderColorChanged ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onPlaceholderColorChanged", "()V", "GetOnPlaceholderColorChangedHandler")]
		protected virtual unsafe void OnPlaceholderColorChanged ()
		{
			const string __id = "onPlaceholderColorChanged.()V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];

				// The base implementation only forwards to Java; an override that skips base
				// prevents the Java handling of the placeholder color change.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		static global::System.Delegate GetOnReadOnlyChangedHandler ()
		{
			if (cb_onReadOnlyChanged == null)
				cb_onReadOnlyChanged = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnReadOnlyChanged);
			return cb_onReadOnlyChanged;
		}

		static void n_OnReadOnlyChanged (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Editors.EditBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnReadOnlyChanged ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onReadOnlyChanged", "()V", "GetOnReadOnlyChangedHandler")]
		protected virtual unsafe void OnReadOnlyChanged ()
		{
			const string __id = "onReadOnlyChanged.()V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];

				// Same forwarding as the other void callbacks: the base calls the Java
				// onReadOnlyChanged through virtual invocation.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		static global::System.Delegate GetOnSingleTapUpHandler ()
		{
			if (cb_onSingleTapUp == null)
				cb_onSingleTapUp = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_OnSingleTapUp);
			return cb_onSingleTapUp;
		}

		static bool n_OnSingleTapUp (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Editors.EditBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed result becomes Java's result; without an override, the base returns
			// whatever the Java onSingleTapUp returns.
			return __this.OnSingleTapUp ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onSingleTapUp", "()Z", "GetOnSingleTapUpHandler")]
		protected virtual unsafe bool OnSingleTapUp ()
		{
			const string __id = "onSingleTapUp.()Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];

				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Adding a callback like this one needs the same set of members: a cb_ field, a connector,
		/// an n_ method and a virtual method whose id string matches its Register signature.
		/// </summary>
		static global::System.Delegate GetOnValueChangedHandler ()
		{
			if (cb_onValueChanged == null)
				cb_onValueChanged = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnValueChanged);
			return cb_onValueChanged;
		}

		static void n_OnValueChanged (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Editors.EditBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnValueChanged ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onValueChanged", "()V", "GetOnValueChangedHandler")]
		protected virtual unsafe void OnValueChanged ()
		{
			const string __id = "onValueChanged.()V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];

				// Once Java's onValueChanged returns, the managed override that called base
				// regains control and can react to the change.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

	}
}
