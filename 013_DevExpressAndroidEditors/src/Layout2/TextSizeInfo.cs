/*
 * Binds the Java TextSizeInfo class, an immutable-looking value that holds a Size and two int
 * margins. All data lives on the Java object. Each property or method call makes a JNI call and,
 * for Size results, wraps the returned Java object. The class is sealed, so no managed subclass
 * can exist and every call dispatches non-virtually to the Java methods. Register entries carry no
 * connector, because these methods cannot be overridden from C#. New values come from the
 * three-argument constructor or from Copy.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Editors.Layout2 {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.devexpress.editors.layout2']/class[@name='TextSizeInfo']"
	[global::Android.Runtime.Register ("com/devexpress/editors/layout2/TextSizeInfo", DoNotGenerateAcw=true)]
	public sealed class TextSizeInfo : global::Java.Lang.Object {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.layout2']/class[@name='TextSizeInfo']/method[@name='getSize' and count(parameter)=0]"
		public unsafe global::Android.Util.Size Size {
			// Empty connector: Java never calls this back into managed code.
			[Register ("getSize", "()Landroid/util/Size;", "")]
			get {
				const string __id = "getSize.()Landroid/util/Size;";
				// Non-virtual call, since the sealed type rules out overrides.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// The local reference is handed to the wrapper. A null from Java would still be
				// returned as null despite the !.
				return global::Java.Lang.Object.GetObject<global::Android.Util.Size> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.layout2']/class[@name='TextSizeInfo']/method[@name='getTextBottomMargin' and count(parameter)=0]"
		public unsafe int TextBottomMargin {
			// Plain int read; no wrapper is created.
			[Register ("getTextBottomMargin", "()I", "")]
			get {
				const string __id = "getTextBottomMargin.()I";
				// The value comes straight from Java, so it is whatever the Java object was built
				// with.
				return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.layout2']/class[@name='TextSizeInfo']/method[@name='getTextTopMargin' and count(parameter)=0]"
		public unsafe int TextTopMargin {
			[Register ("getTextTopMargin", "()I", "")]
			get {
				const string __id = "getTextTopMargin.()I";
				// Same pattern as TextBottomMargin, for the top margin.
				return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Internal, so only the runtime and this assembly wrap existing Java TextSizeInfo objects.
		/// </summary>
		internal TextSizeInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Declared after the members that use it, but as a static field it is initialized before
		/// any instance member runs.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/editors/layout2/TextSizeInfo", typeof (TextSizeInfo));
		internal static new IntPtr class_ref {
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
			// The Java class handle for this sealed type.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.devexpress.editors.layout2']/class[@name='TextSizeInfo']/constructor[@name='TextSizeInfo' and count(parameter)=3 and parameter[1][@type='android.util.Size'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/util/Size;II)V", "")]
		public unsafe TextSizeInfo (global::Android.Util.Size size, int textTopMargin, int textBottomMargin) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already present means the peer exists, so construction stops.
			if (Handle != IntPtr.Zero) {
				return;
			}
			try {
				// Room for three arguments in the order the (Landroid/util/Size;II)V signature
				// requires: Size, then top margin, then bottom margin.
				Java.Interop.JniArgumentValue* __ps = stackalloc Java.Interop.JniArgumentValue [3];
				// A null size becomes a Java null argument.
				__ps [0] = new Java.Interop.JniArgumentValue ((size == null) ? IntPtr.Zero : ((global::Java.Lang.Object) size).Handle);
				// The int margins are passed by value; unlike size, they need no keep-alive.
				__ps [1] = new Java.Interop.JniArgumentValue (textTopMargin);
				__ps [2] = new Java.Interop.JniArgumentValue (textBottomMargin);
				var __o = _members.InstanceMethods.StartCreateInstance ("(Landroid/util/Size;II)V", GetType (), __ps);
				// The wrapper takes the local reference before the Java constructor runs.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/util/Size;II)V", this, __ps);
			} finally {
				// Only size is kept alive, because it is the one argument passed by handle.
				global::System.GC.KeepAlive (size);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.layout2']/class[@name='TextSizeInfo']/method[@name='component1' and count(parameter)=0]"
		[Register ("component1", "()Landroid/util/Size;", "")]
		public unsafe global::Android.Util.Size Component1 ()
		{
			// Reads Java's component1, which returns a Size.
			const string __id = "component1.()Landroid/util/Size;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// The returned reference is transferred to the new wrapper.
			return global::Java.Lang.Object.GetObject<global::Android.Util.Size> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.layout2']/class[@name='TextSizeInfo']/method[@name='component2' and count(parameter)=0]"
		[Register ("component2", "()I", "")]
		public unsafe int Component2 ()
		{
			const string __id = "component2.()I";
			// Java's component2, returned as a raw int.
			return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.layout2']/class[@name='TextSizeInfo']/method[@name='component3' and count(parameter)=0]"
		[Register ("component3", "()I", "")]
		public unsafe int Component3 ()
		{
			const string __id = "component3.()I";
			// Java's component3, also returned as an int.
			return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.layout2']/class[@name='TextSizeInfo']/method[@name='copy' and count(parameter)=3 and parameter[1][@type='android.util.Size'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("copy", "(Landroid/util/Size;II)Lcom/devexpress/editors/layout2/TextSizeInfo;", "")]
		public unsafe global::DevExpress.Android.Editors.Layout2.TextSizeInfo Copy (global::Android.Util.Size size, int textTopMargin, int textBottomMargin)
		{
			// Builds a new Java TextSizeInfo from the three values given. All three are required
			// here, and the receiver is not changed.
			try {
				Java.Interop.JniArgumentValue* __ps = stackalloc Java.Interop.JniArgumentValue [3];
				// Same argument layout as the constructor; a null size goes to Java as null.
				__ps [0] = new Java.Interop.JniArgumentValue ((size == null) ? IntPtr.Zero : ((global::Java.Lang.Object) size).Handle);
				__ps [1] = new Java.Interop.JniArgumentValue (textTopMargin);
				__ps [2] = new Java.Interop.JniArgumentValue (textBottomMargin);
				const string __id = "copy.(Landroid/util/Size;II)Lcom/devexpress/editors/layout2/TextSizeInfo;";
				// Calls copy on this object with the argument buffer and gets back a new Java
				// object.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __ps);
				// The result is wrapped as a managed TextSizeInfo, taking over its local
				// reference.
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Layout2.TextSizeInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps size reachable until the call returns.
				global::System.GC.KeepAlive (size);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.layout2']/class[@name='TextSizeInfo']/method[@name='sizeWithMargins' and count(parameter)=0]"
		[Register ("sizeWithMargins", "()Landroid/util/Size;", "")]
		public unsafe global::Android.Util.Size SizeWithMargins ()
		{
			// The Size is computed on the Java side; no arithmetic happens here.
			const string __id = "sizeWithMargins.()Landroid/util/Size;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// The returned Java Size is wrapped with ownership transferred.
			return global::Java.Lang.Object.GetObject<global::Android.Util.Size> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

	}
}
