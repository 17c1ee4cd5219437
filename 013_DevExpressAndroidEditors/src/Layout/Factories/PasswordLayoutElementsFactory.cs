/*
 * Wraps a Java password layout-elements factory so that managed code can build it through JNI. It
 * derives from TextEditLayoutElementsFactory and takes the same eleven views in the same order,
 * plus a twelfth, passwordImage, at the end. Every lookup goes through this type's own static
 * XAPeerMembers, so calls resolve against the password class and not the text-edit class it
 * extends. Beyond construction and the peer plumbing, the class has no properties or methods.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace DevExpress.Android.Editors.Layout.Factories {
	[global::Android.Runtime.Register ("com/devexpress/editors/layout/factories/PasswordLayoutElementsFactory", DoNotGenerateAcw=true)]
	public partial class PasswordLayoutElementsFactory : global::DevExpress.Android.Editors.Layout.Factories.TextEditLayoutElementsFactory {
		/// <summary>
		/// Hides the inherited class_ref, so this type yields its own Java class handle instead of
		/// the text-edit parent's.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Without this override the inherited text-edit table would be used, and member lookups
		/// would go to the parent Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1504:Review misleading field names", Justification="Mirrors native class.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("MicrosoftCodeAnalysisCorrectness", "RS1035:Do not use APIs banned for analyzers", Justification = "This does not participate in an analyzer context.")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class for this binding level. A managed subclass of
		/// PasswordLayoutElementsFactory still sees this class here, while its GetType() returns
		/// the subclass.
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
			// The value comes from the typeof held in _members, not from GetType(), so it is fixed
			// for this binding type.
			get { return _members.ManagedPeerType; }
		}

		// This method is needed for abstract peers returned from constructors.
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1504:Review misleading field names", Justification="Mirrors native class.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("MicrosoftCodeAnalysisCorrectness", "RS1035:Do not use APIs banned for analyzers", Justification = "This does not participate in an analyzer context.")]
		protected PasswordLayoutElementsFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.devexpress.editors.layout.factories']/class[@name='PasswordLayoutElementsFactory']"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1504:Review misleading field names", Justification="Mirrors native class.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("MicrosoftCodeAnalysisCorrectness", "RS1035:Do not use APIs banned for analyzers", Justification = "This does not participate in an analyzer context.")]
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/editors/layout/factories/PasswordLayoutElementsFactory", typeof (PasswordLayoutElementsFactory));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.devexpress.editors.layout.factories']/class[@name='PasswordLayoutElementsFactory']/constructor[@name='PasswordLayoutElementsFactory' and count(parameter)=12 and parameter[1][@type='android.widget.TextView'] and parameter[2][@type='android.widget.TextView'] and parameter[3][@type='android.view.View'] and parameter[4][@type='android.view.View'] and parameter[5][@type='android.view.View'] and parameter[6][@type='android.view.View'] and parameter[7][@type='android.view.View'] and parameter[8][@type='android.widget.TextView'] and parameter[9][@type='android.widget.TextView'] and parameter[10][@type='android.view.View'] and parameter[11][@type='android.view.View'] and parameter[12][@type='android.view.View']"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1504:Review misleading field names", Justification="Mirrors native class.")]
		[Register (".ctor", "(Landroid/widget/TextView;Landroid/widget/TextView;Landroid/view/View;Landroid/view/View;Landroid/view/View;Landroid/view/View;Landroid/view/View;Landroid/widget/TextView;Landroid/widget/TextView;Landroid/view/View;Landroid/view/View;Landroid/view/View;)V", "")]
		public unsafe PasswordLayoutElementsFactory (global::Android.Widget.TextView editorView, global::Android.Widget.TextView labelView, global::Android.Views.View leadingImage, global::Android.Views.View trailingImage, global::Android.Views.View errorImage, global::Android.Views.View errorView, global::Android.Views.View helperView, global::Android.Widget.TextView suffixView, global::Android.Widget.TextView prefixView, global::Android.Views.View clearImage, global::Android.Views.View counterView, global::Android.Views.View passwordImage) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base(IntPtr.Zero, DoNotTransfer) call goes to the text-edit wrapping
			// constructor, so the text-edit public constructor never runs and no parent Java
			// object is made. An attached handle means construction has already happened.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Twelve slots match the twelve JNI parameters. Indices 0 to 10 line up with
				// TextEditLayoutElementsFactory's constructor, and index 11 holds the extra
				// passwordImage.
				JniArgumentValue* __args = stackalloc JniArgumentValue [12];
				// Each null argument passes Java null. This wrapper accepts null for any
				// parameter, and whether the Java constructor accepts it is decided there.
				__args [0] = new JniArgumentValue ((editorView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) editorView).Handle);
				__args [1] = new JniArgumentValue ((labelView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) labelView).Handle);
				__args [2] = new JniArgumentValue ((leadingImage == null) ? IntPtr.Zero : ((global::Java.Lang.Object) leadingImage).Handle);
				__args [3] = new JniArgumentValue ((trailingImage == null) ? IntPtr.Zero : ((global::Java.Lang.Object) trailingImage).Handle);
				__args [4] = new JniArgumentValue ((errorImage == null) ? IntPtr.Zero : ((global::Java.Lang.Object) errorImage).Handle);
				__args [5] = new JniArgumentValue ((errorView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) errorView).Handle);
				__args [6] = new JniArgumentValue ((helperView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) helperView).Handle);
				__args [7] = new JniArgumentValue ((suffixView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) suffixView).Handle);
				__args [8] = new JniArgumentValue ((prefixView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) prefixView).Handle);
				// Here clearImage comes after prefixView at index 9, not after trailingImage as in
				// the numeric and picker factories. Copying an argument line between these files
				// could therefore put it in the wrong slot without any error.
				__args [9] = new JniArgumentValue ((clearImage == null) ? IntPtr.Zero : ((global::Java.Lang.Object) clearImage).Handle);
				__args [10] = new JniArgumentValue ((counterView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) counterView).Handle);
				__args [11] = new JniArgumentValue ((passwordImage == null) ? IntPtr.Zero : ((global::Java.Lang.Object) passwordImage).Handle);
				// Passing the runtime type lets a subclass of this binding get a matching Java
				// object. The signature must stay identical in all three places it appears.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/widget/TextView;Landroid/widget/TextView;Landroid/view/View;Landroid/view/View;Landroid/view/View;Landroid/view/View;Landroid/view/View;Landroid/widget/TextView;Landroid/widget/TextView;Landroid/view/View;Landroid/view/View;Landroid/view/View;)V", this.GetType (), __args);
				// From here on the wrapper owns the returned local reference, and it is bound to
				// that reference before the Java constructor finishes.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// FinishCreateInstance reuses __args, so the stack block must survive both calls.
				// It does, because it lives until the constructor returns.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/widget/TextView;Landroid/widget/TextView;Landroid/view/View;Landroid/view/View;Landroid/view/View;Landroid/view/View;Landroid/view/View;Landroid/widget/TextView;Landroid/widget/TextView;Landroid/view/View;Landroid/view/View;Landroid/view/View;)V", this, __args);
			} finally {
				// Holds each wrapper alive until JNI has finished using its raw handle, including
				// on the exception path.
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
				global::System.GC.KeepAlive (passwordImage);
			}
		}

	}
}
