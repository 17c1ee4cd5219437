/*
 * Binds a Java view provider that is built on a DXViewCache, and lets managed subclasses override
 * how views are taken from and returned to that cache by view type. Calls from managed code go out
 * through _members to the Java methods. Java calls come back in through the static n_ methods,
 * which find the managed instance and call its virtual method, so a managed override runs. Each
 * callback delegate is created the first time its Get...Handler method is asked for it, then kept
 * in a static field for reuse.
 */
namespace DevExpress.Android.CollectionView.Core {
	/// <summary>
	/// A simple wrapper of <see cref="DevExpress.Android.CollectionView.Core.DXViewCache"/> that provides views by view type.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute("com/devexpress/bravivia/core/DXTypedViewProvider", DoNotGenerateAcw=true)]
	public class DXTypedViewProvider : global::Java.Lang.Object {
		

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
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Protected so that subclasses can also be wrapped around an existing Java object; the
		/// transfer value decides who releases the reference.
		/// </summary>
		protected DXTypedViewProvider (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.RegisterAttribute (".ctor", "(Lcom/devexpress/bravivia/core/DXViewCache;)V", "")]
		public unsafe DXTypedViewProvider (global::DevExpress.Android.CollectionView.Core.DXViewCache cache)
			: base (
				global::System.IntPtr.Zero,
				global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null cache is sent as Java null. Only the cache's handle is handed to Java;
				// the managed cache object is not stored in this class.
				__args [0] = new global::Java.Interop.JniArgumentValue ((cache == null) ? global::System.IntPtr.Zero : cache.Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/devexpress/bravivia/core/DXViewCache;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/devexpress/bravivia/core/DXViewCache;)V", this, __args);
			} finally {
				// Keeps the cache wrapper reachable until both JNI calls have returned, so its
				// handle cannot be released while Java is using it.
				global::System.GC.KeepAlive (cache);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Reached by name through the handler string in the Register attribute on
		/// PopViewFromCacheByViewType. It builds the JNI callback delegate on the first request and
		/// returns the stored one after that.
		/// </summary>
		static global::System.Delegate GetPopViewFromCacheByViewType_IHandler ()
		{
			if (cb_popViewFromCacheByViewType_I == null)
				cb_popViewFromCacheByViewType_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_PopViewFromCacheByViewType_I);
			return cb_popViewFromCacheByViewType_I;
		}

		static nint n_PopViewFromCacheByViewType_I (nint jnienv, nint native__this, int viewType)
		{
			// Runs when Java calls popViewFromCacheByViewType. It finds the managed wrapper for
			// native__this without taking ownership, calls the virtual method, and turns the
			// returned view into a local JNI handle for the Java caller.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle ( global::Java.Lang.Object.GetObject<global::DevExpress.Android.CollectionView.Core.DXTypedViewProvider> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).PopViewFromCacheByViewType (viewType));
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the callback for popViewFromCacheByViewType; it stays null until the first handler
		/// request.
		/// </summary>
		static global::System.Delegate? cb_popViewFromCacheByViewType_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.bravivia.core']/class[@name='DXTypedViewProvider']/method[@name='popViewFromCacheByViewType' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.RegisterAttribute ("popViewFromCacheByViewType", "(I)Landroid/view/View;", "GetPopViewFromCacheByViewType_IHandler")]
		public virtual unsafe global::Android.Views.View? PopViewFromCacheByViewType (int viewType)
		{
			const string __id = "popViewFromCacheByViewType.(I)Landroid/view/View;";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (viewType);
			// The local reference returned by Java is handed to the View wrapper with
			// TransferLocalRef, so the wrapper owns it. A null Java result comes back as null.
			return global::Java.Lang.Object.GetObject<global::Android.Views.View> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		static global::System.Delegate GetPushViewToCache_Landroid_view_View_IHandler ()
		{
			if (cb_pushViewToCache_Landroid_view_View_I == null)
				cb_pushViewToCache_Landroid_view_View_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_PushViewToCache_Landroid_view_View_I);
			return cb_pushViewToCache_Landroid_view_View_I;
		}

		static void n_PushViewToCache_Landroid_view_View_I (nint jnienv, nint native__this, nint native_view, int viewType)
		{
			global::DevExpress.Android.CollectionView.Core.DXTypedViewProvider __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.CollectionView.Core.DXTypedViewProvider> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Both the provider and the view are looked up with DoNotTransfer, because those
			// references belong to the Java caller for the length of the call. A null native_view
			// reaches PushViewToCache as null.
			global::Android.Views.View? view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.PushViewToCache (view, viewType);
		}
#pragma warning restore 0169

		static global::System.Delegate? cb_pushViewToCache_Landroid_view_View_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.bravivia.core']/class[@name='DXTypedViewProvider']/method[@name='pushViewToCache' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='int']]"
		[global::Android.Runtime.RegisterAttribute ("pushViewToCache", "(Landroid/view/View;I)V", "GetPushViewToCache_Landroid_view_View_IHandler")]
		public virtual unsafe void PushViewToCache (global::Android.Views.View? view, int viewType)
		{
			const string __id = "pushViewToCache.(Landroid/view/View;I)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// A null view is sent as Java null; the viewType value is passed on unchanged.
				__args [0] = new global::Java.Interop.JniArgumentValue ((view == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (viewType);
				// Uses a virtual JNI call because this method can be overridden; a managed
				// override that calls base reaches the Java implementation through this line.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the view wrapper alive until Java has returned, including when the call
				// throws.
				global::System.GC.KeepAlive (view);
			}
		}

		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/devexpress/bravivia/core/DXTypedViewProvider", typeof (global::DevExpress.Android.CollectionView.Core.DXTypedViewProvider));
	}
}
