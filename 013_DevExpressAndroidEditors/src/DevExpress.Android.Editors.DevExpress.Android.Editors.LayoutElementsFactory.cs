/*
 * Wraps a Java factory interface that supplies the parts of an editor layout: text-view holders
 * for the label, prefix, suffix and editor, single elements for the counter, error text and help
 * text, and lists of start and end image elements. Each property getter calls the matching Java
 * getter through a method ID cached per instance, then wraps the returned local reference and
 * takes ownership of it. The two list getters convert a java.util.List into a managed IList
 * through JavaList. The static n_ methods serve Java calls on a managed implementation by turning
 * each managed result back into a local JNI handle. Validation, the class reference and Dispose
 * follow the same pattern as the other invokers.
 */
using System;
using Android.Runtime;

namespace DevExpress.Android.Editors {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.devexpress.editors']/interface[@name='LayoutElementsFactory']"
	[Register ("com/devexpress/editors/LayoutElementsFactory", DoNotGenerateAcw=true)]
	internal class ILayoutElementsFactoryInvoker : global::Java.Lang.Object, global::DevExpress.Android.Editors.ILayoutElementsFactory {
		/// <summary>
		/// Peer member table for the Java factory interface, shared by every instance of this
		/// wrapper.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/devexpress/editors/LayoutElementsFactory", typeof (ILayoutElementsFactoryInvoker));

		/// <summary>
		/// Global reference to the wrapped object's runtime class; all nine getter IDs are looked
		/// up on it.
		/// </summary>
		nint class_ref;

		static nint java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {return _members;}
		}

		protected override nint ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static new global::DevExpress.Android.Editors.ILayoutElementsFactory GetObject (nint handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.ILayoutElementsFactory>(handle, transfer);
		}

		/// <summary>
		/// Rejects a handle that is not an instance of the factory interface with
		/// InvalidCastException, before the base class takes the handle.
		/// </summary>
		static nint Validate (nint handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.devexpress.editors.LayoutElementsFactory"));
			return handle;
		}

		/// <summary>
		/// Frees the class reference at most once, because the field is reset to zero after the
		/// delete.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Promotes the instance's class reference from local to global, because a local reference
		/// would become invalid once the current JNI frame returns.
		/// </summary>
		public ILayoutElementsFactoryInvoker (nint handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate cache: the first call to the getter below creates it, and later calls reuse it.
		/// </summary>
		static Delegate cb_getCounterElement;
#pragma warning disable 0169
		static Delegate GetGetCounterElementHandler ()
		{
			if (cb_getCounterElement == null)
				cb_getCounterElement = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCounterElement);
			return cb_getCounterElement;
		}

		/// <summary>
		/// Java-to-managed path: it resolves the managed factory for native__this without taking
		/// ownership, reads CounterElement, and converts the result into a local JNI handle to
		/// return to Java.
		/// </summary>
		static IntPtr n_GetCounterElement (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.ILayoutElementsFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.CounterElement);
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero until the first read looks up "getCounterElement", whose signature returns an
		/// Element object.
		/// </summary>
		IntPtr id_getCounterElement;
		public global::DevExpress.Android.Editors.Layout.IElement CounterElement {
			get {
				if (id_getCounterElement == IntPtr.Zero)
					id_getCounterElement = JNIEnv.GetMethodID (class_ref, "getCounterElement", "()Lcom/devexpress/editors/layout/Element;");
				// TransferLocalRef hands the local reference from CallObjectMethod to the wrapper,
				// so it is not left behind in the JNI frame; the ! only silences the nullable
				// warning and performs no check.
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Layout.IElement> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getCounterElement), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate cb_getEditorElement;
#pragma warning disable 0169
		static Delegate GetGetEditorElementHandler ()
		{
			if (cb_getEditorElement == null)
				cb_getEditorElement = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEditorElement);
			return cb_getEditorElement;
		}

		/// <summary>
		/// Same path as n_GetCounterElement, reading EditorElement.
		/// </summary>
		static IntPtr n_GetEditorElement (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.ILayoutElementsFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.EditorElement);
		}
