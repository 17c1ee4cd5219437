/*
 * Managed peer for a Java ViewCacheExtension, which RecyclerView can consult for views before its
 * own recycler. The constructor ties a new Java instance to a RecyclerView.
 * GetViewForPositionAndType forwards each lookup to Java, and Clear empties the Java-side cache.
 * Every call marshals its arguments into JniArgumentValue slots and keeps managed arguments alive
 * until the Java call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace DevExpress.Android.Grid.Layout {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.devexpress.mivafen.layout']/class[@name='SimpleViewCacheExtension']"
	[global::Android.Runtime.Register ("com/devexpress/mivafen/layout/SimpleViewCacheExtension", DoNotGenerateAcw=true)]
	public sealed class SimpleViewCacheExtension : global::AndroidX.RecyclerView.Widget.RecyclerView.ViewCacheExtension {
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Peer metadata for the Java class; method calls resolve their IDs through it by name and
		/// signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/mivafen/layout/SimpleViewCacheExtension", typeof (SimpleViewCacheExtension));

		/// <summary>
		/// Wraps an existing Java instance without running a Java constructor.
		/// </summary>
		internal SimpleViewCacheExtension (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.devexpress.mivafen.layout']/class[@name='SimpleViewCacheExtension']/constructor[@name='SimpleViewCacheExtension' and count(parameter)=1 and parameter[1][@type='androidx.recyclerview.widget.RecyclerView']]"
		[global::Android.Runtime.Register (".ctor", "(Landroidx/recyclerview/widget/RecyclerView;)V", "")]
		public unsafe SimpleViewCacheExtension (global::AndroidX.RecyclerView.Widget.RecyclerView? recyclerView) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early if a handle already exists, so a second Java object is not created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null recyclerView is passed to Java as a null reference (IntPtr.Zero).
				__args [0] = new JniArgumentValue ((recyclerView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) recyclerView).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroidx/recyclerview/widget/RecyclerView;)V", GetType (), __args);
				// SetHandle must run between StartCreateInstance and FinishCreateInstance, so the
				// Java constructor runs with this peer already bound.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroidx/recyclerview/widget/RecyclerView;)V", this, __args);
			} finally {
				// Keeps recyclerView reachable until Java has received its handle, so the managed
				// peer is not collected mid-call.
				global::System.GC.KeepAlive (recyclerView);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.layout']/class[@name='SimpleViewCacheExtension']/method[@name='clear' and count(parameter)=0]"
		[Register ("clear", "()V", "")]
		public unsafe void Clear ()
		{
			const string __id = "clear.()V";
			// Nonvirtual dispatch calls this class's own Java clear method directly.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.layout']/class[@name='SimpleViewCacheExtension']/method[@name='getViewForPositionAndType' and count(parameter)=3 and parameter[1][@type='androidx.recyclerview.widget.RecyclerView.Recycler'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("getViewForPositionAndType", "(Landroidx/recyclerview/widget/RecyclerView$Recycler;II)Landroid/view/View;", "")]
		public unsafe override global::Android.Views.View? GetViewForPositionAndType (global::AndroidX.RecyclerView.Widget.RecyclerView.Recycler recycler, int position, int type)
		{
			const string __id = "getViewForPositionAndType.(Landroidx/recyclerview/widget/RecyclerView$Recycler;II)Landroid/view/View;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null recycler is sent as a Java null reference; position and type go across as
				// plain ints.
				__args [0] = new JniArgumentValue ((recycler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) recycler).Handle);
				__args [1] = new JniArgumentValue (position);
				__args [2] = new JniArgumentValue (type);
				// Abstract-style invocation dispatches virtually on the Java side, so an
				// overriding Java implementation is the one that runs.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// The returned local reference is transferred to the wrapper. A null Java result
				// comes back as a zero handle, and GetObject then returns null, matching the
				// nullable return type.
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Recycler is kept alive until the call has finished using its handle.
				global::System.GC.KeepAlive (recycler);
			}
		}

		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports the declared Java class of this sealed type.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

	}
}
