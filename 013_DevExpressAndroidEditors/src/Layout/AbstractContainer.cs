/*
 * Lets C# code use and subclass the Java layout container class AbstractContainer by mapping each
 * Java getter, setter and method onto a C# property or method, with calls going both ways over
 * JNI. A call from C# looks up the Java method by name and descriptor in the shared _members table
 * and runs it on this object's handle. A call from Java arrives through a static n_ method,
 * reached via a lazily cached delegate; it finds the managed peer and calls the C# member, so an
 * override in a C# subclass runs. Reference arguments cross as raw handles, so their wrappers are
 * kept alive until each Java call returns, and local references made for a call are deleted
 * afterwards. Layout and Measure have no body here and must come from a C# subclass; the nested
 * CompanionStatic wraps the Java companion object.
 */
using System;
using Android.Graphics;
using Android.Runtime;
using Android.Util;
using Java.Interop;

namespace DevExpress.Android.Editors.Layout {
	

	// Metadata.xml XPath class reference: path="/api/package[@name='com.devexpress.editors.layout']/class[@name='AbstractContainer']"
	[global::Android.Runtime.Register("com/devexpress/editors/layout/AbstractContainer", DoNotGenerateAcw=true)]
	public abstract class AbstractContainer : global::Java.Lang.Object, global::DevExpress.Android.Editors.Layout.IContainer {


		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.layout']/class[@name='AbstractContainer']/field[@name='Companion']"
		[global::Android.Runtime.Register("Companion")]
		public static global::DevExpress.Android.Editors.Layout.AbstractContainer.CompanionStatic Companion {
			// Reads the Java static field named Companion on every access; nothing is cached on
			// the C# side, so each read makes a new JNI lookup and a new local reference.
			get {
				// Each __id is the Java member name, a dot, then its JNI type descriptor; the $ in
				// the descriptor names the nested Java class that holds the companion.
				const string __id = "Companion.Lcom/devexpress/editors/layout/AbstractContainer$Companion;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef gives the returned local reference to GetObject, which takes
				// ownership of it, so no DeleteLocalRef follows here.
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Layout.AbstractContainer.CompanionStatic> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached callback delegate for Java calls to getBackgroundDrawable; it stays null until
		/// GetGetBackgroundDrawableHandler first runs, and later calls reuse it.
		/// </summary>
		static Delegate? cb_getBackgroundDrawable;

		/// <summary>
		/// Named as the third argument of the Register attribute on BackgroundDrawable, which is
		/// how the runtime finds this handler when it binds the Java method to managed code. The
		/// delegate type _JniMarshal_PP_L matches n_GetBackgroundDrawable: two pointer parameters
		/// (environment and this) and a reference result.
		/// </summary>
		static Delegate GetGetBackgroundDrawableHandler ()
		{
			// The first request builds the delegate and later requests return the same one; every
			// Get*Handler method below follows this pattern with its own cb_ field.
			if (cb_getBackgroundDrawable is null)
				cb_getBackgroundDrawable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBackgroundDrawable);
			return cb_getBackgroundDrawable;
		}

		/// <summary>
		/// Runs when Java calls getBackgroundDrawable and the call is routed to C#. It finds the
		/// peer, reads the C# property (an override, if the subclass has one), and returns a JNI
		/// handle to the result.
		/// </summary>
		static nint n_GetBackgroundDrawable (nint jnienv, nint native__this)
		{
			// DoNotTransfer because the this reference belongs to the JNI call frame and must not
			// be released by the wrapper; the trailing ! only silences the nullable warning and
			// checks nothing.
			var __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Editors.Layout.AbstractContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle makes a new local reference, which Java receives as the return
			// value; a null drawable becomes a zero handle, which Java sees as null.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.BackgroundDrawable);
		}

		static Delegate? cb_setBackgroundDrawable_Landroid_graphics_drawable_Drawable_;

		/// <summary>
		/// Builds the callback for Java's setBackgroundDrawable; _JniMarshal_PPL_V stands for
		/// environment, this and one reference argument, with no result.
		/// </summary>
		static Delegate GetSetBackgroundDrawable_Landroid_graphics_drawable_Drawable_Handler ()
		{
			if (cb_setBackgroundDrawable_Landroid_graphics_drawable_Drawable_ is null)
				cb_setBackgroundDrawable_Landroid_graphics_drawable_Drawable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetBackgroundDrawable_Landroid_graphics_drawable_Drawable_);
			return cb_setBackgroundDrawable_Landroid_graphics_drawable_Drawable_;
		}

