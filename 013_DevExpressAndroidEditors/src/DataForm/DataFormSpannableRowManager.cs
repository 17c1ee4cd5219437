/*
 * Exposes a Java data-form row manager and its nested spanned-editor layout to .NET through JNI.
 * Each constructor, property and method forwards to one Java member, found by its JNI signature
 * through a peer-members table that is shared per class. Constructors create the Java object only
 * when this wrapper has no handle yet. They pass arguments as a stack-allocated JniArgumentValue
 * array and then bind the returned local reference to the wrapper. Getters call the Java getter
 * and wrap the returned local reference, taking ownership of it, so callers receive managed
 * wrappers rather than raw handles.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

using Android.Runtime;
using Java.Interop;

using DevExpress.Android.Editors.Layout;

namespace DevExpress.Android.Editors.DataForm {
    [Register("com/devexpress/editors/dataForm/DataFormSpannableRowManager", DoNotGenerateAcw = true)]
    public sealed class DataFormSpannableRowManager : Java.Lang.Object, IDataFormRowManager {

		/// <summary>
		/// Wraps a Java object that pairs a column order with a Kotlin IntRange of rows.
		/// </summary>
		[Register ("com/devexpress/editors/dataForm/DataFormSpannableRowManager$SpannedEditorLayout", DoNotGenerateAcw=true)]
		public sealed class SpannedEditorLayout : Java.Lang.Object
		{
			/// <summary>
			/// Every member of the nested class resolves its Java methods through this table, keyed
			/// by the Java class name. That string must match the Java class exactly, or lookups
			/// fail at run time.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/editors/dataForm/DataFormSpannableRowManager$SpannedEditorLayout", typeof (SpannedEditorLayout));

			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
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
			/// Wraps an existing Java reference instead of creating a new object; transfer states
			/// whether this wrapper takes over that reference.
			/// </summary>
			internal SpannedEditorLayout (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			[Register (".ctor", "(ILkotlin/ranges/IntRange;)V", "")]
			public unsafe SpannedEditorLayout (int columnOrder, global::Kotlin.Ranges.IntRange? rowRange)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A nonzero handle means the wrapper is already bound to a Java object, so no
				// second Java instance is created.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (columnOrder);
					// A null range reaches Java as a null reference (IntPtr.Zero), not as an empty
					// range.
					__args [1] = new JniArgumentValue ((rowRange == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rowRange).Handle);
					// StartCreateInstance obtains the new Java object. SetHandle then binds it to
					// this wrapper, and only after that does FinishCreateInstance run the Java
					// constructor with the same two arguments.
					var __r = _members.InstanceMethods.StartCreateInstance ("(ILkotlin/ranges/IntRange;)V", this.GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(ILkotlin/ranges/IntRange;)V", this, __args);
				} finally {
					// Keeps the managed range alive until the JNI calls return, so its handle
					// stays valid while Java reads it.
					GC.KeepAlive (rowRange);
				}
			}

			public unsafe int ColumnOrder {
				[Register ("getColumnOrder", "()I", "")]
				get {
					const string __id = "getColumnOrder.()I";
					// A nonvirtual call invokes getColumnOrder on this exact Java class without
					// override lookup; no arguments are needed, so null is passed.
					return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				}
			}

			public unsafe global::Kotlin.Ranges.IntRange RowRange {
				[Register ("getRowRange", "()Lkotlin/ranges/IntRange;", "")]
				get {
					const string __id = "getRowRange.()Lkotlin/ranges/IntRange;";
					// TransferLocalRef hands the returned local reference to the IntRange wrapper
					// produced by GetObject, which then owns it.
					return global::Java.Lang.Object.GetObject<Kotlin.Ranges.IntRange> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

		}

		/// <summary>
		/// This is the outer class's own table, separate from the nested class's table; the Java
		/// name again must match exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/editors/dataForm/DataFormSpannableRowManager", typeof (DataFormSpannableRowManager));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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
		/// Binds this wrapper to an existing Java reference without running any Java constructor.
		/// </summary>
		internal DataFormSpannableRowManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.devexpress.editors.dataForm']/class[@name='DataFormSpannableRowManager']/constructor[@name='DataFormSpannableRowManager' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
		[Register (".ctor", "(Ljava/util/List;)V", "")]
		public unsafe DataFormSpannableRowManager (System.Collections.Generic.IList<DevExpress.Android.Editors.DataForm.DataFormEditorManager>? editorManagers)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Converts the .NET list into a local reference to a Java List. The finally block
			// deletes that reference whether or not construction succeeds.
			IntPtr native_editorManagers = global::Android.Runtime.JavaList<DevExpress.Android.Editors.DataForm.DataFormEditorManager>.ToLocalJniHandle (editorManagers);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_editorManagers);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/List;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/List;)V", this, __args);
			} finally {
				// Frees the temporary local reference so repeated construction does not pile up
				// JNI local references.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_editorManagers);
				// Keeps the managed list reachable until the conversion and the constructor call
				// are done.
				GC.KeepAlive (editorManagers);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dataForm']/class[@name='DataFormSpannableRowManager']/method[@name='getEditorManagers' and count(parameter)=0]"
		public unsafe global::System.Collections.Generic.IList<global::DevExpress.Android.Editors.DataForm.DataFormEditorManager> EditorManagers {
			[Register ("getEditorManagers", "()Ljava/util/List;", "")]
			get {
				const string __id = "getEditorManagers.()Ljava/util/List;";
				// An abstract-style call dispatches to the Java object's own implementation. The
				// local reference returned is owned by the list wrapper that FromJniHandle
				// produces.
				return global::Android.Runtime.JavaList<global::DevExpress.Android.Editors.DataForm.DataFormEditorManager>.FromJniHandle (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dataForm']/class[@name='DataFormSpannableRowManager']/method[@name='getElement' and count(parameter)=0]"
		public unsafe global::DevExpress.Android.Editors.Layout.IRowSeparatedContainer Element {
			[Register ("getElement", "()Lcom/devexpress/editors/layout/RowSeparatedContainer;", "")]
			get {
				const string __id = "getElement.()Lcom/devexpress/editors/layout/RowSeparatedContainer;";
				// The Java RowSeparatedContainer comes back as the IRowSeparatedContainer
				// interface wrapper; the wrapper takes ownership of its local reference.
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Layout.IRowSeparatedContainer> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dataForm']/class[@name='DataFormSpannableRowManager']/method[@name='applyItemSpacing' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("applyItemSpacing", "(I)V", "")]
		public unsafe void ApplyItemSpacing (int itemSpacing)
		{
			const string __id = "applyItemSpacing.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// itemSpacing is passed unchanged as a Java int, and there is no check on its value
			// here.
			__args [0] = new JniArgumentValue (itemSpacing);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

	}
}
