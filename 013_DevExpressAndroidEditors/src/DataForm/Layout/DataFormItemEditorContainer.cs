/*
 * Wraps the Java DataFormItemEditorContainer, a vertical stack implementing ISpannedElement that
 * groups four layout elements: an editor, a label container, a help element and an error element.
 * The public constructor hands all four to the Java constructor at once, and afterwards each can
 * be read or replaced through its own property. The int properties for row index, row order, order
 * in row and row span forward to Java getters and setters, while BottomRowIndex can only be read.
 * Element properties use non-virtual JNI calls and int properties use virtual ones; all values are
 * held by the Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Editors.DataForm.Layout {
	[global::Android.Runtime.Register ("com/devexpress/editors/dataForm/layout/DataFormItemEditorContainer", DoNotGenerateAcw=true)]
	public sealed class DataFormItemEditorContainer : global::DevExpress.Android.Editors.Layout.VStack, global::DevExpress.Android.Editors.Layout.ISpannedElement {
		/// <summary>
		/// class_ref, JniPeerMembers and the threshold pair below all come from the static _members
		/// table, so every instance shares one resolved Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when an existing Java DataFormItemEditorContainer reference must be wrapped instead
		/// of a new one being created.
		/// </summary>
		internal DataFormItemEditorContainer (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
			{ }

		[global::Android.Runtime.Register (".ctor", "(Lcom/devexpress/editors/layout/Element;Lcom/devexpress/editors/layout/Element;Lcom/devexpress/editors/layout/Element;Lcom/devexpress/editors/layout/Element;)V", "")]
		public unsafe DataFormItemEditorContainer (global::DevExpress.Android.Editors.Layout.IElement editorElement, global::DevExpress.Android.Editors.Layout.IElement labelContainer, global::DevExpress.Android.Editors.Layout.IElement helpElement, global::DevExpress.Android.Editors.Layout.IElement errorElement)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle attached by the base constructor means the Java instance already exists, so
			// the four elements are not passed to a second Java constructor.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The handles fill the array in the signature's order: editor, label container,
				// help, error. All four are Element, so swapping two arguments would bind elements
				// to the wrong Java parameters without any type error.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// Each null element is sent as IntPtr.Zero, a Java null; no null check is made
				// here.
				__args [0] = new JniArgumentValue ((editorElement == null) ? IntPtr.Zero : ((global::Java.Lang.Object) editorElement).Handle);
				__args [1] = new JniArgumentValue ((labelContainer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) labelContainer).Handle);
				__args [2] = new JniArgumentValue ((helpElement == null) ? IntPtr.Zero : ((global::Java.Lang.Object) helpElement).Handle);
				__args [3] = new JniArgumentValue ((errorElement == null) ? IntPtr.Zero : ((global::Java.Lang.Object) errorElement).Handle);
				// Allocation, handle binding and the Java constructor call run in this order, so
				// the Java constructor already works on the object this wrapper owns.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/devexpress/editors/layout/Element;Lcom/devexpress/editors/layout/Element;Lcom/devexpress/editors/layout/Element;Lcom/devexpress/editors/layout/Element;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/devexpress/editors/layout/Element;Lcom/devexpress/editors/layout/Element;Lcom/devexpress/editors/layout/Element;Lcom/devexpress/editors/layout/Element;)V", this, __args);
			} finally {
				// The four wrappers stay reachable until both JNI calls return, so no finalizer
				// can release a Java reference while its raw handle is still in __args.
				GC.KeepAlive (editorElement);
				GC.KeepAlive (labelContainer);
				GC.KeepAlive (helpElement);
				GC.KeepAlive (errorElement);
			}
		}

		/// <summary>
		/// Java class name against which every method ID below is resolved.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/editors/dataForm/layout/DataFormItemEditorContainer", typeof (DataFormItemEditorContainer));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dataForm.layout']/class[@name='DataFormItemEditorContainer']/method[@name='getBottomRowIndex' and count(parameter)=0]"
		public unsafe int BottomRowIndex {
			[Register ("getBottomRowIndex", "()I", "")]
			get {
				const string __id = "getBottomRowIndex.()I";
				// BottomRowIndex has no setter; its getter calls getBottomRowIndex with signature
				// ()I, meaning no arguments and an int result.
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dataForm.layout']/class[@name='DataFormItemEditorContainer']/method[@name='getEditorElement' and count(parameter)=0]"
		public unsafe global::DevExpress.Android.Editors.Layout.IElement EditorElement {
			[Register ("getEditorElement", "()Lcom/devexpress/editors/layout/Element;", "")]
			get {
				const string __id = "getEditorElement.()Lcom/devexpress/editors/layout/Element;";
				// InvokeNonvirtualObjectMethod calls the getEditorElement declared on this Java
				// class rather than dispatching to an override. GetObject then wraps the returned
				// local reference as IElement, or yields null for a Java null.
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Layout.IElement>(_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setEditorElement", "(Lcom/devexpress/editors/layout/Element;)V", "")]
			set {
				const string __id = "setEditorElement.(Lcom/devexpress/editors/layout/Element;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The value must derive from Java.Lang.Object to expose a handle; for any
					// other IElement implementation the cast throws InvalidCastException.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dataForm.layout']/class[@name='DataFormItemEditorContainer']/method[@name='getErrorElement' and count(parameter)=0]"
		public unsafe global::DevExpress.Android.Editors.Layout.IElement ErrorElement {
			[Register ("getErrorElement", "()Lcom/devexpress/editors/layout/Element;", "")]
			get {
				const string __id = "getErrorElement.()Lcom/devexpress/editors/layout/Element;";
				// Reads the error element the same way as EditorElement, through the non-virtual
				// getErrorElement.
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Layout.IElement>(_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setErrorElement", "(Lcom/devexpress/editors/layout/Element;)V", "")]
			set {
				const string __id = "setErrorElement.(Lcom/devexpress/editors/layout/Element;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dataForm.layout']/class[@name='DataFormItemEditorContainer']/method[@name='getHelpElement' and count(parameter)=0]"
		public unsafe global::DevExpress.Android.Editors.Layout.IElement HelpElement {
			[Register ("getHelpElement", "()Lcom/devexpress/editors/layout/Element;", "")]
			get {
				const string __id = "getHelpElement.()Lcom/devexpress/editors/layout/Element;";
				// The getHelpElement result is wrapped like the other element getters and may be
				// null.
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Layout.IElement>(_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setHelpElement", "(Lcom/devexpress/editors/layout/Element;)V", "")]
			set {
				const string __id = "setHelpElement.(Lcom/devexpress/editors/layout/Element;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dataForm.layout']/class[@name='DataFormItemEditorContainer']/method[@name='getItemOrderInRow' and count(parameter)=0]"
		public unsafe int ItemOrderInRow {
			[Register ("getItemOrderInRow", "()I", "")]
			get {
				const string __id = "getItemOrderInRow.()I";
				// The int properties use InvokeAbstractInt32Method, which dispatches through the
				// Java object's runtime class, unlike the non-virtual element properties above.
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
			[Register ("setItemOrderInRow", "(I)V", "")]
			set {
				const string __id = "setItemOrderInRow.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// setItemOrderInRow has signature (I)V; for example, ItemOrderInRow = 2 sends the
				// JNI int 2 and nothing is returned.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dataForm.layout']/class[@name='DataFormItemEditorContainer']/method[@name='getLabelContainer' and count(parameter)=0]"
		public unsafe global::DevExpress.Android.Editors.Layout.IElement LabelContainer {
			[Register ("getLabelContainer", "()Lcom/devexpress/editors/layout/Element;", "")]
			get {
				const string __id = "getLabelContainer.()Lcom/devexpress/editors/layout/Element;";
				// Reads the label container held by the Java object through the non-virtual
				// getLabelContainer.
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Layout.IElement>(_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setLabelContainer", "(Lcom/devexpress/editors/layout/Element;)V", "")]
			set {
				const string __id = "setLabelContainer.(Lcom/devexpress/editors/layout/Element;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A replacement label container is passed by handle to setLabelContainer, and
					// value stays alive until that call returns.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dataForm.layout']/class[@name='DataFormItemEditorContainer']/method[@name='getRowIndex' and count(parameter)=0]"
		public unsafe int RowIndex {
			[Register ("getRowIndex", "()I", "")]
			get {
				const string __id = "getRowIndex.()I";
				// Nothing is cached in managed code, so every read of RowIndex is a new JNI call,
				// and repeated reads in a loop each cross into Java.
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
			[Register ("setRowIndex", "(I)V", "")]
			set {
				const string __id = "setRowIndex.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dataForm.layout']/class[@name='DataFormItemEditorContainer']/method[@name='getRowOrder' and count(parameter)=0]"
		public unsafe int RowOrder {
			[Register ("getRowOrder", "()I", "")]
			get {
				const string __id = "getRowOrder.()I";
				// getRowOrder has signature ()I, and its Java int is returned unchanged.
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
			[Register ("setRowOrder", "(I)V", "")]
			set {
				const string __id = "setRowOrder.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dataForm.layout']/class[@name='DataFormItemEditorContainer']/method[@name='getRowSpan' and count(parameter)=0]"
		public unsafe int RowSpan {
			[Register ("getRowSpan", "()I", "")]
			get {
				const string __id = "getRowSpan.()I";
				// RowSpan is read and written as a plain int with no managed-side bounds check, so
				// a value such as 0 or -1 reaches Java as given.
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
			[Register ("setRowSpan", "(I)V", "")]
			set {
				const string __id = "setRowSpan.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

	}
}
