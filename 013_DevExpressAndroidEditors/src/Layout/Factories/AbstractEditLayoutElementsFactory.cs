/*
 * Wraps an existing Java layout-elements factory class so C# code can read the layout elements it
 * builds around an editor's views. The public constructor passes ten Android views across JNI to
 * the Java constructor, and the property getters then call the matching Java getters. Each getter
 * wraps the returned JNI handle in a managed object. Five virtual getters also register callback
 * handlers, so Java can call back into a managed override. A nested invoker subclass lets the
 * runtime wrap Java instances of this abstract class whose concrete type has no managed
 * counterpart.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Editors.Layout.Factories {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.devexpress.editors.layout.factories']/class[@name='AbstractEditLayoutElementsFactory']"
	[global::Android.Runtime.Register ("com/devexpress/editors/layout/factories/AbstractEditLayoutElementsFactory", DoNotGenerateAcw=true)]
	public abstract class AbstractEditLayoutElementsFactory : global::Java.Lang.Object, global::DevExpress.Android.Editors.ILayoutElementsFactory {
		/// <summary>
		/// Caches the Java class and method IDs for this class name; every constructor and getter
		/// call below looks up its JNI target through this one instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/editors/layout/factories/AbstractEditLayoutElementsFactory", typeof (AbstractEditLayoutElementsFactory));

		/// <summary>
		/// Meets the interface's IElement-typed member by returning the ViewHolder-typed virtual
		/// property, so a managed override of ErrorTextElement is also what interface callers see.
		/// </summary>
		IElement ILayoutElementsFactory.ErrorTextElement {
			get {
				return ErrorTextElement;
			}
		}

		/// <summary>
		/// Same forwarding as ErrorTextElement, here for the help-text element.
		/// </summary>
		IElement ILayoutElementsFactory.HelpTextElement {
			get {
				return HelpTextElement;
			}
		}

		/// <summary>
		/// Hides the inherited class_ref so that code using this type gets the JNI class handle of
		/// this Java class instead of the base one.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points the base Java.Lang.Object machinery at this class's member cache, so method
		/// lookups resolve against this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the runtime which Java class and managed type this
		/// binding stands for, so it can tell a plain bound instance from a managed subclass of it.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type recorded in _members, here AbstractEditLayoutElementsFactory itself.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one; the runtime and the
		/// invoker subclass use it, and derived constructors chain to it with IntPtr.Zero so that
		/// no Java object is made before their own constructor runs.
		/// </summary>
		protected AbstractEditLayoutElementsFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.layout.factories']/class[@name='AbstractEditLayoutElementsFactory']/constructor[@name='AbstractEditLayoutElementsFactory' and count(parameter)=10]"
		[Register (".ctor", "(Landroid/widget/TextView;Landroid/widget/TextView;Landroid/view/View;Landroid/view/View;Landroid/view/View;Landroid/view/View;Landroid/view/View;Landroid/view/View;Landroid/widget/TextView;Landroid/widget/TextView;)V", "")]
		public unsafe AbstractEditLayoutElementsFactory (global::Android.Widget.TextView? editorView, global::Android.Widget.TextView? labelView, global::Android.Views.View? leadingImage, global::Android.Views.View? trailingImage, global::Android.Views.View? clearImage, global::Android.Views.View? errorImage, global::Android.Views.View? errorView, global::Android.Views.View? helperView, global::Android.Widget.TextView? suffixView, global::Android.Widget.TextView? prefixView) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when the runtime is building this managed peer for a Java
			// object that exists, so no second Java object may be created here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The ten slots must follow the JNI signature string exactly: editor, label,
				// leading, trailing, clear image, error image, error view, helper, suffix, prefix.
				// A swap would hand the wrong view to the Java constructor without any error.
				JniArgumentValue* __args = stackalloc JniArgumentValue [10];
				__args [0] = new JniArgumentValue (editorView);
				__args [1] = new JniArgumentValue (labelView);
				__args [2] = new JniArgumentValue (leadingImage);
				__args [3] = new JniArgumentValue (trailingImage);
				__args [4] = new JniArgumentValue (clearImage);
				__args [5] = new JniArgumentValue (errorImage);
				__args [6] = new JniArgumentValue (errorView);
				__args [7] = new JniArgumentValue (helperView);
				__args [8] = new JniArgumentValue (suffixView);
				__args [9] = new JniArgumentValue (prefixView);
				// Passing GetType() lets a managed subclass get a Java object of its own
				// registered class rather than of this abstract one.
				var __rm = _members.InstanceMethods.StartCreateInstance ("(Landroid/widget/TextView;Landroid/widget/TextView;Landroid/view/View;Landroid/view/View;Landroid/view/View;Landroid/view/View;Landroid/view/View;Landroid/view/View;Landroid/widget/TextView;Landroid/widget/TextView;)V", GetType (), __args);
				// TransferLocalRef hands the new local reference to this object, which takes over
				// its lifetime from here on.
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				// Construction completes only after the handle is set, so a call from the Java
				// constructor back into managed code can already find this object.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/widget/TextView;Landroid/widget/TextView;Landroid/view/View;Landroid/view/View;Landroid/view/View;Landroid/view/View;Landroid/view/View;Landroid/view/View;Landroid/widget/TextView;Landroid/widget/TextView;)V", this, __args);
			} finally {
				// JniArgumentValue keeps only raw handles, so each managed view must stay
				// reachable until the JNI calls return, even when they throw. Otherwise the
				// collector could release a view's reference mid-call.
				global::System.GC.KeepAlive (editorView);
				global::System.GC.KeepAlive (labelView);
				global::System.GC.KeepAlive (leadingImage);
				global::System.GC.KeepAlive (trailingImage);
				global::System.GC.KeepAlive (clearImage);
				global::System.GC.KeepAlive (errorImage);
				global::System.GC.KeepAlive (errorView);
				global::System.GC.KeepAlive (helperView);
				global::System.GC.KeepAlive (suffixView);
				global::System.GC.KeepAlive (prefixView);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.layout.factories']/class[@name='AbstractEditLayoutElementsFactory']/method[@name='getClearImageElement' and count(parameter)=0]"
		protected unsafe ViewHolder ClearImageElement {
			[Register ("getClearImageElement", "()Lcom/devexpress/editors/layout/ViewHolder;", "")]
			get {
				const string __id = "getClearImageElement.()Lcom/devexpress/editors/layout/ViewHolder;";

				// A nonvirtual call always runs this Java class's own getClearImageElement, even
				// when the Java object is a subclass that overrides it.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// GetObject takes over the returned local reference and yields the managed wrapper
				// of that Java object, or null for a null handle.
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Layout.ViewHolder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Holds the JNI callback delegate for getCounterElement. It is made on first request and
		/// then reused, so JNI keeps calling one delegate.
		/// </summary>
		static Delegate? cb_getCounterElement;
#pragma warning disable 0169
		/// <summary>
		/// Found by name from the third Register argument below, which is how Java overrides of
		/// getCounterElement get routed into n_GetCounterElement.
		/// </summary>
		static Delegate GetGetCounterElementHandler ()
		{
			if (cb_getCounterElement == null)
				cb_getCounterElement = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetCounterElement));
			return cb_getCounterElement;
		}
#pragma warning restore 0169

		static IntPtr n_GetCounterElement (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the reference to the Java object belongs to the JNI caller and
			// must not be released by the managed wrapper.
			global::DevExpress.Android.Editors.Layout.Factories.AbstractEditLayoutElementsFactory __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Layout.Factories.AbstractEditLayoutElementsFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the virtual property, so a managed override supplies the value Java receives,
			// returned as a new local reference Java can own.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.CounterElement);
		}

#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member
		public virtual unsafe global::DevExpress.Android.Editors.Layout.IElement CounterElement {
#pragma warning restore CS1591
			[Register ("getCounterElement", "()Lcom/devexpress/editors/layout/Element;", "GetGetCounterElementHandler")]
			get {
				const string __id = "getCounterElement.()Lcom/devexpress/editors/layout/Element;";

				// A virtual call, unlike the nonvirtual getters, so the most-derived Java
				// implementation runs, including one that calls back into a managed override.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Layout.IElement> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.layout.factories']/class[@name='AbstractEditLayoutElementsFactory']/method[@name='getEditorElement' and count(parameter)=0]"
		public unsafe TextViewHolder EditorElement {
			[Register ("getEditorElement", "()Lcom/devexpress/editors/layout/TextViewHolder;", "")]
			get {
				const string __id = "getEditorElement.()Lcom/devexpress/editors/layout/TextViewHolder;";

				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// The editor view's holder as built by this Java class; the result has the
				// TextViewHolder type and not the wider IElement.
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Layout.TextViewHolder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.layout.factories']/class[@name='AbstractEditLayoutElementsFactory']/method[@name='getEndImageElement' and count(parameter)=0]"
		protected unsafe ViewHolder EndImageElement {
			[Register ("getEndImageElement", "()Lcom/devexpress/editors/layout/ViewHolder;", "")]
			get {
				const string __id = "getEndImageElement.()Lcom/devexpress/editors/layout/ViewHolder;";

				// Nonvirtual, like the other non-overridable getters, so this Java class's own
				// implementation always answers.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Layout.ViewHolder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached callback delegate for getEndImageElements, built lazily by the handler below on
		/// the same pattern as the counter callback.
		/// </summary>
		static Delegate? cb_getEndImageElements;
#pragma warning disable 0169
		static Delegate GetGetEndImageElementsHandler ()
		{
			if (cb_getEndImageElements == null)
				cb_getEndImageElements = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetEndImageElements));
			return cb_getEndImageElements;
		}
#pragma warning restore 0169

		static IntPtr n_GetEndImageElements (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Editors.Layout.Factories.AbstractEditLayoutElementsFactory __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Layout.Factories.AbstractEditLayoutElementsFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed list into a java.util.List local reference for the Java caller,
			// using the property's virtual value.
			return global::Android.Runtime.JavaList<global::DevExpress.Android.Editors.Layout.IElement>.ToLocalJniHandle (__this.EndImageElements);
		}

#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member
		public virtual unsafe global::System.Collections.Generic.IList<global::DevExpress.Android.Editors.Layout.IElement?> EndImageElements {
#pragma warning restore CS1591
			[Register ("getEndImageElements", "()Ljava/util/List;", "GetGetEndImageElementsHandler")]
			get {
				const string __id = "getEndImageElements.()Ljava/util/List;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// FromJniHandle wraps the returned java.util.List as a managed IList whose items
				// may be null.
				return global::Android.Runtime.JavaList<global::DevExpress.Android.Editors.Layout.IElement?>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.layout.factories']/class[@name='AbstractEditLayoutElementsFactory']/method[@name='getErrorImageElement' and count(parameter)=0]"
		protected unsafe ViewHolder ErrorImageElement {
			[Register ("getErrorImageElement", "()Lcom/devexpress/editors/layout/ViewHolder;", "")]
			get {
				const string __id = "getErrorImageElement.()Lcom/devexpress/editors/layout/ViewHolder;";

				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Returns this class's error-image holder through a nonvirtual call, wrapped the
				// same way as the other ViewHolder getters.
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Layout.ViewHolder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached callback delegate for getErrorTextElement; the interface's ErrorTextElement also
		/// reaches this property's value.
		/// </summary>
		static Delegate? cb_getErrorTextElement;
#pragma warning disable 0169
		static Delegate GetGetErrorTextElementHandler ()
		{
			if (cb_getErrorTextElement == null)
				cb_getErrorTextElement = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetErrorTextElement));
			return cb_getErrorTextElement;
		}
#pragma warning restore 0169

		static IntPtr n_GetErrorTextElement (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Editors.Layout.Factories.AbstractEditLayoutElementsFactory __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Layout.Factories.AbstractEditLayoutElementsFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Hands Java the value of the virtual ErrorTextElement, so managed overrides answer
			// Java callers as well.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ErrorTextElement);
		}

#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member
		public virtual unsafe global::DevExpress.Android.Editors.Layout.ViewHolder ErrorTextElement {
#pragma warning restore CS1591
			[Register ("getErrorTextElement", "()Lcom/devexpress/editors/layout/ViewHolder;", "GetGetErrorTextElementHandler")]
			get {
				const string __id = "getErrorTextElement.()Lcom/devexpress/editors/layout/ViewHolder;";

				// Returns whatever the most-derived getErrorTextElement yields, wrapped as a
				// ViewHolder or null.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Layout.ViewHolder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached callback delegate for getHelpTextElement, made once by
		/// GetGetHelpTextElementHandler.
		/// </summary>
		static Delegate? cb_getHelpTextElement;
#pragma warning disable 0169
		static Delegate GetGetHelpTextElementHandler ()
		{
			if (cb_getHelpTextElement == null)
				cb_getHelpTextElement = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetHelpTextElement));
			return cb_getHelpTextElement;
		}
#pragma warning restore 0169

		static IntPtr n_GetHelpTextElement (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Editors.Layout.Factories.AbstractEditLayoutElementsFactory __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Layout.Factories.AbstractEditLayoutElementsFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same routing as the error-text callback, for the help-text element.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.HelpTextElement);
		}

#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member
		public virtual unsafe global::DevExpress.Android.Editors.Layout.ViewHolder HelpTextElement {
#pragma warning restore CS1591
			[Register ("getHelpTextElement", "()Lcom/devexpress/editors/layout/ViewHolder;", "GetGetHelpTextElementHandler")]
			get {
				const string __id = "getHelpTextElement.()Lcom/devexpress/editors/layout/ViewHolder;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The same virtual call that ILayoutElementsFactory.HelpTextElement forwards to.
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Layout.ViewHolder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.layout.factories']/class[@name='AbstractEditLayoutElementsFactory']/method[@name='getLabelElement' and count(parameter)=0]"
		public unsafe TextViewHolder LabelElement {
			[Register ("getLabelElement", "()Lcom/devexpress/editors/layout/TextViewHolder;", "")]
			get {
				const string __id = "getLabelElement.()Lcom/devexpress/editors/layout/TextViewHolder;";

				// Nonvirtual call for the label view's holder, returned as a TextViewHolder.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Layout.TextViewHolder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.layout.factories']/class[@name='AbstractEditLayoutElementsFactory']/method[@name='getPrefixElement' and count(parameter)=0]"
		public unsafe TextViewHolder PrefixElement {
			[Register ("getPrefixElement", "()Lcom/devexpress/editors/layout/TextViewHolder;", "")]
			get {
				const string __id = "getPrefixElement.()Lcom/devexpress/editors/layout/TextViewHolder;";

				// Nonvirtual call for the prefix holder.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Layout.TextViewHolder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.layout.factories']/class[@name='AbstractEditLayoutElementsFactory']/method[@name='getStartImageElement' and count(parameter)=0]"
		protected unsafe ViewHolder StartImageElement {
			[Register ("getStartImageElement", "()Lcom/devexpress/editors/layout/ViewHolder;", "")]
			get {
				const string __id = "getStartImageElement.()Lcom/devexpress/editors/layout/ViewHolder;";

				// Nonvirtual call for the leading-image holder; the Java getter name says start
				// rather than leading.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Layout.ViewHolder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached callback delegate for getStartImageElements, paired with
		/// GetGetStartImageElementsHandler.
		/// </summary>
		static Delegate? cb_getStartImageElements;
#pragma warning disable 0169
		static Delegate GetGetStartImageElementsHandler ()
		{
			if (cb_getStartImageElements == null)
				cb_getStartImageElements = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetStartImageElements));
			return cb_getStartImageElements;
		}
#pragma warning restore 0169

		static IntPtr n_GetStartImageElements (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Editors.Layout.Factories.AbstractEditLayoutElementsFactory __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Layout.Factories.AbstractEditLayoutElementsFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the virtual StartImageElements list into a Java list reference, as
			// n_GetEndImageElements does for the end list.
			return global::Android.Runtime.JavaList<global::DevExpress.Android.Editors.Layout.IElement>.ToLocalJniHandle (__this.StartImageElements);
		}

#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member
		public virtual unsafe global::System.Collections.Generic.IList<global::DevExpress.Android.Editors.Layout.IElement?> StartImageElements {
#pragma warning restore CS1591
			[Register ("getStartImageElements", "()Ljava/util/List;", "GetGetStartImageElementsHandler")]
			get {
				const string __id = "getStartImageElements.()Ljava/util/List;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned java.util.List as a managed IList of nullable elements.
				return global::Android.Runtime.JavaList<global::DevExpress.Android.Editors.Layout.IElement?>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.layout.factories']/class[@name='AbstractEditLayoutElementsFactory']/method[@name='getSuffixElement' and count(parameter)=0]"
		public unsafe TextViewHolder SuffixElement {
			[Register ("getSuffixElement", "()Lcom/devexpress/editors/layout/TextViewHolder;", "")]
			get {
				const string __id = "getSuffixElement.()Lcom/devexpress/editors/layout/TextViewHolder;";

				// Nonvirtual call for the suffix holder, the last of the five TextViewHolder and
				// ViewHolder getters with no callback.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Layout.TextViewHolder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

	}

	/// <summary>
	/// Registered under the same Java class name as the abstract type, so it can stand in for Java
	/// instances of that class whose concrete type is not bound.
	/// </summary>
	[global::Android.Runtime.Register ("com/devexpress/editors/layout/factories/AbstractEditLayoutElementsFactory", DoNotGenerateAcw=true)]
	internal class AbstractEditLayoutElementsFactoryInvoker : AbstractEditLayoutElementsFactory {
		/// <summary>
		/// Only wraps an existing handle, because the abstract class's public constructor would try
		/// to create a new Java object.
		/// </summary>
		public AbstractEditLayoutElementsFactoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Its own member cache keyed to the invoker type, while the JNI class name stays that of
		/// the abstract class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/editors/layout/factories/AbstractEditLayoutElementsFactory", typeof (AbstractEditLayoutElementsFactoryInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

	}
}