#pragma warning restore 0169

		IntPtr id_getEditorElement;
		/// <summary>
		/// Looked up as "getEditorElement", which returns a TextViewHolder rather than a plain
		/// Element; the result is wrapped with ownership of the local reference.
		/// </summary>
		public global::DevExpress.Android.Editors.Layout.TextViewHolder EditorElement {
			get {
				if (id_getEditorElement == IntPtr.Zero)
					id_getEditorElement = JNIEnv.GetMethodID (class_ref, "getEditorElement", "()Lcom/devexpress/editors/layout/TextViewHolder;");
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Layout.TextViewHolder> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getEditorElement), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Delegate cache for the Java-facing getter of the end image list.
		/// </summary>
		static Delegate cb_getEndImageElements;
#pragma warning disable 0169
		static Delegate GetGetEndImageElementsHandler ()
		{
			if (cb_getEndImageElements == null)
				cb_getEndImageElements = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEndImageElements);
			return cb_getEndImageElements;
		}

		/// <summary>
		/// Converts the managed IList from EndImageElements into a local handle for a Java list
		/// through JavaList, instead of JNIEnv.ToLocalJniHandle, because the Java signature returns
		/// java.util.List.
		/// </summary>
		static IntPtr n_GetEndImageElements (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JavaList<global::DevExpress.Android.Editors.Layout.IElement>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.ILayoutElementsFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.EndImageElements);
		}
#pragma warning restore 0169

		/// <summary>
		/// The method signature declares a raw java.util.List, so the element type comes only from
		/// the IElement type argument used below.
		/// </summary>
		IntPtr id_getEndImageElements;
		public global::System.Collections.Generic.IList<global::DevExpress.Android.Editors.Layout.IElement> EndImageElements {
			get {
				if (id_getEndImageElements == IntPtr.Zero)
					id_getEndImageElements = JNIEnv.GetMethodID (class_ref, "getEndImageElements", "()Ljava/util/List;");
				// FromJniHandle takes ownership of the returned local reference and exposes the
				// Java list as IList of IElement.
				return global::Android.Runtime.JavaList<global::DevExpress.Android.Editors.Layout.IElement>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getEndImageElements), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Delegate cache for the Java-facing error-text getter.
		/// </summary>
		static Delegate cb_getErrorTextElement;
#pragma warning disable 0169
		static Delegate GetGetErrorTextElementHandler ()
		{
			if (cb_getErrorTextElement == null)
				cb_getErrorTextElement = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetErrorTextElement);
			return cb_getErrorTextElement;
		}

		/// <summary>
		/// Same path as n_GetCounterElement, reading ErrorTextElement.
		/// </summary>
		static IntPtr n_GetErrorTextElement (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.ILayoutElementsFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ErrorTextElement);
		}
#pragma warning restore 0169

		IntPtr id_getErrorTextElement;
		/// <summary>
		/// Calls "getErrorTextElement", which returns an Element; the method ID is resolved once
		/// per instance.
		/// </summary>
		public global::DevExpress.Android.Editors.Layout.IElement ErrorTextElement {
			get {
				if (id_getErrorTextElement == IntPtr.Zero)
					id_getErrorTextElement = JNIEnv.GetMethodID (class_ref, "getErrorTextElement", "()Lcom/devexpress/editors/layout/Element;");
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Layout.IElement> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getErrorTextElement), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Delegate cache for the Java-facing help-text getter.
		/// </summary>
		static Delegate cb_getHelpTextElement;
#pragma warning disable 0169
		static Delegate GetGetHelpTextElementHandler ()
		{
			if (cb_getHelpTextElement == null)
				cb_getHelpTextElement = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHelpTextElement);
			return cb_getHelpTextElement;
		}

		/// <summary>
		/// Same path as n_GetCounterElement, reading HelpTextElement.
		/// </summary>
		static IntPtr n_GetHelpTextElement (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.ILayoutElementsFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.HelpTextElement);
		}
#pragma warning restore 0169

		IntPtr id_getHelpTextElement;
		/// <summary>
		/// Calls "getHelpTextElement", which returns an Element, and wraps the result while taking
		/// its local reference.
		/// </summary>
		public global::DevExpress.Android.Editors.Layout.IElement HelpTextElement {
			get {
				if (id_getHelpTextElement == IntPtr.Zero)
					id_getHelpTextElement = JNIEnv.GetMethodID (class_ref, "getHelpTextElement", "()Lcom/devexpress/editors/layout/Element;");
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Layout.IElement> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getHelpTextElement), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Delegate cache for the Java-facing label getter.
		/// </summary>
		static Delegate cb_getLabelElement;
#pragma warning disable 0169
		static Delegate GetGetLabelElementHandler ()
		{
			if (cb_getLabelElement == null)
				cb_getLabelElement = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLabelElement);
			return cb_getLabelElement;
		}

		/// <summary>
		/// Same path as n_GetCounterElement, reading LabelElement.
		/// </summary>
		static IntPtr n_GetLabelElement (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.ILayoutElementsFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.LabelElement);
		}
