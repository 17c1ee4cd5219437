/*
 * Sealed variant of the abstract factory whose Java object is created with ten views through this
 * class's own constructor signature. It adds no getters; all element access comes from
 * AbstractEditLayoutElementsFactory, and the overrides only point JNI lookups at this Java class.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Editors.Layout.Factories {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.devexpress.editors.layout.factories']/class[@name='EditLayoutElementsFactory']"
	[global::Android.Runtime.Register ("com/devexpress/editors/layout/factories/EditLayoutElementsFactory", DoNotGenerateAcw=true)]
	public sealed class EditLayoutElementsFactory : global::DevExpress.Android.Editors.Layout.Factories.AbstractEditLayoutElementsFactory {
		/// <summary>
		/// Member cache for this Java class; the constructor resolves its JNI target through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/editors/layout/factories/EditLayoutElementsFactory", typeof (EditLayoutElementsFactory));

		/// <summary>
		/// Hides the base class_ref so callers get this class's JNI handle and not the abstract
		/// one's.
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
		/// Wraps an existing Java object of this class, as the runtime needs when such a reference
		/// reaches managed code.
		/// </summary>
		internal EditLayoutElementsFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.layout.factories']/class[@name='EditLayoutElementsFactory']/constructor[@name='EditLayoutElementsFactory' and count(parameter)=10]"
		[Register (".ctor", "(Landroid/widget/TextView;Landroid/widget/TextView;Landroid/view/View;Landroid/view/View;Landroid/view/View;Landroid/view/View;Landroid/view/View;Landroid/widget/TextView;Landroid/widget/TextView;Landroid/view/View;)V", "")]
		public unsafe EditLayoutElementsFactory (global::Android.Widget.TextView? editorView, global::Android.Widget.TextView? labelView, global::Android.Views.View? leadingImage, global::Android.Views.View? trailingImage, global::Android.Views.View? errorImage, global::Android.Views.View? errorView, global::Android.Views.View? helperView, global::Android.Widget.TextView? suffixView, global::Android.Widget.TextView? prefixView, global::Android.Views.View? clearImage) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle set before this body runs means the runtime attached an existing Java
			// object, so none is created here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Ten slots like the base constructor, but in a different order: clear image sits
				// last at index 9, after suffix and prefix. The base puts it at index 4, so the
				// two signatures are not interchangeable.
				JniArgumentValue* __args = stackalloc JniArgumentValue [10];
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
				// Creates the Java object through this class's ten-argument constructor and not
				// the abstract class's, because _members here is keyed to
				// EditLayoutElementsFactory.
				var __rm = _members.InstanceMethods.StartCreateInstance ("(Landroid/widget/TextView;Landroid/widget/TextView;Landroid/view/View;Landroid/view/View;Landroid/view/View;Landroid/view/View;Landroid/view/View;Landroid/widget/TextView;Landroid/widget/TextView;Landroid/view/View;)V", GetType (), __args);
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/widget/TextView;Landroid/widget/TextView;Landroid/view/View;Landroid/view/View;Landroid/view/View;Landroid/view/View;Landroid/view/View;Landroid/widget/TextView;Landroid/widget/TextView;Landroid/view/View;)V", this, __args);
			} finally {
				// Keeps each view wrapper alive until the JNI calls return, including when
				// construction throws.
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
			}
		}
	}
}
