/*
 * Wraps a Java text-edit layout-elements factory, so managed code can construct it through JNI
 * from eleven views. The class is not sealed and PasswordLayoutElementsFactory extends it. That
 * subclass chains to this class's protected wrapping constructor, which is how it avoids creating
 * a text-edit Java object of its own. This type's own static XAPeerMembers keeps class and member
 * lookups on the text-edit Java class.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace DevExpress.Android.Editors.Layout.Factories {
	[global::Android.Runtime.Register ("com/devexpress/editors/layout/factories/TextEditLayoutElementsFactory", DoNotGenerateAcw=true)]
	public partial class TextEditLayoutElementsFactory : global::DevExpress.Android.Editors.Layout.Factories.AbstractEditLayoutElementsFactory {
		/// <summary>
		/// Hides the inherited class_ref, so this type reports its own Java class handle rather
		/// than the parent's.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Routes the inherited Java.Lang.Object lookups to the text-edit member table. The
		/// password subclass overrides this again with its own table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1504:Review misleading field names", Justification="Mirrors native class.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("MicrosoftCodeAnalysisCorrectness", "RS1035:Do not use APIs banned for analyzers", Justification = "This does not participate in an analyzer context.")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the text-edit Java class even for instances of a subclass. For those, GetType()
		/// differs from ThresholdType.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1504:Review misleading field names", Justification="Mirrors native class.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("MicrosoftCodeAnalysisCorrectness", "RS1035:Do not use APIs banned for analyzers", Justification = "This does not participate in an analyzer context.")]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1504:Review misleading field names", Justification="Mirrors native class.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("MicrosoftCodeAnalysisCorrectness", "RS1035:Do not use APIs banned for analyzers", Justification = "This does not participate in an analyzer context.")]
		protected override global::System.Type ThresholdType {
			// This is the typeof held in _members, so it stays TextEditLayoutElementsFactory
			// whatever the runtime type is.
			get { return _members.ManagedPeerType; }
		}

		// This method is needed for abstract peers returned from constructors.
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1504:Review misleading field names", Justification="Mirrors native class.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("MicrosoftCodeAnalysisCorrectness", "RS1035:Do not use APIs banned for analyzers", Justification = "This does not participate in an analyzer context.")]
		protected TextEditLayoutElementsFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.devexpress.editors.layout.factories']/class[@name='TextEditLayoutElementsFactory']"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1504:Review misleading field names", Justification="Mirrors native class.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("MicrosoftCodeAnalysisCorrectness", "RS1035:Do not use APIs banned for analyzers", Justification = "This does not participate in an analyzer context.")]
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/editors/layout/factories/TextEditLayoutElementsFactory", typeof (TextEditLayoutElementsFactory));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.devexpress.editors.layout.factories']/class[@name='TextEditLayoutElementsFactory']/constructor[@name='TextEditLayoutElementsFactory' and count(parameter)=11 and parameter[1][@type='android.widget.TextView'] and parameter[2][@type='android.widget.TextView'] and parameter[3][@type='android.view.View'] and parameter[4][@type='android.view.View'] and parameter[5][@type='android.view.View'] and parameter[6][@type='android.view.View'] and parameter[7][@type='android.view.View'] and parameter[8][@type='android.widget.TextView'] and parameter[9][@type='android.widget.TextView'] and parameter[10][@type='android.view.View'] and parameter[11][@type='android.view.View']"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1504:Review misleading field names", Justification="Mirrors native class.")]
		[Register (".ctor", "(Landroid/widget/TextView;Landroid/widget/TextView;Landroid/view/View;Landroid/view/View;Landroid/view/View;Landroid/view/View;Landroid/view/View;Landroid/widget/TextView;Landroid/widget/TextView;Landroid/view/View;Landroid/view/View;)V", "")]
		public unsafe TextEditLayoutElementsFactory (global::Android.Widget.TextView editorView, global::Android.Widget.TextView labelView, global::Android.Views.View leadingImage, global::Android.Views.View trailingImage, global::Android.Views.View errorImage, global::Android.Views.View errorView, global::Android.Views.View helperView, global::Android.Widget.TextView suffixView, global::Android.Widget.TextView prefixView, global::Android.Views.View clearImage, global::Android.Views.View counterView) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The body runs for direct construction or when a subclass chains to this constructor.
			// A handle that is already attached means a Java object exists, so none is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Eleven slots in signature order. The password factory passes the same eleven in
				// the same order, followed by one more.
				JniArgumentValue* __args = stackalloc JniArgumentValue [11];
				// A null view becomes IntPtr.Zero, which JNI passes as Java null.
				__args [0] = new JniArgumentValue ((editorView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) editorView).Handle);
				__args [1] = new JniArgumentValue ((labelView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) labelView).Handle);
				__args [2] = new JniArgumentValue ((leadingImage == null) ? IntPtr.Zero : ((global::Java.Lang.Object) leadingImage).Handle);
				__args [3] = new JniArgumentValue ((trailingImage == null) ? IntPtr.Zero : ((global::Java.Lang.Object) trailingImage).Handle);
				__args [4] = new JniArgumentValue ((errorImage == null) ? IntPtr.Zero : ((global::Java.Lang.Object) errorImage).Handle);
				__args [5] = new JniArgumentValue ((errorView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) errorView).Handle);
				__args [6] = new JniArgumentValue ((helperView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) helperView).Handle);
				__args [7] = new JniArgumentValue ((suffixView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) suffixView).Handle);
				__args [8] = new JniArgumentValue ((prefixView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) prefixView).Handle);
				// clearImage is at index 9, after prefixView, which differs from the numeric and
				// picker signatures, where it follows trailingImage.
				__args [9] = new JniArgumentValue ((clearImage == null) ? IntPtr.Zero : ((global::Java.Lang.Object) clearImage).Handle);
				__args [10] = new JniArgumentValue ((counterView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) counterView).Handle);
				// GetType() lets a managed subclass that chains here get a Java object of its own
				// type. The signature must match the Register attribute and FinishCreateInstance
				// character for character.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/widget/TextView;Landroid/widget/TextView;Landroid/view/View;Landroid/view/View;Landroid/view/View;Landroid/view/View;Landroid/view/View;Landroid/widget/TextView;Landroid/widget/TextView;Landroid/view/View;Landroid/view/View;)V", this.GetType (), __args);
				// This wrapper takes ownership of the local reference, and is bound to the Java
				// object before the Java constructor finishes.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction with the same signature and the same argument slots.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/widget/TextView;Landroid/widget/TextView;Landroid/view/View;Landroid/view/View;Landroid/view/View;Landroid/view/View;Landroid/view/View;Landroid/widget/TextView;Landroid/widget/TextView;Landroid/view/View;Landroid/view/View;)V", this, __args);
			} finally {
				// Holds each wrapper alive until JNI has stopped using its raw handle, even if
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
				global::System.GC.KeepAlive (counterView);
			}
		}

	}
}
