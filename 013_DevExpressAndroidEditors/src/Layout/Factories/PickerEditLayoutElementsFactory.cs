/*
 * Wraps a sealed Java layout-elements factory for a picker editor, so managed code can create it
 * through JNI and read one element that the other factories lack. The public constructor passes
 * eleven views to the Java constructor, including a primaryImage that the text and numeric
 * factories do not take. A private property then fetches the Java ViewHolder for that image. The
 * class is sealed and its wrapping constructor is internal, so there is no managed subclass, and
 * GetType() always equals the threshold type.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace DevExpress.Android.Editors.Layout.Factories {
	[global::Android.Runtime.Register ("com/devexpress/editors/layout/factories/PickerEditLayoutElementsFactory", DoNotGenerateAcw=true)]
	public sealed partial class PickerEditLayoutElementsFactory : global::DevExpress.Android.Editors.Layout.Factories.AbstractEditLayoutElementsFactory {
		/// <summary>
		/// Hides the inherited class_ref, so this type reports its own Java class handle, resolved
		/// through its own _members.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Routes the inherited Java.Lang.Object lookups to this class's member table instead of
		/// the abstract parent's.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1504:Review misleading field names", Justification="Mirrors native class.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("MicrosoftCodeAnalysisCorrectness", "RS1035:Do not use APIs banned for analyzers", Justification = "This does not participate in an analyzer context.")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType both read from _members. Because the type is sealed,
		/// they describe every instance exactly.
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
			// This is the typeof given to XAPeerMembers, so it is always
			// PickerEditLayoutElementsFactory.
			get { return _members.ManagedPeerType; }
		}

		// This method is needed for sealed peers returned from constructors.
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1504:Review misleading field names", Justification="Mirrors native class.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("MicrosoftCodeAnalysisCorrectness", "RS1035:Do not use APIs banned for analyzers", Justification = "This does not participate in an analyzer context.")]
		internal PickerEditLayoutElementsFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.devexpress.editors.layout.factories']/class[@name='PickerEditLayoutElementsFactory']"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1504:Review misleading field names", Justification="Mirrors native class.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("MicrosoftCodeAnalysisCorrectness", "RS1035:Do not use APIs banned for analyzers", Justification = "This does not participate in an analyzer context.")]
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/editors/layout/factories/PickerEditLayoutElementsFactory", typeof (PickerEditLayoutElementsFactory));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.devexpress.editors.layout.factories']/class[@name='PickerEditLayoutElementsFactory']/constructor[@name='PickerEditLayoutElementsFactory' and count(parameter)=11 and parameter[1][@type='android.widget.TextView'] and parameter[2][@type='android.widget.TextView'] and parameter[3][@type='android.view.View'] and parameter[4][@type='android.view.View'] and parameter[5][@type='android.view.View'] and parameter[6][@type='android.view.View'] and parameter[7][@type='android.view.View'] and parameter[8][@type='android.view.View'] and parameter[9][@type='android.view.View'] and parameter[10][@type='android.widget.TextView'] and parameter[11][@type='android.widget.TextView']"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1504:Review misleading field names", Justification="Mirrors native class.")]
		[Register (".ctor", "(Landroid/widget/TextView;Landroid/widget/TextView;Landroid/view/View;Landroid/view/View;Landroid/view/View;Landroid/view/View;Landroid/view/View;Landroid/view/View;Landroid/view/View;Landroid/widget/TextView;Landroid/widget/TextView;)V", "")]
		public unsafe PickerEditLayoutElementsFactory (global::Android.Widget.TextView editorView, global::Android.Widget.TextView labelView, global::Android.Views.View leadingImage, global::Android.Views.View trailingImage, global::Android.Views.View clearImage, global::Android.Views.View primaryImage, global::Android.Views.View errorImage, global::Android.Views.View errorView, global::Android.Views.View helperView, global::Android.Widget.TextView suffixView, global::Android.Widget.TextView prefixView) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call leaves the instance without a Java object. If a handle is already
			// present, a Java object already backs this wrapper and construction ends.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Eleven slots in the order of the JNI signature. primaryImage sits at index 5,
				// between clearImage and errorImage.
				JniArgumentValue* __args = stackalloc JniArgumentValue [11];
				// Each null view becomes IntPtr.Zero, which Java receives as null. Otherwise the
				// wrapper's handle is passed.
				__args [0] = new JniArgumentValue ((editorView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) editorView).Handle);
				__args [1] = new JniArgumentValue ((labelView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) labelView).Handle);
				__args [2] = new JniArgumentValue ((leadingImage == null) ? IntPtr.Zero : ((global::Java.Lang.Object) leadingImage).Handle);
				__args [3] = new JniArgumentValue ((trailingImage == null) ? IntPtr.Zero : ((global::Java.Lang.Object) trailingImage).Handle);
				__args [4] = new JniArgumentValue ((clearImage == null) ? IntPtr.Zero : ((global::Java.Lang.Object) clearImage).Handle);
				__args [5] = new JniArgumentValue ((primaryImage == null) ? IntPtr.Zero : ((global::Java.Lang.Object) primaryImage).Handle);
				__args [6] = new JniArgumentValue ((errorImage == null) ? IntPtr.Zero : ((global::Java.Lang.Object) errorImage).Handle);
				__args [7] = new JniArgumentValue ((errorView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) errorView).Handle);
				__args [8] = new JniArgumentValue ((helperView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) helperView).Handle);
				// suffixView comes before prefixView. Both are TextView, so a swap would compile
				// and would pass each view in the other's place.
				__args [9] = new JniArgumentValue ((suffixView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) suffixView).Handle);
				__args [10] = new JniArgumentValue ((prefixView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) prefixView).Handle);
				// Because the class is sealed, GetType() here is always
				// PickerEditLayoutElementsFactory, and the Java object is created for this class's
				// own constructor signature.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/widget/TextView;Landroid/widget/TextView;Landroid/view/View;Landroid/view/View;Landroid/view/View;Landroid/view/View;Landroid/view/View;Landroid/view/View;Landroid/view/View;Landroid/widget/TextView;Landroid/widget/TextView;)V", this.GetType (), __args);
				// This wrapper takes the returned local reference as its own handle before
				// construction is completed.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Finishes construction with the same signature and argument block used to start
				// it.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/widget/TextView;Landroid/widget/TextView;Landroid/view/View;Landroid/view/View;Landroid/view/View;Landroid/view/View;Landroid/view/View;Landroid/view/View;Landroid/view/View;Landroid/widget/TextView;Landroid/widget/TextView;)V", this, __args);
			} finally {
				// The raw handles alone do not keep the wrappers reachable, so KeepAlive holds
				// each one until the JNI calls above are done.
				global::System.GC.KeepAlive (editorView);
				global::System.GC.KeepAlive (labelView);
				global::System.GC.KeepAlive (leadingImage);
				global::System.GC.KeepAlive (trailingImage);
				global::System.GC.KeepAlive (clearImage);
				global::System.GC.KeepAlive (primaryImage);
				global::System.GC.KeepAlive (errorImage);
				global::System.GC.KeepAlive (errorView);
				global::System.GC.KeepAlive (helperView);
				global::System.GC.KeepAlive (suffixView);
				global::System.GC.KeepAlive (prefixView);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.layout.factories']/class[@name='PickerEditLayoutElementsFactory']/method[@name='getPrimaryImageElement' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1504:Review misleading field names", Justification="Mirrors native class.")]
		unsafe global::DevExpress.Android.Editors.Layout.ViewHolder PrimaryImageElement {
			// With no access modifier the property is private, so only code inside this class can
			// read it. The getter calls getPrimaryImageElement nonvirtually and wraps the returned
			// reference.
			[Register ("getPrimaryImageElement", "()Lcom/devexpress/editors/layout/ViewHolder;", "")]
			get {
				const string __id = "getPrimaryImageElement.()Lcom/devexpress/editors/layout/ViewHolder;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// GetObject takes over the local reference. A null Java result gives null, not
					// an empty ViewHolder.
					return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Layout.ViewHolder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	}
}
