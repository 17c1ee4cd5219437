/*
 * Binds a Java cache that holds views for reuse, grouped by an integer type id. Managed code can
 * count the cached views, fetch one view or a list of views for a type id, and hand a view back
 * with RecycleView. Each of these members is virtual. When Java calls a member that a managed
 * subclass overrides, the call arrives through the static n_ callbacks, each created once by its
 * Get...Handler method and then stored. Arguments and results cross JNI as handles, and null maps
 * to a Java null reference in both directions.
 */
namespace DevExpress.Android.CollectionView.Core {
	/// <summary>
	/// Represents a cache  of views.
	/// </summary>
	/// <remarks>
	/// DXViewCache stores Views to be recycled, grouped by view type.
	/// </remarks>
	[global::Android.Runtime.RegisterAttribute("com/devexpress/bravivia/core/DXViewCache", DoNotGenerateAcw=true)]
	public class DXViewCache : global::Java.Lang.Object {
		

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
		/// Wraps a Java cache that already exists; it is protected so that subclasses can use it as
		/// well.
		/// </summary>
		protected DXViewCache (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe DXViewCache ()
			: base (
				global::System.IntPtr.Zero,
				global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Stops if a Java object is already bound to this wrapper, so no second cache is
			// created.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			// The no-argument constructor needs no argument array, so null is passed to both
			// creation steps. SetHandle must run between them.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the TotalViewsInCache getter. It creates the callback
		/// delegate on first use only and returns the stored one afterwards.
		/// </summary>
		static global::System.Delegate GetGetTotalViewsInCacheHandler ()
		{
			if (cb_getTotalViewsInCache == null)
				cb_getTotalViewsInCache = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetTotalViewsInCache);
			return cb_getTotalViewsInCache;
		}

		static int n_GetTotalViewsInCache (nint jnienv, nint native__this)
		{
			// Runs when Java calls getTotalViewsInCache on a wrapped instance. The int result
			// needs no conversion and goes back to Java as it is.
			return global::Java.Lang.Object.GetObject<global::DevExpress.Android.CollectionView.Core.DXViewCache> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).TotalViewsInCache;
		}
#pragma warning restore 0169

		static global::System.Delegate? cb_getTotalViewsInCache;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.bravivia.core']/class[@name='DXViewCache']/method[@name='getTotalViewsInCache' and count(parameter)=0]"
		public virtual unsafe int TotalViewsInCache {
			[global::Android.Runtime.Register ("getTotalViewsInCache", "()I", "GetGetTotalViewsInCacheHandler")]
			get {
				const string __id = "getTotalViewsInCache.()I";
				// Each read is a fresh JNI call, so the count reflects the Java cache at that
				// moment; keep it in a local if it is needed several times in a row.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

#pragma warning disable 0169
		static global::System.Delegate GetGetViewByType_IHandler ()
		{
			// Stores the callback for getViewByType the first time it is asked for, so later
			// requests reuse the same delegate.
			if (cb_getViewByType_I == null)
				cb_getViewByType_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetViewByType_I);
			return cb_getViewByType_I;
		}

		static nint n_GetViewByType_I (nint jnienv, nint native__this, int typeId)
		{
			// Turns the view returned by the managed method into a local JNI reference that the
			// Java caller then owns; a null return becomes a null handle.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle ( global::Java.Lang.Object.GetObject<global::DevExpress.Android.CollectionView.Core.DXViewCache> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).GetViewByType (typeId));
		}
#pragma warning restore 0169

		static global::System.Delegate? cb_getViewByType_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.bravivia.core']/class[@name='DXViewCache']/method[@name='getViewByType' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.RegisterAttribute ("getViewByType", "(I)Landroid/view/View;", "GetGetViewByType_IHandler")]
		public virtual unsafe global::Android.Views.View? GetViewByType (int typeId)
		{
			const string __id = "getViewByType.(I)Landroid/view/View;";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (typeId);
			// Same ownership rule as the other object returns: the local reference from Java
			// passes to the new View wrapper, and a null Java result gives null.
			return global::Java.Lang.Object.GetObject<global::Android.Views.View> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		static global::System.Delegate GetGetViewsForTypeId_IHandler ()
		{
			if (cb_getViewsForTypeId_I == null)
				cb_getViewsForTypeId_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetViewsForTypeId_I);
			return cb_getViewsForTypeId_I;
		}

		static nint n_GetViewsForTypeId_I (nint jnienv, nint native__this, int typeId)
		{
			// The list from the managed method is turned into a local Java list handle by
			// JavaList<View>.ToLocalJniHandle before it goes back to Java.
			return global::Android.Runtime.JavaList<global::Android.Views.View>.ToLocalJniHandle ( global::Java.Lang.Object.GetObject<global::DevExpress.Android.CollectionView.Core.DXViewCache> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).GetViewsForTypeId (typeId));
		}
#pragma warning restore 0169

		static global::System.Delegate? cb_getViewsForTypeId_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.bravivia.core']/class[@name='DXViewCache']/method[@name='getViewsForTypeId' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.RegisterAttribute ("getViewsForTypeId", "(I)Ljava/util/ArrayList;", "GetGetViewsForTypeId_IHandler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Android.Views.View?>? GetViewsForTypeId (int typeId)
		{
			const string __id = "getViewsForTypeId.(I)Ljava/util/ArrayList;";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (typeId);
			// Wraps the returned Java list handle as an IList of View and takes ownership of the
			// local reference. The Java signature declares ArrayList, so that is the list type
			// that comes back from Java.
			return global::Android.Runtime.JavaList<global::Android.Views.View>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		static global::System.Delegate GetRecycleView_Landroid_view_View_IHandler ()
		{
			if (cb_recycleView_Landroid_view_View_I == null)
				cb_recycleView_Landroid_view_View_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_RecycleView_Landroid_view_View_I);
			return cb_recycleView_Landroid_view_View_I;
		}

		static void n_RecycleView_Landroid_view_View_I (nint jnienv, nint native__this, nint native_view, int typeId)
		{
			global::DevExpress.Android.CollectionView.Core.DXViewCache __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.CollectionView.Core.DXViewCache> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The view is looked up without taking ownership and may be null if Java passed null;
			// typeId is forwarded unchanged.
			global::Android.Views.View? view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.RecycleView (view, typeId);
		}
#pragma warning restore 0169

		static global::System.Delegate? cb_recycleView_Landroid_view_View_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.bravivia.core']/class[@name='DXViewCache']/method[@name='recycleView' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='int']]"
		[global::Android.Runtime.RegisterAttribute ("recycleView", "(Landroid/view/View;I)V", "GetRecycleView_Landroid_view_View_IHandler")]
		public virtual unsafe void RecycleView (global::Android.Views.View? view, int typeId)
		{
			const string __id = "recycleView.(Landroid/view/View;I)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// A null view is sent as Java null; what the cache then does with it is decided on
				// the Java side.
				__args [0] = new global::Java.Interop.JniArgumentValue ((view == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (typeId);
				// Virtual JNI call, matching the other members, so the overridable recycleView is
				// reached the same way as getViewByType.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the view wrapper reachable until the JNI call returns, even when it
				// throws.
				global::System.GC.KeepAlive (view);
			}
		}

		/// <summary>
		/// Member table for the Java cache class. The constructor, the getter and every method
		/// above look up their Java members through it by name and signature.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/devexpress/bravivia/core/DXViewCache", typeof (global::DevExpress.Android.CollectionView.Core.DXViewCache));
	}
}
