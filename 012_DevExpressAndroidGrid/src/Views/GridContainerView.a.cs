/*
 * Lets managed code drive a Java ViewGroup: every property and method here forwards to the Java
 * peer through JNI, and Java can call back into managed overrides. Outbound calls pack arguments
 * into a stack buffer and call the Java method by its name and signature through the shared
 * _members table. Inbound calls land in the static n_ methods, which the runtime binds through the
 * handler factories named in each Register attribute. Object results cross as JNI local references
 * that the receiving side takes over, and arrays are copied in both directions around a call.
 */
namespace DevExpress.Android.Grid.Views {

// Metadata.xml XPath class reference: path="/api/package[@name='com.devexpress.mivafen.views']/class[@name='GridContainerView']"
[global::Android.Runtime.Register("com/devexpress/mivafen/views/GridContainerView", DoNotGenerateAcw=true)]
public class GridContainerView : global::Android.Views.ViewGroup, global::DevExpress.Android.Grid.Utils.IOnGridScrollChangeListener, global::DevExpress.Android.Grid.Utils.IOnSwipeOffsetChangeListener, global::DevExpress.Android.Grid.Utils.Providers.ILoadMoreActionProvider, global::DevExpress.Android.Grid.Utils.Providers.IOffsetProvider, global::DevExpress.Android.Grid.Utils.Providers.ISelectionProvider, global::DevExpress.Android.Grid.Utils.Providers.ISwipeCacheProvider, global::DevExpress.Android.Grid.Utils.Providers.IViewPortWidthProvider, GridRecyclerViewScrollListener.IOnScrollStateListener
{
	/// <summary>
	/// Shared JNI lookup table for the Java class, built once for the type. Each outbound call
	/// resolves its Java method from this table by the "name.signature" string it passes. A string
	/// that does not match the Java declaration exactly fails only when that member is first used,
	/// not when the class loads.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/devexpress/mivafen/views/GridContainerView", typeof (GridContainerView));

	/// <summary>
	/// Raw handle of the Java class object, read from the peer table. The table keeps the
	/// reference, so callers only borrow it and must not delete it.
	/// </summary>
	internal static nint class_ref {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	/// <summary>
	/// Gives the runtime this class's own table rather than the parent ViewGroup's, so the method
	/// names used below are looked up on this Java class.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811", Justification = "Keep to re-enable when re-binding the type")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// Java class the runtime uses as the dispatch threshold. When the instance's managed type is a
	/// subclass, calls declared here go non-virtually to this class, so a managed override that
	/// calls base reaches the Java code instead of looping back into itself.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811", Justification = "Keep to re-enable when re-binding the type")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override nint ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	/// <summary>
	/// Managed counterpart of ThresholdClass; comparing the instance's runtime type with this type
	/// tells the runtime whether it holds a plain wrapper or a managed subclass.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811", Justification = "Keep to re-enable when re-binding the type")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps a Java object that already exists instead of creating one. The runtime uses this form
	/// when a Java reference first appears in managed code, and transfer says whether the wrapper
	/// takes over the given reference or must make its own. A subclass needs a constructor with
	/// this signature for the runtime to find.
	/// </summary>
	protected GridContainerView(nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	/// <summary>
	/// Creates a new Java object from a Context. The base call with a zero handle and DoNotTransfer
	/// builds the managed shell with no Java object behind it, and the body then creates that
	/// object.
	/// </summary>
	[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
	public unsafe GridContainerView (global::Android.Content.Context context) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
	{
		// JNI descriptor of the Java constructor: one Context argument, void result. Both
		// create-instance steps below look the constructor up by it.
		const string __id = "(Landroid/content/Context;)V";

		// A handle is already set when Java built the object first and the runtime is now
		// activating this managed peer for it. Creating a second Java object here would leave the
		// first one without its managed side, so the constructor returns.
		if (Handle != global::System.IntPtr.Zero)
			return;

		try {
			// One argument slot per parameter in the descriptor, allocated on the stack so that no
			// buffer outlives the call.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// A null Context is sent as a zero handle, which Java receives as null.
			__args [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			// Passing GetType() rather than this class lets a managed subclass be created as its
			// own Java subclass, so Java's virtual calls reach the managed overrides.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			// Binds the returned local reference to this wrapper, which takes ownership of it.
			// This happens before FinishCreateInstance, so the Java object is already tied to this
			// managed object when construction completes.
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			// Completes the Java construction begun above, with the same descriptor and argument
			// slots.
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		} finally {
			// Only the raw handle of context went to Java, so the wrapper is kept reachable until
			// the call has returned. Without this, a collection during the call could release the
			// reference that Java is still using.
			global::System.GC.KeepAlive (context);
		}
	}

	/// <summary>
	/// Same creation sequence as the Context-only constructor, with the layout attribute set as a
	/// second argument. A null attrs is sent to Java as null.
	/// </summary>
	[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
	public unsafe GridContainerView (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
	{
		// Descriptor: a Context and an AttributeSet in, void out.
		const string __id = "(Landroid/content/Context;Landroid/util/AttributeSet;)V";

		if (Handle != global::System.IntPtr.Zero)
			return;

		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			__args [1] = new global::Java.Interop.JniArgumentValue ((attrs == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		} finally {
			global::System.GC.KeepAlive (context);
			// Both reference arguments are kept alive, because each went to Java only as a bare
			// handle.
			global::System.GC.KeepAlive (attrs);
		}
	}

	/// <summary>
	/// Three-argument construction. defStyleAttr is a plain int, so it is copied into its slot by
	/// value and needs no keep-alive, unlike the two reference arguments.
	/// </summary>
	[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
	public unsafe GridContainerView (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs, int defStyleAttr) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
	{
		const string __id = "(Landroid/content/Context;Landroid/util/AttributeSet;I)V";

		if (Handle != global::System.IntPtr.Zero)
			return;

		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
			__args [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			__args [1] = new global::Java.Interop.JniArgumentValue ((attrs == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
			__args [2] = new global::Java.Interop.JniArgumentValue (defStyleAttr);
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		} finally {
			global::System.GC.KeepAlive (context);
			global::System.GC.KeepAlive (attrs);
		}
	}

	/// <summary>
	/// Cached callback delegate for getActionsContainerCache. It sits in a static field so it is
	/// built once and stays reachable for as long as Java may call the native method registered
	/// with it.
	/// </summary>
	static global::System.Delegate cb_getActionsContainerCache;
	/// <summary>
	/// Handler factory named in the Register attribute below; the runtime calls it when it
	/// registers native methods for a managed subclass that overrides ActionsContainerCache. The
	/// null check builds the delegate on first use only.
	/// </summary>
	static global::System.Delegate GetGetActionsContainerCacheHandler ()
	{
		if (cb_getActionsContainerCache == null)
			cb_getActionsContainerCache = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetActionsContainerCache));
		return cb_getActionsContainerCache;
	}

	/// <summary>
	/// Entry point Java calls when the overriding Java method runs. The this reference belongs to
	/// the JNI call frame, so it is looked up with DoNotTransfer, and the property is read
	/// virtually so a managed override supplies the result.
	/// </summary>
	static nint n_GetActionsContainerCache (nint jnienv, nint native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<GridContainerView> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		// Java expects a local reference it can own, so a fresh one is made for the returned
		// object. A null result becomes a zero handle, which Java sees as null.
		return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ActionsContainerCache);
	}

	/// <summary>
	/// Swipe actions container cache read from Java on each access; nothing is cached on the
	/// managed side, and Java may return null.
	/// </summary>
	public virtual unsafe global::DevExpress.Android.Grid.Utils.SwipeActionsContainerCache ActionsContainerCache {
		// Ties this getter to Java getActionsContainerCache and names the handler factory used
		// when a subclass overrides it.
		[global::Android.Runtime.Register ("getActionsContainerCache", "()Lcom/devexpress/mivafen/utils/SwipeActionsContainerCache;", "GetGetActionsContainerCacheHandler")]
		get {
			// Lookup key: the Java name, a dot, then the JNI descriptor; here no parameters and a
			// SwipeActionsContainerCache result.
			const string __id = "getActionsContainerCache.()Lcom/devexpress/mivafen/utils/SwipeActionsContainerCache;";
			// The peer table picks virtual or non-virtual dispatch from the runtime type of this.
			// There are no arguments, so null is passed for the slots.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// TransferLocalRef makes GetObject take over and free the returned local reference; a
			// zero handle yields null, and an already registered wrapper for the same Java object
			// may be returned.
			return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Utils.SwipeActionsContainerCache> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Delegate cache for the getContentHeight callback, with the same lifetime rule as the other
	/// cb_ fields.
	/// </summary>
	static global::System.Delegate cb_getContentHeight;
	static global::System.Delegate GetGetContentHeightHandler ()
	{
		if (cb_getContentHeight == null)
			cb_getContentHeight = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetContentHeight));
		return cb_getContentHeight;
	}

	/// <summary>
	/// Returns the managed ContentHeight to Java. An int crosses JNI by value, so no reference
	/// handling is needed.
	/// </summary>
	static int n_GetContentHeight (nint jnienv, nint native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<GridContainerView> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		return __this.ContentHeight;
	}

	/// <summary>
	/// Content height as the Java view reports it. Only getContentHeight is bound, so the property
	/// is read-only here.
	/// </summary>
	public virtual unsafe int ContentHeight {
		[global::Android.Runtime.Register ("getContentHeight", "()I", "GetGetContentHeightHandler")]
		get {
			const string __id = "getContentHeight.()I";
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}
	}

	/// <summary>
	/// Callback cache for the filter row height getter. The setter has its own cache below, since
	/// Java registers each method on its own.
	/// </summary>
	static global::System.Delegate cb_getFilterRowHeight;
	static global::System.Delegate GetGetFilterRowHeightHandler ()
	{
		if (cb_getFilterRowHeight == null)
			cb_getFilterRowHeight = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetFilterRowHeight));
		return cb_getFilterRowHeight;
	}

	static int n_GetFilterRowHeight (nint jnienv, nint native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<GridContainerView> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		return __this.FilterRowHeight;
	}

	static global::System.Delegate cb_setFilterRowHeight_I;
	static global::System.Delegate GetSetFilterRowHeight_IHandler ()
	{
		// _JniMarshal_PPI_V: env, this, one int argument, void result.
		if (cb_setFilterRowHeight_I == null)
			cb_setFilterRowHeight_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetFilterRowHeight_I));
		return cb_setFilterRowHeight_I;
	}

	/// <summary>
	/// Java-to-managed setter path. The int arrives by value and is assigned through the virtual
	/// property, so an overriding setter in a subclass receives it.
	/// </summary>
	static void n_SetFilterRowHeight_I (nint jnienv, nint native__this, int height)
	{
		var __this = global::Java.Lang.Object.GetObject<GridContainerView> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		__this.FilterRowHeight = height;
	}

	/// <summary>
	/// Height of the filter row, held by Java. Managed code checks no range here, so a zero or
	/// negative value reaches Java unchanged.
	/// </summary>
	public virtual unsafe int FilterRowHeight {
		[global::Android.Runtime.Register ("getFilterRowHeight", "()I", "GetGetFilterRowHeightHandler")]
		get {
			const string __id = "getFilterRowHeight.()I";
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}
		// The setter is registered on its own, as setFilterRowHeight with descriptor (I)V.
		[global::Android.Runtime.Register ("setFilterRowHeight", "(I)V", "GetSetFilterRowHeight_IHandler")]
		set {
			const string __id = "setFilterRowHeight.(I)V";
			// One int slot for the new height.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (value);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
	}

	/// <summary>
	/// Callback cache for isFilterRowVisible; the Java is prefix maps onto this property's getter.
	/// </summary>
	static global::System.Delegate cb_isFilterRowVisible;
	static global::System.Delegate GetIsFilterRowVisibleHandler ()
	{
		if (cb_isFilterRowVisible == null)
			cb_isFilterRowVisible = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsFilterRowVisible));
		return cb_isFilterRowVisible;
	}

	static bool n_IsFilterRowVisible (nint jnienv, nint native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<GridContainerView> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		return __this.FilterRowVisible;
	}

	static global::System.Delegate cb_setFilterRowVisible_Z;
	static global::System.Delegate GetSetFilterRowVisible_ZHandler ()
	{
		if (cb_setFilterRowVisible_Z == null)
			cb_setFilterRowVisible_Z = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_SetFilterRowVisible_Z));
		return cb_setFilterRowVisible_Z;
	}

