/*
 * Sealed variant of the abstract factory for an auto-complete editor: its constructor passes
 * eleven views, adding a submit image, and creates an AutoCompleteLayoutElementsFactory Java
 * object. After that it reads the submit-image holder through a private nonvirtual getter, while
 * the other getters come from the base class. The managed object is tied to its Java object by one
 * of two routes. The runtime can wrap an existing reference through the internal constructor.
 * Otherwise the public constructor creates the Java object and takes over its handle.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Editors.Layout.Factories {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.devexpress.editors.layout.factories']/class[@name='AutoCompleteLayoutElementsFactory']"
	[global::Android.Runtime.Register ("com/devexpress/editors/layout/factories/AutoCompleteLayoutElementsFactory", DoNotGenerateAcw=true)]
	public sealed class AutoCompleteLayoutElementsFactory : global::DevExpress.Android.Editors.Layout.Factories.AbstractEditLayoutElementsFactory {
		/// <summary>
		/// Member cache for the auto-complete Java class; the constructor and SubmitImageElement
		/// resolve against it and not against the base cache.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/editors/layout/factories/AutoCompleteLayoutElementsFactory", typeof (AutoCompleteLayoutElementsFactory));

		/// <summary>
		/// Hides the base class_ref so this type reports the auto-complete Java class handle.
		/// </summary>
		internal new static IntPtr class_ref {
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
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this to wrap an auto-complete factory that Java already created.
		/// </summary>
		internal AutoCompleteLayoutElementsFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.layout.factories']/class[@name='AutoCompleteLayoutElementsFactory']/constructor[@name='AutoCompleteLayoutElementsFactory' and count(parameter)=11]"
		[Register (".ctor", "(Landroid/widget/TextView;Landroid/widget/TextView;Landroid/view/View;Landroid/view/View;Landroid/view/View;Landroid/view/View;Landroid/view/View;Landroid/widget/TextView;Landroid/widget/TextView;Landroid/view/View;Landroid/view/View;)V", "")]
		public unsafe AutoCompleteLayoutElementsFactory (global::Android.Widget.TextView? editorView, global::Android.Widget.TextView? labelView, global::Android.Views.View? leadingImage, global::Android.Views.View? trailingImage, global::Android.Views.View? errorImage, global::Android.Views.View? errorView, global::Android.Views.View? helperView, global::Android.Widget.TextView? suffixView, global::Android.Widget.TextView? prefixView, global::Android.Views.View? clearImage, global::Android.Views.View? submitImage) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creating a Java object when the runtime has already attached one during
			// activation.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The order differs from the base constructor: clear image moves to slot 9 and
				// submit image follows at 10. Each slot must match the signature string, not the
				// base class's order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [11];
				__args [0] = new JniArgumentValue (editorView);
				__args [1] = new JniArgumentValue (labelView);
				__args [2] = new JniArgumentValue (leadingImage);
				__args [3] = new JniArgumentValue (trailingImage);
				__args [4] = new JniArgumentValue (errorImage);
				__args [5] = new JniArgumentValue (errorView);
				__args [6] = new JniArgumentValue (helperView);
				__args [7] = new JniArgumentValue (suffixView);
				__args [8] = new JniArgumentValue (prefixView);
				__args [9] = new JniArgumentValue (clearImage);
				__args [10] = new JniArgumentValue (submitImage);
				// Creates the Java object through this class's eleven-argument constructor. The
				// base ten-argument managed constructor never runs, since construction chains to
				// the handle constructor with IntPtr.Zero.
				var __rm = _members.InstanceMethods.StartCreateInstance ("(Landroid/widget/TextView;Landroid/widget/TextView;Landroid/view/View;Landroid/view/View;Landroid/view/View;Landroid/view/View;Landroid/view/View;Landroid/widget/TextView;Landroid/widget/TextView;Landroid/view/View;Landroid/view/View;)V", GetType (), __args);
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/widget/TextView;Landroid/widget/TextView;Landroid/view/View;Landroid/view/View;Landroid/view/View;Landroid/view/View;Landroid/view/View;Landroid/widget/TextView;Landroid/widget/TextView;Landroid/view/View;Landroid/view/View;)V", this, __args);
			} finally {
				// Keeps all eleven views reachable until the JNI calls finish, so their references
				// are not released while Java still uses the raw handles.
				global::System.GC.KeepAlive (editorView);
				global::System.GC.KeepAlive (labelView);
				global::System.GC.KeepAlive (leadingImage);
				global::System.GC.KeepAlive (trailingImage);
				global::System.GC.KeepAlive (errorImage);
				global::System.GC.KeepAlive (errorView);
				global::System.GC.KeepAlive (helperView);
				global::System.GC.KeepAlive (suffixView);
				global::System.GC.KeepAlive (prefixView);
				global::System.GC.KeepAlive (clearImage);
				global::System.GC.KeepAlive (submitImage);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.layout.factories']/class[@name='AutoCompleteLayoutElementsFactory']/method[@name='getSubmitImageElement' and count(parameter)=0]"
		unsafe ViewHolder SubmitImageElement {
			[Register ("getSubmitImageElement", "()Lcom/devexpress/editors/layout/ViewHolder;", "")]
			get {
				const string __id = "getSubmitImageElement.()Lcom/devexpress/editors/layout/ViewHolder;";

				// Private and nonvirtual: it calls the auto-complete class's own
				// getSubmitImageElement through this class's member cache and wraps the result, or
				// yields null.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Layout.ViewHolder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
