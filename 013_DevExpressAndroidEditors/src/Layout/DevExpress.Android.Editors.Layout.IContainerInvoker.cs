/*
 * Wraps a Java object that implements the Container interface so that managed code can use it as
 * an IContainer. It also supplies static callbacks that route Java-side calls into a managed
 * IContainer implementation. The constructor checks the handle's Java type and keeps a global
 * reference to the object's class in class_ref. Every property and method uses that class to look
 * up its Java method ID on first use, then reuses the ID from its own id_ field. Outgoing calls
 * pack their arguments into stack-allocated JValue arrays and call through JNIEnv, while each n_
 * callback wraps the raw JNI handles it receives without taking ownership and forwards to the
 * managed object. Dispose releases class_ref before the base wrapper is released.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Editors.Layout {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.devexpress.editors.layout']/interface[@name='Container']"
	[Register ("com/devexpress/editors/layout/Container", DoNotGenerateAcw=true)]
	internal class IContainerInvoker : global::Java.Lang.Object, IContainer {
		/// <summary>
		/// Global reference to the runtime Java class of this one wrapped object, not of the
		/// interface. It is created in the constructor and deleted in Dispose, and it is
		/// IntPtr.Zero after disposal. Every GetMethodID call below resolves against it, and
		/// holding it keeps that class loaded, so the cached method IDs stay valid.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Class handle of the Container interface itself, read from the shared _members table.
		/// Validate uses it for the instance-of check. It differs from class_ref, which is the
		/// concrete class of a single object.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hides the base GetObject so the result is typed as IContainer. The transfer argument
		/// decides whether the caller's reference passes to the wrapper or stays with the caller.
		/// </summary>
		public static new IContainer? GetObject (nint handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IContainer> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor, so a handle of the wrong Java type is
		/// rejected before the base class adopts it. On success the same handle is returned
		/// unchanged. On failure the InvalidCastException message names the object's actual Java
		/// class next to the expected interface name.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.devexpress.editors.layout.Container"));
			return handle;
		}

		/// <summary>
		/// Deletes the class reference at most once: zeroing the field makes a second Dispose skip
		/// the delete. The base call comes last, so the wrapped object's own handle is released
		/// after class_ref.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs before this body, so Handle is already known to be a Container instance
		/// here.
		/// </summary>
		public IContainerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current native
			// frame. It is promoted to a global reference for the wrapper's lifetime, and the
			// local one is freed at once so the local-reference table does not fill up.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for n_GetChildren. It stays null until GetGetChildrenHandler first runs
		/// and is reused after that.
		/// </summary>
		static Delegate? cb_getChildren;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for n_GetChildren through JNINativeWrapper.CreateDelegate on the
		/// first request and stores it, so later requests get the same delegate. The other
		/// Get...Handler methods below follow this same lazy pattern for their own n_ callbacks.
		/// </summary>
		static Delegate GetGetChildrenHandler ()
		{
			if (cb_getChildren == null)
				cb_getChildren = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetChildren);
			return cb_getChildren;
		}

		/// <summary>
		/// Handles a Java-side getChildren call. It finds the managed IContainer behind
		/// native__this with DoNotTransfer, because that reference belongs to the calling Java
		/// frame. It then reads Children and converts the list into a new local JNI handle, which
		/// becomes Java's return value.
		/// </summary>
		static IntPtr n_GetChildren (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JavaList<global::DevExpress.Android.Editors.Layout.IElement>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Layout.IContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Children);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getChildren. Zero means it has not been looked up yet; the first read of
		/// Children fills it.
		/// </summary>
		IntPtr id_getChildren;
		public unsafe global::System.Collections.Generic.IList<global::DevExpress.Android.Editors.Layout.IElement> Children {
			get {
				if (id_getChildren == IntPtr.Zero)
					id_getChildren = JNIEnv.GetMethodID (class_ref, "getChildren", "()Ljava/util/List;");
				// CallObjectMethod returns a local reference to the Java list. TransferLocalRef
				// hands that reference to the JavaList wrapper, which then owns it, so nothing
				// here deletes it.
				return global::Android.Runtime.JavaList<global::DevExpress.Android.Editors.Layout.IElement>.FromJniHandle (JNIEnv.CallObjectMethod (Handle,  id_getChildren), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Cached delegate for n_GetLayoutDirection, filled on the first handler request.
		/// </summary>
		static Delegate? cb_getLayoutDirection;
#pragma warning disable 0169
		static Delegate GetGetLayoutDirectionHandler ()
		{
			if (cb_getLayoutDirection == null)
				cb_getLayoutDirection = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetLayoutDirection);
			return cb_getLayoutDirection;
		}

		/// <summary>
		/// Returns the managed LayoutDirection to Java as a raw int, with no conversion or range
		/// check.
		/// </summary>
		static int n_GetLayoutDirection (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Layout.IContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.LayoutDirection;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for n_SetLayoutDirection_I.
		/// </summary>
		static Delegate? cb_setLayoutDirection_I;
#pragma warning disable 0169
		static Delegate GetSetLayoutDirection_IHandler ()
		{
			if (cb_setLayoutDirection_I == null)
				cb_setLayoutDirection_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetLayoutDirection_I);
			return cb_setLayoutDirection_I;
		}

		/// <summary>
		/// Stores the int received from Java into the managed LayoutDirection unchanged.
		/// </summary>
		static void n_SetLayoutDirection_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Layout.IContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.LayoutDirection = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// The getter and setter keep separate cached IDs. Each is filled only by its own accessor,
		/// so reading the property never looks up setLayoutDirection.
		/// </summary>
		IntPtr id_getLayoutDirection;
		IntPtr id_setLayoutDirection_I;
		public unsafe int LayoutDirection {
			get {
				if (id_getLayoutDirection == IntPtr.Zero)
					id_getLayoutDirection = JNIEnv.GetMethodID (class_ref, "getLayoutDirection", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getLayoutDirection);
			}
			set {
				if (id_setLayoutDirection_I == IntPtr.Zero)
					id_setLayoutDirection_I = JNIEnv.GetMethodID (class_ref, "setLayoutDirection", "(I)V");
				// A one-slot stack array is enough for the (I)V signature. It needs no freeing and
				// lives until the setter returns, which is after the Java call has finished.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setLayoutDirection_I, __args);
			}
		}

		/// <summary>
		/// Cached delegate for n_AddChild_Lcom_devexpress_editors_layout_Element_.
		/// </summary>
		static Delegate? cb_addChild_Lcom_devexpress_editors_layout_Element_;
#pragma warning disable 0169
		static Delegate GetAddChild_Lcom_devexpress_editors_layout_Element_Handler ()
		{
			if (cb_addChild_Lcom_devexpress_editors_layout_Element_ == null)
				cb_addChild_Lcom_devexpress_editors_layout_Element_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddChild_Lcom_devexpress_editors_layout_Element_);
			return cb_addChild_Lcom_devexpress_editors_layout_Element_;
		}

		/// <summary>
		/// Both incoming handles are wrapped with DoNotTransfer because they are local references
		/// owned by the calling Java frame.
		/// </summary>
		static void n_AddChild_Lcom_devexpress_editors_layout_Element_ (IntPtr jnienv, IntPtr native__this, IntPtr native_element)
		{
			global::DevExpress.Android.Editors.Layout.IContainer __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Layout.IContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// When Java passes a null element, GetObject yields null, and that null is forwarded
			// to AddChild as is.
			global::DevExpress.Android.Editors.Layout.IElement? element = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Layout.IElement> (native_element, JniHandleOwnership.DoNotTransfer);
			__this.AddChild (element);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for addChild with its Element parameter signature, filled on the first call.
		/// </summary>
		IntPtr id_addChild_Lcom_devexpress_editors_layout_Element_;
		public unsafe void AddChild (global::DevExpress.Android.Editors.Layout.IElement? element)
		{
			if (id_addChild_Lcom_devexpress_editors_layout_Element_ == IntPtr.Zero)
				id_addChild_Lcom_devexpress_editors_layout_Element_ = JNIEnv.GetMethodID (class_ref, "addChild", "(Lcom/devexpress/editors/layout/Element;)V");
			JValue* __args = stackalloc JValue [1];
			// A null element becomes IntPtr.Zero, which Java receives as null. Any other element
			// is cast to Java.Lang.Object so its existing handle can be passed, so the element
			// must be a Java-backed object or the cast throws.
			__args [0] = new JValue (element == null ? IntPtr.Zero : ((global::Java.Lang.Object) element).Handle);
			JNIEnv.CallVoidMethod (Handle, id_addChild_Lcom_devexpress_editors_layout_Element_, __args);
		}

		/// <summary>
		/// Cached delegate for the array-taking addChildren callback.
		/// </summary>
		static Delegate? cb_addChildren_arrayLcom_devexpress_editors_layout_Element_;
#pragma warning disable 0169
		static Delegate GetAddChildren_arrayLcom_devexpress_editors_layout_Element_Handler ()
		{
			if (cb_addChildren_arrayLcom_devexpress_editors_layout_Element_ == null)
				cb_addChildren_arrayLcom_devexpress_editors_layout_Element_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddChildren_arrayLcom_devexpress_editors_layout_Element_);
			return cb_addChildren_arrayLcom_devexpress_editors_layout_Element_;
		}

		/// <summary>
		/// Handles a Java call that passes an Element array, in three steps. First the Java array
		/// is copied into a new managed array. Then the managed AddChildren runs on that array.
		/// Finally the managed array is written back into the Java array, so any slot the managed
		/// code replaced is visible to the Java caller.
		/// </summary>
		static void n_AddChildren_arrayLcom_devexpress_editors_layout_Element_ (IntPtr jnienv, IntPtr native__this, IntPtr native_elements)
		{
			global::DevExpress.Android.Editors.Layout.IContainer __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Layout.IContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::DevExpress.Android.Editors.Layout.IElement[]? elements = (global::DevExpress.Android.Editors.Layout.IElement[]?) JNIEnv.GetArray (native_elements, JniHandleOwnership.DoNotTransfer, typeof (global::DevExpress.Android.Editors.Layout.IElement));
			__this.AddChildren (elements);
			// A null Java array produces a null managed array, and the write-back is skipped.
			if (elements != null)
				global::Android.Runtime.JNIEnv.CopyArray (elements, native_elements);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the array overload of addChildren; the Iterable overload keeps its own ID
		/// further down.
		/// </summary>
		IntPtr id_addChildren_arrayLcom_devexpress_editors_layout_Element_;
		/// <summary>
		/// Works in the opposite direction from the callback above. The managed array is copied
		/// into a new Java array, Java's addChildren runs on it, and the Java array's contents are
		/// copied back into the caller's array. For example, a call with two elements builds a
		/// two-slot Java array, and after the call both managed slots hold whatever the Java array
		/// then contains.
		/// </summary>
		public unsafe void AddChildren (params global::DevExpress.Android.Editors.Layout.IElement[]? elements)
		{
			if (id_addChildren_arrayLcom_devexpress_editors_layout_Element_ == IntPtr.Zero)
				id_addChildren_arrayLcom_devexpress_editors_layout_Element_ = JNIEnv.GetMethodID (class_ref, "addChildren", "([Lcom/devexpress/editors/layout/Element;)V");
			// NewArray creates a local reference that this method itself must delete.
			IntPtr native_elements = JNIEnv.NewArray<global::DevExpress.Android.Editors.Layout.IElement> (elements);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_elements);
			JNIEnv.CallVoidMethod (Handle, id_addChildren_arrayLcom_devexpress_editors_layout_Element_, __args);
			// The copy-back and the deletion both need a managed array and a non-zero Java array;
			// with a null argument neither step runs.
			if (elements != null) {
				if (native_elements != IntPtr.Zero) {
					JNIEnv.CopyArray<global::DevExpress.Android.Editors.Layout.IElement>(native_elements, elements);
					JNIEnv.DeleteLocalRef (native_elements);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the Iterable-taking addChildren callback.
		/// </summary>
		static Delegate? cb_addChildren_Ljava_lang_Iterable_;
#pragma warning disable 0169
		static Delegate GetAddChildren_Ljava_lang_Iterable_Handler ()
		{
			if (cb_addChildren_Ljava_lang_Iterable_ == null)
				cb_addChildren_Ljava_lang_Iterable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddChildren_Ljava_lang_Iterable_);
			return cb_addChildren_Ljava_lang_Iterable_;
		}

		/// <summary>
		/// Handles the Java overload that takes an Iterable.
		/// </summary>
		static void n_AddChildren_Ljava_lang_Iterable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_elements)
		{
			global::DevExpress.Android.Editors.Layout.IContainer __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Layout.IContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Iterable is wrapped without ownership and typed as IIterable. Overload
			// resolution therefore sends it to the IIterable AddChildren, not the params array
			// one.
			global::Java.Lang.IIterable? elements = global::Java.Lang.Object.GetObject<global::Java.Lang.IIterable> (native_elements, JniHandleOwnership.DoNotTransfer);
			__this.AddChildren (elements);
		}
#pragma warning restore 0169

		IntPtr id_addChildren_Ljava_lang_Iterable_;
		/// <summary>
		/// The Iterable's handle is passed straight through, so this overload involves no array
		/// conversion or copy-back. A null argument is sent as IntPtr.Zero.
		/// </summary>
		public unsafe void AddChildren (global::Java.Lang.IIterable? elements)
		{
			if (id_addChildren_Ljava_lang_Iterable_ == IntPtr.Zero)
				id_addChildren_Ljava_lang_Iterable_ = JNIEnv.GetMethodID (class_ref, "addChildren", "(Ljava/lang/Iterable;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (elements == null ? IntPtr.Zero : ((global::Java.Lang.Object) elements).Handle);
			JNIEnv.CallVoidMethod (Handle, id_addChildren_Ljava_lang_Iterable_, __args);
		}

		/// <summary>
		/// Cached delegate for the insertChild callback.
		/// </summary>
		static Delegate? cb_insertChild_ILcom_devexpress_editors_layout_Element_;
#pragma warning disable 0169
		static Delegate GetInsertChild_ILcom_devexpress_editors_layout_Element_Handler ()
		{
			if (cb_insertChild_ILcom_devexpress_editors_layout_Element_ == null)
				cb_insertChild_ILcom_devexpress_editors_layout_Element_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_InsertChild_ILcom_devexpress_editors_layout_Element_);
			return cb_insertChild_ILcom_devexpress_editors_layout_Element_;
		}

		/// <summary>
		/// Forwards index from Java unchanged; any bounds check is left to the managed
		/// implementation.
		/// </summary>
		static void n_InsertChild_ILcom_devexpress_editors_layout_Element_ (IntPtr jnienv, IntPtr native__this, int index, IntPtr native_element)
		{
			global::DevExpress.Android.Editors.Layout.IContainer __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Layout.IContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::DevExpress.Android.Editors.Layout.IElement? element = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Layout.IElement> (native_element, JniHandleOwnership.DoNotTransfer);
			__this.InsertChild (index, element);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for insertChild, resolved with the (ILElement;)V signature on the first call.
		/// </summary>
		IntPtr id_insertChild_ILcom_devexpress_editors_layout_Element_;
		public unsafe void InsertChild (int index, global::DevExpress.Android.Editors.Layout.IElement? element)
		{
			if (id_insertChild_ILcom_devexpress_editors_layout_Element_ == IntPtr.Zero)
				id_insertChild_ILcom_devexpress_editors_layout_Element_ = JNIEnv.GetMethodID (class_ref, "insertChild", "(ILcom/devexpress/editors/layout/Element;)V");
			// Two slots are needed, and their order must follow the (ILElement;)V signature: index
			// in slot 0, element handle in slot 1. Swapping them would send a handle where Java
			// expects the int.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (index);
			__args [1] = new JValue (element == null ? IntPtr.Zero : ((global::Java.Lang.Object) element).Handle);
			JNIEnv.CallVoidMethod (Handle, id_insertChild_ILcom_devexpress_editors_layout_Element_, __args);
		}

		/// <summary>
		/// Cached delegate for the removeAllChildren callback.
		/// </summary>
		static Delegate? cb_removeAllChildren;
#pragma warning disable 0169
		static Delegate GetRemoveAllChildrenHandler ()
		{
			if (cb_removeAllChildren == null)
				cb_removeAllChildren = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RemoveAllChildren);
			return cb_removeAllChildren;
		}

		/// <summary>
		/// Forwards a Java removeAllChildren call to the managed object; there are no arguments to
		/// convert.
		/// </summary>
		static void n_RemoveAllChildren (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Layout.IContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.RemoveAllChildren ();
		}
#pragma warning restore 0169

		IntPtr id_removeAllChildren;
		/// <summary>
		/// With ()V there are no arguments, so CallVoidMethod is called without an argument array.
		/// </summary>
		public unsafe void RemoveAllChildren ()
		{
			if (id_removeAllChildren == IntPtr.Zero)
				id_removeAllChildren = JNIEnv.GetMethodID (class_ref, "removeAllChildren", "()V");
			JNIEnv.CallVoidMethod (Handle, id_removeAllChildren);
		}

		/// <summary>
		/// Cached delegate for the removeChild callback.
		/// </summary>
		static Delegate? cb_removeChild_Lcom_devexpress_editors_layout_Element_;
#pragma warning disable 0169
		static Delegate GetRemoveChild_Lcom_devexpress_editors_layout_Element_Handler ()
		{
			if (cb_removeChild_Lcom_devexpress_editors_layout_Element_ == null)
				cb_removeChild_Lcom_devexpress_editors_layout_Element_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveChild_Lcom_devexpress_editors_layout_Element_);
			return cb_removeChild_Lcom_devexpress_editors_layout_Element_;
		}

		/// <summary>
		/// Forwards a Java removeChild call to the managed object.
		/// </summary>
		static void n_RemoveChild_Lcom_devexpress_editors_layout_Element_ (IntPtr jnienv, IntPtr native__this, IntPtr native_element)
		{
			global::DevExpress.Android.Editors.Layout.IContainer __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Layout.IContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// As in AddChild, a null handle from Java reaches the managed RemoveChild as null.
			global::DevExpress.Android.Editors.Layout.IElement? element = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Layout.IElement> (native_element, JniHandleOwnership.DoNotTransfer);
			__this.RemoveChild (element);
		}
#pragma warning restore 0169

		IntPtr id_removeChild_Lcom_devexpress_editors_layout_Element_;
		/// <summary>
		/// Passes the element's handle, or IntPtr.Zero for null, to Java's removeChild. A non-null
		/// element must be a Java-backed object for the cast below to succeed.
		/// </summary>
		public unsafe void RemoveChild (global::DevExpress.Android.Editors.Layout.IElement? element)
		{
			if (id_removeChild_Lcom_devexpress_editors_layout_Element_ == IntPtr.Zero)
				id_removeChild_Lcom_devexpress_editors_layout_Element_ = JNIEnv.GetMethodID (class_ref, "removeChild", "(Lcom/devexpress/editors/layout/Element;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (element == null ? IntPtr.Zero : ((global::Java.Lang.Object) element).Handle);
			JNIEnv.CallVoidMethod (Handle, id_removeChild_Lcom_devexpress_editors_layout_Element_, __args);
		}

		/// <summary>
		/// Cached delegate for the removeChildAt callback.
		/// </summary>
		static Delegate? cb_removeChildAt_I;
#pragma warning disable 0169
		static Delegate GetRemoveChildAt_IHandler ()
		{
			if (cb_removeChildAt_I == null)
				cb_removeChildAt_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_RemoveChildAt_I);
			return cb_removeChildAt_I;
		}

		/// <summary>
		/// Passes the int index from Java unchanged to the managed RemoveChildAt.
		/// </summary>
		static void n_RemoveChildAt_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Layout.IContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.RemoveChildAt (index);
		}
#pragma warning restore 0169

		IntPtr id_removeChildAt_I;
		/// <summary>
		/// Sends the index as the single int argument of (I)V; range handling is left to the Java
		/// side.
		/// </summary>
		public unsafe void RemoveChildAt (int index)
		{
			if (id_removeChildAt_I == IntPtr.Zero)
				id_removeChildAt_I = JNIEnv.GetMethodID (class_ref, "removeChildAt", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (index);
			JNIEnv.CallVoidMethod (Handle, id_removeChildAt_I, __args);
		}

		/// <summary>
		/// Cached delegate for the getBackgroundDrawable callback.
		/// </summary>
		static Delegate? cb_getBackgroundDrawable;
#pragma warning disable 0169
		static Delegate GetGetBackgroundDrawableHandler ()
		{
			if (cb_getBackgroundDrawable == null)
				cb_getBackgroundDrawable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBackgroundDrawable);
			return cb_getBackgroundDrawable;
		}

		/// <summary>
		/// The managed object is cast to IElement because BackgroundDrawable is reached as an
		/// IElement member. ToLocalJniHandle gives Java a fresh local reference to the drawable as
		/// the return value.
		/// </summary>
		static IntPtr n_GetBackgroundDrawable (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (((global::DevExpress.Android.Editors.Layout.IElement)global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Layout.IContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!).BackgroundDrawable);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setBackgroundDrawable callback.
		/// </summary>
		static Delegate? cb_setBackgroundDrawable_Landroid_graphics_drawable_Drawable_;
#pragma warning disable 0169
		static Delegate GetSetBackgroundDrawable_Landroid_graphics_drawable_Drawable_Handler ()
		{
			if (cb_setBackgroundDrawable_Landroid_graphics_drawable_Drawable_ == null)
				cb_setBackgroundDrawable_Landroid_graphics_drawable_Drawable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetBackgroundDrawable_Landroid_graphics_drawable_Drawable_);
			return cb_setBackgroundDrawable_Landroid_graphics_drawable_Drawable_;
		}

		/// <summary>
		/// Wraps the drawable from Java without ownership and assigns it through the IElement cast.
		/// A null drawable is stored as null.
		/// </summary>
		static void n_SetBackgroundDrawable_Landroid_graphics_drawable_Drawable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::DevExpress.Android.Editors.Layout.IContainer __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Layout.IContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Graphics.Drawables.Drawable? value = global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (native_value, JniHandleOwnership.DoNotTransfer);
			((global::DevExpress.Android.Editors.Layout.IElement)__this).BackgroundDrawable = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Separate cached method IDs for the drawable getter and setter.
		/// </summary>
		IntPtr id_getBackgroundDrawable;
		IntPtr id_setBackgroundDrawable_Landroid_graphics_drawable_Drawable_;
		public unsafe global::Android.Graphics.Drawables.Drawable? BackgroundDrawable {
			get {
				if (id_getBackgroundDrawable == IntPtr.Zero)
					id_getBackgroundDrawable = JNIEnv.GetMethodID (class_ref, "getBackgroundDrawable", "()Landroid/graphics/drawable/Drawable;");
				// The result is declared nullable here, so a null drawable from Java reaches the
				// caller as null. The local reference is handed to the wrapper through
				// TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (JNIEnv.CallObjectMethod (Handle,  id_getBackgroundDrawable), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setBackgroundDrawable_Landroid_graphics_drawable_Drawable_ == IntPtr.Zero)
					id_setBackgroundDrawable_Landroid_graphics_drawable_Drawable_ = JNIEnv.GetMethodID (class_ref, "setBackgroundDrawable", "(Landroid/graphics/drawable/Drawable;)V");
				JValue* __args = stackalloc JValue [1];
				// A null drawable is sent as IntPtr.Zero, which clears the value on the Java side
				// as far as this call is concerned.
				__args [0] = new JValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				JNIEnv.CallVoidMethod (Handle, id_setBackgroundDrawable_Landroid_graphics_drawable_Drawable_, __args);
			}
		}

		/// <summary>
		/// Cached delegate for the getBaseline callback.
		/// </summary>
		static Delegate? cb_getBaseline;
#pragma warning disable 0169
		static Delegate GetGetBaselineHandler ()
		{
			if (cb_getBaseline == null)
				cb_getBaseline = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetBaseline);
			return cb_getBaseline;
		}

		/// <summary>
		/// Returns the managed Baseline to Java as a plain int, read through the IElement cast.
		/// </summary>
		static int n_GetBaseline (IntPtr jnienv, IntPtr native__this)
		{
			return ((global::DevExpress.Android.Editors.Layout.IElement)global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Layout.IContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!).Baseline;
		}
#pragma warning restore 0169

		IntPtr id_getBaseline;
		/// <summary>
		/// Only a getter is bound, so Baseline has no setter ID or setter callback.
		/// </summary>
		public unsafe int Baseline {
			get {
				if (id_getBaseline == IntPtr.Zero)
					id_getBaseline = JNIEnv.GetMethodID (class_ref, "getBaseline", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getBaseline);
			}
		}

		/// <summary>
		/// Cached delegate for the getBounds callback.
		/// </summary>
		static Delegate? cb_getBounds;
#pragma warning disable 0169
		static Delegate GetGetBoundsHandler ()
		{
			if (cb_getBounds == null)
				cb_getBounds = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBounds);
			return cb_getBounds;
		}

		/// <summary>
		/// Hands Java a new local reference to the managed object's Bounds Rect.
		/// </summary>
		static IntPtr n_GetBounds (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (((global::DevExpress.Android.Editors.Layout.IElement)global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Layout.IContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!).Bounds);
		}
#pragma warning restore 0169

		IntPtr id_getBounds;
		/// <summary>
		/// Each read makes a fresh Java call and wraps the returned Rect; only the method ID is
		/// cached, not the value.
		/// </summary>
		public unsafe global::Android.Graphics.Rect Bounds {
			get {
				if (id_getBounds == IntPtr.Zero)
					id_getBounds = JNIEnv.GetMethodID (class_ref, "getBounds", "()Landroid/graphics/Rect;");
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (JNIEnv.CallObjectMethod (Handle,  id_getBounds), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Cached delegate for the getGravity callback.
		/// </summary>
		static Delegate? cb_getGravity;
#pragma warning disable 0169
		static Delegate GetGetGravityHandler ()
		{
			if (cb_getGravity == null)
				cb_getGravity = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetGravity);
			return cb_getGravity;
		}

		/// <summary>
		/// Gravity travels as a raw int in both directions, with no conversion or validation.
		/// </summary>
		static int n_GetGravity (IntPtr jnienv, IntPtr native__this)
		{
			return ((global::DevExpress.Android.Editors.Layout.IElement)global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Layout.IContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!).Gravity;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setGravity callback.
		/// </summary>
		static Delegate? cb_setGravity_I;
#pragma warning disable 0169
		static Delegate GetSetGravity_IHandler ()
		{
			if (cb_setGravity_I == null)
				cb_setGravity_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetGravity_I);
			return cb_setGravity_I;
		}

		static void n_SetGravity_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			((global::DevExpress.Android.Editors.Layout.IElement)global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Layout.IContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!).Gravity = value;
		}
#pragma warning restore 0169

		IntPtr id_getGravity;
		IntPtr id_setGravity_I;
		/// <summary>
		/// Paired accessors with their own IDs; the setter packs the int into a one-slot stack
		/// array, as LayoutDirection does.
		/// </summary>
		public unsafe int Gravity {
			get {
				if (id_getGravity == IntPtr.Zero)
					id_getGravity = JNIEnv.GetMethodID (class_ref, "getGravity", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getGravity);
			}
			set {
				if (id_setGravity_I == IntPtr.Zero)
					id_setGravity_I = JNIEnv.GetMethodID (class_ref, "setGravity", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setGravity_I, __args);
			}
		}

		/// <summary>
		/// Cached delegate for the getHeightRequest callback.
		/// </summary>
		static Delegate? cb_getHeightRequest;
#pragma warning disable 0169
		static Delegate GetGetHeightRequestHandler ()
		{
			if (cb_getHeightRequest == null)
				cb_getHeightRequest = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHeightRequest);
			return cb_getHeightRequest;
		}

		/// <summary>
		/// Returns a new local handle to the managed HeightRequest object.
		/// </summary>
		static IntPtr n_GetHeightRequest (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (((global::DevExpress.Android.Editors.Layout.IElement)global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Layout.IContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!).HeightRequest);
		}
#pragma warning restore 0169

		IntPtr id_getHeightRequest;
		/// <summary>
		/// Read-only. Each read wraps whatever SizeDefinition Java returns at that moment.
		/// </summary>
		public unsafe global::DevExpress.Android.Editors.Layout.SizeDefinition HeightRequest {
			get {
				if (id_getHeightRequest == IntPtr.Zero)
					id_getHeightRequest = JNIEnv.GetMethodID (class_ref, "getHeightRequest", "()Lcom/devexpress/editors/layout/SizeDefinition;");
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Layout.SizeDefinition> (JNIEnv.CallObjectMethod (Handle,  id_getHeightRequest), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Cached delegate for the getId callback.
		/// </summary>
		static Delegate? cb_getId;
#pragma warning disable 0169
		static Delegate GetGetIdHandler ()
		{
			if (cb_getId == null)
				cb_getId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetId);
			return cb_getId;
		}

		/// <summary>
		/// NewString copies the managed Id into a new Java string and returns its local reference
		/// as Java's result.
		/// </summary>
		static IntPtr n_GetId (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JNIEnv.NewString (((global::DevExpress.Android.Editors.Layout.IElement)global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Layout.IContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!).Id);
		}
#pragma warning restore 0169

		IntPtr id_getId;
		/// <summary>
		/// Read-only string property, declared ()Ljava/lang/String;.
		/// </summary>
		public unsafe string Id {
			get {
				if (id_getId == IntPtr.Zero)
					id_getId = JNIEnv.GetMethodID (class_ref, "getId", "()Ljava/lang/String;");
				// GetString copies the Java string into a managed string. With TransferLocalRef,
				// it also releases the local reference afterwards, so no Java string reference is
				// left held.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle,  id_getId), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Cached delegate for the getMargin callback.
		/// </summary>
		static Delegate? cb_getMargin;
#pragma warning disable 0169
		static Delegate GetGetMarginHandler ()
		{
			if (cb_getMargin == null)
				cb_getMargin = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMargin);
			return cb_getMargin;
		}

		/// <summary>
		/// Returns a new local handle to the managed Margin Thickness.
		/// </summary>
		static IntPtr n_GetMargin (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (((global::DevExpress.Android.Editors.Layout.IElement)global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Layout.IContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!).Margin);
		}
#pragma warning restore 0169

		IntPtr id_getMargin;
		/// <summary>
		/// Margin and Padding share the Thickness type but use separate method IDs and separate
		/// Java methods.
		/// </summary>
		public unsafe global::DevExpress.Android.Editors.Model.Thickness Margin {
			get {
				if (id_getMargin == IntPtr.Zero)
					id_getMargin = JNIEnv.GetMethodID (class_ref, "getMargin", "()Lcom/devexpress/editors/model/Thickness;");
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Model.Thickness> (JNIEnv.CallObjectMethod (Handle,  id_getMargin), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Cached delegate for the getMeasuredSize callback.
		/// </summary>
		static Delegate? cb_getMeasuredSize;
#pragma warning disable 0169
		static Delegate GetGetMeasuredSizeHandler ()
		{
			if (cb_getMeasuredSize == null)
				cb_getMeasuredSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMeasuredSize);
			return cb_getMeasuredSize;
		}

		/// <summary>
		/// Returns a new local handle to the managed MeasuredSize.
		/// </summary>
		static IntPtr n_GetMeasuredSize (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (((global::DevExpress.Android.Editors.Layout.IElement)global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Layout.IContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!).MeasuredSize);
		}
#pragma warning restore 0169

		IntPtr id_getMeasuredSize;
		/// <summary>
		/// Read-only. The Android Size wrapper takes ownership of the returned local reference.
		/// </summary>
		public unsafe global::Android.Util.Size MeasuredSize {
			get {
				if (id_getMeasuredSize == IntPtr.Zero)
					id_getMeasuredSize = JNIEnv.GetMethodID (class_ref, "getMeasuredSize", "()Landroid/util/Size;");
				return global::Java.Lang.Object.GetObject<global::Android.Util.Size> (JNIEnv.CallObjectMethod (Handle,  id_getMeasuredSize), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Cached delegate for the getPadding callback.
		/// </summary>
		static Delegate? cb_getPadding;
#pragma warning disable 0169
		static Delegate GetGetPaddingHandler ()
		{
			if (cb_getPadding == null)
				cb_getPadding = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPadding);
			return cb_getPadding;
		}

		/// <summary>
		/// Returns a new local handle to the managed Padding Thickness.
		/// </summary>
		static IntPtr n_GetPadding (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (((global::DevExpress.Android.Editors.Layout.IElement)global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Layout.IContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!).Padding);
		}
#pragma warning restore 0169

		IntPtr id_getPadding;
		/// <summary>
		/// Read-only, resolved the same way as Margin but against getPadding.
		/// </summary>
		public unsafe global::DevExpress.Android.Editors.Model.Thickness Padding {
			get {
				if (id_getPadding == IntPtr.Zero)
					id_getPadding = JNIEnv.GetMethodID (class_ref, "getPadding", "()Lcom/devexpress/editors/model/Thickness;");
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Model.Thickness> (JNIEnv.CallObjectMethod (Handle,  id_getPadding), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Cached delegate for the isVisible callback.
		/// </summary>
		static Delegate? cb_isVisible;
#pragma warning disable 0169
		static Delegate GetIsVisibleHandler ()
		{
			if (cb_isVisible == null)
				cb_isVisible = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsVisible);
			return cb_isVisible;
		}

		/// <summary>
		/// Java's boolean getter isVisible maps onto the managed Visible property, read through the
		/// IElement cast.
		/// </summary>
		static bool n_IsVisible (IntPtr jnienv, IntPtr native__this)
		{
			return ((global::DevExpress.Android.Editors.Layout.IElement)global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Layout.IContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!).Visible;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setVisible callback.
		/// </summary>
		static Delegate? cb_setVisible_Z;
#pragma warning disable 0169
		static Delegate GetSetVisible_ZHandler ()
		{
			if (cb_setVisible_Z == null)
				cb_setVisible_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetVisible_Z);
			return cb_setVisible_Z;
		}

		/// <summary>
		/// Assigns the boolean from Java, named p0 here, to the managed Visible.
		/// </summary>
		static void n_SetVisible_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			((global::DevExpress.Android.Editors.Layout.IElement)global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Layout.IContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!).Visible = p0;
		}
#pragma warning restore 0169

		IntPtr id_isVisible;
		IntPtr id_setVisible_Z;
		/// <summary>
		/// The getter uses the Z return signature and CallBooleanMethod. The setter wraps the bool
		/// in a JValue to match (Z)V.
		/// </summary>
		public unsafe bool Visible {
			get {
				if (id_isVisible == IntPtr.Zero)
					id_isVisible = JNIEnv.GetMethodID (class_ref, "isVisible", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isVisible);
			}
			set {
				if (id_setVisible_Z == IntPtr.Zero)
					id_setVisible_Z = JNIEnv.GetMethodID (class_ref, "setVisible", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setVisible_Z, __args);
			}
		}

		/// <summary>
		/// Cached delegate for the getWidthRequest callback.
		/// </summary>
		static Delegate? cb_getWidthRequest;
#pragma warning disable 0169
		static Delegate GetGetWidthRequestHandler ()
		{
			if (cb_getWidthRequest == null)
				cb_getWidthRequest = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetWidthRequest);
			return cb_getWidthRequest;
		}

		/// <summary>
		/// Returns a new local handle to the managed WidthRequest object.
		/// </summary>
		static IntPtr n_GetWidthRequest (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (((global::DevExpress.Android.Editors.Layout.IElement)global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Layout.IContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!).WidthRequest);
		}
#pragma warning restore 0169

		IntPtr id_getWidthRequest;
		/// <summary>
		/// Read-only counterpart of HeightRequest, resolved against getWidthRequest.
		/// </summary>
		public unsafe global::DevExpress.Android.Editors.Layout.SizeDefinition WidthRequest {
			get {
				if (id_getWidthRequest == IntPtr.Zero)
					id_getWidthRequest = JNIEnv.GetMethodID (class_ref, "getWidthRequest", "()Lcom/devexpress/editors/layout/SizeDefinition;");
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Layout.SizeDefinition> (JNIEnv.CallObjectMethod (Handle,  id_getWidthRequest), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Cached delegate for the draw callback.
		/// </summary>
		static Delegate? cb_draw_Landroid_graphics_Canvas_;
#pragma warning disable 0169
		static Delegate GetDraw_Landroid_graphics_Canvas_Handler ()
		{
			if (cb_draw_Landroid_graphics_Canvas_ == null)
				cb_draw_Landroid_graphics_Canvas_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Draw_Landroid_graphics_Canvas_);
			return cb_draw_Landroid_graphics_Canvas_;
		}

		/// <summary>
		/// The canvas handle belongs to the Java caller, so it is wrapped with DoNotTransfer and
		/// passed to Draw through the IElement cast. A null canvas arrives as null.
		/// </summary>
		static void n_Draw_Landroid_graphics_Canvas_ (IntPtr jnienv, IntPtr native__this, IntPtr native_canvas)
		{
			global::DevExpress.Android.Editors.Layout.IContainer __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Layout.IContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Graphics.Canvas? canvas = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (native_canvas, JniHandleOwnership.DoNotTransfer);
			((global::DevExpress.Android.Editors.Layout.IElement)__this).Draw (canvas);
		}
#pragma warning restore 0169

		IntPtr id_draw_Landroid_graphics_Canvas_;
		/// <summary>
		/// Passes the canvas handle, or IntPtr.Zero for null, to Java's draw. A non-null canvas
		/// must be a Java-backed object for the cast to succeed.
		/// </summary>
		public unsafe void Draw (global::Android.Graphics.Canvas? canvas)
		{
			if (id_draw_Landroid_graphics_Canvas_ == IntPtr.Zero)
				id_draw_Landroid_graphics_Canvas_ = JNIEnv.GetMethodID (class_ref, "draw", "(Landroid/graphics/Canvas;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (canvas == null ? IntPtr.Zero : ((global::Java.Lang.Object) canvas).Handle);
			JNIEnv.CallVoidMethod (Handle, id_draw_Landroid_graphics_Canvas_, __args);
		}

		/// <summary>
		/// Cached delegate for the four-int layout callback.
		/// </summary>
		static Delegate? cb_layout_IIII;
#pragma warning disable 0169
		static Delegate GetLayout_IIIIHandler ()
		{
			if (cb_layout_IIII == null)
				cb_layout_IIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIII_V) n_Layout_IIII);
			return cb_layout_IIII;
		}

		/// <summary>
		/// Forwards the four edges in the same left, top, right, bottom order in which Java passed
		/// them.
		/// </summary>
		static void n_Layout_IIII (IntPtr jnienv, IntPtr native__this, int left, int top, int right, int bottom)
		{
			((global::DevExpress.Android.Editors.Layout.IElement)global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Layout.IContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!).Layout (left, top, right, bottom);
		}
#pragma warning restore 0169

		IntPtr id_layout_IIII;
		/// <summary>
		/// Slots 0 to 3 hold left, top, right and bottom, matching the (IIII)V signature. For
		/// example, Layout(0, 0, 100, 50) sends those four ints to Java in that order.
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
			JNIEnv.CallVoidMethod (Handle, id_layout_IIII, __args);
		}

		/// <summary>
		/// Cached delegate for the measure callback.
		/// </summary>
		static Delegate? cb_measure_II;
#pragma warning disable 0169
		static Delegate GetMeasure_IIHandler ()
		{
			if (cb_measure_II == null)
				cb_measure_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_Measure_II);
			return cb_measure_II;
		}

		/// <summary>
		/// Forwards both spec ints from Java unchanged to the managed Measure.
		/// </summary>
		static void n_Measure_II (IntPtr jnienv, IntPtr native__this, int widthSpec, int heightSpec)
		{
			((global::DevExpress.Android.Editors.Layout.IElement)global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Layout.IContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!).Measure (widthSpec, heightSpec);
		}
#pragma warning restore 0169

		IntPtr id_measure_II;
		/// <summary>
		/// Sends widthSpec in slot 0 and heightSpec in slot 1, matching (II)V. The values are
		/// passed through as given, with no decoding here.
		/// </summary>
		public unsafe void Measure (int widthSpec, int heightSpec)
		{
			if (id_measure_II == IntPtr.Zero)
				id_measure_II = JNIEnv.GetMethodID (class_ref, "measure", "(II)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (widthSpec);
			__args [1] = new JValue (heightSpec);
			JNIEnv.CallVoidMethod (Handle, id_measure_II, __args);
		}

		/// <summary>
		/// Single shared table that ties the Java Container class name to this managed type,
		/// created once for the type. java_class_ref, JniPeerMembers and ThresholdType all read
		/// from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/editors/layout/Container", typeof (IContainerInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the shared table, so base-class member lookups resolve against the Container
			// class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Gives the base class class_ref, the concrete Java class of this object, rather than
			// the interface class.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Reports the managed peer type recorded in _members, which is this invoker type.
			get { return _members.ManagedPeerType; }
		}
	}
}
#pragma warning restore 1591