	/// <summary>
	/// Applies a visibility change that Java routes to managed code, again through the virtual
	/// property so overrides see it.
	/// </summary>
	static void n_SetFilterRowVisible_Z (nint jnienv, nint native__this, bool filterRowVisible)
	{
		var __this = global::Java.Lang.Object.GetObject<GridContainerView> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		__this.FilterRowVisible = filterRowVisible;
	}

	/// <summary>
	/// Whether the filter row is shown. Each read and each write is a single JNI call with no
	/// managed caching, so a read right after a write returns whatever Java then reports.
	/// </summary>
	public virtual unsafe bool FilterRowVisible {
		[global::Android.Runtime.Register ("isFilterRowVisible", "()Z", "GetIsFilterRowVisibleHandler")]
		get {
			const string __id = "isFilterRowVisible.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}
		[global::Android.Runtime.Register ("setFilterRowVisible", "(Z)V", "GetSetFilterRowVisible_ZHandler")]
		set {
			// Descriptor (Z)V: one boolean in, nothing out.
			const string __id = "setFilterRowVisible.(Z)V";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (value);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
	}

	/// <summary>
	/// Getter callback cache. Java names this boolean getter with get rather than is, and the
	/// Register name must match that spelling exactly.
	/// </summary>
	static global::System.Delegate cb_getHorizontalVirtualizationEnabled;
	static global::System.Delegate GetGetHorizontalVirtualizationEnabledHandler ()
	{
		if (cb_getHorizontalVirtualizationEnabled == null)
			cb_getHorizontalVirtualizationEnabled = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_GetHorizontalVirtualizationEnabled));
		return cb_getHorizontalVirtualizationEnabled;
	}

	static bool n_GetHorizontalVirtualizationEnabled (nint jnienv, nint native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<GridContainerView> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		return __this.HorizontalVirtualizationEnabled;
	}

