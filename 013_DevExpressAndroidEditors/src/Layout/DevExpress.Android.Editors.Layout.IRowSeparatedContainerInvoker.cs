/*
 * Lets managed code use any Java object that implements the RowSeparatedContainer interface as an
 * IRowSeparatedContainer, and lets Java call into managed implementations of that interface. Calls
 * from managed code go through the instance properties and methods. Each one looks up a JNI method
 * ID against class_ref once, packs its arguments into a JValue array on the stack and invokes the
 * Java method on Handle. Calls from Java go through static n_ callbacks, which the Get...Handler
 * methods wrap in cached delegates; each callback finds the managed peer for the Java "this" and
 * forwards to the matching member. Validate must accept the handle before the base constructor
 * runs, and Dispose releases the class reference that every method-ID lookup depends on.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Editors.Layout {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.devexpress.editors.layout']/interface[@name='RowSeparatedContainer']"
	[Register ("com/devexpress/editors/layout/RowSeparatedContainer", DoNotGenerateAcw=true)]
	internal class IRowSeparatedContainerInvoker : global::Java.Lang.Object, global::DevExpress.Android.Editors.Layout.IRowSeparatedContainer {
		/// <summary>
		/// Class reference of the RowSeparatedContainer interface itself, read from _members.
		/// Validate tests instances against this, while class_ref holds the runtime class of one
		/// wrapped object.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the single static _members table to the Java.Lang.Object base; every instance of
		/// this wrapper shares it.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the per-instance class_ref, not the interface class, as the threshold class, so
		/// the value is specific to the wrapped object's concrete Java class and is zero after
		/// Dispose.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Reports the managed type paired with the Java type in _members, which is
		/// IRowSeparatedContainerInvoker.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global JNI reference to the concrete Java class of the wrapped object, set in the
		/// constructor and released in Dispose. Every GetMethodID call below resolves names against
		/// it, so IDs point at the implementing class's methods, and no lookup can succeed once it
		/// has been reset to zero.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Turns a raw JNI handle into a managed IRowSeparatedContainer through the runtime's peer
		/// lookup; transfer says whether the caller's reference is handed over to the wrapper or
		/// stays with the caller.
		/// </summary>
		public static global::DevExpress.Android.Editors.Layout.IRowSeparatedContainer GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Layout.IRowSeparatedContainer> (handle, transfer);
		}

		/// <summary>
		/// Static because it runs as the argument to the base constructor, before any instance
		/// state exists. When the Java object is an instance of the interface it returns the handle
		/// unchanged. Otherwise it throws InvalidCastException naming the object's actual Java
		/// class, so no wrapper is built around an object that lacks these methods.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.devexpress.editors.layout.RowSeparatedContainer"));
			return handle;
		}

		/// <summary>
		/// Releases the class reference first, then lets the base class dispose the peer itself.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// The zero check, together with the reset that follows, keeps a repeated Dispose from
			// deleting the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Because Validate runs inside the base-constructor argument, a handle of the wrong type
		/// throws before the base class adopts it under the given ownership mode.
		/// </summary>
		public IRowSeparatedContainerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only for the current JNI
			// frame. It is promoted to a global reference so class_ref remains usable in later
			// calls, and the local one is deleted right away so it does not hold a slot in the
			// local reference table.
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached connector delegate for the Java-to-managed isLastRow callback; null until the
		/// handler is first requested, then reused.
		/// </summary>
		static Delegate cb_isLastRow;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on the first request and returns the same one afterwards.
		/// JNINativeWrapper.CreateDelegate wraps n_IsLastRow so that a managed exception thrown
		/// inside it is handled by the runtime rather than escaping into JNI.
		/// </summary>
		static Delegate GetIsLastRowHandler ()
		{
			if (cb_isLastRow == null)
				cb_isLastRow = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsLastRow);
			return cb_isLastRow;
		}

		/// <summary>
		/// Runs when Java calls isLastRow on an object whose implementation is managed.
		/// native__this is resolved to its managed peer with DoNotTransfer because JNI owns the
		/// reference for the call, and the property value goes back as the Java boolean.
		/// </summary>
		static bool n_IsLastRow (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Editors.Layout.IRowSeparatedContainer __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Layout.IRowSeparatedContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LastRow;
		}
#pragma warning restore 0169

		static Delegate cb_setLastRow_Z;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy creation, for the setter callback with one boolean argument and no return
		/// value.
		/// </summary>
		static Delegate GetSetLastRow_ZHandler ()
		{
			if (cb_setLastRow_Z == null)
				cb_setLastRow_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetLastRow_Z);
			return cb_setLastRow_Z;
		}

		/// <summary>
		/// Resolves the peer the same way as n_IsLastRow and assigns p0 to LastRow.
		/// </summary>
		static void n_SetLastRow_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::DevExpress.Android.Editors.Layout.IRowSeparatedContainer __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Layout.IRowSeparatedContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.LastRow = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs are cached per instance and start at zero; zero means the name has not been
		/// looked up yet.
		/// </summary>
		IntPtr id_isLastRow;
		IntPtr id_setLastRow_Z;
		/// <summary>
		/// The getter and the setter each resolve their own ID once, by name and JNI signature,
		/// then call into Java on this object's Handle. Example: setting LastRow to true puts one
		/// JValue holding true into the buffer and calls setLastRow (Z)V; reading it back calls
		/// isLastRow ()Z through CallBooleanMethod.
		/// </summary>
		public unsafe bool LastRow {
			get {
				if (id_isLastRow == IntPtr.Zero)
					id_isLastRow = JNIEnv.GetMethodID (class_ref, "isLastRow", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isLastRow);
			}
			set {
				if (id_setLastRow_Z == IntPtr.Zero)
					id_setLastRow_Z = JNIEnv.GetMethodID (class_ref, "setLastRow", "(Z)V");
				// One-slot argument buffer on the stack, valid only during this call, matching the
				// single boolean parameter.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setLastRow_Z, __args);
			}
		}

		/// <summary>
		/// Connector cache for the isLastRowSeparatorVisible callback from Java.
		/// </summary>
		static Delegate cb_isLastRowSeparatorVisible;
#pragma warning disable 0169
		static Delegate GetIsLastRowSeparatorVisibleHandler ()
		{
			if (cb_isLastRowSeparatorVisible == null)
				cb_isLastRowSeparatorVisible = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsLastRowSeparatorVisible);
			return cb_isLastRowSeparatorVisible;
		}

		/// <summary>
		/// Forwards Java's isLastRowSeparatorVisible to the managed peer's LastRowSeparatorVisible
		/// property.
		/// </summary>
		static bool n_IsLastRowSeparatorVisible (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Editors.Layout.IRowSeparatedContainer __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Layout.IRowSeparatedContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LastRowSeparatorVisible;
		}
#pragma warning restore 0169

		static Delegate cb_setLastRowSeparatorVisible_Z;
#pragma warning disable 0169
		static Delegate GetSetLastRowSeparatorVisible_ZHandler ()
		{
			if (cb_setLastRowSeparatorVisible_Z == null)
				cb_setLastRowSeparatorVisible_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetLastRowSeparatorVisible_Z);
			return cb_setLastRowSeparatorVisible_Z;
		}

		/// <summary>
		/// Forwards the Java boolean p0 into LastRowSeparatorVisible on the managed peer.
		/// </summary>
		static void n_SetLastRowSeparatorVisible_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::DevExpress.Android.Editors.Layout.IRowSeparatedContainer __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Layout.IRowSeparatedContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.LastRowSeparatorVisible = p0;
		}
#pragma warning restore 0169

		IntPtr id_isLastRowSeparatorVisible;
		IntPtr id_setLastRowSeparatorVisible_Z;
		/// <summary>
		/// Same lookup-then-call pattern as LastRow, against isLastRowSeparatorVisible ()Z and
		/// setLastRowSeparatorVisible (Z)V.
		/// </summary>
		public unsafe bool LastRowSeparatorVisible {
			get {
				if (id_isLastRowSeparatorVisible == IntPtr.Zero)
					id_isLastRowSeparatorVisible = JNIEnv.GetMethodID (class_ref, "isLastRowSeparatorVisible", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isLastRowSeparatorVisible);
			}
			set {
				if (id_setLastRowSeparatorVisible_Z == IntPtr.Zero)
					id_setLastRowSeparatorVisible_Z = JNIEnv.GetMethodID (class_ref, "setLastRowSeparatorVisible", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setLastRowSeparatorVisible_Z, __args);
			}
		}

		/// <summary>
		/// Connector cache for getSeparatorDrawable, whose delegate type returns an object
		/// reference.
		/// </summary>
		static Delegate cb_getSeparatorDrawable;
#pragma warning disable 0169
		static Delegate GetGetSeparatorDrawableHandler ()
		{
			if (cb_getSeparatorDrawable == null)
				cb_getSeparatorDrawable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSeparatorDrawable);
			return cb_getSeparatorDrawable;
		}

		/// <summary>
		/// Returns a new local reference to the Java side of the managed drawable, which passes
		/// back to the Java caller; a null drawable becomes a zero handle, that is, Java null.
		/// </summary>
		static IntPtr n_GetSeparatorDrawable (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Editors.Layout.IRowSeparatedContainer __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Layout.IRowSeparatedContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SeparatorDrawable);
		}
#pragma warning restore 0169

		static Delegate cb_setSeparatorDrawable_Landroid_graphics_drawable_Drawable_;
#pragma warning disable 0169
		static Delegate GetSetSeparatorDrawable_Landroid_graphics_drawable_Drawable_Handler ()
		{
			if (cb_setSeparatorDrawable_Landroid_graphics_drawable_Drawable_ == null)
				cb_setSeparatorDrawable_Landroid_graphics_drawable_Drawable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSeparatorDrawable_Landroid_graphics_drawable_Drawable_);
			return cb_setSeparatorDrawable_Landroid_graphics_drawable_Drawable_;
		}

		/// <summary>
		/// native_value is borrowed from the JNI call, so it is wrapped with DoNotTransfer; a Java
		/// null arrives as a zero handle and becomes a null drawable.
		/// </summary>
		static void n_SetSeparatorDrawable_Landroid_graphics_drawable_Drawable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::DevExpress.Android.Editors.Layout.IRowSeparatedContainer __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Layout.IRowSeparatedContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Drawables.Drawable value = global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.SeparatorDrawable = value;
		}
#pragma warning restore 0169

		IntPtr id_getSeparatorDrawable;
		IntPtr id_setSeparatorDrawable_Landroid_graphics_drawable_Drawable_;
		/// <summary>
		/// The getter's CallObjectMethod returns a local reference; TransferLocalRef hands it to
		/// GetObject, which reuses an existing managed wrapper or creates one and takes charge of
		/// the reference. A Java null comes back as a null Drawable.
		/// </summary>
		public unsafe global::Android.Graphics.Drawables.Drawable SeparatorDrawable {
			get {
				if (id_getSeparatorDrawable == IntPtr.Zero)
					id_getSeparatorDrawable = JNIEnv.GetMethodID (class_ref, "getSeparatorDrawable", "()Landroid/graphics/drawable/Drawable;");
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getSeparatorDrawable), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setSeparatorDrawable_Landroid_graphics_drawable_Drawable_ == IntPtr.Zero)
					id_setSeparatorDrawable_Landroid_graphics_drawable_Drawable_ = JNIEnv.GetMethodID (class_ref, "setSeparatorDrawable", "(Landroid/graphics/drawable/Drawable;)V");
				JValue* __args = stackalloc JValue [1];
				// A null drawable is sent as IntPtr.Zero so Java receives null; otherwise the
				// drawable's own Handle goes across, not a copy.
				__args [0] = new JValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setSeparatorDrawable_Landroid_graphics_drawable_Drawable_, __args);
			}
		}

		static Delegate cb_getSeparatorHeight;
#pragma warning disable 0169
		static Delegate GetGetSeparatorHeightHandler ()
		{
			if (cb_getSeparatorHeight == null)
				cb_getSeparatorHeight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSeparatorHeight);
			return cb_getSeparatorHeight;
		}

		/// <summary>
		/// Returns the managed SeparatorHeight to Java unchanged; no range check is made on this
		/// path.
		/// </summary>
		static int n_GetSeparatorHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Editors.Layout.IRowSeparatedContainer __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Layout.IRowSeparatedContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SeparatorHeight;
		}
#pragma warning restore 0169

		static Delegate cb_setSeparatorHeight_I;
#pragma warning disable 0169
		static Delegate GetSetSeparatorHeight_IHandler ()
		{
			if (cb_setSeparatorHeight_I == null)
				cb_setSeparatorHeight_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetSeparatorHeight_I);
			return cb_setSeparatorHeight_I;
		}

		/// <summary>
		/// Stores the Java int in SeparatorHeight as received.
		/// </summary>
		static void n_SetSeparatorHeight_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			global::DevExpress.Android.Editors.Layout.IRowSeparatedContainer __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Layout.IRowSeparatedContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SeparatorHeight = value;
		}
#pragma warning restore 0169

		IntPtr id_getSeparatorHeight;
		IntPtr id_setSeparatorHeight_I;
		public unsafe int SeparatorHeight {
			get {
				if (id_getSeparatorHeight == IntPtr.Zero)
					id_getSeparatorHeight = JNIEnv.GetMethodID (class_ref, "getSeparatorHeight", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getSeparatorHeight);
			}
			set {
				if (id_setSeparatorHeight_I == IntPtr.Zero)
					id_setSeparatorHeight_I = JNIEnv.GetMethodID (class_ref, "setSeparatorHeight", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setSeparatorHeight_I, __args);
			}
		}

		static Delegate cb_getChildren;
#pragma warning disable 0169
		static Delegate GetGetChildrenHandler ()
		{
			if (cb_getChildren == null)
				cb_getChildren = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetChildren);
			return cb_getChildren;
		}

		/// <summary>
		/// Converts the managed Children list into a local reference to a java.util.List for the
		/// Java caller, using JavaList's helper.
		/// </summary>
		static IntPtr n_GetChildren (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Editors.Layout.IRowSeparatedContainer __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Layout.IRowSeparatedContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::DevExpress.Android.Editors.Layout.IElement>.ToLocalJniHandle (__this.Children);
		}
#pragma warning restore 0169

		IntPtr id_getChildren;
		/// <summary>
		/// Read-only. getChildren ()Ljava/util/List; returns a local reference, which
		/// JavaList&lt;IElement&gt;.FromJniHandle takes over and presents as an
		/// IList&lt;IElement&gt;; each read makes a new JNI call.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<global::DevExpress.Android.Editors.Layout.IElement> Children {
			get {
				if (id_getChildren == IntPtr.Zero)
					id_getChildren = JNIEnv.GetMethodID (class_ref, "getChildren", "()Ljava/util/List;");
				return global::Android.Runtime.JavaList<global::DevExpress.Android.Editors.Layout.IElement>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getChildren), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getLayoutDirection;
#pragma warning disable 0169
		static Delegate GetGetLayoutDirectionHandler ()
		{
			if (cb_getLayoutDirection == null)
				cb_getLayoutDirection = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetLayoutDirection);
			return cb_getLayoutDirection;
		}

		/// <summary>
		/// Forwards Java's getLayoutDirection to the managed LayoutDirection property.
		/// </summary>
		static int n_GetLayoutDirection (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Editors.Layout.IRowSeparatedContainer __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Layout.IRowSeparatedContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LayoutDirection;
		}
#pragma warning restore 0169

		static Delegate cb_setLayoutDirection_I;
#pragma warning disable 0169
		static Delegate GetSetLayoutDirection_IHandler ()
		{
			if (cb_setLayoutDirection_I == null)
				cb_setLayoutDirection_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetLayoutDirection_I);
			return cb_setLayoutDirection_I;
		}

		/// <summary>
		/// Writes the Java int into LayoutDirection on the managed peer.
		/// </summary>
		static void n_SetLayoutDirection_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			global::DevExpress.Android.Editors.Layout.IRowSeparatedContainer __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Layout.IRowSeparatedContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.LayoutDirection = value;
		}
#pragma warning restore 0169

		IntPtr id_getLayoutDirection;
		IntPtr id_setLayoutDirection_I;
		public unsafe int LayoutDirection {
			get {
				if (id_getLayoutDirection == IntPtr.Zero)
					id_getLayoutDirection = JNIEnv.GetMethodID (class_ref, "getLayoutDirection", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getLayoutDirection);
			}
			set {
				if (id_setLayoutDirection_I == IntPtr.Zero)
					id_setLayoutDirection_I = JNIEnv.GetMethodID (class_ref, "setLayoutDirection", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setLayoutDirection_I, __args);
			}
		}

		static Delegate cb_addChild_Lcom_devexpress_editors_layout_Element_;
#pragma warning disable 0169
		static Delegate GetAddChild_Lcom_devexpress_editors_layout_Element_Handler ()
		{
			if (cb_addChild_Lcom_devexpress_editors_layout_Element_ == null)
				cb_addChild_Lcom_devexpress_editors_layout_Element_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddChild_Lcom_devexpress_editors_layout_Element_);
			return cb_addChild_Lcom_devexpress_editors_layout_Element_;
		}

		/// <summary>
		/// Wraps the borrowed element handle with DoNotTransfer and forwards it to the managed
		/// AddChild.
		/// </summary>
		static void n_AddChild_Lcom_devexpress_editors_layout_Element_ (IntPtr jnienv, IntPtr native__this, IntPtr native_element)
		{
			global::DevExpress.Android.Editors.Layout.IRowSeparatedContainer __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Layout.IRowSeparatedContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::DevExpress.Android.Editors.Layout.IElement element = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Layout.IElement> (native_element, JniHandleOwnership.DoNotTransfer);
			__this.AddChild (element);
		}
#pragma warning restore 0169

		IntPtr id_addChild_Lcom_devexpress_editors_layout_Element_;
		/// <summary>
		/// Sends the element's Handle, or zero for null. No check for null or for an element
		/// already present is made here; both go straight to Java addChild.
		/// </summary>
		public unsafe void AddChild (global::DevExpress.Android.Editors.Layout.IElement element)
		{
			if (id_addChild_Lcom_devexpress_editors_layout_Element_ == IntPtr.Zero)
				id_addChild_Lcom_devexpress_editors_layout_Element_ = JNIEnv.GetMethodID (class_ref, "addChild", "(Lcom/devexpress/editors/layout/Element;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (element == null ? IntPtr.Zero : ((global::Java.Lang.Object) element).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_addChild_Lcom_devexpress_editors_layout_Element_, __args);
		}

		static Delegate cb_addChildren_arrayLcom_devexpress_editors_layout_Element_;
#pragma warning disable 0169
		static Delegate GetAddChildren_arrayLcom_devexpress_editors_layout_Element_Handler ()
		{
			if (cb_addChildren_arrayLcom_devexpress_editors_layout_Element_ == null)
				cb_addChildren_arrayLcom_devexpress_editors_layout_Element_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddChildren_arrayLcom_devexpress_editors_layout_Element_);
			return cb_addChildren_arrayLcom_devexpress_editors_layout_Element_;
		}

		/// <summary>
		/// GetArray builds a managed IElement array from the Java array without taking its
		/// reference. After AddChildren returns, CopyArray writes the managed array's contents back
		/// into the Java array, so changes the managed implementation made to the slots reach the
		/// Java caller. When elements comes back null the copy-back is skipped.
		/// </summary>
		static void n_AddChildren_arrayLcom_devexpress_editors_layout_Element_ (IntPtr jnienv, IntPtr native__this, IntPtr native_elements)
		{
			global::DevExpress.Android.Editors.Layout.IRowSeparatedContainer __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Layout.IRowSeparatedContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::DevExpress.Android.Editors.Layout.IElement[] elements = (global::DevExpress.Android.Editors.Layout.IElement[]) JNIEnv.GetArray (native_elements, JniHandleOwnership.DoNotTransfer, typeof (global::DevExpress.Android.Editors.Layout.IElement));
			__this.AddChildren (elements);
			if (elements != null)
				JNIEnv.CopyArray (elements, native_elements);
		}
#pragma warning restore 0169

		IntPtr id_addChildren_arrayLcom_devexpress_editors_layout_Element_;
		/// <summary>
		/// Its array signature, ([L...Element;)V, is what separates this overload from the Iterable
		/// one below at the JNI level. NewArray builds a Java array with the same elements, the
		/// call runs, and CopyArray then copies the Java array's slots back into the managed array.
		/// Example: AddChildren(a, b) sends a two-element Java array and leaves elements holding
		/// whatever Java left in those two slots.
		/// </summary>
		public unsafe void AddChildren (params global::DevExpress.Android.Editors.Layout.IElement[] elements)
		{
			if (id_addChildren_arrayLcom_devexpress_editors_layout_Element_ == IntPtr.Zero)
				id_addChildren_arrayLcom_devexpress_editors_layout_Element_ = JNIEnv.GetMethodID (class_ref, "addChildren", "([Lcom/devexpress/editors/layout/Element;)V");
			IntPtr native_elements = JNIEnv.NewArray (elements);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_elements);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_addChildren_arrayLcom_devexpress_editors_layout_Element_, __args);
			// Copy-back and deletion of the local array reference happen only for a non-null
			// managed array.
			if (elements != null) {
				JNIEnv.CopyArray (native_elements, elements);
				JNIEnv.DeleteLocalRef (native_elements);
			}
		}

		static Delegate cb_addChildren_Ljava_lang_Iterable_;
#pragma warning disable 0169
		static Delegate GetAddChildren_Ljava_lang_Iterable_Handler ()
		{
			if (cb_addChildren_Ljava_lang_Iterable_ == null)
				cb_addChildren_Ljava_lang_Iterable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddChildren_Ljava_lang_Iterable_);
			return cb_addChildren_Ljava_lang_Iterable_;
		}

		/// <summary>
		/// Wraps the borrowed handle as a Java IIterable and forwards it, so the managed
		/// implementation receives the Java iterable itself rather than a managed copy.
		/// </summary>
		static void n_AddChildren_Ljava_lang_Iterable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_elements)
		{
			global::DevExpress.Android.Editors.Layout.IRowSeparatedContainer __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Layout.IRowSeparatedContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.IIterable elements = global::Java.Lang.Object.GetObject<global::Java.Lang.IIterable> (native_elements, JniHandleOwnership.DoNotTransfer);
			__this.AddChildren (elements);
		}
#pragma warning restore 0169

		IntPtr id_addChildren_Ljava_lang_Iterable_;
		/// <summary>
		/// Passes the iterable's Handle (zero for null) to addChildren (Ljava/lang/Iterable;)V;
		/// nothing is enumerated on the managed side.
		/// </summary>
		public unsafe void AddChildren (global::Java.Lang.IIterable elements)
		{
			if (id_addChildren_Ljava_lang_Iterable_ == IntPtr.Zero)
				id_addChildren_Ljava_lang_Iterable_ = JNIEnv.GetMethodID (class_ref, "addChildren", "(Ljava/lang/Iterable;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (elements == null ? IntPtr.Zero : ((global::Java.Lang.Object) elements).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_addChildren_Ljava_lang_Iterable_, __args);
		}

		static Delegate cb_insertChild_ILcom_devexpress_editors_layout_Element_;
#pragma warning disable 0169
		static Delegate GetInsertChild_ILcom_devexpress_editors_layout_Element_Handler ()
		{
			if (cb_insertChild_ILcom_devexpress_editors_layout_Element_ == null)
				cb_insertChild_ILcom_devexpress_editors_layout_Element_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_InsertChild_ILcom_devexpress_editors_layout_Element_);
			return cb_insertChild_ILcom_devexpress_editors_layout_Element_;
		}

		/// <summary>
		/// Forwards index and element in the order Java supplied them; the element handle is
		/// borrowed.
		/// </summary>
		static void n_InsertChild_ILcom_devexpress_editors_layout_Element_ (IntPtr jnienv, IntPtr native__this, int index, IntPtr native_element)
		{
			global::DevExpress.Android.Editors.Layout.IRowSeparatedContainer __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Layout.IRowSeparatedContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::DevExpress.Android.Editors.Layout.IElement element = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Layout.IElement> (native_element, JniHandleOwnership.DoNotTransfer);
			__this.InsertChild (index, element);
		}
#pragma warning restore 0169

		IntPtr id_insertChild_ILcom_devexpress_editors_layout_Element_;
		/// <summary>
		/// Fills slot 0 with the index and slot 1 with the element handle, matching the
		/// (ILcom/.../Element;)V signature that Java reads by position. The index is not
		/// range-checked here. Example: InsertChild(0, e) asks Java to insert e at position 0.
		/// </summary>
		public unsafe void InsertChild (int index, global::DevExpress.Android.Editors.Layout.IElement element)
		{
			if (id_insertChild_ILcom_devexpress_editors_layout_Element_ == IntPtr.Zero)
				id_insertChild_ILcom_devexpress_editors_layout_Element_ = JNIEnv.GetMethodID (class_ref, "insertChild", "(ILcom/devexpress/editors/layout/Element;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (index);
			__args [1] = new JValue (element == null ? IntPtr.Zero : ((global::Java.Lang.Object) element).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_insertChild_ILcom_devexpress_editors_layout_Element_, __args);
		}

		static Delegate cb_removeAllChildren;
#pragma warning disable 0169
		static Delegate GetRemoveAllChildrenHandler ()
		{
			if (cb_removeAllChildren == null)
				cb_removeAllChildren = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RemoveAllChildren);
			return cb_removeAllChildren;
		}

		/// <summary>
		/// Forwards Java's removeAllChildren to the managed implementation.
		/// </summary>
		static void n_RemoveAllChildren (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Editors.Layout.IRowSeparatedContainer __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Layout.IRowSeparatedContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RemoveAllChildren ();
		}
#pragma warning restore 0169

		IntPtr id_removeAllChildren;
		/// <summary>
		/// Takes no arguments, so no JValue buffer is built; only the method ID and Handle are
		/// passed.
		/// </summary>
		public unsafe void RemoveAllChildren ()
		{
			if (id_removeAllChildren == IntPtr.Zero)
				id_removeAllChildren = JNIEnv.GetMethodID (class_ref, "removeAllChildren", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_removeAllChildren);
		}

		static Delegate cb_removeChild_Lcom_devexpress_editors_layout_Element_;
#pragma warning disable 0169
		static Delegate GetRemoveChild_Lcom_devexpress_editors_layout_Element_Handler ()
		{
			if (cb_removeChild_Lcom_devexpress_editors_layout_Element_ == null)
				cb_removeChild_Lcom_devexpress_editors_layout_Element_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveChild_Lcom_devexpress_editors_layout_Element_);
			return cb_removeChild_Lcom_devexpress_editors_layout_Element_;
		}

		/// <summary>
		/// Borrows the element handle and forwards it to the managed RemoveChild.
		/// </summary>
		static void n_RemoveChild_Lcom_devexpress_editors_layout_Element_ (IntPtr jnienv, IntPtr native__this, IntPtr native_element)
		{
			global::DevExpress.Android.Editors.Layout.IRowSeparatedContainer __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Layout.IRowSeparatedContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::DevExpress.Android.Editors.Layout.IElement element = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Layout.IElement> (native_element, JniHandleOwnership.DoNotTransfer);
			__this.RemoveChild (element);
		}
#pragma warning restore 0169

		IntPtr id_removeChild_Lcom_devexpress_editors_layout_Element_;
		/// <summary>
		/// Identifies the child by its Java object handle, zero for null; matching against the
		/// current children happens in Java removeChild.
		/// </summary>
		public unsafe void RemoveChild (global::DevExpress.Android.Editors.Layout.IElement element)
		{
			if (id_removeChild_Lcom_devexpress_editors_layout_Element_ == IntPtr.Zero)
				id_removeChild_Lcom_devexpress_editors_layout_Element_ = JNIEnv.GetMethodID (class_ref, "removeChild", "(Lcom/devexpress/editors/layout/Element;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (element == null ? IntPtr.Zero : ((global::Java.Lang.Object) element).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_removeChild_Lcom_devexpress_editors_layout_Element_, __args);
		}

		static Delegate cb_removeChildAt_I;
#pragma warning disable 0169
		static Delegate GetRemoveChildAt_IHandler ()
		{
			if (cb_removeChildAt_I == null)
				cb_removeChildAt_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_RemoveChildAt_I);
			return cb_removeChildAt_I;
		}

		/// <summary>
		/// Forwards the Java int index to the managed RemoveChildAt unchanged.
		/// </summary>
		static void n_RemoveChildAt_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			global::DevExpress.Android.Editors.Layout.IRowSeparatedContainer __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Layout.IRowSeparatedContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RemoveChildAt (index);
		}
#pragma warning restore 0169

		IntPtr id_removeChildAt_I;
		/// <summary>
		/// Sends the index in one JValue; no bounds check is done in this wrapper.
		/// </summary>
		public unsafe void RemoveChildAt (int index)
		{
			if (id_removeChildAt_I == IntPtr.Zero)
				id_removeChildAt_I = JNIEnv.GetMethodID (class_ref, "removeChildAt", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (index);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_removeChildAt_I, __args);
		}

		static Delegate cb_getBackgroundDrawable;
#pragma warning disable 0169
		static Delegate GetGetBackgroundDrawableHandler ()
		{
			if (cb_getBackgroundDrawable == null)
				cb_getBackgroundDrawable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBackgroundDrawable);
			return cb_getBackgroundDrawable;
		}

		/// <summary>
		/// Returns a new local reference to the managed BackgroundDrawable, or zero when it is
		/// null.
		/// </summary>
		static IntPtr n_GetBackgroundDrawable (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Editors.Layout.IRowSeparatedContainer __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Layout.IRowSeparatedContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.BackgroundDrawable);
		}
#pragma warning restore 0169

		static Delegate cb_setBackgroundDrawable_Landroid_graphics_drawable_Drawable_;
#pragma warning disable 0169
		static Delegate GetSetBackgroundDrawable_Landroid_graphics_drawable_Drawable_Handler ()
		{
			if (cb_setBackgroundDrawable_Landroid_graphics_drawable_Drawable_ == null)
				cb_setBackgroundDrawable_Landroid_graphics_drawable_Drawable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetBackgroundDrawable_Landroid_graphics_drawable_Drawable_);
			return cb_setBackgroundDrawable_Landroid_graphics_drawable_Drawable_;
		}

		/// <summary>
		/// Borrows the drawable handle with DoNotTransfer and assigns it to BackgroundDrawable.
		/// </summary>
		static void n_SetBackgroundDrawable_Landroid_graphics_drawable_Drawable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::DevExpress.Android.Editors.Layout.IRowSeparatedContainer __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Layout.IRowSeparatedContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Drawables.Drawable value = global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.BackgroundDrawable = value;
		}
#pragma warning restore 0169

		IntPtr id_getBackgroundDrawable;
		IntPtr id_setBackgroundDrawable_Landroid_graphics_drawable_Drawable_;
		/// <summary>
		/// Same pattern as SeparatorDrawable: the getter adopts the returned local reference and
		/// the setter maps null to IntPtr.Zero.
		/// </summary>
		public unsafe global::Android.Graphics.Drawables.Drawable BackgroundDrawable {
			get {
				if (id_getBackgroundDrawable == IntPtr.Zero)
					id_getBackgroundDrawable = JNIEnv.GetMethodID (class_ref, "getBackgroundDrawable", "()Landroid/graphics/drawable/Drawable;");
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getBackgroundDrawable), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setBackgroundDrawable_Landroid_graphics_drawable_Drawable_ == IntPtr.Zero)
					id_setBackgroundDrawable_Landroid_graphics_drawable_Drawable_ = JNIEnv.GetMethodID (class_ref, "setBackgroundDrawable", "(Landroid/graphics/drawable/Drawable;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setBackgroundDrawable_Landroid_graphics_drawable_Drawable_, __args);
			}
		}

		static Delegate cb_getBaseline;
#pragma warning disable 0169
		static Delegate GetGetBaselineHandler ()
		{
			if (cb_getBaseline == null)
				cb_getBaseline = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetBaseline);
			return cb_getBaseline;
		}

		/// <summary>
		/// Returns the managed Baseline to Java as a plain int.
		/// </summary>
		static int n_GetBaseline (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Editors.Layout.IRowSeparatedContainer __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Layout.IRowSeparatedContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Baseline;
		}
#pragma warning restore 0169

		IntPtr id_getBaseline;
		public unsafe int Baseline {
			get {
				if (id_getBaseline == IntPtr.Zero)
					id_getBaseline = JNIEnv.GetMethodID (class_ref, "getBaseline", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getBaseline);
			}
		}

		static Delegate cb_getBounds;
#pragma warning disable 0169
		static Delegate GetGetBoundsHandler ()
		{
			if (cb_getBounds == null)
				cb_getBounds = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBounds);
			return cb_getBounds;
		}

		/// <summary>
		/// Returns a new local reference to the managed Bounds rectangle, or zero when it is null.
		/// </summary>
		static IntPtr n_GetBounds (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Editors.Layout.IRowSeparatedContainer __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Layout.IRowSeparatedContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Bounds);
		}
#pragma warning restore 0169

		IntPtr id_getBounds;
		/// <summary>
		/// Read-only; the Rect is wrapped from the returned local reference on every access, so
		/// each read reflects the Java object's current answer.
		/// </summary>
		public unsafe global::Android.Graphics.Rect Bounds {
			get {
				if (id_getBounds == IntPtr.Zero)
					id_getBounds = JNIEnv.GetMethodID (class_ref, "getBounds", "()Landroid/graphics/Rect;");
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getBounds), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getGravity;
#pragma warning disable 0169
		static Delegate GetGetGravityHandler ()
		{
			if (cb_getGravity == null)
				cb_getGravity = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetGravity);
			return cb_getGravity;
		}

		/// <summary>
		/// Forwards Java's getGravity to the managed Gravity property.
		/// </summary>
		static int n_GetGravity (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Editors.Layout.IRowSeparatedContainer __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Layout.IRowSeparatedContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Gravity;
		}
#pragma warning restore 0169

		static Delegate cb_setGravity_I;
#pragma warning disable 0169
		static Delegate GetSetGravity_IHandler ()
		{
			if (cb_setGravity_I == null)
				cb_setGravity_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetGravity_I);
			return cb_setGravity_I;
		}

		/// <summary>
		/// Stores the Java int in Gravity without interpretation.
		/// </summary>
		static void n_SetGravity_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			global::DevExpress.Android.Editors.Layout.IRowSeparatedContainer __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Layout.IRowSeparatedContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Gravity = value;
		}
#pragma warning restore 0169

		IntPtr id_getGravity;
		IntPtr id_setGravity_I;
		public unsafe int Gravity {
			get {
				if (id_getGravity == IntPtr.Zero)
					id_getGravity = JNIEnv.GetMethodID (class_ref, "getGravity", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getGravity);
			}
			set {
				if (id_setGravity_I == IntPtr.Zero)
					id_setGravity_I = JNIEnv.GetMethodID (class_ref, "setGravity", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setGravity_I, __args);
			}
		}

		static Delegate cb_getHeightRequest;
#pragma warning disable 0169
		static Delegate GetGetHeightRequestHandler ()
		{
			if (cb_getHeightRequest == null)
				cb_getHeightRequest = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHeightRequest);
			return cb_getHeightRequest;
		}

		/// <summary>
		/// Returns a new local reference to the managed HeightRequest for the Java caller.
		/// </summary>
		static IntPtr n_GetHeightRequest (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Editors.Layout.IRowSeparatedContainer __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Layout.IRowSeparatedContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.HeightRequest);
		}
#pragma warning restore 0169

		IntPtr id_getHeightRequest;
		/// <summary>
		/// Read-only; the SizeDefinition is wrapped from the local reference that getHeightRequest
		/// returns.
		/// </summary>
		public unsafe global::DevExpress.Android.Editors.Layout.SizeDefinition HeightRequest {
			get {
				if (id_getHeightRequest == IntPtr.Zero)
					id_getHeightRequest = JNIEnv.GetMethodID (class_ref, "getHeightRequest", "()Lcom/devexpress/editors/layout/SizeDefinition;");
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Layout.SizeDefinition> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getHeightRequest), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getId;
#pragma warning disable 0169
		static Delegate GetGetIdHandler ()
		{
			if (cb_getId == null)
				cb_getId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetId);
			return cb_getId;
		}

		/// <summary>
		/// NewString makes a Java string local reference from the managed Id for the Java caller.
		/// </summary>
		static IntPtr n_GetId (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Editors.Layout.IRowSeparatedContainer __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Layout.IRowSeparatedContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Id);
		}
#pragma warning restore 0169

		IntPtr id_getId;
		/// <summary>
		/// GetString converts the returned Java string to a managed string, and TransferLocalRef
		/// makes it release the local reference afterwards.
		/// </summary>
		public unsafe string Id {
			get {
				if (id_getId == IntPtr.Zero)
					id_getId = JNIEnv.GetMethodID (class_ref, "getId", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getMargin;
#pragma warning disable 0169
		static Delegate GetGetMarginHandler ()
		{
			if (cb_getMargin == null)
				cb_getMargin = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMargin);
			return cb_getMargin;
		}

		/// <summary>
		/// Returns a new local reference to the managed Margin object.
		/// </summary>
		static IntPtr n_GetMargin (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Editors.Layout.IRowSeparatedContainer __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Layout.IRowSeparatedContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Margin);
		}
#pragma warning restore 0169

		IntPtr id_getMargin;
		/// <summary>
		/// Read-only Thickness, wrapped from the local reference getMargin returns.
		/// </summary>
		public unsafe global::DevExpress.Android.Editors.Model.Thickness Margin {
			get {
				if (id_getMargin == IntPtr.Zero)
					id_getMargin = JNIEnv.GetMethodID (class_ref, "getMargin", "()Lcom/devexpress/editors/model/Thickness;");
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Model.Thickness> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getMargin), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getMeasuredSize;
#pragma warning disable 0169
		static Delegate GetGetMeasuredSizeHandler ()
		{
			if (cb_getMeasuredSize == null)
				cb_getMeasuredSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMeasuredSize);
			return cb_getMeasuredSize;
		}

		/// <summary>
		/// Returns a new local reference to the managed MeasuredSize.
		/// </summary>
		static IntPtr n_GetMeasuredSize (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Editors.Layout.IRowSeparatedContainer __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Layout.IRowSeparatedContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.MeasuredSize);
		}
#pragma warning restore 0169

		IntPtr id_getMeasuredSize;
		/// <summary>
		/// Read-only android.util.Size, fetched again from Java on every access.
		/// </summary>
		public unsafe global::Android.Util.Size MeasuredSize {
			get {
				if (id_getMeasuredSize == IntPtr.Zero)
					id_getMeasuredSize = JNIEnv.GetMethodID (class_ref, "getMeasuredSize", "()Landroid/util/Size;");
				return global::Java.Lang.Object.GetObject<global::Android.Util.Size> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getMeasuredSize), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getPadding;
#pragma warning disable 0169
		static Delegate GetGetPaddingHandler ()
		{
			if (cb_getPadding == null)
				cb_getPadding = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPadding);
			return cb_getPadding;
		}

		/// <summary>
		/// Returns a new local reference to the managed Padding object.
		/// </summary>
		static IntPtr n_GetPadding (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Editors.Layout.IRowSeparatedContainer __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Layout.IRowSeparatedContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Padding);
		}
#pragma warning restore 0169

		IntPtr id_getPadding;
		/// <summary>
		/// Read-only Thickness over getPadding, built the same way as Margin.
		/// </summary>
		public unsafe global::DevExpress.Android.Editors.Model.Thickness Padding {
			get {
				if (id_getPadding == IntPtr.Zero)
					id_getPadding = JNIEnv.GetMethodID (class_ref, "getPadding", "()Lcom/devexpress/editors/model/Thickness;");
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Model.Thickness> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getPadding), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_isVisible;
#pragma warning disable 0169
		static Delegate GetIsVisibleHandler ()
		{
			if (cb_isVisible == null)
				cb_isVisible = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsVisible);
			return cb_isVisible;
		}

		/// <summary>
		/// Forwards Java's isVisible to the managed Visible property.
		/// </summary>
		static bool n_IsVisible (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Editors.Layout.IRowSeparatedContainer __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Layout.IRowSeparatedContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Visible;
		}
#pragma warning restore 0169

		static Delegate cb_setVisible_Z;
#pragma warning disable 0169
		static Delegate GetSetVisible_ZHandler ()
		{
			if (cb_setVisible_Z == null)
				cb_setVisible_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetVisible_Z);
			return cb_setVisible_Z;
		}

		/// <summary>
		/// Assigns the Java boolean p0 to Visible on the managed peer.
		/// </summary>
		static void n_SetVisible_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::DevExpress.Android.Editors.Layout.IRowSeparatedContainer __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Layout.IRowSeparatedContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Visible = p0;
		}
#pragma warning restore 0169

		IntPtr id_isVisible;
		IntPtr id_setVisible_Z;
		/// <summary>
		/// Boolean property over isVisible ()Z and setVisible (Z)V, following the same pattern as
		/// LastRow.
		/// </summary>
		public unsafe bool Visible {
			get {
				if (id_isVisible == IntPtr.Zero)
					id_isVisible = JNIEnv.GetMethodID (class_ref, "isVisible", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isVisible);
			}
			set {
				if (id_setVisible_Z == IntPtr.Zero)
					id_setVisible_Z = JNIEnv.GetMethodID (class_ref, "setVisible", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setVisible_Z, __args);
			}
		}

		static Delegate cb_getWidthRequest;
#pragma warning disable 0169
		static Delegate GetGetWidthRequestHandler ()
		{
			if (cb_getWidthRequest == null)
				cb_getWidthRequest = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetWidthRequest);
			return cb_getWidthRequest;
		}

		/// <summary>
		/// Returns a new local reference to the managed WidthRequest.
		/// </summary>
		static IntPtr n_GetWidthRequest (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Editors.Layout.IRowSeparatedContainer __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Layout.IRowSeparatedContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.WidthRequest);
		}
#pragma warning restore 0169

		IntPtr id_getWidthRequest;
		/// <summary>
		/// Read-only SizeDefinition, built like HeightRequest from the local reference
		/// getWidthRequest returns.
		/// </summary>
		public unsafe global::DevExpress.Android.Editors.Layout.SizeDefinition WidthRequest {
			get {
				if (id_getWidthRequest == IntPtr.Zero)
					id_getWidthRequest = JNIEnv.GetMethodID (class_ref, "getWidthRequest", "()Lcom/devexpress/editors/layout/SizeDefinition;");
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Layout.SizeDefinition> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getWidthRequest), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_draw_Landroid_graphics_Canvas_;
#pragma warning disable 0169
		static Delegate GetDraw_Landroid_graphics_Canvas_Handler ()
		{
			if (cb_draw_Landroid_graphics_Canvas_ == null)
				cb_draw_Landroid_graphics_Canvas_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Draw_Landroid_graphics_Canvas_);
			return cb_draw_Landroid_graphics_Canvas_;
		}

		/// <summary>
		/// The canvas handle is borrowed for the duration of the Java call, so it is wrapped with
		/// DoNotTransfer before Draw receives it.
		/// </summary>
		static void n_Draw_Landroid_graphics_Canvas_ (IntPtr jnienv, IntPtr native__this, IntPtr native_canvas)
		{
			global::DevExpress.Android.Editors.Layout.IRowSeparatedContainer __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Layout.IRowSeparatedContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Canvas canvas = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (native_canvas, JniHandleOwnership.DoNotTransfer);
			__this.Draw (canvas);
		}
#pragma warning restore 0169

		IntPtr id_draw_Landroid_graphics_Canvas_;
		/// <summary>
		/// Sends the canvas Handle, or zero for null, to draw (Landroid/graphics/Canvas;)V.
		/// </summary>
		public unsafe void Draw (global::Android.Graphics.Canvas canvas)
		{
			if (id_draw_Landroid_graphics_Canvas_ == IntPtr.Zero)
				id_draw_Landroid_graphics_Canvas_ = JNIEnv.GetMethodID (class_ref, "draw", "(Landroid/graphics/Canvas;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (canvas == null ? IntPtr.Zero : ((global::Java.Lang.Object) canvas).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_draw_Landroid_graphics_Canvas_, __args);
		}

		static Delegate cb_layout_IIII;
#pragma warning disable 0169
		static Delegate GetLayout_IIIIHandler ()
		{
			if (cb_layout_IIII == null)
				cb_layout_IIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIII_V) n_Layout_IIII);
			return cb_layout_IIII;
		}

		/// <summary>
		/// Forwards the four Java ints in the same order, left, top, right, bottom.
		/// </summary>
		static void n_Layout_IIII (IntPtr jnienv, IntPtr native__this, int left, int top, int right, int bottom)
		{
			global::DevExpress.Android.Editors.Layout.IRowSeparatedContainer __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Layout.IRowSeparatedContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Layout (left, top, right, bottom);
		}
#pragma warning restore 0169

		IntPtr id_layout_IIII;
		/// <summary>
		/// Example: Layout(0, 0, 200, 48) fills slots 0 to 3 with 0, 0, 200 and 48 for layout
		/// (IIII)V. Java reads them by position, so the slot order must match the parameter order;
		/// no check that right is at least left or bottom at least top is made here.
		/// </summary>
		public unsafe void Layout (int left, int top, int right, int bottom)
		{
			if (id_layout_IIII == IntPtr.Zero)
				id_layout_IIII = JNIEnv.GetMethodID (class_ref, "layout", "(IIII)V");
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (left);
			__args [1] = new JValue (top);
			__args [2] = new JValue (right);
			__args [3] = new JValue (bottom);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_layout_IIII, __args);
		}

		static Delegate cb_measure_II;
#pragma warning disable 0169
		static Delegate GetMeasure_IIHandler ()
		{
			if (cb_measure_II == null)
				cb_measure_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_Measure_II);
			return cb_measure_II;
		}

		/// <summary>
		/// Forwards widthSpec and heightSpec to the managed Measure unchanged.
		/// </summary>
		static void n_Measure_II (IntPtr jnienv, IntPtr native__this, int widthSpec, int heightSpec)
		{
			global::DevExpress.Android.Editors.Layout.IRowSeparatedContainer __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Layout.IRowSeparatedContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Measure (widthSpec, heightSpec);
		}
#pragma warning restore 0169

		IntPtr id_measure_II;
		/// <summary>
		/// Sends widthSpec in slot 0 and heightSpec in slot 1 to measure (II)V; the values are
		/// passed through without being decoded.
		/// </summary>
		public unsafe void Measure (int widthSpec, int heightSpec)
		{
			if (id_measure_II == IntPtr.Zero)
				id_measure_II = JNIEnv.GetMethodID (class_ref, "measure", "(II)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (widthSpec);
			__args [1] = new JValue (heightSpec);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_measure_II, __args);
		}

		/// <summary>
		/// Static peer-member table that pairs the Java type's JNI name with this managed type.
		/// java_class_ref, JniPeerMembers and ThresholdType all read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/editors/layout/RowSeparatedContainer", typeof (IRowSeparatedContainerInvoker));
	}
}
