/*
 * Wraps the Java layout class DataFormHStack, a horizontal stack that also implements
 * IRowSeparatedContainer, so managed code can create and drive it through JNI. A static
 * peer-members table resolves the Java class and its methods. Each constructor allocates the Java
 * object, binds its handle to this wrapper, and then runs the Java constructor. Every property
 * getter and setter forwards to the Java method named in its Register attribute, converting bool,
 * int and Drawable values to JNI arguments and back, so the property values live only in the Java
 * object.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Editors.DataForm.Layout {

	[global::Android.Runtime.Register ("com/devexpress/editors/dataForm/layout/DataFormHStack", DoNotGenerateAcw=true)]
	public sealed class DataFormHStack : global::DevExpress.Android.Editors.Layout.HStack, global::DevExpress.Android.Editors.Layout.IRowSeparatedContainer {
		/// <summary>
		/// Hides the inherited class_ref with the JNI class handle of this Java class, taken from
		/// the shared _members table.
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
		/// ThresholdClass and ThresholdType tell the base peer code which Java class and managed
		/// type this wrapper stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer decides whether the wrapper takes over that
		/// reference or only borrows it.
		/// </summary>
		internal DataFormHStack (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
			{ }

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe DataFormHStack ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already non-zero when the base constructor has attached an existing Java
			// instance, and then no second Java object may be created for this wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// StartCreateInstance allocates the Java object for GetType(), and SetHandle takes
			// ownership of its local reference before FinishCreateInstance runs the no-argument
			// Java constructor, so the constructor acts on the object this wrapper already holds.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/util/List;)V", "")]
		public unsafe DataFormHStack (string id, global::System.Collections.Generic.IList<global::DevExpress.Android.Editors.Layout.IElement> children)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Both arguments become JNI local references: id as a Java string, and children
			// converted to a java.util.List, matching the (String, List) signature.
			IntPtr native_id = global::Android.Runtime.JNIEnv.NewString (id);
			IntPtr native_children = global::Android.Runtime.JavaList<global::DevExpress.Android.Editors.Layout.IElement>.ToLocalJniHandle (children);
			try {
				// The arguments sit in a stack-allocated array in signature order: index 0 is the
				// string and index 1 is the list.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_id);
				__args [1] = new JniArgumentValue (native_children);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/util/List;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/util/List;)V", this, __args);
			} finally {
				// The two local references are deleted whether or not construction threw, and
				// children stays reachable until the JNI calls have finished.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_id);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_children);
				GC.KeepAlive (children);
			}
		}

		/// <summary>
		/// One table per class caches the Java class and method IDs, looked up by strings such as
		/// isLastRow.()Z, which is the Java name followed by its JNI signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/editors/dataForm/layout/DataFormHStack", typeof (DataFormHStack));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dataForm.layout']/class[@name='DataFormHStack']/method[@name='isLastRow' and count(parameter)=0]"
		public unsafe bool LastRow {
			[Register ("isLastRow", "()Z", "")]
			get {
				// ()Z means no arguments and a boolean result; InvokeAbstractBooleanMethod
				// dispatches virtually on the Java object.
				const string __id = "isLastRow.()Z";
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
			[Register ("setLastRow", "(Z)V", "")]
			set {
				const string __id = "setLastRow.(Z)V";
				// The setter passes value as the single Z argument of setLastRow, whose V return
				// means nothing comes back.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dataForm.layout']/class[@name='DataFormHStack']/method[@name='isLastRowSeparatorVisible' and count(parameter)=0]"
		public unsafe bool LastRowSeparatorVisible {
			[Register ("isLastRowSeparatorVisible", "()Z", "")]
			get {
				const string __id = "isLastRowSeparatorVisible.()Z";
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
			[Register ("setLastRowSeparatorVisible", "(Z)V", "")]
			set {
				const string __id = "setLastRowSeparatorVisible.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dataForm.layout']/class[@name='DataFormHStack']/method[@name='getSeparatorDrawable' and count(parameter)=0]"
		public unsafe global::Android.Graphics.Drawables.Drawable SeparatorDrawable {
			[Register ("getSeparatorDrawable", "()Landroid/graphics/drawable/Drawable;", "")]
			get {
				const string __id = "getSeparatorDrawable.()Landroid/graphics/drawable/Drawable;";
				// GetObject takes over the returned local reference and gives back the matching
				// managed Drawable, or null when Java returns null.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable>(_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setSeparatorDrawable", "(Landroid/graphics/drawable/Drawable;)V", "")]
			set {
				const string __id = "setSeparatorDrawable.(Landroid/graphics/drawable/Drawable;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null Drawable is sent as IntPtr.Zero, a Java null, and GC.KeepAlive below
					// keeps value reachable so its Java reference cannot be released during the
					// call.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dataForm.layout']/class[@name='DataFormHStack']/method[@name='getSeparatorHeight' and count(parameter)=0]"
		public unsafe int SeparatorHeight {
			[Register ("getSeparatorHeight", "()I", "")]
			get {
				const string __id = "getSeparatorHeight.()I";
				// The height travels as a raw JNI int (signature I), and no range is checked on
				// the managed side.
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
			[Register ("setSeparatorHeight", "(I)V", "")]
			set {
				const string __id = "setSeparatorHeight.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

	}
}