	static global::System.Delegate cb_setHorizontalVirtualizationEnabled_Z;
	static global::System.Delegate GetSetHorizontalVirtualizationEnabled_ZHandler ()
	{
		if (cb_setHorizontalVirtualizationEnabled_Z == null)
			cb_setHorizontalVirtualizationEnabled_Z = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_SetHorizontalVirtualizationEnabled_Z));
		return cb_setHorizontalVirtualizationEnabled_Z;
	}

	/// <summary>
	/// Setter callback; assigns the flag Java passed through the virtual property.
	/// </summary>
	static void n_SetHorizontalVirtualizationEnabled_Z (nint jnienv, nint native__this, bool enabled)
	{
		var __this = global::Java.Lang.Object.GetObject<GridContainerView> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		__this.HorizontalVirtualizationEnabled = enabled;
	}

	/// <summary>
	/// Horizontal virtualization flag held by the Java view; both accessors pass straight through
	/// with no managed state.
	/// </summary>
	public virtual unsafe bool HorizontalVirtualizationEnabled {
		[global::Android.Runtime.Register ("getHorizontalVirtualizationEnabled", "()Z", "GetGetHorizontalVirtualizationEnabledHandler")]
		get {
			const string __id = "getHorizontalVirtualizationEnabled.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}
		[global::Android.Runtime.Register ("setHorizontalVirtualizationEnabled", "(Z)V", "GetSetHorizontalVirtualizationEnabled_ZHandler")]
		set {
			// Descriptor (Z)V, so a single boolean slot is filled below.
			const string __id = "setHorizontalVirtualizationEnabled.(Z)V";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (value);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
	}

	/// <summary>
	/// Callback cache for isInplace.
	/// </summary>
	static global::System.Delegate cb_isInplace;
	static global::System.Delegate GetIsInplaceHandler ()
	{
		if (cb_isInplace == null)
			cb_isInplace = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsInplace));
		return cb_isInplace;
	}

	/// <summary>
	/// Reports to Java whatever the managed IsInplace returns, so a subclass can override it.
	/// </summary>
	static bool n_IsInplace (nint jnienv, nint native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<GridContainerView> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		return __this.IsInplace;
	}

	/// <summary>
	/// Read-only flag bound to Java isInplace; no setter is bound.
	/// </summary>
	public virtual unsafe bool IsInplace {
		[global::Android.Runtime.Register ("isInplace", "()Z", "GetIsInplaceHandler")]
		get {
			const string __id = "isInplace.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}
	}

	/// <summary>
	/// Callback cache for isLocked.
	/// </summary>
	static global::System.Delegate cb_isLocked;
	static global::System.Delegate GetIsLockedHandler ()
	{
		if (cb_isLocked == null)
			cb_isLocked = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsLocked));
		return cb_isLocked;
	}

	static bool n_IsLocked (nint jnienv, nint native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<GridContainerView> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		return __this.IsLocked;
	}

	/// <summary>
	/// Read-only lock flag from Java. Every read is a fresh JNI call, so two reads in a row can
	/// disagree.
	/// </summary>
	public virtual unsafe bool IsLocked {
		[global::Android.Runtime.Register ("isLocked", "()Z", "GetIsLockedHandler")]
		get {
			const string __id = "isLocked.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}
	}

	/// <summary>
	/// Callback cache for getOffsetX.
	/// </summary>
	static global::System.Delegate cb_getOffsetX;
	static global::System.Delegate GetGetOffsetXHandler ()
	{
		if (cb_getOffsetX == null)
			cb_getOffsetX = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetOffsetX));
		return cb_getOffsetX;
	}

	static int n_GetOffsetX (nint jnienv, nint native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<GridContainerView> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		return __this.OffsetX;
	}

	/// <summary>
	/// Horizontal offset as an int from Java; read-only in this class.
	/// </summary>
	public virtual unsafe int OffsetX {
		[global::Android.Runtime.Register ("getOffsetX", "()I", "GetGetOffsetXHandler")]
		get {
			const string __id = "getOffsetX.()I";
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}
	}

	/// <summary>
	/// Getter callback cache; Java names it isRefreshing.
	/// </summary>
	static global::System.Delegate cb_isRefreshing;
	static global::System.Delegate GetIsRefreshingHandler ()
	{
		if (cb_isRefreshing == null)
			cb_isRefreshing = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsRefreshing));
		return cb_isRefreshing;
	}

	static bool n_IsRefreshing (nint jnienv, nint native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<GridContainerView> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		return __this.Refreshing;
	}

	/// <summary>
	/// Setter callback cache for setRefreshing.
	/// </summary>
	static global::System.Delegate cb_setRefreshing_Z;
	static global::System.Delegate GetSetRefreshing_ZHandler ()
	{
		if (cb_setRefreshing_Z == null)
			cb_setRefreshing_Z = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_SetRefreshing_Z));
		return cb_setRefreshing_Z;
	}

	static void n_SetRefreshing_Z (nint jnienv, nint native__this, bool refreshing)
	{
		var __this = global::Java.Lang.Object.GetObject<GridContainerView> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		__this.Refreshing = refreshing;
	}

	/// <summary>
	/// Refresh state. The getter uses Java isRefreshing and the setter setRefreshing; both belong
	/// to this one C# property.
	/// </summary>
	public virtual unsafe bool Refreshing {
		[global::Android.Runtime.Register ("isRefreshing", "()Z", "GetIsRefreshingHandler")]
		get {
			const string __id = "isRefreshing.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}
		[global::Android.Runtime.Register ("setRefreshing", "(Z)V", "GetSetRefreshing_ZHandler")]
		set {
			const string __id = "setRefreshing.(Z)V";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (value);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
	}

	/// <summary>
	/// Callback cache for getRunnablesQueue, which returns an object and so uses the L-result
	/// marshal type.
	/// </summary>
	static global::System.Delegate cb_getRunnablesQueue;
	static global::System.Delegate GetGetRunnablesQueueHandler ()
	{
		if (cb_getRunnablesQueue == null)
			cb_getRunnablesQueue = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetRunnablesQueue));
		return cb_getRunnablesQueue;
	}

	/// <summary>
	/// Returns the managed RunnablesQueue to Java as a new local reference, or a zero handle for
	/// null.
	/// </summary>
	static nint n_GetRunnablesQueue (nint jnienv, nint native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<GridContainerView> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.RunnablesQueue);
	}

	/// <summary>
	/// Queue object exposed by the Java view, fetched again on every read.
	/// </summary>
	public virtual unsafe global::DevExpress.Android.Grid.Layout.RunnablesQueue RunnablesQueue {
		[global::Android.Runtime.Register ("getRunnablesQueue", "()Lcom/devexpress/mivafen/layout/RunnablesQueue;", "GetGetRunnablesQueueHandler")]
		get {
			const string __id = "getRunnablesQueue.()Lcom/devexpress/mivafen/layout/RunnablesQueue;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Layout.RunnablesQueue> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Getter callback cache for the selected row index.
	/// </summary>
	static global::System.Delegate cb_getSelectedRowIndex;
	static global::System.Delegate GetGetSelectedRowIndexHandler ()
	{
		if (cb_getSelectedRowIndex == null)
			cb_getSelectedRowIndex = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetSelectedRowIndex));
		return cb_getSelectedRowIndex;
	}

	static int n_GetSelectedRowIndex (nint jnienv, nint native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<GridContainerView> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		return __this.SelectedRowIndex;
	}

	static global::System.Delegate cb_setSelectedRowIndex_I;
	static global::System.Delegate GetSetSelectedRowIndex_IHandler ()
	{
		if (cb_setSelectedRowIndex_I == null)
			cb_setSelectedRowIndex_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetSelectedRowIndex_I));
		return cb_setSelectedRowIndex_I;
	}

	/// <summary>
	/// Java-driven selection change; the index goes to the virtual setter without any check.
	/// </summary>
	static void n_SetSelectedRowIndex_I (nint jnienv, nint native__this, int index)
	{
		var __this = global::Java.Lang.Object.GetObject<GridContainerView> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		__this.SelectedRowIndex = index;
	}

	/// <summary>
	/// Selected row index held by Java. No bounds are checked here: -1, or an index past the last
	/// row, goes to Java as it is, and the Java code alone decides what follows.
	/// </summary>
	public virtual unsafe int SelectedRowIndex {
		[global::Android.Runtime.Register ("getSelectedRowIndex", "()I", "GetGetSelectedRowIndexHandler")]
		get {
			const string __id = "getSelectedRowIndex.()I";
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}
		[global::Android.Runtime.Register ("setSelectedRowIndex", "(I)V", "GetSetSelectedRowIndex_IHandler")]
		set {
			// Descriptor (I)V: the new index is the only argument.
			const string __id = "setSelectedRowIndex.(I)V";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (value);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
	}

	/// <summary>
	/// Callback cache for getServiceProvider.
	/// </summary>
	static global::System.Delegate cb_getServiceProvider;
	static global::System.Delegate GetGetServiceProviderHandler ()
	{
		if (cb_getServiceProvider == null)
			cb_getServiceProvider = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetServiceProvider));
		return cb_getServiceProvider;
	}

	/// <summary>
	/// Hands the managed ServiceProvider back to Java as a local reference.
	/// </summary>
	static nint n_GetServiceProvider (nint jnienv, nint native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<GridContainerView> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ServiceProvider);
	}

	/// <summary>
	/// Service provider object from Java, read anew each time; GetObject reuses a wrapper already
	/// registered for the same Java instance.
	/// </summary>
	public virtual unsafe global::DevExpress.Android.Grid.Utils.Providers.ServiceProvider ServiceProvider {
		[global::Android.Runtime.Register ("getServiceProvider", "()Lcom/devexpress/mivafen/utils/providers/ServiceProvider;", "GetGetServiceProviderHandler")]
		get {
			const string __id = "getServiceProvider.()Lcom/devexpress/mivafen/utils/providers/ServiceProvider;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Utils.Providers.ServiceProvider> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Callback cache for getSwipeOffset.
	/// </summary>
	static global::System.Delegate cb_getSwipeOffset;
	static global::System.Delegate GetGetSwipeOffsetHandler ()
	{
		if (cb_getSwipeOffset == null)
			cb_getSwipeOffset = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetSwipeOffset));
		return cb_getSwipeOffset;
	}

	static int n_GetSwipeOffset (nint jnienv, nint native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<GridContainerView> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		return __this.SwipeOffset;
	}

	/// <summary>
	/// Current swipe offset as an int from Java; read-only here.
	/// </summary>
	public virtual unsafe int SwipeOffset {
		[global::Android.Runtime.Register ("getSwipeOffset", "()I", "GetGetSwipeOffsetHandler")]
		get {
			const string __id = "getSwipeOffset.()I";
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}
	}

	/// <summary>
	/// Getter callback cache; Java names it isUpdateShouldRequestCustomCellStyle.
	/// </summary>
	static global::System.Delegate cb_isUpdateShouldRequestCustomCellStyle;
	static global::System.Delegate GetIsUpdateShouldRequestCustomCellStyleHandler ()
	{
		if (cb_isUpdateShouldRequestCustomCellStyle == null)
			cb_isUpdateShouldRequestCustomCellStyle = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsUpdateShouldRequestCustomCellStyle));
		return cb_isUpdateShouldRequestCustomCellStyle;
	}

	static bool n_IsUpdateShouldRequestCustomCellStyle (nint jnienv, nint native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<GridContainerView> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		return __this.UpdateShouldRequestCustomCellStyle;
	}

	static global::System.Delegate cb_setUpdateShouldRequestCustomCellStyle_Z;
	static global::System.Delegate GetSetUpdateShouldRequestCustomCellStyle_ZHandler ()
	{
		if (cb_setUpdateShouldRequestCustomCellStyle_Z == null)
			cb_setUpdateShouldRequestCustomCellStyle_Z = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_SetUpdateShouldRequestCustomCellStyle_Z));
		return cb_setUpdateShouldRequestCustomCellStyle_Z;
	}

	/// <summary>
	/// Setter path from Java into the virtual property.
	/// </summary>
	static void n_SetUpdateShouldRequestCustomCellStyle_Z (nint jnienv, nint native__this, bool updateShouldRequestCustomCellStyle)
	{
		var __this = global::Java.Lang.Object.GetObject<GridContainerView> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		__this.UpdateShouldRequestCustomCellStyle = updateShouldRequestCustomCellStyle;
	}

	/// <summary>
	/// Boolean flag stored on the Java side; managed reads and writes are single pass-through
	/// calls.
	/// </summary>
	public virtual unsafe bool UpdateShouldRequestCustomCellStyle {
		[global::Android.Runtime.Register ("isUpdateShouldRequestCustomCellStyle", "()Z", "GetIsUpdateShouldRequestCustomCellStyleHandler")]
		get {
			const string __id = "isUpdateShouldRequestCustomCellStyle.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}
		[global::Android.Runtime.Register ("setUpdateShouldRequestCustomCellStyle", "(Z)V", "GetSetUpdateShouldRequestCustomCellStyle_ZHandler")]
		set {
			const string __id = "setUpdateShouldRequestCustomCellStyle.(Z)V";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (value);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
	}

	/// <summary>
	/// Callback cache for getViewPortWidth.
	/// </summary>
	static global::System.Delegate cb_getViewPortWidth;
	static global::System.Delegate GetGetViewPortWidthHandler ()
	{
		if (cb_getViewPortWidth == null)
			cb_getViewPortWidth = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetViewPortWidth));
		return cb_getViewPortWidth;
	}

	static int n_GetViewPortWidth (nint jnienv, nint native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<GridContainerView> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		return __this.ViewPortWidth;
	}

	/// <summary>
	/// Viewport width as read from Java. Its setter is the separate method SetViewportWidth,
	/// because the Java setter spells the name setViewportWidth, with a lower-case p, so the two do
	/// not form one property.
	/// </summary>
	public virtual unsafe int ViewPortWidth {
		[global::Android.Runtime.Register ("getViewPortWidth", "()I", "GetGetViewPortWidthHandler")]
		get {
			const string __id = "getViewPortWidth.()I";
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}
	}

	/// <summary>
	/// Callback cache for beginUpdate.
	/// </summary>
	static global::System.Delegate cb_beginUpdate;
	static global::System.Delegate GetBeginUpdateHandler ()
	{
		// _JniMarshal_PP_V: nothing beyond env and this, and no result.
		if (cb_beginUpdate == null)
			cb_beginUpdate = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_BeginUpdate));
		return cb_beginUpdate;
	}

	/// <summary>
	/// Lets Java beginUpdate reach a managed override.
	/// </summary>
	static void n_BeginUpdate (nint jnienv, nint native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<GridContainerView> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		__this.BeginUpdate ();
	}

	/// <summary>
	/// Forwards to Java beginUpdate with no arguments. Nothing on the managed side counts calls or
	/// checks that EndUpdate follows.
	/// </summary>
	[global::Android.Runtime.Register ("beginUpdate", "()V", "GetBeginUpdateHandler")]
	public virtual unsafe void BeginUpdate ()
	{
		const string __id = "beginUpdate.()V";
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
	}

	/// <summary>
	/// Callback cache; _JniMarshal_PPZ_Z takes one boolean and returns one.
	/// </summary>
	static global::System.Delegate cb_closeInplaceEditor_Z;
	static global::System.Delegate GetCloseInplaceEditor_ZHandler ()
	{
		if (cb_closeInplaceEditor_Z == null)
			cb_closeInplaceEditor_Z = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_Z (n_CloseInplaceEditor_Z));
		return cb_closeInplaceEditor_Z;
	}

	/// <summary>
	/// Passes Java's applyChanges flag into the managed method and returns its boolean answer to
	/// Java.
	/// </summary>
	static bool n_CloseInplaceEditor_Z (nint jnienv, nint native__this, bool applyChanges)
	{
		var __this = global::Java.Lang.Object.GetObject<GridContainerView> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		return __this.CloseInplaceEditor (applyChanges);
	}

	/// <summary>
	/// Closes the in-place editor in Java. applyChanges is passed through as given, and the boolean
	/// Java returns comes back unchanged.
	/// </summary>
	[global::Android.Runtime.Register ("closeInplaceEditor", "(Z)Z", "GetCloseInplaceEditor_ZHandler")]
	public virtual unsafe bool CloseInplaceEditor (bool applyChanges)
	{
		const string __id = "closeInplaceEditor.(Z)Z";
		global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
		__args [0] = new global::Java.Interop.JniArgumentValue (applyChanges);
		return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
	}

	/// <summary>
	/// Callback cache for endUpdate.
	/// </summary>
	static global::System.Delegate cb_endUpdate;
	static global::System.Delegate GetEndUpdateHandler ()
	{
		if (cb_endUpdate == null)
			cb_endUpdate = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_EndUpdate));
		return cb_endUpdate;
	}

	static void n_EndUpdate (nint jnienv, nint native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<GridContainerView> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		__this.EndUpdate ();
	}

	/// <summary>
	/// Counterpart of BeginUpdate, forwarded the same way with no arguments and no managed
	/// bookkeeping.
	/// </summary>
	[global::Android.Runtime.Register ("endUpdate", "()V", "GetEndUpdateHandler")]
	public virtual unsafe void EndUpdate ()
	{
		const string __id = "endUpdate.()V";
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
	}

	/// <summary>
	/// Callback cache; _JniMarshal_PPL_Z takes one object reference and returns a boolean.
	/// </summary>
	static global::System.Delegate cb_isMotionInsideSwipedContainer_Landroid_view_MotionEvent_;
	static global::System.Delegate GetIsMotionInsideSwipedContainer_Landroid_view_MotionEvent_Handler ()
	{
		if (cb_isMotionInsideSwipedContainer_Landroid_view_MotionEvent_ == null)
			cb_isMotionInsideSwipedContainer_Landroid_view_MotionEvent_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_IsMotionInsideSwipedContainer_Landroid_view_MotionEvent_));
		return cb_isMotionInsideSwipedContainer_Landroid_view_MotionEvent_;
	}

	/// <summary>
	/// native_ev belongs to the Java caller, so the MotionEvent wrapper is obtained with
	/// DoNotTransfer and this method does not release it.
	/// </summary>
	static bool n_IsMotionInsideSwipedContainer_Landroid_view_MotionEvent_ (nint jnienv, nint native__this, nint native_ev)
	{
		var __this = global::Java.Lang.Object.GetObject<GridContainerView> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		var ev = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_ev, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		return __this.IsMotionInsideSwipedContainer (ev);
	}

	/// <summary>
	/// Asks Java whether the event lies inside the swiped container, as Java decides. A null event
	/// is sent as Java null, and the boolean result comes straight back.
	/// </summary>
	[global::Android.Runtime.Register ("isMotionInsideSwipedContainer", "(Landroid/view/MotionEvent;)Z", "GetIsMotionInsideSwipedContainer_Landroid_view_MotionEvent_Handler")]
	public virtual unsafe bool IsMotionInsideSwipedContainer (global::Android.Views.MotionEvent ev)
	{
		const string __id = "isMotionInsideSwipedContainer.(Landroid/view/MotionEvent;)Z";
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue ((ev == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) ev).Handle);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		} finally {
			// ev is kept reachable until Java returns, because only its handle was passed.
			global::System.GC.KeepAlive (ev);
		}
	}

	/// <summary>
	/// Callback cache. The result is a boxed Java Boolean, so the object-result marshal type is
	/// used instead of the boolean one.
	/// </summary>
	static global::System.Delegate cb_isScrolled;
	static global::System.Delegate GetIsScrolledHandler ()
	{
		if (cb_isScrolled == null)
			cb_isScrolled = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_IsScrolled));
		return cb_isScrolled;
	}

	/// <summary>
	/// Turns the managed Java.Lang.Boolean back into a local reference; a null result reaches Java
	/// as null.
	/// </summary>
	static nint n_IsScrolled (nint jnienv, nint native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<GridContainerView> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.IsScrolled ());
	}

	/// <summary>
	/// Returns a nullable boxed Boolean, not a bool. Callers must handle null, which they get
	/// whenever Java returns null, and read the value with BooleanValue().
	/// </summary>
	[global::Android.Runtime.Register ("isScrolled", "()Ljava/lang/Boolean;", "GetIsScrolledHandler")]
	public virtual unsafe global::Java.Lang.Boolean IsScrolled ()
	{
		const string __id = "isScrolled.()Ljava/lang/Boolean;";
		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
		return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
	}

	/// <summary>
	/// Callback cache for layoutInnerPanel.
	/// </summary>
	static global::System.Delegate cb_layoutInnerPanel;
	static global::System.Delegate GetLayoutInnerPanelHandler ()
	{
		if (cb_layoutInnerPanel == null)
			cb_layoutInnerPanel = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_LayoutInnerPanel));
		return cb_layoutInnerPanel;
	}

	static void n_LayoutInnerPanel (nint jnienv, nint native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<GridContainerView> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		__this.LayoutInnerPanel ();
	}

	/// <summary>
	/// Forwards to Java layoutInnerPanel; no arguments and no result.
	/// </summary>
	[global::Android.Runtime.Register ("layoutInnerPanel", "()V", "GetLayoutInnerPanelHandler")]
	public virtual unsafe void LayoutInnerPanel ()
	{
		const string __id = "layoutInnerPanel.()V";
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
	}

	/// <summary>
	/// Callback cache; _JniMarshal_PPIIL_V carries two ints and one object reference.
	/// </summary>
	static global::System.Delegate cb_notifyItemMoved_IILjava_lang_Runnable_;
	static global::System.Delegate GetNotifyItemMoved_IILjava_lang_Runnable_Handler ()
	{
		if (cb_notifyItemMoved_IILjava_lang_Runnable_ == null)
			cb_notifyItemMoved_IILjava_lang_Runnable_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIIL_V (n_NotifyItemMoved_IILjava_lang_Runnable_));
		return cb_notifyItemMoved_IILjava_lang_Runnable_;
	}

	/// <summary>
	/// The Runnable reference from Java is wrapped as IRunnable without taking ownership, then
	/// passed with both positions to the managed method.
	/// </summary>
	static void n_NotifyItemMoved_IILjava_lang_Runnable_ (nint jnienv, nint native__this, int fromPosition, int toPosition, nint native_onAnimationFinished)
	{
		var __this = global::Java.Lang.Object.GetObject<GridContainerView> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		var onAnimationFinished = global::Java.Lang.Object.GetObject<global::Java.Lang.IRunnable> (native_onAnimationFinished, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		__this.NotifyItemMoved (fromPosition, toPosition, onAnimationFinished);
	}

	/// <summary>
	/// Reports a move from fromPosition to toPosition and gives Java a callback. The positions are
	/// not checked, so equal or out-of-range values go as they are, and a null onAnimationFinished
	/// is sent as Java null.
	/// </summary>
	[global::Android.Runtime.Register ("notifyItemMoved", "(IILjava/lang/Runnable;)V", "GetNotifyItemMoved_IILjava_lang_Runnable_Handler")]
	public virtual unsafe void NotifyItemMoved (int fromPosition, int toPosition, global::Java.Lang.IRunnable onAnimationFinished)
	{
		const string __id = "notifyItemMoved.(IILjava/lang/Runnable;)V";
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
			__args [0] = new global::Java.Interop.JniArgumentValue (fromPosition);
			__args [1] = new global::Java.Interop.JniArgumentValue (toPosition);
			// The cast to Java.Lang.Object reaches the Handle of the interface value. An IRunnable
			// implementation that does not derive from Java.Lang.Object makes this cast throw
			// InvalidCastException before Java is called.
			__args [2] = new global::Java.Interop.JniArgumentValue ((onAnimationFinished == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) onAnimationFinished).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// The runnable stays reachable only until the call returns; if Java keeps the callback
			// for later, it relies on its own reference.
			global::System.GC.KeepAlive (onAnimationFinished);
		}
	}

	/// <summary>
	/// Callback cache for onActionUp.
	/// </summary>
	static global::System.Delegate cb_onActionUp;
	static global::System.Delegate GetOnActionUpHandler ()
	{
		if (cb_onActionUp == null)
			cb_onActionUp = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_OnActionUp));
		return cb_onActionUp;
	}

	static void n_OnActionUp (nint jnienv, nint native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<GridContainerView> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		__this.OnActionUp ();
	}

	/// <summary>
	/// Forwards Java onActionUp in both directions; no arguments.
	/// </summary>
	[global::Android.Runtime.Register ("onActionUp", "()V", "GetOnActionUpHandler")]
	public virtual unsafe void OnActionUp ()
	{
		const string __id = "onActionUp.()V";
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
	}

	/// <summary>
	/// Callback cache; _JniMarshal_PPF_V takes one float.
	/// </summary>
	static global::System.Delegate cb_onHorizontalOverScroll_F;
	static global::System.Delegate GetOnHorizontalOverScroll_FHandler ()
	{
		if (cb_onHorizontalOverScroll_F == null)
			cb_onHorizontalOverScroll_F = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPF_V (n_OnHorizontalOverScroll_F));
		return cb_onHorizontalOverScroll_F;
	}

	static void n_OnHorizontalOverScroll_F (nint jnienv, nint native__this, float distanceX)
	{
		var __this = global::Java.Lang.Object.GetObject<GridContainerView> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		__this.OnHorizontalOverScroll (distanceX);
	}

	/// <summary>
	/// Passes the horizontal over-scroll distance to Java as a float, unchanged in sign and size.
	/// </summary>
	[global::Android.Runtime.Register ("onHorizontalOverScroll", "(F)V", "GetOnHorizontalOverScroll_FHandler")]
	public virtual unsafe void OnHorizontalOverScroll (float distanceX)
	{
		const string __id = "onHorizontalOverScroll.(F)V";
		global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
		__args [0] = new global::Java.Interop.JniArgumentValue (distanceX);
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
	}

	/// <summary>
	/// Callback cache for onHorizontalScrollChange.
	/// </summary>
	static global::System.Delegate cb_onHorizontalScrollChange_I;
	static global::System.Delegate GetOnHorizontalScrollChange_IHandler ()
	{
		if (cb_onHorizontalScrollChange_I == null)
			cb_onHorizontalScrollChange_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_OnHorizontalScrollChange_I));
		return cb_onHorizontalScrollChange_I;
	}

	static void n_OnHorizontalScrollChange_I (nint jnienv, nint native__this, int scrollX)
	{
		var __this = global::Java.Lang.Object.GetObject<GridContainerView> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		__this.OnHorizontalScrollChange (scrollX);
	}

	/// <summary>
	/// Forwards the horizontal scroll value, an int, to Java unchanged.
	/// </summary>
	[global::Android.Runtime.Register ("onHorizontalScrollChange", "(I)V", "GetOnHorizontalScrollChange_IHandler")]
	public virtual unsafe void OnHorizontalScrollChange (int scrollX)
	{
		const string __id = "onHorizontalScrollChange.(I)V";
		global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
		__args [0] = new global::Java.Interop.JniArgumentValue (scrollX);
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
	}

	/// <summary>
	/// Callback cache for onLayout, which Android itself calls during layout passes.
	/// </summary>
	static global::System.Delegate cb_onLayout_ZIIII;
	static global::System.Delegate GetOnLayout_ZIIIIHandler ()
	{
		// _JniMarshal_PPZIIII_V reads as: env, this, one boolean, four ints, void, matching
		// onLayout(changed, l, t, r, b).
		if (cb_onLayout_ZIIII == null)
			cb_onLayout_ZIIII = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZIIII_V (n_OnLayout_ZIIII));
		return cb_onLayout_ZIIII;
	}

	/// <summary>
	/// Android's layout pass calls Java onLayout; when a managed subclass overrides OnLayout, this
	/// entry point routes that call to the override.
	/// </summary>
	static void n_OnLayout_ZIIII (nint jnienv, nint native__this, bool changed, int l, int t, int r, int b)
	{
		var __this = global::Java.Lang.Object.GetObject<GridContainerView> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		__this.OnLayout (changed, l, t, r, b);
	}

	/// <summary>
	/// Overrides ViewGroup.OnLayout so the bounds go to this class's Java onLayout. Android passes
	/// the edges relative to the parent: l=0, t=0, r=1080, b=600 gives an area 1080 wide and 600
	/// high.
	/// </summary>
	[global::Android.Runtime.Register ("onLayout", "(ZIIII)V", "GetOnLayout_ZIIIIHandler")]
	protected override unsafe void OnLayout (bool changed, int l, int t, int r, int b)
	{
		const string __id = "onLayout.(ZIIII)V";
		// Five slots in parameter order; the descriptor (ZIIII)V fixes that order.
		global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [5];
		__args [0] = new global::Java.Interop.JniArgumentValue (changed);
		__args [1] = new global::Java.Interop.JniArgumentValue (l);
		__args [2] = new global::Java.Interop.JniArgumentValue (t);
		__args [3] = new global::Java.Interop.JniArgumentValue (r);
		__args [4] = new global::Java.Interop.JniArgumentValue (b);
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
	}

	/// <summary>
	/// Callback cache for onScrolled.
	/// </summary>
	static global::System.Delegate cb_onScrolled_II;
	static global::System.Delegate GetOnScrolled_IIHandler ()
	{
		if (cb_onScrolled_II == null)
			cb_onScrolled_II = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPII_V (n_OnScrolled_II));
		return cb_onScrolled_II;
	}

	static void n_OnScrolled_II (nint jnienv, nint native__this, int dx, int dy)
	{
		var __this = global::Java.Lang.Object.GetObject<GridContainerView> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		__this.OnScrolled (dx, dy);
	}

	/// <summary>
	/// Passes the two int deltas to Java in the order the (II)V descriptor requires, dx first.
	/// </summary>
	[global::Android.Runtime.Register ("onScrolled", "(II)V", "GetOnScrolled_IIHandler")]
	public virtual unsafe void OnScrolled (int dx, int dy)
	{
		const string __id = "onScrolled.(II)V";
		global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
		__args [0] = new global::Java.Interop.JniArgumentValue (dx);
		__args [1] = new global::Java.Interop.JniArgumentValue (dy);
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
	}

	/// <summary>
	/// Callback cache; _JniMarshal_PPII_Z takes two ints and returns a boolean.
	/// </summary>
	static global::System.Delegate cb_openInplaceEditor_II;
	static global::System.Delegate GetOpenInplaceEditor_IIHandler ()
	{
		if (cb_openInplaceEditor_II == null)
			cb_openInplaceEditor_II = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPII_Z (n_OpenInplaceEditor_II));
		return cb_openInplaceEditor_II;
	}

	/// <summary>
	/// Forwards Java's row and column indexes to the managed method and returns its result.
	/// </summary>
	static bool n_OpenInplaceEditor_II (nint jnienv, nint native__this, int rowVisibleIndex, int columnIndex)
	{
		var __this = global::Java.Lang.Object.GetObject<GridContainerView> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		return __this.OpenInplaceEditor (rowVisibleIndex, columnIndex);
	}

	/// <summary>
	/// Asks Java to open an editor at rowVisibleIndex and columnIndex and returns Java's boolean
	/// answer. Neither index is checked here, so a negative or out-of-range pair goes to Java as it
	/// is, and the returned bool is the only sign of the outcome.
	/// </summary>
	[global::Android.Runtime.Register ("openInplaceEditor", "(II)Z", "GetOpenInplaceEditor_IIHandler")]
	public virtual unsafe bool OpenInplaceEditor (int rowVisibleIndex, int columnIndex)
	{
		const string __id = "openInplaceEditor.(II)Z";
		global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
		__args [0] = new global::Java.Interop.JniArgumentValue (rowVisibleIndex);
		__args [1] = new global::Java.Interop.JniArgumentValue (columnIndex);
		return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
	}

	/// <summary>
	/// Callback cache for populateTotalSummary.
	/// </summary>
	static global::System.Delegate cb_populateTotalSummary;
	static global::System.Delegate GetPopulateTotalSummaryHandler ()
	{
		if (cb_populateTotalSummary == null)
			cb_populateTotalSummary = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_PopulateTotalSummary));
		return cb_populateTotalSummary;
	}

	static void n_PopulateTotalSummary (nint jnienv, nint native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<GridContainerView> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		__this.PopulateTotalSummary ();
	}

	/// <summary>
	/// Forwards Java populateTotalSummary; no arguments and no result.
	/// </summary>
	[global::Android.Runtime.Register ("populateTotalSummary", "()V", "GetPopulateTotalSummaryHandler")]
	public virtual unsafe void PopulateTotalSummary ()
	{
		const string __id = "populateTotalSummary.()V";
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
	}

	/// <summary>
	/// Callback cache for rowSwipeOffsetChanged.
	/// </summary>
	static global::System.Delegate cb_rowSwipeOffsetChanged;
	static global::System.Delegate GetRowSwipeOffsetChangedHandler ()
	{
		if (cb_rowSwipeOffsetChanged == null)
			cb_rowSwipeOffsetChanged = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_RowSwipeOffsetChanged));
		return cb_rowSwipeOffsetChanged;
	}

	static void n_RowSwipeOffsetChanged (nint jnienv, nint native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<GridContainerView> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		__this.RowSwipeOffsetChanged ();
	}

	/// <summary>
	/// Notification that carries no value; SwipeOffset is the bound way to read the offset.
	/// </summary>
	[global::Android.Runtime.Register ("rowSwipeOffsetChanged", "()V", "GetRowSwipeOffsetChangedHandler")]
	public virtual unsafe void RowSwipeOffsetChanged ()
	{
		const string __id = "rowSwipeOffsetChanged.()V";
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
	}

	/// <summary>
	/// Callback cache for scrollToColumn.
	/// </summary>
	static global::System.Delegate cb_scrollToColumn_I;
	static global::System.Delegate GetScrollToColumn_IHandler ()
	{
		if (cb_scrollToColumn_I == null)
			cb_scrollToColumn_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_ScrollToColumn_I));
		return cb_scrollToColumn_I;
	}

	static void n_ScrollToColumn_I (nint jnienv, nint native__this, int columnIndex)
	{
		var __this = global::Java.Lang.Object.GetObject<GridContainerView> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		__this.ScrollToColumn (columnIndex);
	}

	/// <summary>
	/// Scrolls to a column index, which goes to Java without a range check.
	/// </summary>
	[global::Android.Runtime.Register ("scrollToColumn", "(I)V", "GetScrollToColumn_IHandler")]
	public virtual unsafe void ScrollToColumn (int columnIndex)
	{
		const string __id = "scrollToColumn.(I)V";
		global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
		__args [0] = new global::Java.Interop.JniArgumentValue (columnIndex);
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
	}

	/// <summary>
	/// Callback cache for scrollToRow.
	/// </summary>
	static global::System.Delegate cb_scrollToRow_I;
	static global::System.Delegate GetScrollToRow_IHandler ()
	{
		if (cb_scrollToRow_I == null)
			cb_scrollToRow_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_ScrollToRow_I));
		return cb_scrollToRow_I;
	}

	static void n_ScrollToRow_I (nint jnienv, nint native__this, int rowIndex)
	{
		var __this = global::Java.Lang.Object.GetObject<GridContainerView> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		__this.ScrollToRow (rowIndex);
	}

	/// <summary>
	/// Same forwarding as ScrollToColumn, but with a row index.
	/// </summary>
	[global::Android.Runtime.Register ("scrollToRow", "(I)V", "GetScrollToRow_IHandler")]
	public virtual unsafe void ScrollToRow (int rowIndex)
	{
		const string __id = "scrollToRow.(I)V";
		global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
		__args [0] = new global::Java.Interop.JniArgumentValue (rowIndex);
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
	}

	/// <summary>
	/// Callback cache for sendLoadMore.
	/// </summary>
	static global::System.Delegate cb_sendLoadMore;
	static global::System.Delegate GetSendLoadMoreHandler ()
	{
		if (cb_sendLoadMore == null)
			cb_sendLoadMore = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_SendLoadMore));
		return cb_sendLoadMore;
	}

	static void n_SendLoadMore (nint jnienv, nint native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<GridContainerView> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		__this.SendLoadMore ();
	}

	/// <summary>
	/// Forwards sendLoadMore. With a void result, success or failure is not reported back to the
	/// caller.
	/// </summary>
	[global::Android.Runtime.Register ("sendLoadMore", "()V", "GetSendLoadMoreHandler")]
	public virtual unsafe void SendLoadMore ()
	{
		const string __id = "sendLoadMore.()V";
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
	}

	/// <summary>
	/// Callback cache for setCascadeTreeCreationEnabled.
	/// </summary>
	static global::System.Delegate cb_setCascadeTreeCreationEnabled_Z;
	static global::System.Delegate GetSetCascadeTreeCreationEnabled_ZHandler ()
	{
		if (cb_setCascadeTreeCreationEnabled_Z == null)
			cb_setCascadeTreeCreationEnabled_Z = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_SetCascadeTreeCreationEnabled_Z));
		return cb_setCascadeTreeCreationEnabled_Z;
	}

	static void n_SetCascadeTreeCreationEnabled_Z (nint jnienv, nint native__this, bool enabled)
	{
		var __this = global::Java.Lang.Object.GetObject<GridContainerView> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		__this.SetCascadeTreeCreationEnabled (enabled);
	}

	/// <summary>
	/// Boolean switch sent as (Z)V. No getter is bound, so the value cannot be read back through
	/// this class.
	/// </summary>
	[global::Android.Runtime.Register ("setCascadeTreeCreationEnabled", "(Z)V", "GetSetCascadeTreeCreationEnabled_ZHandler")]
	public virtual unsafe void SetCascadeTreeCreationEnabled (bool enabled)
	{
		const string __id = "setCascadeTreeCreationEnabled.(Z)V";
		global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
		__args [0] = new global::Java.Interop.JniArgumentValue (enabled);
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
	}

	/// <summary>
	/// Callback cache for setCascadeUpdateEnabled.
	/// </summary>
	static global::System.Delegate cb_setCascadeUpdateEnabled_Z;
	static global::System.Delegate GetSetCascadeUpdateEnabled_ZHandler ()
	{
		if (cb_setCascadeUpdateEnabled_Z == null)
			cb_setCascadeUpdateEnabled_Z = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_SetCascadeUpdateEnabled_Z));
		return cb_setCascadeUpdateEnabled_Z;
	}

	static void n_SetCascadeUpdateEnabled_Z (nint jnienv, nint native__this, bool enabled)
	{
		var __this = global::Java.Lang.Object.GetObject<GridContainerView> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		__this.SetCascadeUpdateEnabled (enabled);
	}

	/// <summary>
	/// Another write-only boolean switch, forwarded the same way.
	/// </summary>
	[global::Android.Runtime.Register ("setCascadeUpdateEnabled", "(Z)V", "GetSetCascadeUpdateEnabled_ZHandler")]
	public virtual unsafe void SetCascadeUpdateEnabled (bool enabled)
	{
		const string __id = "setCascadeUpdateEnabled.(Z)V";
		global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
		__args [0] = new global::Java.Interop.JniArgumentValue (enabled);
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
	}

	/// <summary>
	/// Callback cache; the long name encodes the Java parameter type EndlessScrollMode.
	/// </summary>
	static global::System.Delegate cb_setEndlessScrollMode_Lcom_devexpress_mivafen_EndlessScrollMode_;
	static global::System.Delegate GetSetEndlessScrollMode_Lcom_devexpress_mivafen_EndlessScrollMode_Handler ()
	{
		if (cb_setEndlessScrollMode_Lcom_devexpress_mivafen_EndlessScrollMode_ == null)
			cb_setEndlessScrollMode_Lcom_devexpress_mivafen_EndlessScrollMode_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetEndlessScrollMode_Lcom_devexpress_mivafen_EndlessScrollMode_));
		return cb_setEndlessScrollMode_Lcom_devexpress_mivafen_EndlessScrollMode_;
	}

	/// <summary>
	/// Wraps the mode reference Java passed without taking ownership, then calls the managed
	/// method.
	/// </summary>
	static void n_SetEndlessScrollMode_Lcom_devexpress_mivafen_EndlessScrollMode_ (nint jnienv, nint native__this, nint native_mode)
	{
		var __this = global::Java.Lang.Object.GetObject<GridContainerView> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		var mode = global::Java.Lang.Object.GetObject<EndlessScrollMode> (native_mode, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		__this.SetEndlessScrollMode (mode);
	}

	/// <summary>
	/// Passes an EndlessScrollMode object. It is a reference type, so null fits the signature and
	/// is sent as Java null.
	/// </summary>
	[global::Android.Runtime.Register ("setEndlessScrollMode", "(Lcom/devexpress/mivafen/EndlessScrollMode;)V", "GetSetEndlessScrollMode_Lcom_devexpress_mivafen_EndlessScrollMode_Handler")]
	public virtual unsafe void SetEndlessScrollMode (EndlessScrollMode mode)
	{
		const string __id = "setEndlessScrollMode.(Lcom/devexpress/mivafen/EndlessScrollMode;)V";
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue ((mode == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) mode).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// mode stays reachable until Java has returned.
			global::System.GC.KeepAlive (mode);
		}
	}

	/// <summary>
	/// Callback cache for setFilterIconColor.
	/// </summary>
	static global::System.Delegate cb_setFilterIconColor_I;
	static global::System.Delegate GetSetFilterIconColor_IHandler ()
	{
		if (cb_setFilterIconColor_I == null)
			cb_setFilterIconColor_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetFilterIconColor_I));
		return cb_setFilterIconColor_I;
	}

	static void n_SetFilterIconColor_I (nint jnienv, nint native__this, int color)
	{
		var __this = global::Java.Lang.Object.GetObject<GridContainerView> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		__this.SetFilterIconColor (color);
	}

	/// <summary>
	/// Sends the color as an Android color int, packed ARGB: 0xFF0000FF is opaque blue, and since
	/// it exceeds int.MaxValue it has to be written as unchecked((int)0xFF0000FF) in C#.
	/// </summary>
	[global::Android.Runtime.Register ("setFilterIconColor", "(I)V", "GetSetFilterIconColor_IHandler")]
	public virtual unsafe void SetFilterIconColor (int color)
	{
		const string __id = "setFilterIconColor.(I)V";
		global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
		__args [0] = new global::Java.Interop.JniArgumentValue (color);
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
	}

	/// <summary>
	/// Callback cache; the name encodes the GestureManager parameter type.
	/// </summary>
	static global::System.Delegate cb_setGestureRecognizer_Lcom_devexpress_mivafen_utils_GestureManager_;
	static global::System.Delegate GetSetGestureRecognizer_Lcom_devexpress_mivafen_utils_GestureManager_Handler ()
	{
		if (cb_setGestureRecognizer_Lcom_devexpress_mivafen_utils_GestureManager_ == null)
			cb_setGestureRecognizer_Lcom_devexpress_mivafen_utils_GestureManager_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetGestureRecognizer_Lcom_devexpress_mivafen_utils_GestureManager_));
		return cb_setGestureRecognizer_Lcom_devexpress_mivafen_utils_GestureManager_;
	}

	/// <summary>
	/// Wraps the GestureManager reference without ownership and forwards it.
	/// </summary>
	static void n_SetGestureRecognizer_Lcom_devexpress_mivafen_utils_GestureManager_ (nint jnienv, nint native__this, nint native_gestureRecognizer)
	{
		var __this = global::Java.Lang.Object.GetObject<GridContainerView> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		var gestureRecognizer = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Utils.GestureManager> (native_gestureRecognizer, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		__this.SetGestureRecognizer (gestureRecognizer);
	}

	/// <summary>
	/// Gives Java a GestureManager. This parameter is a class rather than an interface, so its
	/// Handle is read directly with no cast; null becomes Java null.
	/// </summary>
	[global::Android.Runtime.Register ("setGestureRecognizer", "(Lcom/devexpress/mivafen/utils/GestureManager;)V", "GetSetGestureRecognizer_Lcom_devexpress_mivafen_utils_GestureManager_Handler")]
	public virtual unsafe void SetGestureRecognizer (global::DevExpress.Android.Grid.Utils.GestureManager gestureRecognizer)
	{
		const string __id = "setGestureRecognizer.(Lcom/devexpress/mivafen/utils/GestureManager;)V";
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue ((gestureRecognizer == null) ? global::System.IntPtr.Zero : gestureRecognizer.Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			global::System.GC.KeepAlive (gestureRecognizer);
		}
	}

	/// <summary>
	/// Callback cache; the name encodes the GridAction parameter type.
	/// </summary>
	static global::System.Delegate cb_setGridAction_Lcom_devexpress_mivafen_providers_GridAction_;
	static global::System.Delegate GetSetGridAction_Lcom_devexpress_mivafen_providers_GridAction_Handler ()
	{
		if (cb_setGridAction_Lcom_devexpress_mivafen_providers_GridAction_ == null)
			cb_setGridAction_Lcom_devexpress_mivafen_providers_GridAction_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetGridAction_Lcom_devexpress_mivafen_providers_GridAction_));
		return cb_setGridAction_Lcom_devexpress_mivafen_providers_GridAction_;
	}

	/// <summary>
	/// The Java GridAction arrives as the managed IGridAction interface, looked up with
	/// DoNotTransfer because Java owns the reference.
	/// </summary>
	static void n_SetGridAction_Lcom_devexpress_mivafen_providers_GridAction_ (nint jnienv, nint native__this, nint native_gridAction)
	{
		var __this = global::Java.Lang.Object.GetObject<GridContainerView> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		var gridAction = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Providers.IGridAction> (native_gridAction, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		__this.SetGridAction (gridAction);
	}

	/// <summary>
	/// Passes the grid action to Java. The cast to Java.Lang.Object requires the IGridAction
	/// implementation to derive from it; otherwise InvalidCastException is thrown before the call.
	/// </summary>
	[global::Android.Runtime.Register ("setGridAction", "(Lcom/devexpress/mivafen/providers/GridAction;)V", "GetSetGridAction_Lcom_devexpress_mivafen_providers_GridAction_Handler")]
	public virtual unsafe void SetGridAction (global::DevExpress.Android.Grid.Providers.IGridAction gridAction)
	{
		const string __id = "setGridAction.(Lcom/devexpress/mivafen/providers/GridAction;)V";
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue ((gridAction == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) gridAction).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			global::System.GC.KeepAlive (gridAction);
		}
	}

	/// <summary>
	/// Callback cache for setGridControlModel.
	/// </summary>
	static global::System.Delegate cb_setGridControlModel_Lcom_devexpress_mivafen_models_GridControlModel_;
	static global::System.Delegate GetSetGridControlModel_Lcom_devexpress_mivafen_models_GridControlModel_Handler ()
	{
		if (cb_setGridControlModel_Lcom_devexpress_mivafen_models_GridControlModel_ == null)
			cb_setGridControlModel_Lcom_devexpress_mivafen_models_GridControlModel_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetGridControlModel_Lcom_devexpress_mivafen_models_GridControlModel_));
		return cb_setGridControlModel_Lcom_devexpress_mivafen_models_GridControlModel_;
	}

	/// <summary>
	/// Wraps the model reference from Java and calls the managed method.
	/// </summary>
	static void n_SetGridControlModel_Lcom_devexpress_mivafen_models_GridControlModel_ (nint jnienv, nint native__this, nint native_gridControlModel)
	{
		var __this = global::Java.Lang.Object.GetObject<GridContainerView> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		var gridControlModel = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Models.GridControlModel> (native_gridControlModel, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		__this.SetGridControlModel (gridControlModel);
	}

	/// <summary>
	/// Attaches a model object to the Java view. A null model goes to Java as null; this method
	/// does not guard against it.
	/// </summary>
	[global::Android.Runtime.Register ("setGridControlModel", "(Lcom/devexpress/mivafen/models/GridControlModel;)V", "GetSetGridControlModel_Lcom_devexpress_mivafen_models_GridControlModel_Handler")]
	public virtual unsafe void SetGridControlModel (global::DevExpress.Android.Grid.Models.GridControlModel gridControlModel)
	{
		const string __id = "setGridControlModel.(Lcom/devexpress/mivafen/models/GridControlModel;)V";
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue ((gridControlModel == null) ? global::System.IntPtr.Zero : gridControlModel.Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			global::System.GC.KeepAlive (gridControlModel);
		}
	}

	/// <summary>
	/// Callback cache for setPullToRefreshEnabled.
	/// </summary>
	static global::System.Delegate cb_setPullToRefreshEnabled_Z;
	static global::System.Delegate GetSetPullToRefreshEnabled_ZHandler ()
	{
		if (cb_setPullToRefreshEnabled_Z == null)
			cb_setPullToRefreshEnabled_Z = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_SetPullToRefreshEnabled_Z));
		return cb_setPullToRefreshEnabled_Z;
	}

	static void n_SetPullToRefreshEnabled_Z (nint jnienv, nint native__this, bool enable)
	{
		var __this = global::Java.Lang.Object.GetObject<GridContainerView> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		__this.SetPullToRefreshEnabled (enable);
	}

	/// <summary>
	/// Turns pull-to-refresh on or off in Java; Refreshing is a separate property.
	/// </summary>
	[global::Android.Runtime.Register ("setPullToRefreshEnabled", "(Z)V", "GetSetPullToRefreshEnabled_ZHandler")]
	public virtual unsafe void SetPullToRefreshEnabled (bool enable)
	{
		const string __id = "setPullToRefreshEnabled.(Z)V";
		global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
		__args [0] = new global::Java.Interop.JniArgumentValue (enable);
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
	}

	/// <summary>
	/// Callback cache for the plain-boolean setShowFilterIcon overload.
	/// </summary>
	static global::System.Delegate cb_setShowFilterIcon_Z;
	static global::System.Delegate GetSetShowFilterIcon_ZHandler ()
	{
		if (cb_setShowFilterIcon_Z == null)
			cb_setShowFilterIcon_Z = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_SetShowFilterIcon_Z));
		return cb_setShowFilterIcon_Z;
	}

	static void n_SetShowFilterIcon_Z (nint jnienv, nint native__this, bool show)
	{
		var __this = global::Java.Lang.Object.GetObject<GridContainerView> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		__this.SetShowFilterIcon (show);
	}

	/// <summary>
	/// Overload with a plain bool: one value and no column index, descriptor (Z)V.
	/// </summary>
	[global::Android.Runtime.Register ("setShowFilterIcon", "(Z)V", "GetSetShowFilterIcon_ZHandler")]
	public virtual unsafe void SetShowFilterIcon (bool show)
	{
		const string __id = "setShowFilterIcon.(Z)V";
		global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
		__args [0] = new global::Java.Interop.JniArgumentValue (show);
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
	}

	/// <summary>
	/// Callback cache for the second setShowFilterIcon overload; _JniMarshal_PPLI_V carries an
	/// object then an int.
	/// </summary>
	static global::System.Delegate cb_setShowFilterIcon_Ljava_lang_Boolean_I;
	static global::System.Delegate GetSetShowFilterIcon_Ljava_lang_Boolean_IHandler ()
	{
		if (cb_setShowFilterIcon_Ljava_lang_Boolean_I == null)
			cb_setShowFilterIcon_Ljava_lang_Boolean_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLI_V (n_SetShowFilterIcon_Ljava_lang_Boolean_I));
		return cb_setShowFilterIcon_Ljava_lang_Boolean_I;
	}

	/// <summary>
	/// The boxed Boolean from Java is wrapped without ownership, and may be null, before the
	/// managed overload is called.
	/// </summary>
	static void n_SetShowFilterIcon_Ljava_lang_Boolean_I (nint jnienv, nint native__this, nint native_show, int columnIndex)
	{
		var __this = global::Java.Lang.Object.GetObject<GridContainerView> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		var show = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_show, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		__this.SetShowFilterIcon (show, columnIndex);
	}

	/// <summary>
	/// Overload with a boxed Java Boolean plus a column index. Because show is a reference, null is
	/// allowed and reaches Java as null; a C# value must be boxed first, for example
	/// Java.Lang.Boolean.True.
	/// </summary>
	[global::Android.Runtime.Register ("setShowFilterIcon", "(Ljava/lang/Boolean;I)V", "GetSetShowFilterIcon_Ljava_lang_Boolean_IHandler")]
	public virtual unsafe void SetShowFilterIcon (global::Java.Lang.Boolean show, int columnIndex)
	{
		const string __id = "setShowFilterIcon.(Ljava/lang/Boolean;I)V";
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue ((show == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) show).Handle);
			__args [1] = new global::Java.Interop.JniArgumentValue (columnIndex);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			global::System.GC.KeepAlive (show);
		}
	}

	/// <summary>
	/// Callback cache; an array crosses as a single reference, hence _JniMarshal_PPL_V.
	/// </summary>
	static global::System.Delegate cb_setSwipeButtons_arrayLcom_devexpress_mivafen_models_SwipeButtonModel_;
	static global::System.Delegate GetSetSwipeButtons_arrayLcom_devexpress_mivafen_models_SwipeButtonModel_Handler ()
	{
		if (cb_setSwipeButtons_arrayLcom_devexpress_mivafen_models_SwipeButtonModel_ == null)
			cb_setSwipeButtons_arrayLcom_devexpress_mivafen_models_SwipeButtonModel_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetSwipeButtons_arrayLcom_devexpress_mivafen_models_SwipeButtonModel_));
		return cb_setSwipeButtons_arrayLcom_devexpress_mivafen_models_SwipeButtonModel_;
	}

	/// <summary>
	/// Java-to-managed path for the button array.
	/// </summary>
	static void n_SetSwipeButtons_arrayLcom_devexpress_mivafen_models_SwipeButtonModel_ (nint jnienv, nint native__this, nint native_swipeButtons)
	{
		var __this = global::Java.Lang.Object.GetObject<GridContainerView> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		// GetArray copies the Java array into a new managed array of SwipeButtonModel wrappers; a
		// zero handle gives null.
		var swipeButtons = (global::DevExpress.Android.Grid.Models.SwipeButtonModel[]) global::Android.Runtime.JNIEnv.GetArray (native_swipeButtons, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (global::DevExpress.Android.Grid.Models.SwipeButtonModel));
		__this.SetSwipeButtons (swipeButtons);
		// After the managed call, elements it replaced are copied back into the Java array so Java
		// sees them; skipped when the array is null.
		if (swipeButtons != null)
			global::Android.Runtime.JNIEnv.CopyArray (swipeButtons, native_swipeButtons);
	}

	/// <summary>
	/// Sends a copy of the managed array to Java and copies it back afterwards, so element
	/// replacements made by Java show up in swipeButtons. With three buttons Java gets a
	/// three-element array; if Java puts another model into slot 1, swipeButtons[1] holds that
	/// model's wrapper after the call.
	/// </summary>
	[global::Android.Runtime.Register ("setSwipeButtons", "([Lcom/devexpress/mivafen/models/SwipeButtonModel;)V", "GetSetSwipeButtons_arrayLcom_devexpress_mivafen_models_SwipeButtonModel_Handler")]
	public virtual unsafe void SetSwipeButtons (global::DevExpress.Android.Grid.Models.SwipeButtonModel[] swipeButtons)
	{
		const string __id = "setSwipeButtons.([Lcom/devexpress/mivafen/models/SwipeButtonModel;)V";
		// NewArray builds a Java array holding the elements' handles; a null swipeButtons gives a
		// zero handle, which Java sees as null.
		nint native_swipeButtons = global::Android.Runtime.JNIEnv.NewArray (swipeButtons);
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_swipeButtons);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Copy-back and release happen only for a non-null array, since no Java array exists
			// otherwise; being in finally, they also run when the Java call throws.
			if (swipeButtons != null) {
				global::Android.Runtime.JNIEnv.CopyArray (native_swipeButtons, swipeButtons);
				// The local array reference is deleted at once, so repeated calls do not pile up
				// local references until the JNI frame ends.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_swipeButtons);
			}
			global::System.GC.KeepAlive (swipeButtons);
		}
	}

	/// <summary>
	/// Callback cache for setViewportWidth.
	/// </summary>
	static global::System.Delegate cb_setViewportWidth_I;
	static global::System.Delegate GetSetViewportWidth_IHandler ()
	{
		if (cb_setViewportWidth_I == null)
			cb_setViewportWidth_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetViewportWidth_I));
		return cb_setViewportWidth_I;
	}

	static void n_SetViewportWidth_I (nint jnienv, nint native__this, int viewportWidth)
	{
		var __this = global::Java.Lang.Object.GetObject<GridContainerView> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		__this.SetViewportWidth (viewportWidth);
	}

	/// <summary>
	/// Sets the viewport width that ViewPortWidth reads back; the int is passed with no range
	/// check.
	/// </summary>
	[global::Android.Runtime.Register ("setViewportWidth", "(I)V", "GetSetViewportWidth_IHandler")]
	public virtual unsafe void SetViewportWidth (int viewportWidth)
	{
		const string __id = "setViewportWidth.(I)V";
		global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
		__args [0] = new global::Java.Interop.JniArgumentValue (viewportWidth);
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
	}

	/// <summary>
	/// Callback cache for updateColumnsLayout.
	/// </summary>
	static global::System.Delegate cb_updateColumnsLayout_Lcom_devexpress_mivafen_models_GridControlModel_;
	static global::System.Delegate GetUpdateColumnsLayout_Lcom_devexpress_mivafen_models_GridControlModel_Handler ()
	{
		if (cb_updateColumnsLayout_Lcom_devexpress_mivafen_models_GridControlModel_ == null)
			cb_updateColumnsLayout_Lcom_devexpress_mivafen_models_GridControlModel_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_UpdateColumnsLayout_Lcom_devexpress_mivafen_models_GridControlModel_));
		return cb_updateColumnsLayout_Lcom_devexpress_mivafen_models_GridControlModel_;
	}

	static void n_UpdateColumnsLayout_Lcom_devexpress_mivafen_models_GridControlModel_ (nint jnienv, nint native__this, nint native_gridControlModel)
	{
		var __this = global::Java.Lang.Object.GetObject<GridContainerView> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		var gridControlModel = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Models.GridControlModel> (native_gridControlModel, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		__this.UpdateColumnsLayout (gridControlModel);
	}

	/// <summary>
	/// Passes a model to Java updateColumnsLayout, with the same handle and keep-alive pattern as
	/// SetGridControlModel.
	/// </summary>
	[global::Android.Runtime.Register ("updateColumnsLayout", "(Lcom/devexpress/mivafen/models/GridControlModel;)V", "GetUpdateColumnsLayout_Lcom_devexpress_mivafen_models_GridControlModel_Handler")]
	public virtual unsafe void UpdateColumnsLayout (global::DevExpress.Android.Grid.Models.GridControlModel gridControlModel)
	{
		const string __id = "updateColumnsLayout.(Lcom/devexpress/mivafen/models/GridControlModel;)V";
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue ((gridControlModel == null) ? global::System.IntPtr.Zero : gridControlModel.Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			global::System.GC.KeepAlive (gridControlModel);
		}
	}

	/// <summary>
	/// Callback cache; the name encodes an array of GridColumnModel.
	/// </summary>
	static global::System.Delegate cb_updateHeaderView_arrayLcom_devexpress_mivafen_models_columns_GridColumnModel_;
	static global::System.Delegate GetUpdateHeaderView_arrayLcom_devexpress_mivafen_models_columns_GridColumnModel_Handler ()
	{
		if (cb_updateHeaderView_arrayLcom_devexpress_mivafen_models_columns_GridColumnModel_ == null)
			cb_updateHeaderView_arrayLcom_devexpress_mivafen_models_columns_GridColumnModel_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_UpdateHeaderView_arrayLcom_devexpress_mivafen_models_columns_GridColumnModel_));
		return cb_updateHeaderView_arrayLcom_devexpress_mivafen_models_columns_GridColumnModel_;
	}

	static void n_UpdateHeaderView_arrayLcom_devexpress_mivafen_models_columns_GridColumnModel_ (nint jnienv, nint native__this, nint native_columns)
	{
		var __this = global::Java.Lang.Object.GetObject<GridContainerView> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		// Copies the Java column array into managed wrappers, or null for a zero handle, before
		// the managed call.
		var columns = (global::DevExpress.Android.Grid.Models.Columns.GridColumnModel[]) global::Android.Runtime.JNIEnv.GetArray (native_columns, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (global::DevExpress.Android.Grid.Models.Columns.GridColumnModel));
		__this.UpdateHeaderView (columns);
		if (columns != null)
			global::Android.Runtime.JNIEnv.CopyArray (columns, native_columns);
	}

	/// <summary>
	/// Same copy-in and copy-back array scheme as SetSwipeButtons, with GridColumnModel elements; a
	/// null columns is sent as Java null and nothing is copied back.
	/// </summary>
	[global::Android.Runtime.Register ("updateHeaderView", "([Lcom/devexpress/mivafen/models/columns/GridColumnModel;)V", "GetUpdateHeaderView_arrayLcom_devexpress_mivafen_models_columns_GridColumnModel_Handler")]
	public virtual unsafe void UpdateHeaderView (global::DevExpress.Android.Grid.Models.Columns.GridColumnModel[] columns)
	{
		const string __id = "updateHeaderView.([Lcom/devexpress/mivafen/models/columns/GridColumnModel;)V";
		// A Java array of the column handles is created for the call and released in finally.
		nint native_columns = global::Android.Runtime.JNIEnv.NewArray (columns);
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_columns);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			if (columns != null) {
				global::Android.Runtime.JNIEnv.CopyArray (native_columns, columns);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_columns);
			}
			global::System.GC.KeepAlive (columns);
		}
	}

	/// <summary>
	/// Callback cache for updateRow.
	/// </summary>
	static global::System.Delegate cb_updateRow_I;
	static global::System.Delegate GetUpdateRow_IHandler ()
	{
		if (cb_updateRow_I == null)
			cb_updateRow_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_UpdateRow_I));
		return cb_updateRow_I;
	}

	static void n_UpdateRow_I (nint jnienv, nint native__this, int visibleIndex)
	{
		var __this = global::Java.Lang.Object.GetObject<GridContainerView> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		__this.UpdateRow (visibleIndex);
	}

	/// <summary>
	/// Refreshes one row by its visible index, which goes to Java without a range check.
	/// </summary>
	[global::Android.Runtime.Register ("updateRow", "(I)V", "GetUpdateRow_IHandler")]
	public virtual unsafe void UpdateRow (int visibleIndex)
	{
		const string __id = "updateRow.(I)V";
		global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
		__args [0] = new global::Java.Interop.JniArgumentValue (visibleIndex);
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
	}

	/// <summary>
	/// Callback cache for updateRows.
	/// </summary>
	static global::System.Delegate cb_updateRows;
	static global::System.Delegate GetUpdateRowsHandler ()
	{
		if (cb_updateRows == null)
			cb_updateRows = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_UpdateRows));
		return cb_updateRows;
	}

	static void n_UpdateRows (nint jnienv, nint native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<GridContainerView> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		__this.UpdateRows ();
	}

	/// <summary>
	/// Forwards updateRows with no arguments; unlike UpdateRow, it names no index.
	/// </summary>
	[global::Android.Runtime.Register ("updateRows", "()V", "GetUpdateRowsHandler")]
	public virtual unsafe void UpdateRows ()
	{
		const string __id = "updateRows.()V";
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
	}
}
}
