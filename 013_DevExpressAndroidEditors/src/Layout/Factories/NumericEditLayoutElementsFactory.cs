/*
 * Binds a Java layout-elements factory class for a numeric editor to .NET through JNI, so managed
 * code can create the Java object and call its members. A static XAPeerMembers instance holds the
 * Java class name and the managed type, and every constructor, property and method below finds its
 * Java counterpart through it by name and JNI signature. The public constructor passes thirteen
 * views plus an icon position to the Java constructor. The accessors call Java getters and setters
 * without virtual dispatch and wrap returned references as managed peers. A nested sealed class
 * gives the same plumbing for a second Java class, which exposes no callable members here.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace DevExpress.Android.Editors.Layout.Factories {
	[global::Android.Runtime.Register ("com/devexpress/editors/layout/factories/NumericEditLayoutElementsFactory", DoNotGenerateAcw=true)]
	public partial class NumericEditLayoutElementsFactory : global::DevExpress.Android.Editors.Layout.Factories.AbstractEditLayoutElementsFactory {
		/// <summary>
		/// Hides the inherited class_ref, so code in this type gets the JNI class handle of this
		/// Java class rather than the parent's. The handle is read from the shared _members table.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				// Reading _members here is a static field access, so C# has run the field's
				// initializer before the handle is resolved.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Overriding JniPeerMembers makes the inherited Java.Lang.Object plumbing look up methods
		/// and fields in this class's table. Without it, lookups by name would go to the parent
		/// Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1504:Review misleading field names", Justification="Mirrors native class.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("MicrosoftCodeAnalysisCorrectness", "RS1035:Do not use APIs banned for analyzers", Justification = "This does not participate in an analyzer context.")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the Java class handle and managed type at which
		/// this binding sits in the hierarchy. Binding code compares ThresholdType with GetType()
		/// to tell a direct instance from a managed subclass.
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
			// ManagedPeerType is the typeof given to XAPeerMembers below, so it stays
			// NumericEditLayoutElementsFactory even when GetType() returns a subclass.
			get { return _members.ManagedPeerType; }
		}

		// This method is needed for peers returned from constructors.
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1504:Review misleading field names", Justification="Mirrors native class.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("MicrosoftCodeAnalysisCorrectness", "RS1035:Do not use APIs banned for analyzers", Justification = "This does not participate in an analyzer context.")]
		protected NumericEditLayoutElementsFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


		// Metadata.xml XPath class reference: path="/api/package[@name='com.devexpress.editors.layout.factories']/class[@name='NumericEditLayoutElementsFactory']"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1504:Review misleading field names", Justification="Mirrors native class.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("MicrosoftCodeAnalysisCorrectness", "RS1035:Do not use APIs banned for analyzers", Justification = "This does not participate in an analyzer context.")]
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/editors/layout/factories/NumericEditLayoutElementsFactory", typeof (NumericEditLayoutElementsFactory));

		// Metadata.xml XPath class reference: path="/api/package[@name='com.devexpress.editors.layout.factories']/class[@name='NumericEditLayoutElementsFactory']/nested-class[@name='WhenMappings']"
		// Metadata.xml XPath class reference: path="/api/package[@name='com.devexpress.editors.layout.factories']/class[@name='NumericEditLayoutElementsFactory$WhenMappings']"
		[global::Android.Runtime.Register ("com/devexpress/editors/layout/factories/NumericEditLayoutElementsFactory$WhenMappings", DoNotGenerateAcw=true)]
		public sealed partial class WhenMappings : global::Java.Lang.Object {
			/// <summary>
			/// Works like the outer class_ref, but resolves through the nested type's own _members,
			/// whose Java name carries the $WhenMappings suffix.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points the inherited Java.Lang.Object plumbing at the nested class's own member
			/// table instead of Java.Lang.Object's.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1504:Review misleading field names", Justification="Mirrors native class.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("MicrosoftCodeAnalysisCorrectness", "RS1035:Do not use APIs banned for analyzers", Justification = "This does not participate in an analyzer context.")]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// The type is sealed and only built through the internal wrapping constructor, so for
			/// its instances these threshold values always match GetType().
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
				get { return _members.ManagedPeerType; }
			}

			// This method is needed for sealed peers returned from constructors.
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1504:Review misleading field names", Justification="Mirrors native class.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("MicrosoftCodeAnalysisCorrectness", "RS1035:Do not use APIs banned for analyzers", Justification = "This does not participate in an analyzer context.")]
			internal WhenMappings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.devexpress.editors.layout.factories']/class[@name='NumericEditLayoutElementsFactory']/nested-class[@name='WhenMappings']"
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1504:Review misleading field names", Justification="Mirrors native class.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("MicrosoftCodeAnalysisCorrectness", "RS1035:Do not use APIs banned for analyzers", Justification = "This does not participate in an analyzer context.")]
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/editors/layout/factories/NumericEditLayoutElementsFactory$WhenMappings", typeof (WhenMappings));

		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.devexpress.editors.layout.factories']/class[@name='NumericEditLayoutElementsFactory']/constructor[@name='NumericEditLayoutElementsFactory' and count(parameter)=13 and parameter[1][@type='android.widget.TextView'] and parameter[2][@type='android.widget.TextView'] and parameter[3][@type='android.view.View'] and parameter[4][@type='android.view.View'] and parameter[5][@type='android.view.View'] and parameter[6][@type='android.view.View'] and parameter[7][@type='android.view.View'] and parameter[8][@type='android.view.View'] and parameter[9][@type='android.widget.TextView'] and parameter[10][@type='android.widget.TextView'] and parameter[11][@type='android.view.View'] and parameter[12][@type='android.view.View'] and parameter[13][@type='com.devexpress.editors.DXNumericEditIconPosition']"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1504:Review misleading field names", Justification="Mirrors native class.")]
		[Register (".ctor", "(Landroid/widget/TextView;Landroid/widget/TextView;Landroid/view/View;Landroid/view/View;Landroid/view/View;Landroid/view/View;Landroid/view/View;Landroid/view/View;Landroid/widget/TextView;Landroid/widget/TextView;Landroid/view/View;Landroid/view/View;Lcom/devexpress/editors/DXNumericEditIconPosition;)V", "")]
		public unsafe NumericEditLayoutElementsFactory (global::Android.Widget.TextView editorView, global::Android.Widget.TextView labelView, global::Android.Views.View leadingImage, global::Android.Views.View trailingImage, global::Android.Views.View clearImage, global::Android.Views.View errorImage, global::Android.Views.View errorView, global::Android.Views.View helperView, global::Android.Widget.TextView suffixView, global::Android.Widget.TextView prefixView, global::Android.Views.View upImage, global::Android.Views.View downImage, global::DevExpress.Android.Editors.DXNumericEditIconPosition upDownIconPosition) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call starts with no Java object. If a handle is already attached when this
			// body runs, a Java object already backs this instance, so no second one is created.
			if (Handle != IntPtr.Zero)
				return;

			// The try/finally pairs argument marshalling with the KeepAlive calls below, so the
			// managed wrappers stay reachable through the JNI calls even if one of them throws.
			try {
				// Thirteen stack slots, one per Java constructor parameter. JNI passes values by
				// position, not by name, so the index order must follow the signature string
				// exactly.
				JniArgumentValue* __args = stackalloc JniArgumentValue [13];
				// A null argument becomes IntPtr.Zero, which JNI receives as Java null. Otherwise
				// the wrapper's JNI handle is passed.
				__args [0] = new JniArgumentValue ((editorView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) editorView).Handle);
				__args [1] = new JniArgumentValue ((labelView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) labelView).Handle);
				__args [2] = new JniArgumentValue ((leadingImage == null) ? IntPtr.Zero : ((global::Java.Lang.Object) leadingImage).Handle);
				__args [3] = new JniArgumentValue ((trailingImage == null) ? IntPtr.Zero : ((global::Java.Lang.Object) trailingImage).Handle);
				// In this signature clearImage sits at index 4, right after the leading and
				// trailing images. In the text and password factories it comes after prefixView
				// instead.
				__args [4] = new JniArgumentValue ((clearImage == null) ? IntPtr.Zero : ((global::Java.Lang.Object) clearImage).Handle);
				__args [5] = new JniArgumentValue ((errorImage == null) ? IntPtr.Zero : ((global::Java.Lang.Object) errorImage).Handle);
				__args [6] = new JniArgumentValue ((errorView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) errorView).Handle);
				__args [7] = new JniArgumentValue ((helperView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) helperView).Handle);
				// Suffix comes before prefix here. Both are TextView, so swapping the two indices
				// would compile and would pass each view in the other's place.
				__args [8] = new JniArgumentValue ((suffixView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) suffixView).Handle);
				__args [9] = new JniArgumentValue ((prefixView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) prefixView).Handle);
				__args [10] = new JniArgumentValue ((upImage == null) ? IntPtr.Zero : ((global::Java.Lang.Object) upImage).Handle);
				__args [11] = new JniArgumentValue ((downImage == null) ? IntPtr.Zero : ((global::Java.Lang.Object) downImage).Handle);
				// The icon position is cast to Java.Lang.Object, so it travels as a handle like
				// the views, and null becomes Java null.
				__args [12] = new JniArgumentValue ((upDownIconPosition == null) ? IntPtr.Zero : ((global::Java.Lang.Object) upDownIconPosition).Handle);
				// StartCreateInstance receives this.GetType(), so a managed subclass gets a Java
				// object that matches its own type rather than this class. The signature string
				// must be identical to the one in the Register attribute and in
				// FinishCreateInstance.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/widget/TextView;Landroid/widget/TextView;Landroid/view/View;Landroid/view/View;Landroid/view/View;Landroid/view/View;Landroid/view/View;Landroid/view/View;Landroid/widget/TextView;Landroid/widget/TextView;Landroid/view/View;Landroid/view/View;Lcom/devexpress/editors/DXNumericEditIconPosition;)V", this.GetType (), __args);
				// This wrapper takes ownership of the returned local reference. Setting the handle
				// before FinishCreateInstance binds the managed peer to the Java object before
				// construction is completed.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction with the same signature and the same argument block, so
				// __args must still hold the thirteen values at this point.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/widget/TextView;Landroid/widget/TextView;Landroid/view/View;Landroid/view/View;Landroid/view/View;Landroid/view/View;Landroid/view/View;Landroid/view/View;Landroid/widget/TextView;Landroid/widget/TextView;Landroid/view/View;Landroid/view/View;Lcom/devexpress/editors/DXNumericEditIconPosition;)V", this, __args);
			} finally {
				// Only raw handles reached JNI, so nothing else keeps these wrappers reachable.
				// KeepAlive stops the GC from collecting one, and releasing its Java reference,
				// before the calls above have returned.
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
				global::System.GC.KeepAlive (upImage);
				global::System.GC.KeepAlive (downImage);
				global::System.GC.KeepAlive (upDownIconPosition);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.layout.factories']/class[@name='NumericEditLayoutElementsFactory']/method[@name='getDownImageElement' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1504:Review misleading field names", Justification="Mirrors native class.")]
		protected unsafe global::DevExpress.Android.Editors.Layout.ViewHolder DownImageElement {
			// Register links this getter to the no-argument Java method getDownImageElement, which
			// returns a ViewHolder. The property is protected, so only this class and its
			// subclasses can read it.
			[Register ("getDownImageElement", "()Lcom/devexpress/editors/layout/ViewHolder;", "")]
			get {
				// The id is the Java method name and its JNI signature joined by a dot, and
				// _members uses it to find the method.
				const string __id = "getDownImageElement.()Lcom/devexpress/editors/layout/ViewHolder;";
				try {
					// A nonvirtual call runs this Java class's own implementation, even when the
					// Java object belongs to a subclass that overrides it. There are no arguments,
					// so null is passed.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// GetObject takes over the returned local reference and gives back a managed
					// ViewHolder wrapper. A Java null result gives null.
					return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Layout.ViewHolder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.layout.factories']/class[@name='NumericEditLayoutElementsFactory']/method[@name='getUpDownIconPosition' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.layout.factories']/class[@name='NumericEditLayoutElementsFactory']/property[@name='upDownIconPosition']/getter"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.layout.factories']/class[@name='NumericEditLayoutElementsFactory']/method[@name='setUpDownIconPosition' and count(parameter)=1 and parameter[1][@type='com.devexpress.editors.DXNumericEditIconPosition']]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.layout.factories']/class[@name='NumericEditLayoutElementsFactory']/property[@name='upDownIconPosition']/setter"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1504:Review misleading field names", Justification="Mirrors native class.")]
		public unsafe global::DevExpress.Android.Editors.DXNumericEditIconPosition UpDownIconPosition {
			// The getter and setter map to getUpDownIconPosition and setUpDownIconPosition. Both
			// go straight to Java, so no copy of the value is kept on the managed side.
			[Register ("getUpDownIconPosition", "()Lcom/devexpress/editors/DXNumericEditIconPosition;", "")]
			get {
				const string __id = "getUpDownIconPosition.()Lcom/devexpress/editors/DXNumericEditIconPosition;";
				try {
					// This is the same nonvirtual call and wrapping as DownImageElement, with the
					// result typed as DXNumericEditIconPosition.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.DXNumericEditIconPosition> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setUpDownIconPosition", "(Lcom/devexpress/editors/DXNumericEditIconPosition;)V", "")]
			set {
				const string __id = "setUpDownIconPosition.(Lcom/devexpress/editors/DXNumericEditIconPosition;)V";
				try {
					// One slot for the single parameter. Assigning null passes Java null.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					// The setter returns nothing, so it uses the void form of the nonvirtual call.
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the value's wrapper reachable until the Java setter has returned.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.layout.factories']/class[@name='NumericEditLayoutElementsFactory']/method[@name='getUpImageElement' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1504:Review misleading field names", Justification="Mirrors native class.")]
		protected unsafe global::DevExpress.Android.Editors.Layout.ViewHolder UpImageElement {
			// Works like DownImageElement but calls getUpImageElement; the two getters differ only
			// in the Java method they call.
			[Register ("getUpImageElement", "()Lcom/devexpress/editors/layout/ViewHolder;", "")]
			get {
				const string __id = "getUpImageElement.()Lcom/devexpress/editors/layout/ViewHolder;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Layout.ViewHolder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.layout.factories']/class[@name='NumericEditLayoutElementsFactory']/method[@name='updateUpDownIconPosition' and count(parameter)=1 and parameter[1][@type='com.devexpress.editors.DXNumericEditIconPosition']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1504:Review misleading field names", Justification="Mirrors native class.")]
		[Register ("updateUpDownIconPosition", "(Lcom/devexpress/editors/DXNumericEditIconPosition;)V", "")]
		public unsafe void UpdateUpDownIconPosition (global::DevExpress.Android.Editors.DXNumericEditIconPosition iconPosition)
		{
			// This is a separate Java method from setUpDownIconPosition and takes the same
			// parameter type. The wrapper only forwards the call, so whatever sets it apart from
			// the setter happens on the Java side.
			const string __id = "updateUpDownIconPosition.(Lcom/devexpress/editors/DXNumericEditIconPosition;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((iconPosition == null) ? IntPtr.Zero : ((global::Java.Lang.Object) iconPosition).Handle);
				// The call is nonvirtual, so an override of updateUpDownIconPosition in a Java
				// subclass is not reached through this wrapper.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the argument's wrapper alive until Java has finished with its handle.
				global::System.GC.KeepAlive (iconPosition);
			}
		}

	}
}