		/// <summary>
		/// Runs when Java calls setBackgroundDrawable and the call is routed to C#. The Drawable
		/// handle is wrapped without taking ownership, because Java still owns that reference for
		/// the length of the call.
		/// </summary>
		static void n_SetBackgroundDrawable_Landroid_graphics_drawable_Drawable_ (nint jnienv, nint native__this, nint native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Editors.Layout.AbstractContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A zero native_value makes GetObject return null, so despite the ! the C# setter can
			// receive null.
			var value = global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (native_value, JniHandleOwnership.DoNotTransfer)!;
			// A property assignment dispatches virtually, so if a C# subclass overrides the
			// setter, that override receives the value.
			__this.BackgroundDrawable = value;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.layout']/class[@name='AbstractContainer']/method[@name='getBackgroundDrawable' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getBackgroundDrawable", "()Landroid/graphics/drawable/Drawable;", "GetGetBackgroundDrawableHandler")]
		public virtual unsafe global::Android.Graphics.Drawables.Drawable? BackgroundDrawable {
			// Passes no argument block (null) because getBackgroundDrawable takes no parameters;
			// the returned local reference goes to GetObject with TransferLocalRef, so the wrapper
			// owns it from then on.
			get {
				const string __id = "getBackgroundDrawable.()Landroid/graphics/drawable/Drawable;";
				// InvokeVirtualObjectMethod resolves the Java method through _members by the
				// descriptor in __id and calls it on this object's handle.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// The setter passes the drawable's existing handle and does not create a new
			// reference, so there is nothing to delete afterwards.
			set {
				const string __id = "setBackgroundDrawable.(Landroid/graphics/drawable/Drawable;)V";
				try {
					// stackalloc puts the one-slot argument block on the stack; it is valid only
					// until the method returns, which is why the members are marked unsafe.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// null is sent as IntPtr.Zero, which Java reads as null; otherwise the cast to
					// Java.Lang.Object yields the wrapper's handle.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Only the raw handle went into Java, so without KeepAlive the wrapper could
					// be collected and its reference released while Java is still using it;
					// because it sits in finally, it also runs when the call throws.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Callback cache for getBaseline; only a getter is bound, so there is no setter pair.
		/// </summary>
		static Delegate? cb_getBaseline;

		static Delegate GetGetBaselineHandler ()
		{
			if (cb_getBaseline is null)
				cb_getBaseline = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetBaseline);
			return cb_getBaseline;
		}

		/// <summary>
		/// Returns the C# Baseline straight back to Java as an int; primitive results need no
		/// handle or ownership handling.
		/// </summary>
		static int n_GetBaseline (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Editors.Layout.AbstractContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the property virtually, so a C# subclass override decides the value Java sees.
			return __this.Baseline;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.layout']/class[@name='AbstractContainer']/method[@name='getBaseline' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getBaseline", "()I", "GetGetBaselineHandler")]
		public virtual unsafe int Baseline {
			get {
				const string __id = "getBaseline.()I";
				// An int comes back as the call's own result, so unlike the object getters there
				// is no handle to wrap or release.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Callback cache for getBounds; Bounds has only a getter in C#.
		/// </summary>
		static Delegate? cb_getBounds;

		static Delegate GetGetBoundsHandler ()
		{
			if (cb_getBounds is null)
				cb_getBounds = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBounds);
			return cb_getBounds;
		}

		/// <summary>
		/// Gives Java a new local reference to the Rect returned by the C# Bounds property, or a
		/// zero handle when it is null.
		/// </summary>
		static nint n_GetBounds (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Editors.Layout.AbstractContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Bounds);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.layout']/class[@name='AbstractContainer']/method[@name='getBounds' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getBounds", "()Landroid/graphics/Rect;", "GetGetBoundsHandler")]
		public virtual unsafe global::Android.Graphics.Rect? Bounds {
			// Each read calls Java again and wraps the returned Rect; nothing is cached in C#.
			get {
				const string __id = "getBounds.()Landroid/graphics/Rect;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback cache for getChildren, whose Java result type is java.util.List.
		/// </summary>
		static Delegate? cb_getChildren;

		static Delegate GetGetChildrenHandler ()
		{
			if (cb_getChildren is null)
				cb_getChildren = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetChildren);
			return cb_getChildren;
		}

		/// <summary>
		/// When Java asks a C#-overridden container for its children, the C# list is turned into a
		/// Java List handle for the caller.
		/// </summary>
		static nint n_GetChildren (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Editors.Layout.AbstractContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// JavaList<IElement>.ToLocalJniHandle converts the IList from the override into a Java
			// List local reference.
			return global::Android.Runtime.JavaList<global::DevExpress.Android.Editors.Layout.IElement>.ToLocalJniHandle (__this.Children);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.layout']/class[@name='AbstractContainer']/method[@name='getChildren' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getChildren", "()Ljava/util/List;", "GetGetChildrenHandler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::DevExpress.Android.Editors.Layout.IElement>? Children {
			// The Java List is wrapped as IList<IElement> through JavaList.FromJniHandle, which
			// also takes over the returned local reference.
			get {
				const string __id = "getChildren.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaList<global::DevExpress.Android.Editors.Layout.IElement>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.layout']/class[@name='AbstractContainer']/method[@name='getChildrenInternal' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getChildrenInternal", "()Ljava/util/List;", "")]
		protected unsafe global::System.Collections.Generic.IList<global::DevExpress.Android.Editors.Layout.IElement>? ChildrenInternal {
			// Registered with an empty connector, so there is no n_ callback and Java calls never
			// come into C#. The property is not virtual, and InvokeNonvirtualObjectMethod runs
			// AbstractContainer's own getChildrenInternal, so a subclass override in Java is
			// bypassed.
			get {
				const string __id = "getChildrenInternal.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaList<global::DevExpress.Android.Editors.Layout.IElement>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback cache for getGravity; Gravity is a plain int passed by value both ways.
		/// </summary>
		static Delegate? cb_getGravity;

		static Delegate GetGetGravityHandler ()
		{
			if (cb_getGravity is null)
				cb_getGravity = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetGravity);
			return cb_getGravity;
		}

		/// <summary>
		/// Returns the C# Gravity, possibly an override, to Java unchanged.
		/// </summary>
		static int n_GetGravity (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Editors.Layout.AbstractContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Gravity;
		}

		static Delegate? cb_setGravity_I;

		static Delegate GetSetGravity_IHandler ()
		{
			if (cb_setGravity_I is null)
				cb_setGravity_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetGravity_I);
			return cb_setGravity_I;
		}

		/// <summary>
		/// value is the Java int as is; no range or flag check is made on this side.
		/// </summary>
		static void n_SetGravity_I (nint jnienv, nint native__this, int value)
		{
			var __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Editors.Layout.AbstractContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Gravity = value;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.layout']/class[@name='AbstractContainer']/method[@name='getGravity' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getGravity", "()I", "GetGetGravityHandler")]
		public virtual unsafe int Gravity {
			// Reads Java's getGravity; the int needs no wrapping.
			get {
				const string __id = "getGravity.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			// No try/finally or KeepAlive here: the only argument is an int copied into the block,
			// so no managed object has to outlive the call.
			set {
				const string __id = "setGravity.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The int goes into the argument block by value; Java receives exactly this
				// number.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Callback cache for getHeightRequest, which returns a SizeDefinition reference.
		/// </summary>
		static Delegate? cb_getHeightRequest;

		static Delegate GetGetHeightRequestHandler ()
		{
			if (cb_getHeightRequest is null)
				cb_getHeightRequest = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHeightRequest);
			return cb_getHeightRequest;
		}

		/// <summary>
		/// Wraps the C# HeightRequest for Java as a new local reference, or a zero handle when it
		/// is null.
		/// </summary>
		static nint n_GetHeightRequest (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Editors.Layout.AbstractContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.HeightRequest);
		}

		static Delegate? cb_setHeightRequest_Lcom_devexpress_editors_layout_SizeDefinition_;

		static Delegate GetSetHeightRequest_Lcom_devexpress_editors_layout_SizeDefinition_Handler ()
		{
			if (cb_setHeightRequest_Lcom_devexpress_editors_layout_SizeDefinition_ is null)
				cb_setHeightRequest_Lcom_devexpress_editors_layout_SizeDefinition_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetHeightRequest_Lcom_devexpress_editors_layout_SizeDefinition_);
			return cb_setHeightRequest_Lcom_devexpress_editors_layout_SizeDefinition_;
		}

		/// <summary>
		/// Java's setHeightRequest routed to C#: the SizeDefinition handle is wrapped without
		/// ownership and assigned to the virtual property.
		/// </summary>
		static void n_SetHeightRequest_Lcom_devexpress_editors_layout_SizeDefinition_ (nint jnienv, nint native__this, nint native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Editors.Layout.AbstractContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var value = global::Java.Lang.Object.GetObject<DevExpress.Android.Editors.Layout.SizeDefinition> (native_value, JniHandleOwnership.DoNotTransfer)!;
			// value! only silences the nullable analysis; a Java null still reaches the setter as
			// null.
			__this.HeightRequest = value!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.layout']/class[@name='AbstractContainer']/method[@name='getHeightRequest' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getHeightRequest", "()Lcom/devexpress/editors/layout/SizeDefinition;", "GetGetHeightRequestHandler")]
		public virtual unsafe global::DevExpress.Android.Editors.Layout.SizeDefinition? HeightRequest {
			// Calls Java getHeightRequest and wraps the result with TransferLocalRef, like the
			// other object getters.
			get {
				const string __id = "getHeightRequest.()Lcom/devexpress/editors/layout/SizeDefinition;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Layout.SizeDefinition> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Passes the SizeDefinition by its existing handle, or zero for null, and keeps the
			// wrapper alive until Java returns.
			set {
				const string __id = "setHeightRequest.(Lcom/devexpress/editors/layout/SizeDefinition;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value is null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Same KeepAlive reason as BackgroundDrawable: only the handle crossed into
					// Java.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Callback cache for getId; Id has no setter.
		/// </summary>
		static Delegate? cb_getId;

		static Delegate GetGetIdHandler ()
		{
			if (cb_getId is null)
				cb_getId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetId);
			return cb_getId;
		}

		/// <summary>
		/// Java calls getId on a C#-overridden container and gets back a Java String built from the
		/// C# value.
		/// </summary>
		static nint n_GetId (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Editors.Layout.AbstractContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// JNIEnv.NewString creates a Java String local reference from the C# string; that
			// reference is the value Java receives.
			return global::Android.Runtime.JNIEnv.NewString (__this.Id);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.layout']/class[@name='AbstractContainer']/method[@name='getId' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getId", "()Ljava/lang/String;", "GetGetIdHandler")]
		public virtual unsafe string Id {
			// Converts the returned Java String into a C# string; TransferLocalRef lets GetString
			// free the Java reference once it has converted it.
			get {
				const string __id = "getId.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The ! makes the property non-nullable in type only; a null from Java is not
				// checked here and would still come back as null.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Callback cache for getLayoutDirection, another int property.
		/// </summary>
		static Delegate? cb_getLayoutDirection;

		static Delegate GetGetLayoutDirectionHandler ()
		{
			if (cb_getLayoutDirection is null)
				cb_getLayoutDirection = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetLayoutDirection);
			return cb_getLayoutDirection;
		}

		/// <summary>
		/// Returns the C# LayoutDirection int, possibly overridden, to Java.
		/// </summary>
		static int n_GetLayoutDirection (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Editors.Layout.AbstractContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.LayoutDirection;
		}

		static Delegate? cb_setLayoutDirection_I;

		static Delegate GetSetLayoutDirection_IHandler ()
		{
			if (cb_setLayoutDirection_I is null)
				cb_setLayoutDirection_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetLayoutDirection_I);
			return cb_setLayoutDirection_I;
		}

		/// <summary>
		/// The Java int is forwarded as is; which direction codes are valid is left to whatever
		/// implements the setter.
		/// </summary>
		static void n_SetLayoutDirection_I (nint jnienv, nint native__this, int value)
		{
			var __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Editors.Layout.AbstractContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.LayoutDirection = value;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.layout']/class[@name='AbstractContainer']/method[@name='getLayoutDirection' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getLayoutDirection", "()I", "GetGetLayoutDirectionHandler")]
		public virtual unsafe int LayoutDirection {
			// Plain virtual int call to getLayoutDirection; no reference handling.
			get {
				const string __id = "getLayoutDirection.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			// As with Gravity, the int is copied into the block, so no KeepAlive is needed.
			set {
				const string __id = "setLayoutDirection.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Callback cache for getMargin, which returns a Thickness reference.
		/// </summary>
		static Delegate? cb_getMargin;

		static Delegate GetGetMarginHandler ()
		{
			if (cb_getMargin is null)
				cb_getMargin = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMargin);
			return cb_getMargin;
		}

		/// <summary>
		/// Gives Java a new local reference to the C# Margin, or a zero handle for null.
		/// </summary>
		static nint n_GetMargin (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Editors.Layout.AbstractContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Margin);
		}

		static Delegate? cb_setMargin_Lcom_devexpress_editors_model_Thickness_;

		static Delegate GetSetMargin_Lcom_devexpress_editors_model_Thickness_Handler ()
		{
			if (cb_setMargin_Lcom_devexpress_editors_model_Thickness_ is null)
				cb_setMargin_Lcom_devexpress_editors_model_Thickness_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetMargin_Lcom_devexpress_editors_model_Thickness_);
			return cb_setMargin_Lcom_devexpress_editors_model_Thickness_;
		}

		/// <summary>
		/// Java's setMargin routed to C#: the Thickness handle is wrapped without ownership and
		/// assigned through the virtual property.
		/// </summary>
		static void n_SetMargin_Lcom_devexpress_editors_model_Thickness_ (nint jnienv, nint native__this, nint native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Editors.Layout.AbstractContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var value = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Model.Thickness> (native_value, JniHandleOwnership.DoNotTransfer)!;
			// The ! does not stop a Java null from reaching the setter as null.
			__this.Margin = value!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.layout']/class[@name='AbstractContainer']/method[@name='getMargin' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getMargin", "()Lcom/devexpress/editors/model/Thickness;", "GetGetMarginHandler")]
		public virtual unsafe global::DevExpress.Android.Editors.Model.Thickness? Margin {
			// Wraps Java's Thickness result and takes ownership of its local reference through
			// TransferLocalRef.
			get {
				const string __id = "getMargin.()Lcom/devexpress/editors/model/Thickness;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Model.Thickness> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Sends the Thickness handle, or zero for null, to Java setMargin.
			set {
				const string __id = "setMargin.(Lcom/devexpress/editors/model/Thickness;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value is null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the Thickness wrapper reachable until the Java call is over, whether
					// it returns or throws.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Callback cache for getMeasuredSize; the measured size is read through this property and
		/// written only through SetMeasuredSize.
		/// </summary>
		static Delegate? cb_getMeasuredSize;

		static Delegate GetGetMeasuredSizeHandler ()
		{
			if (cb_getMeasuredSize is null)
				cb_getMeasuredSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMeasuredSize);
			return cb_getMeasuredSize;
		}

		/// <summary>
		/// Hands Java a new local reference to the android.util.Size from the C# MeasuredSize.
		/// </summary>
		static nint n_GetMeasuredSize (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Editors.Layout.AbstractContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.MeasuredSize);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.layout']/class[@name='AbstractContainer']/method[@name='getMeasuredSize' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getMeasuredSize", "()Landroid/util/Size;", "GetGetMeasuredSizeHandler")]
		public virtual unsafe global::Android.Util.Size? MeasuredSize {
			// There is no setter here; writes go through the protected SetMeasuredSize method, so
			// from C# only subclasses can change the measured size.
			get {
				const string __id = "getMeasuredSize.()Landroid/util/Size;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.Util.Size> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback cache for getPadding; Padding has the same shape as Margin.
		/// </summary>
		static Delegate? cb_getPadding;

		static Delegate GetGetPaddingHandler ()
		{
			if (cb_getPadding is null)
				cb_getPadding = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPadding);
			return cb_getPadding;
		}

		/// <summary>
		/// Returns the C# Padding to Java as a new local reference, or zero for null.
		/// </summary>
		static nint n_GetPadding (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Editors.Layout.AbstractContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Padding);
		}

		static Delegate? cb_setPadding_Lcom_devexpress_editors_model_Thickness_;

		static Delegate GetSetPadding_Lcom_devexpress_editors_model_Thickness_Handler ()
		{
			if (cb_setPadding_Lcom_devexpress_editors_model_Thickness_ is null)
				cb_setPadding_Lcom_devexpress_editors_model_Thickness_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPadding_Lcom_devexpress_editors_model_Thickness_);
			return cb_setPadding_Lcom_devexpress_editors_model_Thickness_;
		}

		/// <summary>
		/// Java's setPadding routed to C#: the handle is wrapped without ownership and assigned to
		/// the virtual property.
		/// </summary>
		static void n_SetPadding_Lcom_devexpress_editors_model_Thickness_ (nint jnienv, nint native__this, nint native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Editors.Layout.AbstractContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var value = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Model.Thickness> (native_value, JniHandleOwnership.DoNotTransfer)!;
			__this.Padding = value!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.layout']/class[@name='AbstractContainer']/method[@name='getPadding' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getPadding", "()Lcom/devexpress/editors/model/Thickness;", "GetGetPaddingHandler")]
		public virtual unsafe global::DevExpress.Android.Editors.Model.Thickness? Padding {
			// Calls Java getPadding and wraps the Thickness it returns.
			get {
				const string __id = "getPadding.()Lcom/devexpress/editors/model/Thickness;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Model.Thickness> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "setPadding.(Lcom/devexpress/editors/model/Thickness;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null Padding goes out as IntPtr.Zero; otherwise the wrapper's own handle
					// is passed.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the Thickness wrapper alive until Java returns.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Callback cache for isVisible; the Z in the delegate names stands for a Java boolean.
		/// </summary>
		static Delegate? cb_isVisible;

		static Delegate GetIsVisibleHandler ()
		{
			if (cb_isVisible is null)
				cb_isVisible = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsVisible);
			return cb_isVisible;
		}

		/// <summary>
		/// Returns the C# Visible flag, possibly overridden, as the Java boolean result.
		/// </summary>
		static bool n_IsVisible (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Editors.Layout.AbstractContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Visible;
		}

		static Delegate? cb_setVisible_Z;

		static Delegate GetSetVisible_ZHandler ()
		{
			if (cb_setVisible_Z is null)
				cb_setVisible_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetVisible_Z);
			return cb_setVisible_Z;
		}

		/// <summary>
		/// Java's setVisible routed to C#: v arrives as a C# bool through the _JniMarshal_PPZ_V
		/// delegate and is assigned to the virtual property.
		/// </summary>
		static void n_SetVisible_Z (nint jnienv, nint native__this, bool v)
		{
			var __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Editors.Layout.AbstractContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Visible = v;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.layout']/class[@name='AbstractContainer']/method[@name='isVisible' and count(parameter)=0]"
		[global::Android.Runtime.Register ("isVisible", "()Z", "GetIsVisibleHandler")]
		public virtual unsafe bool Visible {
			// Maps to Java isVisible, not getVisible, as the Register name and __id show.
			get {
				const string __id = "isVisible.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
			// The bool is copied into the argument block, so there is nothing to keep alive.
			set {
				const string __id = "setVisible.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Callback cache for getWidthRequest; WidthRequest has the same shape as HeightRequest.
		/// </summary>
		static Delegate? cb_getWidthRequest;

		static Delegate GetGetWidthRequestHandler ()
		{
			if (cb_getWidthRequest is null)
				cb_getWidthRequest = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetWidthRequest);
			return cb_getWidthRequest;
		}

		/// <summary>
		/// Hands Java a new local reference to the C# WidthRequest, or a zero handle for null.
		/// </summary>
		static nint n_GetWidthRequest (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Editors.Layout.AbstractContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.WidthRequest);
		}

		static Delegate? cb_setWidthRequest_Lcom_devexpress_editors_layout_SizeDefinition_;

		static Delegate GetSetWidthRequest_Lcom_devexpress_editors_layout_SizeDefinition_Handler ()
		{
			if (cb_setWidthRequest_Lcom_devexpress_editors_layout_SizeDefinition_ is null)
				cb_setWidthRequest_Lcom_devexpress_editors_layout_SizeDefinition_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetWidthRequest_Lcom_devexpress_editors_layout_SizeDefinition_);
			return cb_setWidthRequest_Lcom_devexpress_editors_layout_SizeDefinition_;
		}

		/// <summary>
		/// Java's setWidthRequest routed to C#: the SizeDefinition handle is wrapped without
		/// ownership and assigned through the virtual property.
		/// </summary>
		static void n_SetWidthRequest_Lcom_devexpress_editors_layout_SizeDefinition_ (nint jnienv, nint native__this, nint native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Editors.Layout.AbstractContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var value = global::Java.Lang.Object.GetObject<DevExpress.Android.Editors.Layout.SizeDefinition> (native_value, JniHandleOwnership.DoNotTransfer)!;
			__this.WidthRequest = value!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.layout']/class[@name='AbstractContainer']/method[@name='getWidthRequest' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getWidthRequest", "()Lcom/devexpress/editors/layout/SizeDefinition;", "GetGetWidthRequestHandler")]
		public virtual unsafe global::DevExpress.Android.Editors.Layout.SizeDefinition? WidthRequest {
			// Calls Java getWidthRequest and takes ownership of the returned local reference.
			get {
				const string __id = "getWidthRequest.()Lcom/devexpress/editors/layout/SizeDefinition;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Layout.SizeDefinition> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Sends the SizeDefinition handle, or zero for null, to Java setWidthRequest, keeping
			// the wrapper alive until it returns.
			set {
				const string __id = "setWidthRequest.(Lcom/devexpress/editors/layout/SizeDefinition;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value is null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Callback cache for addChild; Java's parameter type is Element, surfaced in C# as
		/// IElement.
		/// </summary>
		static Delegate? cb_addChild_Lcom_devexpress_editors_layout_Element_;

		static Delegate GetAddChild_Lcom_devexpress_editors_layout_Element_Handler ()
		{
			if (cb_addChild_Lcom_devexpress_editors_layout_Element_ is null)
				cb_addChild_Lcom_devexpress_editors_layout_Element_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddChild_Lcom_devexpress_editors_layout_Element_);
			return cb_addChild_Lcom_devexpress_editors_layout_Element_;
		}

		/// <summary>
		/// Runs when Java calls addChild and the call is routed to C#: the element is wrapped
		/// without ownership and handed to the virtual AddChild.
		/// </summary>
		static void n_AddChild_Lcom_devexpress_editors_layout_Element_ (nint jnienv, nint native__this, nint native_element)
		{
			var __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Editors.Layout.AbstractContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetObject wraps the handle as the IElement interface; a null handle gives null
			// despite the !.
			var element = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Layout.IElement> (native_element, JniHandleOwnership.DoNotTransfer)!;
			__this.AddChild (element);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.layout']/class[@name='AbstractContainer']/method[@name='addChild' and count(parameter)=1 and parameter[1][@type='com.devexpress.editors.layout.Element']]"
		[global::Android.Runtime.Register ("addChild", "(Lcom/devexpress/editors/layout/Element;)V", "GetAddChild_Lcom_devexpress_editors_layout_Element_Handler")]
		public virtual unsafe void AddChild (global::DevExpress.Android.Editors.Layout.IElement element)
		{
			// The parameter is declared non-nullable, but a null element is still sent to Java as
			// a zero handle; this method does no null check.
			const string __id = "addChild.(Lcom/devexpress/editors/layout/Element;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (element == null ? IntPtr.Zero : ((global::Java.Lang.Object) element).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The element's wrapper must live until Java's addChild returns, because Java
				// received only its handle.
				global::System.GC.KeepAlive (element);
			}
		}

		/// <summary>
		/// Callback cache for the array overload of addChildren, whose Java descriptor takes an
		/// Element[].
		/// </summary>
		static Delegate? cb_addChildren_arrayLcom_devexpress_editors_layout_Element_;

		static Delegate GetAddChildren_arrayLcom_devexpress_editors_layout_Element_Handler ()
		{
			if (cb_addChildren_arrayLcom_devexpress_editors_layout_Element_ is null)
				cb_addChildren_arrayLcom_devexpress_editors_layout_Element_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddChildren_arrayLcom_devexpress_editors_layout_Element_);
			return cb_addChildren_arrayLcom_devexpress_editors_layout_Element_;
		}

		/// <summary>
		/// Java's addChildren(Element[]) routed to C#. GetArray builds a C# IElement[] from the
		/// Java array, AddChildren runs on it, and CopyArray writes the C# array back into the Java
		/// array, so slot changes made by the override reach the Java caller. A null Java array
		/// gives null and skips the copy-back.
		/// </summary>
		static void n_AddChildren_arrayLcom_devexpress_editors_layout_Element_ (nint jnienv, nint native__this, nint native_elements)
		{
			var __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Editors.Layout.AbstractContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetArray is told the element type IElement so it can wrap each slot; the cast makes
			// the untyped result an IElement[].
			var elements = (global::DevExpress.Android.Editors.Layout.IElement[]?) global::Android.Runtime.JNIEnv.GetArray (native_elements, JniHandleOwnership.DoNotTransfer, typeof (global::DevExpress.Android.Editors.Layout.IElement));
			__this.AddChildren (elements);
			// Copying back runs after AddChildren so it carries whatever the override left in each
			// slot.
			if (elements is not null) global::Android.Runtime.JNIEnv.CopyArray (elements, native_elements);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.layout']/class[@name='AbstractContainer']/method[@name='addChildren' and count(parameter)=1 and parameter[1][@type='com.devexpress.editors.layout.Element...']]"
		[global::Android.Runtime.Register ("addChildren", "([Lcom/devexpress/editors/layout/Element;)V", "GetAddChildren_arrayLcom_devexpress_editors_layout_Element_Handler")]
		public virtual unsafe void AddChildren (params global::DevExpress.Android.Editors.Layout.IElement[]? elements)
		{
			// params lets callers write AddChildren(a, b); C# packs them into a two-element array,
			// and NewArray builds a Java array local reference holding their handles.
			var native_elements = global::Android.Runtime.JNIEnv.NewArray (elements);
			const string __id = "addChildren.([Lcom/devexpress/editors/layout/Element;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The Java array is passed by its local reference, so Java sees the same array
				// object that is copied back below.
				__args [0] = new JniArgumentValue (native_elements);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only when elements is non-null: CopyArray brings any slot changes Java made back
				// into the C# array, then the local reference to the Java array is deleted.
				if (elements != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_elements, elements);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_elements);
				}
				// Keeps the C# array and its element wrappers alive until both the call and the
				// copy-back are done.
				global::System.GC.KeepAlive (elements);
			}
		}

		/// <summary>
		/// Callback cache for the Iterable overload of addChildren.
		/// </summary>
		static Delegate? cb_addChildren_Ljava_lang_Iterable_;

		static Delegate GetAddChildren_Ljava_lang_Iterable_Handler ()
		{
			if (cb_addChildren_Ljava_lang_Iterable_ is null)
				cb_addChildren_Ljava_lang_Iterable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddChildren_Ljava_lang_Iterable_);
			return cb_addChildren_Ljava_lang_Iterable_;
		}

		/// <summary>
		/// Java's addChildren(Iterable) routed to C#: the Iterable is wrapped as
		/// Java.Lang.IIterable without ownership and handed to the C# overload.
		/// </summary>
		static void n_AddChildren_Ljava_lang_Iterable_ (nint jnienv, nint native__this, nint native_elements)
		{
			var __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Editors.Layout.AbstractContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var elements = global::Java.Lang.Object.GetObject<global::Java.Lang.IIterable> (native_elements, JniHandleOwnership.DoNotTransfer)!;
			// The argument's static type is IIterable, so this calls the Iterable overload, not
			// the array one.
			__this.AddChildren (elements);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.layout']/class[@name='AbstractContainer']/method[@name='addChildren' and count(parameter)=1 and parameter[1][@type='java.lang.Iterable&lt;com.devexpress.editors.layout.Element&gt;']]"
		[global::Android.Runtime.Register ("addChildren", "(Ljava/lang/Iterable;)V", "GetAddChildren_Ljava_lang_Iterable_Handler")]
		public virtual unsafe void AddChildren (global::Java.Lang.IIterable? elements)
		{
			// A bare null argument matches both AddChildren overloads, since null converts to
			// IElement[] and to IIterable alike, and the call fails to compile without a cast.
			const string __id = "addChildren.(Ljava/lang/Iterable;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the Iterable's existing handle, or zero for null; no new reference is
				// made.
				__args [0] = new JniArgumentValue ((elements == null) ? IntPtr.Zero : ((global::Java.Lang.Object) elements).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (elements);
			}
		}

		/// <summary>
		/// Callback cache for draw, which takes an android.graphics.Canvas.
		/// </summary>
		static Delegate? cb_draw_Landroid_graphics_Canvas_;

		static Delegate GetDraw_Landroid_graphics_Canvas_Handler ()
		{
			if (cb_draw_Landroid_graphics_Canvas_ is null)
				cb_draw_Landroid_graphics_Canvas_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Draw_Landroid_graphics_Canvas_);
			return cb_draw_Landroid_graphics_Canvas_;
		}

		/// <summary>
		/// Java's draw routed to C#: the Canvas handle is wrapped without ownership, because Java
		/// still owns it, and handed to the virtual Draw.
		/// </summary>
		static void n_Draw_Landroid_graphics_Canvas_ (nint jnienv, nint native__this, nint native_canvas)
		{
			var __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Editors.Layout.AbstractContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var canvas = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (native_canvas, JniHandleOwnership.DoNotTransfer)!;
			__this.Draw (canvas);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.layout']/class[@name='AbstractContainer']/method[@name='draw' and count(parameter)=1 and parameter[1][@type='android.graphics.Canvas']]"
		[global::Android.Runtime.Register ("draw", "(Landroid/graphics/Canvas;)V", "GetDraw_Landroid_graphics_Canvas_Handler")]
		public virtual unsafe void Draw (global::Android.Graphics.Canvas? canvas)
		{
			// Forwards the Canvas to Java draw on this object; a null canvas goes out as a zero
			// handle.
			const string __id = "draw.(Landroid/graphics/Canvas;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((canvas == null) ? IntPtr.Zero : ((global::Java.Lang.Object) canvas).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the Canvas wrapper alive across the Java call.
				global::System.GC.KeepAlive (canvas);
			}
		}

		/// <summary>
		/// Callback cache for insertChild; the delegate name _JniMarshal_PPIL_V lists the int
		/// before the reference argument.
		/// </summary>
		static Delegate? cb_insertChild_ILcom_devexpress_editors_layout_Element_;

		static Delegate GetInsertChild_ILcom_devexpress_editors_layout_Element_Handler ()
		{
			if (cb_insertChild_ILcom_devexpress_editors_layout_Element_ is null)
				cb_insertChild_ILcom_devexpress_editors_layout_Element_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_InsertChild_ILcom_devexpress_editors_layout_Element_);
			return cb_insertChild_ILcom_devexpress_editors_layout_Element_;
		}

		/// <summary>
		/// index comes before native_element, matching the (I, Element) order of the Java
		/// descriptor.
		/// </summary>
		static void n_InsertChild_ILcom_devexpress_editors_layout_Element_ (nint jnienv, nint native__this, int index, nint native_element)
		{
			var __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Editors.Layout.AbstractContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var element = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Layout.IElement> (native_element, JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual InsertChild with index and element in the same order Java supplied
			// them.
			__this.InsertChild (index, element);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.layout']/class[@name='AbstractContainer']/method[@name='insertChild' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.devexpress.editors.layout.Element']]"
		[global::Android.Runtime.Register ("insertChild", "(ILcom/devexpress/editors/layout/Element;)V", "GetInsertChild_ILcom_devexpress_editors_layout_Element_Handler")]
		public virtual unsafe void InsertChild (int index, global::DevExpress.Android.Editors.Layout.IElement element)
		{
			const string __id = "insertChild.(ILcom/devexpress/editors/layout/Element;)V";
			try {
				// Two slots in Java parameter order. For example, InsertChild(0, e) puts the int 0
				// in slot 0 and e's handle in slot 1; the index is not range-checked here.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (index);
				__args [1] = new JniArgumentValue (element == null ? IntPtr.Zero : ((global::Java.Lang.Object) element).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only element needs KeepAlive; the int index was copied into the block.
				global::System.GC.KeepAlive (element);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.layout']/class[@name='AbstractContainer']/method[@name='makeChildMeasureSpec' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='com.devexpress.editors.layout.SizeDefinition']]"
		[global::Android.Runtime.Register ("makeChildMeasureSpec", "(IILcom/devexpress/editors/layout/SizeDefinition;)I", "")]
		public static unsafe int MakeChildMeasureSpec (int spec, int padding, global::DevExpress.Android.Editors.Layout.SizeDefinition? sizeRequest)
		{
			// Static Java call through StaticMethods, so no instance or handle is needed. The
			// empty connector in Register means there is no callback and nothing in C# can
			// override it.
			const string __id = "makeChildMeasureSpec.(IILcom/devexpress/editors/layout/SizeDefinition;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (spec);
				__args [1] = new JniArgumentValue (padding);
				// A null sizeRequest is passed as a zero handle; spec and padding go in as plain
				// ints.
				__args [2] = new JniArgumentValue ((sizeRequest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sizeRequest).Handle);
				// Java's int result is returned unchanged, with no change or validation in C#.
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				// Keeps the SizeDefinition wrapper alive until the static call returns.
				global::System.GC.KeepAlive (sizeRequest);
			}
		}

		/// <summary>
		/// Callback cache for measureChild; _JniMarshal_PPLIIII_V names the child reference
		/// followed by four ints.
		/// </summary>
		static Delegate? cb_measureChild_Lcom_devexpress_editors_layout_Element_IIII;

		static Delegate GetMeasureChild_Lcom_devexpress_editors_layout_Element_IIIIHandler ()
		{
			if (cb_measureChild_Lcom_devexpress_editors_layout_Element_IIII is null)
				cb_measureChild_Lcom_devexpress_editors_layout_Element_IIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIII_V) n_MeasureChild_Lcom_devexpress_editors_layout_Element_IIII);
			return cb_measureChild_Lcom_devexpress_editors_layout_Element_IIII;
		}

		/// <summary>
		/// Java's measureChild routed to C#: the child is wrapped without ownership, and the four
		/// ints are passed on unchanged, in order, to the protected virtual MeasureChild.
		/// </summary>
		static void n_MeasureChild_Lcom_devexpress_editors_layout_Element_IIII (nint jnienv, nint native__this, nint native_child, int widthSpec, int usedWidth, int heightSpec, int usedHeight)
		{
			var __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Editors.Layout.AbstractContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var child = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Layout.IElement> (native_child, JniHandleOwnership.DoNotTransfer)!;
			__this.MeasureChild (child, widthSpec, usedWidth, heightSpec, usedHeight);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.layout']/class[@name='AbstractContainer']/method[@name='measureChild' and count(parameter)=5 and parameter[1][@type='com.devexpress.editors.layout.Element'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[global::Android.Runtime.Register ("measureChild", "(Lcom/devexpress/editors/layout/Element;IIII)V", "GetMeasureChild_Lcom_devexpress_editors_layout_Element_IIIIHandler")]
		protected virtual unsafe void MeasureChild (global::DevExpress.Android.Editors.Layout.IElement? child, int widthSpec, int usedWidth, int heightSpec, int usedHeight)
		{
			// Protected and virtual: subclasses may call or override it, and the handler lets
			// Java's own calls reach such an override.
			const string __id = "measureChild.(Lcom/devexpress/editors/layout/Element;IIII)V";
			try {
				// Five slots in Java order: child, widthSpec, usedWidth, heightSpec, usedHeight.
				// The ints are all of one type, so swapping two of them would still compile but
				// send the values to the wrong Java parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (child == null ? IntPtr.Zero : ((global::Java.Lang.Object) child).Handle);
				__args [1] = new JniArgumentValue (widthSpec);
				__args [2] = new JniArgumentValue (usedWidth);
				__args [3] = new JniArgumentValue (heightSpec);
				__args [4] = new JniArgumentValue (usedHeight);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only child is a reference; the four ints need no KeepAlive.
				global::System.GC.KeepAlive (child);
			}
		}

		/// <summary>
		/// Callback cache for removeAllChildren, which takes no arguments.
		/// </summary>
		static Delegate? cb_removeAllChildren;

		static Delegate GetRemoveAllChildrenHandler ()
		{
			if (cb_removeAllChildren is null)
				cb_removeAllChildren = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RemoveAllChildren);
			return cb_removeAllChildren;
		}

		/// <summary>
		/// Java's removeAllChildren routed to C# calls the virtual RemoveAllChildren.
		/// </summary>
		static void n_RemoveAllChildren (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Editors.Layout.AbstractContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RemoveAllChildren ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.layout']/class[@name='AbstractContainer']/method[@name='removeAllChildren' and count(parameter)=0]"
		[global::Android.Runtime.Register ("removeAllChildren", "()V", "GetRemoveAllChildrenHandler")]
		public virtual unsafe void RemoveAllChildren ()
		{
			// A null argument pointer is passed because the Java method takes no parameters.
			const string __id = "removeAllChildren.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Callback cache for removeChild(Element); removal by index has its own pair below.
		/// </summary>
		static Delegate? cb_removeChild_Lcom_devexpress_editors_layout_Element_;

		static Delegate GetRemoveChild_Lcom_devexpress_editors_layout_Element_Handler ()
		{
			if (cb_removeChild_Lcom_devexpress_editors_layout_Element_ is null)
				cb_removeChild_Lcom_devexpress_editors_layout_Element_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveChild_Lcom_devexpress_editors_layout_Element_);
			return cb_removeChild_Lcom_devexpress_editors_layout_Element_;
		}

		/// <summary>
		/// Java's removeChild routed to C#: the element is wrapped without ownership and handed to
		/// the virtual RemoveChild.
		/// </summary>
		static void n_RemoveChild_Lcom_devexpress_editors_layout_Element_ (nint jnienv, nint native__this, nint native_element)
		{
			var __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Editors.Layout.AbstractContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var element = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Layout.IElement> (native_element, JniHandleOwnership.DoNotTransfer)!;
			__this.RemoveChild (element);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.layout']/class[@name='AbstractContainer']/method[@name='removeChild' and count(parameter)=1 and parameter[1][@type='com.devexpress.editors.layout.Element']]"
		[global::Android.Runtime.Register ("removeChild", "(Lcom/devexpress/editors/layout/Element;)V", "GetRemoveChild_Lcom_devexpress_editors_layout_Element_Handler")]
		public virtual unsafe void RemoveChild (global::DevExpress.Android.Editors.Layout.IElement element)
		{
			// Removal by element rather than by index; a null element is sent as a zero handle.
			const string __id = "removeChild.(Lcom/devexpress/editors/layout/Element;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (element == null ? IntPtr.Zero : ((global::Java.Lang.Object) element).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the element wrapper alive until Java's removeChild returns.
				global::System.GC.KeepAlive (element);
			}
		}

		/// <summary>
		/// Callback cache for removeChildAt, which takes a single int.
		/// </summary>
		static Delegate? cb_removeChildAt_I;

		static Delegate GetRemoveChildAt_IHandler ()
		{
			if (cb_removeChildAt_I is null)
				cb_removeChildAt_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_RemoveChildAt_I);
			return cb_removeChildAt_I;
		}

		/// <summary>
		/// Java's removeChildAt routed to C#: the index is forwarded as is to the virtual
		/// RemoveChildAt.
		/// </summary>
		static void n_RemoveChildAt_I (nint jnienv, nint native__this, int index)
		{
			var __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Editors.Layout.AbstractContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RemoveChildAt (index);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.layout']/class[@name='AbstractContainer']/method[@name='removeChildAt' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("removeChildAt", "(I)V", "GetRemoveChildAt_IHandler")]
		public virtual unsafe void RemoveChildAt (int index)
		{
			// Passes the index by value; there is no bounds check on this side.
			const string __id = "removeChildAt.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (index);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Callback cache for setMeasuredSize, the write side of MeasuredSize.
		/// </summary>
		static Delegate? cb_setMeasuredSize_Landroid_util_Size_;

		static Delegate GetSetMeasuredSize_Landroid_util_Size_Handler ()
		{
			if (cb_setMeasuredSize_Landroid_util_Size_ is null)
				cb_setMeasuredSize_Landroid_util_Size_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetMeasuredSize_Landroid_util_Size_);
			return cb_setMeasuredSize_Landroid_util_Size_;
		}

		/// <summary>
		/// Java's setMeasuredSize routed to C#: the Size handle is wrapped without ownership and
		/// handed to the protected virtual SetMeasuredSize.
		/// </summary>
		static void n_SetMeasuredSize_Landroid_util_Size_ (nint jnienv, nint native__this, nint native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Editors.Layout.AbstractContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var value = global::Java.Lang.Object.GetObject<global::Android.Util.Size> (native_value, JniHandleOwnership.DoNotTransfer)!;
			// value! silences the nullable warning only; a Java null reaches SetMeasuredSize as
			// null.
			__this.SetMeasuredSize (value!);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.layout']/class[@name='AbstractContainer']/method[@name='setMeasuredSize' and count(parameter)=1 and parameter[1][@type='android.util.Size']]"
		[global::Android.Runtime.Register ("setMeasuredSize", "(Landroid/util/Size;)V", "GetSetMeasuredSize_Landroid_util_Size_Handler")]
		protected virtual unsafe void SetMeasuredSize (global::Android.Util.Size value)
		{
			// A later read of MeasuredSize goes to Java getMeasuredSize; the value set here is not
			// stored on the C# side.
			const string __id = "setMeasuredSize.(Landroid/util/Size;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the Size wrapper alive until Java returns.
				global::System.GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.layout']/class[@name='AbstractContainer']/method[@name='unaryPlus' and count(parameter)=1 and parameter[1][@type='com.devexpress.editors.layout.Element&lt;T&gt;']]"
		[global::Android.Runtime.Register ("unaryPlus", "(Lcom/devexpress/editors/layout/Element;)Lcom/devexpress/editors/layout/Element;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T extends com.devexpress.editors.layout.Element"})]
		public unsafe global::Java.Lang.Object? UnaryPlus (global::Java.Lang.Object _this_unaryPlus)
		{
			// The Java parameter is a generic T bounded by Element, and its descriptor uses
			// Element; C# exposes it as Java.Lang.Object, so no element type is checked on this
			// side.
			const string __id = "unaryPlus.(Lcom/devexpress/editors/layout/Element;)Lcom/devexpress/editors/layout/Element;";
			// ToLocalJniHandle makes an extra local reference for the argument, unlike the other
			// methods, which pass the wrapper's handle directly; the finally deletes it.
			var native__this_unaryPlus = global::Android.Runtime.JNIEnv.ToLocalJniHandle (_this_unaryPlus);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native__this_unaryPlus);
				// Non-virtual call: AbstractContainer's own Java unaryPlus runs even on subclass
				// instances, and with an empty connector there is no Java-to-C# callback.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// The result is a plain Java.Lang.Object; callers that need the element type must
				// convert it themselves.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The extra local reference is deleted before the wrapper is released, so it does
				// not pile up when this is called often.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native__this_unaryPlus);
				global::System.GC.KeepAlive (_this_unaryPlus);
			}
		}

		/// <summary>
		/// Callback cache for layout; C# gives Layout no body, so Java calls routed here must end
		/// in a subclass override.
		/// </summary>
		static Delegate? cb_layout_IIII;
#pragma warning disable 0169
		static Delegate GetLayout_IIIIHandler ()
		{
			if (cb_layout_IIII is null)
				cb_layout_IIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIII_V) n_Layout_IIII);
			return cb_layout_IIII;
		}

		/// <summary>
		/// Forwards the four edges in left, top, right, bottom order, as Java passed them, to the
		/// abstract Layout.
		/// </summary>
		static void n_Layout_IIII (nint jnienv, nint native__this, int left, int top, int right, int bottom)
		{
			var __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Editors.Layout.AbstractContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Layout (left, top, right, bottom);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.layout']/class[@name='AbstractContainer']/method[@name='layout' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("layout", "(IIII)V", "GetLayout_IIIIHandler")]
		public abstract void Layout (int left, int top, int right, int bottom);

		/// <summary>
		/// Callback cache for measure; like Layout, Measure is abstract and must be implemented in
		/// C#.
		/// </summary>
		static Delegate? cb_measure_II;
#pragma warning disable 0169
		static Delegate GetMeasure_IIHandler ()
		{
			if (cb_measure_II is null)
				cb_measure_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_Measure_II);
			return cb_measure_II;
		}

		/// <summary>
		/// Forwards widthSpec and heightSpec unchanged, in that order, to the abstract Measure.
		/// </summary>
		static void n_Measure_II (nint jnienv, nint native__this, int widthSpec, int heightSpec)
		{
			var __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Editors.Layout.AbstractContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Measure (widthSpec, heightSpec);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.layout']/class[@name='AbstractContainer']/method[@name='measure' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("measure", "(II)V", "GetMeasure_IIHandler")]
		public abstract void Measure (int widthSpec, int heightSpec);

		static IntPtr id_ctor_Ljava_lang_String_Ljava_util_List_ILcom_devexpress_editors_model_Thickness_I;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.devexpress.editors.layout']/class[@name='AbstractContainer']/constructor[@name='AbstractContainer' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.List&lt;com.devexpress.editors.layout.Element&gt;'] and parameter[3][@type='int'] and parameter[4][@type='com.devexpress.editors.model.Thickness'] and parameter[5][@type='int']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/util/List;ILcom/devexpress/editors/model/Thickness;I)V", "")]
		public unsafe AbstractContainer (string? id, global::System.Collections.Generic.IList<global::DevExpress.Android.Editors.Layout.IElement>? children, int gravity, global::DevExpress.Android.Editors.Model.Thickness? padding, int layoutDirection) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call gives no handle, so Handle is normally zero here. If it is already
			// set, this peer is being made for a Java object that already exists, and the
			// constructor returns without making a second Java instance.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Ljava/lang/String;Ljava/util/List;ILcom/devexpress/editors/model/Thickness;I)V";
			// NewString and ToLocalJniHandle each make a local reference that exists only for this
			// call; the finally deletes both.
			IntPtr native_id = global::Android.Runtime.JNIEnv.NewString (id);
			IntPtr native_children = global::Android.Runtime.JavaList<global::DevExpress.Android.Editors.Layout.IElement>.ToLocalJniHandle (children);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_id);
				__args [1] = new JniArgumentValue (native_children);
				__args [2] = new JniArgumentValue (gravity);
				// padding goes by its existing handle, or zero for null, so unlike id and children
				// it needs no DeleteLocalRef.
				__args [3] = new JniArgumentValue ((padding == null) ? IntPtr.Zero : ((global::Java.Lang.Object) padding).Handle);
				__args [4] = new JniArgumentValue (layoutDirection);
				// StartCreateInstance gets the runtime type, so a C# subclass gets its own Java
				// counterpart instead of a plain AbstractContainer. SetHandle links the new
				// reference to this peer before FinishCreateInstance completes construction, so
				// the Java object is already tied to this C# object when construction finishes.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Deletes only the two local references made above; children and padding are kept
				// alive until the Java constructor has used their handles.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_id);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_children);
				GC.KeepAlive (children);
				GC.KeepAlive (padding);
			}
		}
		
		/// <summary>
		/// The per-class table every member above uses: it resolves each __id to a Java method or
		/// field on the Java AbstractContainer class. Being a static readonly field, it is built
		/// before any member that uses it runs.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/editors/layout/AbstractContainer", typeof (AbstractContainer));
		
		/// <summary>
		/// Handle of the Java class object from the class table; new hides the base member with the
		/// same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's table makes inherited Java.Lang.Object machinery resolve members
		/// against AbstractContainer and not a base class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Gives the inherited machinery the Java class of this bound type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed counterpart of ThresholdClass: the C# type that the table was built for.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, such as a reference that GetObject receives;
		/// transfer says whether this peer takes over javaReference.
		/// </summary>
		protected AbstractContainer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.devexpress.editors.layout']/class[@name='AbstractContainer']/class[@name='Companion']"
		[global::Android.Runtime.Register ("com/devexpress/editors/layout/AbstractContainer$Companion", DoNotGenerateAcw=true)]
		public sealed class CompanionStatic : global::Java.Lang.Object {
			/// <summary>
			/// Handle of the Java companion class, taken from the companion's own class table, not
			/// the outer one.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// The companion has its own table, so its calls resolve against the Java companion
			/// class.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java companion object, such as the one read by the outer Companion
			/// property; it is internal, so outside code reaches it through Companion.
			/// </summary>
			internal CompanionStatic (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.devexpress.editors.layout']/class[@name='AbstractContainer']/class[@name='Companion']/constructor[@name='AbstractContainer.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe CompanionStatic (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same early return as the outer constructor: an existing handle means the Java
				// object already exists and must not be created twice.
				if (Handle != IntPtr.Zero)
					return;

				// The only argument is a kotlin.jvm.internal.DefaultConstructorMarker, which tells
				// this constructor apart in Java; it is sent as its handle, or as Java null when
				// null.
				const string __id = "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					// Same two-step creation as the outer constructor, with SetHandle between the
					// steps so the peer is linked before construction finishes.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Only the marker wrapper needs KeepAlive; no local reference was created
					// here.
					GC.KeepAlive (_constructor_marker);
				}
			}
			
			/// <summary>
			/// The companion's own class table, keyed by the nested Java class name with its $
			/// separator.
			/// </summary>
			private static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/editors/layout/AbstractContainer$Companion", typeof (global::DevExpress.Android.Editors.Layout.AbstractContainer.CompanionStatic));

			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.layout']/class[@name='AbstractContainer']/class[@name='Companion']/method[@name='makeChildMeasureSpec' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='com.devexpress.editors.layout.SizeDefinition']]"
			[global::Android.Runtime.Register ("makeChildMeasureSpec", "(IILcom/devexpress/editors/layout/SizeDefinition;)I", "")]
			public unsafe int MakeChildMeasureSpec (int spec, int padding, global::DevExpress.Android.Editors.Layout.SizeDefinition? sizeRequest)
			{
				// Same Java name and descriptor as the outer static MakeChildMeasureSpec, but
				// called non-virtually on this companion instance through the companion's table.
				// Both take spec, padding and sizeRequest in that order and return Java's int
				// unchanged.
				const string __id = "makeChildMeasureSpec.(IILcom/devexpress/editors/layout/SizeDefinition;)I";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (spec);
					__args [1] = new JniArgumentValue (padding);
					__args [2] = new JniArgumentValue ((sizeRequest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sizeRequest).Handle);
					// Non-virtual, so the Java companion's own method runs; the class is sealed,
					// so there is no subclass to dispatch to anyway.
					var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
					return __rm;
				} finally {
					// Keeps sizeRequest alive until the companion call returns.
					global::System.GC.KeepAlive (sizeRequest);
				}
			}

		}
	}
}
