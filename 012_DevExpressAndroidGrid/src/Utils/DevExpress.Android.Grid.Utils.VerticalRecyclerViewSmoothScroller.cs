/*
 * Wraps a sealed Java class built from a cascade update provider, an in-place editing service and
 * a RecyclerView. It exposes one method, smoothScrollBy, which takes an int offset. Because the
 * class is sealed, no managed subclass can override anything, so there are no Java-to-managed
 * callback handlers and the method is called nonvirtually.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Grid.Utils {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.devexpress.mivafen.utils']/class[@name='VerticalRecyclerViewSmoothScroller']"
	[global::Android.Runtime.Register ("com/devexpress/mivafen/utils/VerticalRecyclerViewSmoothScroller", DoNotGenerateAcw=true)]
	public sealed class VerticalRecyclerViewSmoothScroller : global::Java.Lang.Object {
		/// <summary>
		/// Binds this type to its Java class name. Construction and the smoothScrollBy lookup both
		/// resolve through this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/mivafen/utils/VerticalRecyclerViewSmoothScroller", typeof (VerticalRecyclerViewSmoothScroller));

		/// <summary>
		/// Java class handle from _members, hiding the base class member of the same name.
		/// </summary>
		internal new static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns this type's table so that base-class dispatch uses this Java class.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal, so only code in this assembly, typically the runtime's wrapping of existing
		/// Java objects, can adopt a Java reference directly.
		/// </summary>
		internal VerticalRecyclerViewSmoothScroller (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.devexpress.mivafen.utils']/class[@name='VerticalRecyclerViewSmoothScroller']/constructor[@name='VerticalRecyclerViewSmoothScroller' and count(parameter)=3 and parameter[1][@type='com.devexpress.mivafen.utils.CascadeUpdateProvider'] and parameter[2][@type='com.devexpress.mivafen.interfaces.InplaceEditingService'] and parameter[3][@type='androidx.recyclerview.widget.RecyclerView']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/devexpress/mivafen/utils/CascadeUpdateProvider;Lcom/devexpress/mivafen/interfaces/InplaceEditingService;Landroidx/recyclerview/widget/RecyclerView;)V", "")]
		public unsafe VerticalRecyclerViewSmoothScroller (global::DevExpress.Android.Grid.Utils.ICascadeUpdateProvider? cascadeUpdateProvider, global::DevExpress.Android.Grid.Interfaces.IInplaceEditingService? inplaceEditingService, global::AndroidX.RecyclerView.Widget.RecyclerView? recyclerView)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already bound to this peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Three slots in the order the JNI signature declares. A null argument goes in as
				// a zero handle.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((cascadeUpdateProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cascadeUpdateProvider).Handle);
				__args [1] = new JniArgumentValue ((inplaceEditingService == null) ? IntPtr.Zero : ((global::Java.Lang.Object) inplaceEditingService).Handle);
				__args [2] = new JniArgumentValue ((recyclerView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) recyclerView).Handle);
				// Allocates with GetType(), binds the handle and takes over the local reference,
				// then runs the Java constructor. Binding comes first, so the peer exists before
				// the constructor runs.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/devexpress/mivafen/utils/CascadeUpdateProvider;Lcom/devexpress/mivafen/interfaces/InplaceEditingService;Landroidx/recyclerview/widget/RecyclerView;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/devexpress/mivafen/utils/CascadeUpdateProvider;Lcom/devexpress/mivafen/interfaces/InplaceEditingService;Landroidx/recyclerview/widget/RecyclerView;)V", this, __args);
			} finally {
				// Keeps all three arguments alive until the native constructor has finished with
				// their handles.
				global::System.GC.KeepAlive (cascadeUpdateProvider);
				global::System.GC.KeepAlive (inplaceEditingService);
				global::System.GC.KeepAlive (recyclerView);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.utils']/class[@name='VerticalRecyclerViewSmoothScroller']/method[@name='smoothScrollBy' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("smoothScrollBy", "(I)V", "")]
		public unsafe void SmoothScrollBy (int offset)
		{
			// Method name and JNI signature joined in the form the lookup table expects.
			const string __id = "smoothScrollBy.(I)V";
			// The finally block is empty because the only argument is an int passed by value, with
			// no wrapper to keep alive.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (offset);
				// A nonvirtual call is enough because the sealed class leaves no managed subclass
				// that could override smoothScrollBy.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
	}
}
