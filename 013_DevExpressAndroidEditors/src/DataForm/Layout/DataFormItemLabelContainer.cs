/*
 * Wraps the Java DataFormItemLabelContainer, a ZStack implementing ISpannedElement that holds one
 * label element. The constructor passes the label to the Java constructor, and the Label property
 * later reads or replaces it through non-virtual JNI calls. Row index, row order, order in row and
 * row span are int properties forwarded to virtual Java calls, and BottomRowIndex can only be
 * read, the same row members DataFormItemEditorContainer exposes.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Editors.DataForm.Layout {
	[global::Android.Runtime.Register ("com/devexpress/editors/dataForm/layout/DataFormItemLabelContainer", DoNotGenerateAcw=true)]
	public sealed class DataFormItemLabelContainer : global::DevExpress.Android.Editors.Layout.ZStack, global::DevExpress.Android.Editors.Layout.ISpannedElement {
		/// <summary>
		/// Returns the JNI class handle resolved once by _members, hiding the base class's
		/// class_ref.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The threshold pair reports this Java class and managed type to the base peer code.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an already existing Java label container; transfer states who owns javaReference.
		/// </summary>
		internal DataFormItemLabelContainer (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
			{ }

		[global::Android.Runtime.Register (".ctor", "(Lcom/devexpress/editors/layout/Element;)V", "")]
		public unsafe DataFormItemLabelContainer (global::DevExpress.Android.Editors.Layout.IElement label)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When the base constructor has already attached a Java object, the label is not sent
			// to a second Java constructor.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null label becomes IntPtr.Zero, which Java receives as null.
				__args [0] = new JniArgumentValue ((label == null) ? IntPtr.Zero : ((global::Java.Lang.Object) label).Handle);
				// The wrapper takes ownership of the new local reference before the Java
				// constructor runs, so that constructor works on the object this peer holds.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/devexpress/editors/layout/Element;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/devexpress/editors/layout/Element;)V", this, __args);
			} finally {
				// Keeps the label wrapper reachable until the JNI calls that used its raw handle
				// have returned.
				GC.KeepAlive (label);
			}
		}

		/// <summary>
		/// Static table that resolves this Java class and caches the method IDs used below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/editors/dataForm/layout/DataFormItemLabelContainer", typeof (DataFormItemLabelContainer));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dataForm.layout']/class[@name='DataFormItemLabelContainer']/method[@name='getBottomRowIndex' and count(parameter)=0]"
		public unsafe int BottomRowIndex {
			[Register ("getBottomRowIndex", "()I", "")]
			get {
				// BottomRowIndex is read-only here: getBottomRowIndex takes no arguments and
				// returns an int.
				const string __id = "getBottomRowIndex.()I";
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dataForm.layout']/class[@name='DataFormItemLabelContainer']/method[@name='getItemOrderInRow' and count(parameter)=0]"
		public unsafe int ItemOrderInRow {
			[Register ("getItemOrderInRow", "()I", "")]
			get {
				// Each get or set of ItemOrderInRow is a separate virtual JNI call; no value is
				// kept in managed code.
				const string __id = "getItemOrderInRow.()I";
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
			[Register ("setItemOrderInRow", "(I)V", "")]
			set {
				const string __id = "setItemOrderInRow.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dataForm.layout']/class[@name='DataFormItemLabelContainer']/method[@name='getLabel' and count(parameter)=0]"
		public unsafe global::DevExpress.Android.Editors.Layout.IElement Label {
			[Register ("getLabel", "()Lcom/devexpress/editors/layout/Element;", "")]
			get {
				const string __id = "getLabel.()Lcom/devexpress/editors/layout/Element;";
				// getLabel is called non-virtually on this Java class, and GetObject turns the
				// returned local reference into an IElement, or null for a Java null.
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Layout.IElement>(_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setLabel", "(Lcom/devexpress/editors/layout/Element;)V", "")]
			set {
				const string __id = "setLabel.(Lcom/devexpress/editors/layout/Element;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The new label must derive from Java.Lang.Object for its handle to be read,
					// otherwise the cast throws; null is sent as IntPtr.Zero.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dataForm.layout']/class[@name='DataFormItemLabelContainer']/method[@name='getRowIndex' and count(parameter)=0]"
		public unsafe int RowIndex {
			[Register ("getRowIndex", "()I", "")]
			get {
				const string __id = "getRowIndex.()I";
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

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dataForm.layout']/class[@name='DataFormItemLabelContainer']/method[@name='getRowOrder' and count(parameter)=0]"
		public unsafe int RowOrder {
			[Register ("getRowOrder", "()I", "")]
			get {
				const string __id = "getRowOrder.()I";
				// RowOrder is read on every access through getRowOrder, so two reads can differ if
				// Java changes the value between them.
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

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dataForm.layout']/class[@name='DataFormItemLabelContainer']/method[@name='getRowSpan' and count(parameter)=0]"
		public unsafe int RowSpan {
			[Register ("getRowSpan", "()I", "")]
			get {
				const string __id = "getRowSpan.()I";
				// RowSpan goes through getRowSpan and setRowSpan as a plain int, with no managed
				// check on its range.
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
