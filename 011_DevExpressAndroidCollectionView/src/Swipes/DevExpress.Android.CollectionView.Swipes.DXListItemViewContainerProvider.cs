/*
 * Wraps a Java list item view provider so managed code can call it, and routes Java calls back
 * into managed overrides. Each Java method has two paths. The first is a public virtual member
 * that packs its arguments into a stack-allocated JniArgumentValue array and invokes the Java
 * method through the shared _members table, keyed by a "name.signature" id. The second is a static
 * n_ callback, reached through a lazily cached delegate named in the RegisterAttribute, that finds
 * the managed peer for a native handle and calls the virtual member. The constructor builds the
 * Java object from a Context and another provider. The members then answer count, grouping,
 * position and view type queries, and create, update and recycle item views.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.CollectionView.Swipes {
	/// <summary>
	/// Maps this type to the named Java class. DoNotGenerateAcw=true means no Java callable wrapper
	/// is emitted for this type itself, so it binds the existing Java class.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/devexpress/bravivia/swipes/DXListItemViewContainerProvider", DoNotGenerateAcw=true)]
	public class DXListItemViewContainerProvider : global::Java.Lang.Object, global::DevExpress.Android.CollectionView.Core.IDXListItemViewProvider, IInnerItemExtractor {
		/// <summary>
		/// One peer member table shared by every instance. All constructor, method and callback
		/// lookups go through it, so its class name must match the RegisterAttribute above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/bravivia/swipes/DXListItemViewContainerProvider", typeof (DXListItemViewContainerProvider));

		/// <summary>
		/// JNI handle of the bound Java class, read from the same peer table.
		/// </summary>
		internal static nint class_ref {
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
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an already existing Java instance, for example when GetObject in an n_ callback
		/// meets an object with no managed peer yet. transfer says whether this wrapper takes over
		/// the incoming reference.
		/// </summary>
		protected DXListItemViewContainerProvider (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.RegisterAttribute (".ctor", "(Landroid/content/Context;Lcom/devexpress/bravivia/core/DXListItemViewProvider;)V", "")]
		public unsafe DXListItemViewContainerProvider (global::Android.Content.Context? context, global::DevExpress.Android.CollectionView.Core.IDXListItemViewProvider? viewProvider) : base (global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the instance is already bound to a Java object, so building a
			// second one is skipped.
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {
				// Two slots, in the order the JNI signature lists them: the Context, then the
				// wrapped provider.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null argument becomes a zero handle, which Java receives as null. The cast
				// requires a non-null argument to be a Java-backed object.
				__args [0] = new JniArgumentValue (context == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((viewProvider == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) viewProvider).Handle);
				// GetType() is passed so a managed subclass gets its own Java class instantiated
				// rather than this one.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Lcom/devexpress/bravivia/core/DXListItemViewProvider;)V", GetType (), __args);
				// The new local reference is handed to this wrapper before FinishCreateInstance
				// runs, so the peer is bound to its Java object by the time the Java constructor
				// completes.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Lcom/devexpress/bravivia/core/DXListItemViewProvider;)V", this, __args);
			} finally {
				// Keeps the managed wrappers alive, and their handles valid, until the JNI call
				// that used their raw handles has returned.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (viewProvider);
			}
		}

		/// <summary>
		/// Delegate cache, null until Java first asks for the native binding of
		/// isItemsSourceGrouped.
		/// </summary>
		static Delegate? cb_isItemsSourceGrouped;
#pragma warning disable 0169
		/// <summary>
		/// Called by the runtime through the name given in the getter's RegisterAttribute. The
		/// delegate is created once and then reused. CreateDelegate wraps the callback so a managed
		/// exception crosses the JNI boundary in a controlled way.
		/// </summary>
		static Delegate GetIsItemsSourceGroupedHandler ()
		{
			if (cb_isItemsSourceGrouped == null)
				cb_isItemsSourceGrouped = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsItemsSourceGrouped);
			return cb_isItemsSourceGrouped;
		}

		/// <summary>
		/// Java entry point. Java still owns native__this, so DoNotTransfer leaves its reference
		/// alone. The call goes through the virtual property, so a managed override answers Java.
		/// </summary>
		static bool n_IsItemsSourceGrouped (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.CollectionView.Swipes.DXListItemViewContainerProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsItemsSourceGrouped;
		}
#pragma warning restore 0169

		/// <summary>
		/// Without a subclass override this reads the Java method's result. No arguments, so null
		/// is passed instead of an argument array.
		/// </summary>
		public virtual unsafe bool IsItemsSourceGrouped {
			[global::Android.Runtime.RegisterAttribute ("isItemsSourceGrouped", "()Z", "GetIsItemsSourceGroupedHandler")]
			get {
				const string __id = "isItemsSourceGrouped.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Same lazy cache pattern as cb_isItemsSourceGrouped, here for getItemCount.
		/// </summary>
		static Delegate? cb_getItemCount;
#pragma warning disable 0169
		static Delegate GetGetItemCountHandler ()
		{
			if (cb_getItemCount == null)
				cb_getItemCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetItemCount);
			return cb_getItemCount;
		}

		/// <summary>
		/// Reports the managed ItemCount to Java. An override in a subclass is what Java sees.
		/// </summary>
		static int n_GetItemCount (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.CollectionView.Swipes.DXListItemViewContainerProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ItemCount;
		}
#pragma warning restore 0169

		/// <summary>
		/// Int32 invoke with no arguments. The value comes straight from the Java getItemCount.
		/// </summary>
		public virtual unsafe int ItemCount {
			[global::Android.Runtime.RegisterAttribute ("getItemCount", "()I", "GetGetItemCountHandler")]
			get {
				const string __id = "getItemCount.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Delegate cache for calculateNodePosition, filled on first request.
		/// </summary>
		static Delegate? cb_calculateNodePosition_I;
#pragma warning disable 0169
		static Delegate GetCalculateNodePosition_IHandler ()
		{
			if (cb_calculateNodePosition_I == null)
				cb_calculateNodePosition_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_CalculateNodePosition_I);
			return cb_calculateNodePosition_I;
		}

		/// <summary>
		/// Passes Java's int argument straight through to the managed virtual method.
		/// </summary>
		static int n_CalculateNodePosition_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.CollectionView.Swipes.DXListItemViewContainerProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CalculateNodePosition (index);
		}
#pragma warning restore 0169

		/// <summary>
		/// The id must match the "(I)I" signature, meaning one int in and an int out. A mismatch
		/// would fail the method lookup at call time.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("calculateNodePosition", "(I)I", "GetCalculateNodePosition_IHandler")]
		public virtual unsafe int CalculateNodePosition (int index)
		{
			const string __id = "calculateNodePosition.(I)I";

			// A single slot holds the index, and no handle needs keeping alive, so there is no
			// try/finally here.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (index);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for checkView.
		/// </summary>
		static Delegate? cb_checkView_Landroid_view_View_I;
#pragma warning disable 0169
		static Delegate GetCheckView_Landroid_view_View_IHandler ()
		{
			if (cb_checkView_Landroid_view_View_I == null)
				cb_checkView_Landroid_view_View_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_Z) n_CheckView_Landroid_view_View_I);
			return cb_checkView_Landroid_view_View_I;
		}

		/// <summary>
		/// Both this and the view are borrowed references from Java, so neither wrapper takes
		/// ownership.
		/// </summary>
		static bool n_CheckView_Landroid_view_View_I (IntPtr jnienv, IntPtr native__this, IntPtr native_view, int index)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.CollectionView.Swipes.DXListItemViewContainerProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer)!;
			return __this.CheckView (view, index);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java checkView with a view and an index and returns its boolean. A null view
		/// is sent as a zero handle.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("checkView", "(Landroid/view/View;I)Z", "GetCheckView_Landroid_view_View_IHandler")]
		public virtual unsafe bool CheckView (global::Android.Views.View? view, int index)
		{
			const string __id = "checkView.(Landroid/view/View;I)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((view == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				__args [1] = new JniArgumentValue (index);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Holds the view wrapper until the Java call has finished with its handle.
				global::System.GC.KeepAlive (view);
			}
		}

		/// <summary>
		/// Delegate cache for extractContainerLayout.
		/// </summary>
		static Delegate? cb_extractContainerLayout_Landroid_view_View_;
#pragma warning disable 0169
		static Delegate GetExtractContainerLayout_Landroid_view_View_Handler ()
		{
			if (cb_extractContainerLayout_Landroid_view_View_ == null)
				cb_extractContainerLayout_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ExtractContainerLayout_Landroid_view_View_);
			return cb_extractContainerLayout_Landroid_view_View_;
		}

		/// <summary>
		/// The managed result is turned into a new local JNI handle for Java to own. A null result
		/// becomes a zero handle.
		/// </summary>
		static IntPtr n_ExtractContainerLayout_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_container)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.CollectionView.Swipes.DXListItemViewContainerProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var container = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_container, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ExtractContainerLayout (container));
		}
#pragma warning restore 0169

		[global::Android.Runtime.RegisterAttribute ("extractContainerLayout", "(Landroid/view/View;)Lcom/devexpress/bravivia/layouts/ItemContainerLayout;", "GetExtractContainerLayout_Landroid_view_View_Handler")]
		public virtual unsafe global::DevExpress.Android.CollectionView.Layouts.ItemContainerLayout? ExtractContainerLayout (global::Android.Views.View? container)
		{
			const string __id = "extractContainerLayout.(Landroid/view/View;)Lcom/devexpress/bravivia/layouts/ItemContainerLayout;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((container == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) container).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef lets the returned wrapper take over, and release, the local
				// reference produced by the invoke. If the Java object already has a peer,
				// GetObject reuses it.
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.CollectionView.Layouts.ItemContainerLayout> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (container);
			}
		}

		/// <summary>
		/// Delegate cache for getEndVisibleIndexInNodeByItem.
		/// </summary>
		static Delegate? cb_getEndVisibleIndexInNodeByItem_I;
#pragma warning disable 0169
		static Delegate GetGetEndVisibleIndexInNodeByItem_IHandler ()
		{
			if (cb_getEndVisibleIndexInNodeByItem_I == null)
				cb_getEndVisibleIndexInNodeByItem_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_GetEndVisibleIndexInNodeByItem_I);
			return cb_getEndVisibleIndexInNodeByItem_I;
		}

		/// <summary>
		/// Forwards Java's index to the managed virtual method and returns its int unchanged.
		/// </summary>
		static int n_GetEndVisibleIndexInNodeByItem_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.CollectionView.Swipes.DXListItemViewContainerProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetEndVisibleIndexInNodeByItem (index);
		}
#pragma warning restore 0169

		/// <summary>
		/// One int in, one int out. The result is whatever the Java method computes for that index.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("getEndVisibleIndexInNodeByItem", "(I)I", "GetGetEndVisibleIndexInNodeByItem_IHandler")]
		public virtual unsafe int GetEndVisibleIndexInNodeByItem (int index)
		{
			const string __id = "getEndVisibleIndexInNodeByItem.(I)I";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (index);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for getStartVisibleIndexInNode.
		/// </summary>
		static Delegate? cb_getStartVisibleIndexInNode_I;
#pragma warning disable 0169
		static Delegate GetGetStartVisibleIndexInNode_IHandler ()
		{
			if (cb_getStartVisibleIndexInNode_I == null)
				cb_getStartVisibleIndexInNode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_GetStartVisibleIndexInNode_I);
			return cb_getStartVisibleIndexInNode_I;
		}

		/// <summary>
		/// This callback's argument is named nodePosition, not index like its ByItem neighbours,
		/// and it is forwarded as is.
		/// </summary>
		static int n_GetStartVisibleIndexInNode_I (IntPtr jnienv, IntPtr native__this, int nodePosition)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.CollectionView.Swipes.DXListItemViewContainerProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetStartVisibleIndexInNode (nodePosition);
		}
#pragma warning restore 0169

		[global::Android.Runtime.RegisterAttribute ("getStartVisibleIndexInNode", "(I)I", "GetGetStartVisibleIndexInNode_IHandler")]
		public virtual unsafe int GetStartVisibleIndexInNode (int nodePosition)
		{
			const string __id = "getStartVisibleIndexInNode.(I)I";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (nodePosition);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for getStartVisibleIndexInNodeByItem.
		/// </summary>
		static Delegate? cb_getStartVisibleIndexInNodeByItem_I;
#pragma warning disable 0169
		static Delegate GetGetStartVisibleIndexInNodeByItem_IHandler ()
		{
			if (cb_getStartVisibleIndexInNodeByItem_I == null)
				cb_getStartVisibleIndexInNodeByItem_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_GetStartVisibleIndexInNodeByItem_I);
			return cb_getStartVisibleIndexInNodeByItem_I;
		}

		/// <summary>
		/// Forwards the index to the managed override, or to the base member, which calls back into
		/// Java.
		/// </summary>
		static int n_GetStartVisibleIndexInNodeByItem_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.CollectionView.Swipes.DXListItemViewContainerProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetStartVisibleIndexInNodeByItem (index);
		}
#pragma warning restore 0169

		/// <summary>
		/// Start counterpart of GetEndVisibleIndexInNodeByItem, with identical argument and result
		/// handling.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("getStartVisibleIndexInNodeByItem", "(I)I", "GetGetStartVisibleIndexInNodeByItem_IHandler")]
		public virtual unsafe int GetStartVisibleIndexInNodeByItem (int index)
		{
			const string __id = "getStartVisibleIndexInNodeByItem.(I)I";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (index);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for getViewByIndex.
		/// </summary>
		static Delegate? cb_getViewByIndex_II;
#pragma warning disable 0169
		static Delegate GetGetViewByIndex_IIHandler ()
		{
			if (cb_getViewByIndex_II == null)
				cb_getViewByIndex_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_L) n_GetViewByIndex_II);
			return cb_getViewByIndex_II;
		}

		/// <summary>
		/// The view returned from managed code is converted to a fresh local handle that Java owns.
		/// A null view becomes a zero handle.
		/// </summary>
		static IntPtr n_GetViewByIndex_II (IntPtr jnienv, IntPtr native__this, int index, int viewType)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.CollectionView.Swipes.DXListItemViewContainerProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetViewByIndex (index, viewType));
		}
#pragma warning restore 0169

		/// <summary>
		/// The two ints go in signature order, index then viewType. Swapping them would still
		/// type-check and reach Java silently reversed.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("getViewByIndex", "(II)Landroid/view/View;", "GetGetViewByIndex_IIHandler")]
		public virtual unsafe global::Android.Views.View? GetViewByIndex (int index, int viewType)
		{
			const string __id = "getViewByIndex.(II)Landroid/view/View;";

			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (index);
			__args [1] = new JniArgumentValue (viewType);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// The returned local reference is transferred to the wrapper. A null Java result
			// yields a null view.
			return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for getViewTypeByIndex.
		/// </summary>
		static Delegate? cb_getViewTypeByIndex_I;
#pragma warning disable 0169
		static Delegate GetGetViewTypeByIndex_IHandler ()
		{
			if (cb_getViewTypeByIndex_I == null)
				cb_getViewTypeByIndex_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_GetViewTypeByIndex_I);
			return cb_getViewTypeByIndex_I;
		}

		/// <summary>
		/// Forwards the index and returns the managed result to Java.
		/// </summary>
		static int n_GetViewTypeByIndex_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.CollectionView.Swipes.DXListItemViewContainerProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetViewTypeByIndex (index);
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the Java int for the given index.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("getViewTypeByIndex", "(I)I", "GetGetViewTypeByIndex_IHandler")]
		public virtual unsafe int GetViewTypeByIndex (int index)
		{
			const string __id = "getViewTypeByIndex.(I)I";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (index);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for recycleView.
		/// </summary>
		static Delegate? cb_recycleView_Landroid_view_View_II;
#pragma warning disable 0169
		static Delegate GetRecycleView_Landroid_view_View_IIHandler ()
		{
			if (cb_recycleView_Landroid_view_View_II == null)
				cb_recycleView_Landroid_view_View_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_RecycleView_Landroid_view_View_II);
			return cb_recycleView_Landroid_view_View_II;
		}

		/// <summary>
		/// The view is borrowed from Java. Nothing is returned, so no handle conversion is needed.
		/// </summary>
		static void n_RecycleView_Landroid_view_View_II (IntPtr jnienv, IntPtr native__this, IntPtr native_view, int index, int viewType)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.CollectionView.Swipes.DXListItemViewContainerProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer)!;
			__this.RecycleView (view, index, viewType);
		}
#pragma warning restore 0169

		[global::Android.Runtime.RegisterAttribute ("recycleView", "(Landroid/view/View;II)V", "GetRecycleView_Landroid_view_View_IIHandler")]
		public virtual unsafe void RecycleView (global::Android.Views.View? view, int index, int viewType)
		{
			const string __id = "recycleView.(Landroid/view/View;II)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((view == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				__args [1] = new JniArgumentValue (index);
				__args [2] = new JniArgumentValue (viewType);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the view wrapper alive until the void Java call has returned.
				global::System.GC.KeepAlive (view);
			}
		}

		/// <summary>
		/// Delegate cache for updateView.
		/// </summary>
		static Delegate? cb_updateView_Landroid_view_View_IIZ;
#pragma warning disable 0169
		static Delegate GetUpdateView_Landroid_view_View_IIZHandler ()
		{
			if (cb_updateView_Landroid_view_View_IIZ == null)
				cb_updateView_Landroid_view_View_IIZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIZ_V) n_UpdateView_Landroid_view_View_IIZ);
			return cb_updateView_Landroid_view_View_IIZ;
		}

		/// <summary>
		/// Passes all four Java arguments, including the boolean flag, unchanged to the managed
		/// virtual method.
		/// </summary>
		static void n_UpdateView_Landroid_view_View_IIZ (IntPtr jnienv, IntPtr native__this, IntPtr native_view, int index, int viewType, bool invalidateBindingContext)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.CollectionView.Swipes.DXListItemViewContainerProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer)!;
			__this.UpdateView (view, index, viewType, invalidateBindingContext);
		}
#pragma warning restore 0169

		[global::Android.Runtime.RegisterAttribute ("updateView", "(Landroid/view/View;IIZ)V", "GetUpdateView_Landroid_view_View_IIZHandler")]
		public virtual unsafe void UpdateView (global::Android.Views.View? view, int index, int viewType, bool invalidateBindingContext)
		{
			const string __id = "updateView.(Landroid/view/View;IIZ)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((view == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				__args [1] = new JniArgumentValue (index);
				__args [2] = new JniArgumentValue (viewType);
				__args [3] = new JniArgumentValue (invalidateBindingContext);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Holds the view wrapper until the Java call has finished using its handle.
				global::System.GC.KeepAlive (view);
			}
		}

	}
}
