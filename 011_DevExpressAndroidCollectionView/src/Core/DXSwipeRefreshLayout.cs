/*
 * Exposes a Java SwipeRefreshLayout subclass to managed code and lets callers attach a virtual
 * scroll view to it. Each public constructor builds the Java object from a context and an optional
 * attribute set; Initialize then hands the scroll view across by its JNI handle. Every managed
 * reference passed to Java is kept alive with GC.KeepAlive until the JNI call returns, so its
 * handle stays valid for the whole call.
 */
namespace DevExpress.Android.CollectionView.Core {
	/// <summary>
	/// AndroidX SwipeRefreshLayout that works with a virtual scroll view.
	/// </summary>
	/// <remarks>
	/// Call the Initialize method to attach the scroll view.
	/// </remarks>
	[global::Android.Runtime.RegisterAttribute("com/devexpress/bravivia/core/DXSwipeRefreshLayout", DoNotGenerateAcw=true)]
	public sealed class DXSwipeRefreshLayout : global::AndroidX.SwipeRefreshLayout.Widget.SwipeRefreshLayout {

		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			// Returns the same class handle as class_ref; both come from _members, as does
			// ThresholdType below.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java layout that already exists; the transfer value decides whether this wrapper
		/// owns the reference.
		/// </summary>
		internal DXSwipeRefreshLayout (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.RegisterAttribute (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe DXSwipeRefreshLayout (global::Android.Content.Context context)
			: base (
				global::System.IntPtr.Zero,
				global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Returning early when a handle is already set keeps the constructor from building a
			// second Java object for this wrapper.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null context is sent as a Java null reference; whether the Java constructor
				// accepts that is decided on the Java side.
				__args [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Sits in finally so the context wrapper stays reachable until the JNI calls have
				// finished, even when one of them throws.
				global::System.GC.KeepAlive (context);
			}
		}

		[global::Android.Runtime.RegisterAttribute (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe DXSwipeRefreshLayout (global::Android.Content.Context context, global::Android.Util.IAttributeSet? attrs)
			: base (
				global::System.IntPtr.Zero,
				global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// attrs is nullable and is sent as a Java null when absent, so the two-argument
				// constructor can be used without an attribute set.
				__args [1] = new global::Java.Interop.JniArgumentValue ((attrs == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", ((object) this).GetType (), __args);
				// Binds the newly allocated Java object to this wrapper before
				// FinishCreateInstance runs the Java constructor on it; the two steps must stay in
				// this order.
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (attrs);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.bravivia.core']/class[@name='DXSwipeRefreshLayout']/method[@name='initialize' and count(parameter)=1 and parameter[1][@type='com.devexpress.bravivia.IVirtualScrollView']]"
		[global::Android.Runtime.RegisterAttribute ("initialize", "(Lcom/devexpress/bravivia/IVirtualScrollView;)V", "")]
		public unsafe void Initialize (global::DevExpress.Android.CollectionView.IVirtualScrollView scrollView)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The cast to Java.Lang.Object throws InvalidCastException if the
				// IVirtualScrollView implementation is not a Java object. A null scrollView is
				// sent as Java null.
				__args [0] = new global::Java.Interop.JniArgumentValue ((scrollView == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) scrollView).Handle);
				// This is a non-virtual call, so the initialize method defined on this Java class
				// runs even if a Java subclass overrides it.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("initialize.(Lcom/devexpress/bravivia/IVirtualScrollView;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (scrollView);
			}
		}

		/// <summary>
		/// Member table keyed by the Java class name. Every constructor and method lookup in this
		/// class goes through it, using name-and-signature strings.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/devexpress/bravivia/core/DXSwipeRefreshLayout", typeof (global::DevExpress.Android.CollectionView.Core.DXSwipeRefreshLayout));
	}
}
