/*
 * Wraps a Java footer view that builds on GridColumnsViewBase. The three public constructors
 * mirror the usual Android view constructors, and each creates the Java object in two steps:
 * allocate it, then run its constructor. The height, visibility and touch-listener members forward
 * to Java methods through abstract-method calls, which are dispatched virtually on the Java
 * object. All calls go through the shared static _members table, and none works until a Java
 * handle is set, either by a constructor or by the runtime wrapping an existing object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Grid.Views {
	/// <summary>
	/// DoNotGenerateAcw means no Java wrapper is emitted; the existing Java class is bound
	/// directly.
	/// </summary>
	[global::Android.Runtime.Register ("com/devexpress/mivafen/views/GridFooterView", DoNotGenerateAcw=true)]
	public sealed class GridFooterView : DevExpress.Android.Grid.Views.GridColumnsViewBase {

		internal new static nint class_ref {
			get {
				// The handle of this class's Java class reference, hiding the base member of the
				// same name.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning this table makes the base runtime look up methods on GridFooterView's Java
			// class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			// The Java class that the dispatch decision for this instance is measured against.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed type compared with GetType() to detect managed subclasses during
			// dispatch.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java footer; transfer says whether the reference
		/// becomes owned.
		/// </summary>
		internal GridFooterView (nint javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		/// <summary>Initializes a new instance of the GridFooterView class.</summary>
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.devexpress.mivafen.views']/class[@name='GridFooterView']/constructor[@name='GridFooterView' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe GridFooterView (global::Android.Content.Context? context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An attached peer means the Java object already exists, so nothing more is created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;
			try {
				// One slot holds the context handle, or zero for a null context, which Java sees
				// as null.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// The (Landroid/content/Context;)V descriptor selects the one-argument Java
				// constructor. The object is allocated for the runtime type, so subclasses map to
				// their own Java class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", this.GetType (), __args);
				// The handle must be set before FinishCreateInstance, so that Java calls made
				// during construction can reach this peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps the context wrapper alive until Java has finished using its raw handle,
				// even if construction throws.
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>Initializes a new instance of the GridFooterView class.</summary>
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.devexpress.mivafen.views']/class[@name='GridFooterView']/constructor[@name='GridFooterView' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe GridFooterView (global::Android.Content.Context? context, global::Android.Util.IAttributeSet? attrs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;
			try {
				// Two slots hold context and attrs; either may be null and then passes as Java
				// null.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				// Selects the Java constructor that takes a Context and an AttributeSet.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction only after SetHandle has linked the peer.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, __args);
			} finally {
				// Both object wrappers stay reachable until the native calls return.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (attrs);
			}
		}

		/// <summary>Initializes a new instance of the GridFooterView class.</summary>
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.devexpress.mivafen.views']/class[@name='GridFooterView']/constructor[@name='GridFooterView' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet'] and parameter[3][@type='int']]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		public unsafe GridFooterView (global::Android.Content.Context? context, global::Android.Util.IAttributeSet? attrs, int defStyleAttr) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skip when a Java peer is already attached.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				// defStyleAttr is a value copied into its slot, so only the two object arguments
				// need GC.KeepAlive below.
				__args [2] = new global::Java.Interop.JniArgumentValue (defStyleAttr);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the three-argument Java constructor after the handle is in place.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (attrs);
			}
		}

		public override unsafe int FixedHeight {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.views']/class[@name='GridFooterView']/method[@name='getFixedHeight' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getFixedHeight", "()I", "")]
			get {
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getFixedHeight.()I", this, null);
			}
		}

		public override unsafe bool IsFixedHeight {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.views']/class[@name='GridFooterView']/method[@name='isFixedHeight' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isFixedHeight", "()Z", "")]
			get {
				// Asks Java whether the height is fixed. Nothing is cached on the managed side, so
				// each read crosses into Java.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isFixedHeight.()Z", this, null);
			}
		}

		protected override unsafe bool IsVisible {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.views']/class[@name='GridFooterView']/method[@name='isVisible' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isVisible", "()Z", "")]
			get {
				// Calls isVisible on the Java object on each read; ()Z means no arguments and a
				// boolean result.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isVisible.()Z", this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.views']/class[@name='GridFooterView']/method[@name='getTouchListener' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("getTouchListener", "(I)Landroid/view/View$OnTouchListener;", "")]
		protected override unsafe global::Android.Views.View.IOnTouchListener? GetTouchListener (int columnIndex)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// columnIndex goes to Java as a JNI int with no bounds check here, so out-of-range
			// handling is left to the Java side.
			__args [0] = new global::Java.Interop.JniArgumentValue (columnIndex);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getTouchListener.(I)Landroid/view/View$OnTouchListener;", this, __args);
			// GetObject takes the returned local reference and yields null when Java returns null,
			// which is why the return type is nullable.
			return global::Java.Lang.Object.GetObject<global::Android.Views.View.IOnTouchListener> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Per-class lookup table, created at type initialization and used by every member above.
		/// </summary>
		private static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/devexpress/mivafen/views/GridFooterView", typeof (GridFooterView));
	}
}