#pragma warning restore 0169

		IntPtr id_getLabelElement;
		/// <summary>
		/// Calls "getLabelElement", which returns a TextViewHolder, using the ID cached after the
		/// first read.
		/// </summary>
		public global::DevExpress.Android.Editors.Layout.TextViewHolder LabelElement {
			get {
				if (id_getLabelElement == IntPtr.Zero)
					id_getLabelElement = JNIEnv.GetMethodID (class_ref, "getLabelElement", "()Lcom/devexpress/editors/layout/TextViewHolder;");
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Layout.TextViewHolder> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getLabelElement), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Delegate cache for the Java-facing prefix getter.
		/// </summary>
		static Delegate cb_getPrefixElement;
#pragma warning disable 0169
		static Delegate GetGetPrefixElementHandler ()
		{
			if (cb_getPrefixElement == null)
				cb_getPrefixElement = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPrefixElement);
			return cb_getPrefixElement;
		}

		/// <summary>
		/// Same path as n_GetCounterElement, reading PrefixElement.
		/// </summary>
		static IntPtr n_GetPrefixElement (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.ILayoutElementsFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.PrefixElement);
		}
#pragma warning restore 0169

		IntPtr id_getPrefixElement;
		/// <summary>
		/// Calls "getPrefixElement", which returns a TextViewHolder; like the suffix and label
		/// getters, it differs from the Element getters only in the wrapped type.
		/// </summary>
		public global::DevExpress.Android.Editors.Layout.TextViewHolder PrefixElement {
			get {
				if (id_getPrefixElement == IntPtr.Zero)
					id_getPrefixElement = JNIEnv.GetMethodID (class_ref, "getPrefixElement", "()Lcom/devexpress/editors/layout/TextViewHolder;");
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Layout.TextViewHolder> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getPrefixElement), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Delegate cache for the Java-facing getter of the start image list.
		/// </summary>
		static Delegate cb_getStartImageElements;
#pragma warning disable 0169
		static Delegate GetGetStartImageElementsHandler ()
		{
			if (cb_getStartImageElements == null)
				cb_getStartImageElements = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStartImageElements);
			return cb_getStartImageElements;
		}

		static IntPtr n_GetStartImageElements (IntPtr jnienv, IntPtr native__this)
		{
			// Like n_GetEndImageElements, it marshals the managed StartImageElements list into a
			// Java list handle through JavaList.
			return global::Android.Runtime.JavaList<global::DevExpress.Android.Editors.Layout.IElement>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.ILayoutElementsFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.StartImageElements);
		}
#pragma warning restore 0169

		IntPtr id_getStartImageElements;
		/// <summary>
		/// Calls "getStartImageElements" with signature ()Ljava/util/List; and wraps the result as
		/// IList of IElement.
		/// </summary>
		public global::System.Collections.Generic.IList<global::DevExpress.Android.Editors.Layout.IElement> StartImageElements {
			get {
				if (id_getStartImageElements == IntPtr.Zero)
					id_getStartImageElements = JNIEnv.GetMethodID (class_ref, "getStartImageElements", "()Ljava/util/List;");
				// Ownership of the returned local reference passes to the JavaList wrapper, so
				// nothing is left to free here.
				return global::Android.Runtime.JavaList<global::DevExpress.Android.Editors.Layout.IElement>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getStartImageElements), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Delegate cache for the Java-facing suffix getter.
		/// </summary>
		static Delegate cb_getSuffixElement;
#pragma warning disable 0169
		static Delegate GetGetSuffixElementHandler ()
		{
			if (cb_getSuffixElement == null)
				cb_getSuffixElement = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSuffixElement);
			return cb_getSuffixElement;
		}

		/// <summary>
		/// Same path as n_GetCounterElement, reading SuffixElement.
		/// </summary>
		static IntPtr n_GetSuffixElement (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.ILayoutElementsFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SuffixElement);
		}
#pragma warning restore 0169

		IntPtr id_getSuffixElement;
		/// <summary>
		/// Calls "getSuffixElement", which returns a TextViewHolder; the method ID is looked up on
		/// the first read and reused afterward.
		/// </summary>
		public global::DevExpress.Android.Editors.Layout.TextViewHolder SuffixElement {
			get {
				if (id_getSuffixElement == IntPtr.Zero)
					id_getSuffixElement = JNIEnv.GetMethodID (class_ref, "getSuffixElement", "()Lcom/devexpress/editors/layout/TextViewHolder;");
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Layout.TextViewHolder> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getSuffixElement), JniHandleOwnership.TransferLocalRef)!;
			}
		}

	}
}
