/*
 * Wraps a Java list view class so managed code can construct it, read and write its layout and
 * appearance settings, call its scrolling and update methods, and subscribe to its callbacks as
 * .NET events. Every member crosses into Java through the shared _members table. Arguments are
 * packed into a stack-allocated JNI argument array, the Java member is found by name and
 * descriptor, and object results are wrapped with ownership of the returned local reference. The
 * fourteen list events share one lazily created implementor, held weakly and installed through
 * NativeListener, while SwipeView uses a second one installed through SwipeViewListener.
 */
using System;
using Android.Runtime;
using Android.Views;
using Java.Interop;

namespace DevExpress.Android.CollectionView {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.devexpress.bravivia']/class[@name='BraviViaNative']"
	[Register ("com/devexpress/bravivia/BraviViaNative", DoNotGenerateAcw=true)]
	public sealed partial class BraviViaNative : DevExpress.Android.Core.DXNativeView, global::DevExpress.Android.CollectionView.IAppearanceOwner {
		/// <summary>
		/// Each constant mirrors the Java static field of the registered name. Because it is const,
		/// its value is copied into calling code at compile time and must be kept equal to the Java
		/// value by hand. ScrollToItem passes its int position to Java without checking it against
		/// these three values.
		/// </summary>
		[Register ("SCROLL_POSITION_END")]
		public const int ScrollPositionEnd = 2;

		[Register ("SCROLL_POSITION_START")]
		public const int ScrollPositionStart = 1;

		[Register ("SCROLL_POSITION_UNKNOWN")]
		public const int ScrollPositionUnknown = 0;

		/// <summary>
		/// This JNI member table is keyed by the Java class's slash-separated path. Every
		/// constructor, property and method below resolves its Java member through it with a
		/// name-and-descriptor key.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/bravivia/BraviViaNative", typeof (BraviViaNative));

		/// <summary>
		/// Weak slot for the implementor shared by all fourteen list events. The implementor is
		/// created on the first subscription and reused while it is alive, and since the slot is
		/// weak it does not keep that implementor reachable by itself.
		/// </summary>
		WeakReference weak_implementor___SetNativeListener;
		/// <summary>
		/// The SwipeView implementor has its own weak slot, so list and swipe subscriptions never
		/// share a listener object.
		/// </summary>
		WeakReference weak_implementor___SetSwipeViewListener;

		/// <summary>
		/// Raw JNI handle of the Java class, for code elsewhere in the assembly that needs the
		/// class rather than an instance.
		/// </summary>
		internal static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the runtime this type's member table instead of the base view's.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The class handle and managed type the runtime uses to tell this wrapper's Java class
		/// apart from the base view's.
		/// </summary>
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
		/// Adopts an existing Java object; transfer says whether the wrapper takes over the
		/// reference or makes its own.
		/// </summary>
		internal BraviViaNative (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe BraviViaNative (global::Android.Content.Context context)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// One descriptor key serves both allocation and construction, so the two steps always
			// name the same Java constructor.
			const string __id = "(Landroid/content/Context;)V";

			// When the runtime wraps a view that Java created, Handle is already set, and creating
			// another Java view here would leave it unused.
			if (Handle != IntPtr.Zero) {
				return;
			}

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context becomes a zero handle; this constructor does not reject it.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Allocates the Java object for the actual managed type and binds it before the
				// Java constructor runs, so any callback from that constructor finds this wrapper.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the context wrapper alive until the Java constructor returns, since only
				// its raw handle was copied into the argument array.
				GC.KeepAlive (context);
			}
		}

		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe BraviViaNative (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Descriptor for the two-argument constructor; it differs from the one-argument key
			// only by the AttributeSet parameter.
			const string __id = "(Landroid/content/Context;Landroid/util/AttributeSet;)V";

			if (Handle != IntPtr.Zero) {
				return;
			}

			try {
				// Two slots filled in the Java parameter order; attrs may be null and is then
				// passed as a zero handle.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				// Same two-step creation as the one-argument constructor, with both references in
				// the argument array.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Both reference arguments are kept alive until the Java constructor has returned.
				GC.KeepAlive (context);
				GC.KeepAlive (attrs);
			}
		}

		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		public unsafe BraviViaNative (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs, int defStyleAttr)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Landroid/content/Context;Landroid/util/AttributeSet;I)V";

			if (Handle != IntPtr.Zero) {
				return;
			}

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				// The style attribute is a plain int copied by value, so unlike the two references
				// it needs no KeepAlive below.
				__args [2] = new JniArgumentValue (defStyleAttr);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Construction finishes with the same three arguments; defStyleAttr reaches Java
				// unchanged, and no default is substituted here.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				GC.KeepAlive (context);
				GC.KeepAlive (attrs);
			}
		}

		/// <summary>
		/// Each property pairs a Java getter and setter found by name plus JNI descriptor. `()Z` is
		/// a no-argument boolean getter and `(Z)V` is a boolean setter returning nothing. A
		/// descriptor that does not match the Java method makes the lookup fail at run time.
		/// </summary>
		public unsafe bool AllowCascadeUpdate {
			[Register ("getAllowCascadeUpdate", "()Z", "")]
			get {
				// The getter has no parameters, so a null argument array is passed. Nonvirtual
				// invocation runs the implementation declared on this Java class even if the
				// object's runtime class overrides it.
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("getAllowCascadeUpdate.()Z", this, null);
			}
			[Register ("setAllowCascadeUpdate", "(Z)V", "")]
			set {
				// Setters stack-allocate one argument slot that lives only for this call, so the
				// pointer must never be stored.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setAllowCascadeUpdate.(Z)V", this, __args);
			}
		}

		/// <summary>
		/// Int properties use `()I` and `(I)V`; the value crosses unchanged and is not
		/// range-checked on this side.
		/// </summary>
		public unsafe int EndGroupItemSeparatorCapMargin {
			[Register ("getEndGroupItemSeparatorCapMargin", "()I", "")]
			get {
				return _members.InstanceMethods.InvokeNonvirtualInt32Method ("getEndGroupItemSeparatorCapMargin.()I", this, null);
			}
			[Register ("setEndGroupItemSeparatorCapMargin", "(I)V", "")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setEndGroupItemSeparatorCapMargin.(I)V", this, __args);
			}
		}

		/// <summary>
		/// Item and group-item separators have separate cap margins; setting one leaves the other
		/// unchanged on this side.
		/// </summary>
		public unsafe int EndItemSeparatorCapMargin {
			[Register ("getEndItemSeparatorCapMargin", "()I", "")]
			get {
				return _members.InstanceMethods.InvokeNonvirtualInt32Method ("getEndItemSeparatorCapMargin.()I", this, null);
			}
			[Register ("setEndItemSeparatorCapMargin", "(I)V", "")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setEndItemSeparatorCapMargin.(I)V", this, __args);
			}
		}

		/// <summary>
		/// The color is a plain int on both sides; no conversion to a managed color type happens
		/// here.
		/// </summary>
		public unsafe int GroupItemSeparatorColor {
			[Register ("getGroupItemSeparatorColor", "()I", "")]
			get {
				return _members.InstanceMethods.InvokeNonvirtualInt32Method ("getGroupItemSeparatorColor.()I", this, null);
			}
			[Register ("setGroupItemSeparatorColor", "(I)V", "")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setGroupItemSeparatorColor.(I)V", this, __args);
			}
		}

		/// <summary>
		/// Thickness crosses as an int with no unit conversion; zero or negative values are not
		/// rejected here.
		/// </summary>
		public unsafe int GroupItemSeparatorThickness {
			[Register ("getGroupItemSeparatorThickness", "()I", "")]
			get {
				return _members.InstanceMethods.InvokeNonvirtualInt32Method ("getGroupItemSeparatorThickness.()I", this, null);
			}
			[Register ("setGroupItemSeparatorThickness", "(I)V", "")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setGroupItemSeparatorThickness.(I)V", this, __args);
			}
		}

		/// <summary>
		/// Size properties pass the int through as given; the wrapper applies no unit conversion of
		/// its own.
		/// </summary>
		public unsafe int GroupItemSize {
			[Register ("getGroupItemSize", "()I", "")]
			get {
				return _members.InstanceMethods.InvokeNonvirtualInt32Method ("getGroupItemSize.()I", this, null);
			}
			[Register ("setGroupItemSize", "(I)V", "")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setGroupItemSize.(I)V", this, __args);
			}
		}

		/// <summary>
		/// This property is read-only. It is the only property here invoked with abstract rather
		/// than nonvirtual dispatch, so the Java object's own override of hasItemSeparator is the
		/// one that runs.
		/// </summary>
		public unsafe bool HasItemSeparator {
			[Register ("hasItemSeparator", "()Z", "")]
			get {
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("hasItemSeparator.()Z", this, null);
			}
		}

		/// <summary>
		/// The color int is forwarded as is, like the separator colors.
		/// </summary>
		public unsafe int IndicatorColor {
			[Register ("getIndicatorColor", "()I", "")]
			get {
				return _members.InstanceMethods.InvokeNonvirtualInt32Method ("getIndicatorColor.()I", this, null);
			}
			[Register ("setIndicatorColor", "(I)V", "")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setIndicatorColor.(I)V", this, __args);
			}
		}

		/// <summary>
		/// This property is separate from GroupItemSeparatorColor; each has its own Java getter and
		/// setter.
		/// </summary>
		public unsafe int ItemSeparatorColor {
			[Register ("getItemSeparatorColor", "()I", "")]
			get {
				return _members.InstanceMethods.InvokeNonvirtualInt32Method ("getItemSeparatorColor.()I", this, null);
			}
			[Register ("setItemSeparatorColor", "(I)V", "")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setItemSeparatorColor.(I)V", this, __args);
			}
		}

		public unsafe int ItemSeparatorThickness {
			[Register ("getItemSeparatorThickness", "()I", "")]
			get {
				return _members.InstanceMethods.InvokeNonvirtualInt32Method ("getItemSeparatorThickness.()I", this, null);
			}
			[Register ("setItemSeparatorThickness", "(I)V", "")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setItemSeparatorThickness.(I)V", this, __args);
			}
		}

		/// <summary>
		/// ItemSize, MinItemSize and MaxItemSize are three independent Java properties; reading
		/// ItemSize returns whatever Java stores, not a value clamped here.
		/// </summary>
		public unsafe int ItemSize {
			[Register ("getItemSize", "()I", "")]
			get {
				return _members.InstanceMethods.InvokeNonvirtualInt32Method ("getItemSize.()I", this, null);
			}
			[Register ("setItemSize", "(I)V", "")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setItemSize.(I)V", this, __args);
			}
		}

		/// <summary>
		/// Sent as an int with no check on its sign.
		/// </summary>
		public unsafe int ItemSpacing {
			[Register ("getItemSpacing", "()I", "")]
			get {
				return _members.InstanceMethods.InvokeNonvirtualInt32Method ("getItemSpacing.()I", this, null);
			}
			[Register ("setItemSpacing", "(I)V", "")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setItemSpacing.(I)V", this, __args);
			}
		}

		/// <summary>
		/// For this object-typed property, the getter wraps the returned reference as the provider
		/// interface and takes ownership of the local reference.
		/// </summary>
		public unsafe global::DevExpress.Android.CollectionView.Core.IDXListItemViewProvider ItemsViewProvider {
			[Register ("getItemsViewProvider", "()Lcom/devexpress/bravivia/core/DXListItemViewProvider;", "")]
			get {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getItemsViewProvider.()Lcom/devexpress/bravivia/core/DXListItemViewProvider;", this, null);
				// If the Java object already has a managed peer, the runtime returns that peer
				// rather than a new wrapper.
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.CollectionView.Core.IDXListItemViewProvider> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setItemsViewProvider", "(Lcom/devexpress/bravivia/core/DXListItemViewProvider;)V", "")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null clears the provider by passing a zero handle; otherwise the wrapper's
					// handle is sent, and the finally keeps the wrapper alive until Java has
					// received it.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setItemsViewProvider.(Lcom/devexpress/bravivia/core/DXListItemViewProvider;)V", this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Boolean getters named isX in Java map to the same managed property shape; only the
		/// registered name differs.
		/// </summary>
		public unsafe bool LoadMoreEnabled {
			[Register ("isLoadMoreEnabled", "()Z", "")]
			get {
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("isLoadMoreEnabled.()Z", this, null);
			}
			[Register ("setLoadMoreEnabled", "(Z)V", "")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setLoadMoreEnabled.(Z)V", this, __args);
			}
		}

		/// <summary>
		/// Min and max sizes are separate Java properties. Nothing on this side relates them, so a
		/// max below the min is passed through as is.
		/// </summary>
		public unsafe int MaxGroupItemSize {
			[Register ("getMaxGroupItemSize", "()I", "")]
			get {
				return _members.InstanceMethods.InvokeNonvirtualInt32Method ("getMaxGroupItemSize.()I", this, null);
			}
			[Register ("setMaxGroupItemSize", "(I)V", "")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setMaxGroupItemSize.(I)V", this, __args);
			}
		}

		public unsafe int MaxItemSize {
			[Register ("getMaxItemSize", "()I", "")]
			get {
				return _members.InstanceMethods.InvokeNonvirtualInt32Method ("getMaxItemSize.()I", this, null);
			}
			[Register ("setMaxItemSize", "(I)V", "")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setMaxItemSize.(I)V", this, __args);
			}
		}

		public unsafe int MinGroupItemSize {
			[Register ("getMinGroupItemSize", "()I", "")]
			get {
				return _members.InstanceMethods.InvokeNonvirtualInt32Method ("getMinGroupItemSize.()I", this, null);
			}
			[Register ("setMinGroupItemSize", "(I)V", "")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setMinGroupItemSize.(I)V", this, __args);
			}
		}

		/// <summary>
		/// Like the other minimums, this value is not compared with its maximum before it is sent.
		/// </summary>
		public unsafe int MinItemSize {
			[Register ("getMinItemSize", "()I", "")]
			get {
				return _members.InstanceMethods.InvokeNonvirtualInt32Method ("getMinItemSize.()I", this, null);
			}
			[Register ("setMinItemSize", "(I)V", "")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setMinItemSize.(I)V", this, __args);
			}
		}

		/// <summary>
		/// The list events write this same property. Assigning it directly passes a different
		/// listener to the same Java setter they use, and removing the last event handler sets it
		/// to null.
		/// </summary>
		public unsafe IListViewListener NativeListener {
			[Register ("getNativeListener", "()Lcom/devexpress/bravivia/ListViewListener;", "")]
			get {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getNativeListener.()Lcom/devexpress/bravivia/ListViewListener;", this, null);
				return global::Java.Lang.Object.GetObject<IListViewListener> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setNativeListener", "(Lcom/devexpress/bravivia/ListViewListener;)V", "")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setNativeListener.(Lcom/devexpress/bravivia/ListViewListener;)V", this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Orientation is a Java object rather than an int, so it is wrapped like any reference
		/// result; a null setting passes a zero handle.
		/// </summary>
		public unsafe DXLOrientation Orientation {
			[Register ("getOrientation", "()Lcom/devexpress/bravivia/DXLOrientation;", "")]
			get {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getOrientation.()Lcom/devexpress/bravivia/DXLOrientation;", this, null);
				return global::Java.Lang.Object.GetObject<DXLOrientation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setOrientation", "(Lcom/devexpress/bravivia/DXLOrientation;)V", "")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setOrientation.(Lcom/devexpress/bravivia/DXLOrientation;)V", this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// This is a plain flag; toggling it does not touch the event subscriptions, which live on
		/// NativeListener.
		/// </summary>
		public unsafe bool PullToRefreshEnabled {
			[Register ("isPullToRefreshEnabled", "()Z", "")]
			get {
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("isPullToRefreshEnabled.()Z", this, null);
			}
			[Register ("setPullToRefreshEnabled", "(Z)V", "")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setPullToRefreshEnabled.(Z)V", this, __args);
			}
		}

		/// <summary>
		/// The getter keeps the Java get prefix although the value is boolean, and the key must
		/// match that name exactly.
		/// </summary>
		public unsafe bool ReduceSizeToContent {
			[Register ("getReduceSizeToContent", "()Z", "")]
			get {
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("getReduceSizeToContent.()Z", this, null);
			}
			[Register ("setReduceSizeToContent", "(Z)V", "")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setReduceSizeToContent.(Z)V", this, __args);
			}
		}

		/// <summary>
		/// Each access is a separate JNI call, so reading right after setting asks Java again
		/// instead of returning a cached copy.
		/// </summary>
		public unsafe bool Refreshing {
			[Register ("isRefreshing", "()Z", "")]
			get {
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("isRefreshing.()Z", this, null);
			}
			[Register ("setRefreshing", "(Z)V", "")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setRefreshing.(Z)V", this, __args);
			}
		}

		/// <summary>
		/// Java names this getter isScrollBarVisible, so its key uses is rather than get.
		/// </summary>
		public unsafe bool ScrollBarVisible {
			[Register ("isScrollBarVisible", "()Z", "")]
			get {
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("isScrollBarVisible.()Z", this, null);
			}
			[Register ("setScrollBarVisible", "(Z)V", "")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setScrollBarVisible.(Z)V", this, __args);
			}
		}

		/// <summary>
		/// The header and footer flags are independent properties with their own Java methods.
		/// </summary>
		public unsafe bool ShowFooter {
			[Register ("getShowFooter", "()Z", "")]
			get {
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("getShowFooter.()Z", this, null);
			}
			[Register ("setShowFooter", "(Z)V", "")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setShowFooter.(Z)V", this, __args);
			}
		}

		public unsafe bool ShowHeader {
			[Register ("getShowHeader", "()Z", "")]
			get {
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("getShowHeader.()Z", this, null);
			}
			[Register ("setShowHeader", "(Z)V", "")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setShowHeader.(Z)V", this, __args);
			}
		}

		/// <summary>
		/// Another get-prefixed boolean; the key text must stay in step with the Java method name.
		/// </summary>
		public unsafe bool ShowItemSeparatorBeforeGroup {
			[Register ("getShowItemSeparatorBeforeGroup", "()Z", "")]
			get {
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("getShowItemSeparatorBeforeGroup.()Z", this, null);
			}
			[Register ("setShowItemSeparatorBeforeGroup", "(Z)V", "")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setShowItemSeparatorBeforeGroup.(Z)V", this, __args);
			}
		}

		/// <summary>
		/// The wrapper keeps no cached copy; every read calls into Java, so values set from Java
		/// code are seen.
		/// </summary>
		public unsafe int SpanCount {
			[Register ("getSpanCount", "()I", "")]
			get {
				return _members.InstanceMethods.InvokeNonvirtualInt32Method ("getSpanCount.()I", this, null);
			}
			[Register ("setSpanCount", "(I)V", "")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setSpanCount.(I)V", this, __args);
			}
		}

		/// <summary>
		/// SpanSpacing is separate from ItemSpacing; each has its own Java setter.
		/// </summary>
		public unsafe int SpanSpacing {
			[Register ("getSpanSpacing", "()I", "")]
			get {
				return _members.InstanceMethods.InvokeNonvirtualInt32Method ("getSpanSpacing.()I", this, null);
			}
			[Register ("setSpanSpacing", "(I)V", "")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setSpanSpacing.(I)V", this, __args);
			}
		}

		/// <summary>
		/// Start and end cap margins for group separators are two properties, so a symmetric margin
		/// needs both setters.
		/// </summary>
		public unsafe int StartGroupItemSeparatorCapMargin {
			[Register ("getStartGroupItemSeparatorCapMargin", "()I", "")]
			get {
				return _members.InstanceMethods.InvokeNonvirtualInt32Method ("getStartGroupItemSeparatorCapMargin.()I", this, null);
			}
			[Register ("setStartGroupItemSeparatorCapMargin", "(I)V", "")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setStartGroupItemSeparatorCapMargin.(I)V", this, __args);
			}
		}

		public unsafe int StartItemSeparatorCapMargin {
			[Register ("getStartItemSeparatorCapMargin", "()I", "")]
			get {
				return _members.InstanceMethods.InvokeNonvirtualInt32Method ("getStartItemSeparatorCapMargin.()I", this, null);
			}
			[Register ("setStartItemSeparatorCapMargin", "(I)V", "")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setStartItemSeparatorCapMargin.(I)V", this, __args);
			}
		}

		/// <summary>
		/// The swipe provider uses the same reference handling as ItemsViewProvider: wrapped on
		/// read, and sent as a zero handle when null on write.
		/// </summary>
		public unsafe global::DevExpress.Android.CollectionView.Swipes.IDXSwipeItemsViewProvider SwipeItemsViewProvider {
			[Register ("getSwipeItemsViewProvider", "()Lcom/devexpress/bravivia/swipes/DXSwipeItemsViewProvider;", "")]
			get {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getSwipeItemsViewProvider.()Lcom/devexpress/bravivia/swipes/DXSwipeItemsViewProvider;", this, null);
				// Wrapped as the swipe provider interface, taking ownership of the returned local
				// reference.
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.CollectionView.Swipes.IDXSwipeItemsViewProvider> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setSwipeItemsViewProvider", "(Lcom/devexpress/bravivia/swipes/DXSwipeItemsViewProvider;)V", "")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setSwipeItemsViewProvider.(Lcom/devexpress/bravivia/swipes/DXSwipeItemsViewProvider;)V", this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// The SwipeView event writes this property, and removing its last handler sets it back to
		/// null.
		/// </summary>
		public unsafe global::DevExpress.Android.CollectionView.Swipes.ISwipeViewListener SwipeViewListener {
			[Register ("getSwipeViewListener", "()Lcom/devexpress/bravivia/swipes/SwipeViewListener;", "")]
			get {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getSwipeViewListener.()Lcom/devexpress/bravivia/swipes/SwipeViewListener;", this, null);
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.CollectionView.Swipes.ISwipeViewListener> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setSwipeViewListener", "(Lcom/devexpress/bravivia/swipes/SwipeViewListener;)V", "")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setSwipeViewListener.(Lcom/devexpress/bravivia/swipes/SwipeViewListener;)V", this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Another get-prefixed boolean; nothing is cached, so each read asks Java.
		/// </summary>
		public unsafe bool UseRippleEffect {
			[Register ("getUseRippleEffect", "()Z", "")]
			get {
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("getUseRippleEffect.()Z", this, null);
			}
			[Register ("setUseRippleEffect", "(Z)V", "")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setUseRippleEffect.(Z)V", this, __args);
			}
		}

		/// <summary>
		/// Only the animated flag crosses, and nothing is returned.
		/// </summary>
		[Register ("hideSwipeItems", "(Z)V", "")]
		public unsafe void HideSwipeItems (bool animated)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (animated);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("hideSwipeItems.(Z)V", this, __args);
		}

		/// <summary>
		/// Five arguments go in Java order: two indexes, two Runnable references (zero handles when
		/// null) and the animate flag. Both Runnable wrappers are kept alive until the call
		/// returns.
		/// </summary>
		[Register ("moveItem", "(IILjava/lang/Runnable;Ljava/lang/Runnable;Z)V", "")]
		public unsafe void MoveItem (int fromIndex, int toIndex, global::Java.Lang.IRunnable updateSource, global::Java.Lang.IRunnable completeAction, bool animate)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (fromIndex);
				__args [1] = new JniArgumentValue (toIndex);
				__args [2] = new JniArgumentValue ((updateSource == null) ? IntPtr.Zero : ((global::Java.Lang.Object) updateSource).Handle);
				__args [3] = new JniArgumentValue ((completeAction == null) ? IntPtr.Zero : ((global::Java.Lang.Object) completeAction).Handle);
				__args [4] = new JniArgumentValue (animate);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("moveItem.(IILjava/lang/Runnable;Ljava/lang/Runnable;Z)V", this, __args);
			} finally {
				GC.KeepAlive (updateSource);
				GC.KeepAlive (completeAction);
			}
		}

		/// <summary>
		/// Overrides the managed base by forwarding the layout bounds to Java's onLayout with
		/// virtual dispatch, so the Java object's own implementation runs; the five values keep
		/// Java's parameter order.
		/// </summary>
		[Register ("onLayout", "(ZIIII)V", "")]
		protected override unsafe void OnLayout (bool changed, int left, int top, int right, int bottom)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue (changed);
			__args [1] = new JniArgumentValue (left);
			__args [2] = new JniArgumentValue (top);
			__args [3] = new JniArgumentValue (right);
			__args [4] = new JniArgumentValue (bottom);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("onLayout.(ZIIII)V", this, __args);
		}

		/// <summary>
		/// Forwards both measure specs to Java's onMeasureCore with virtual dispatch and wraps the
		/// returned Android Size, taking ownership of its local reference.
		/// </summary>
		[Register ("onMeasureCore", "(II)Landroid/util/Size;", "")]
		protected override unsafe global::Android.Util.Size OnMeasureCore (int widthMeasureSpec, int heightMeasureSpec)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (widthMeasureSpec);
			__args [1] = new JniArgumentValue (heightMeasureSpec);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("onMeasureCore.(II)Landroid/util/Size;", this, __args);
			return global::Java.Lang.Object.GetObject<global::Android.Util.Size> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Rebuild, ResetScrollOffset, UpdateItems and UpdateVisibleViews take no arguments, and
		/// each passes a null argument array; what they change is decided entirely in Java.
		/// </summary>
		[Register ("rebuild", "()V", "")]
		public unsafe void Rebuild ()
		{
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("rebuild.()V", this, null);
		}

		[Register ("resetScrollOffset", "()V", "")]
		public unsafe void ResetScrollOffset ()
		{
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("resetScrollOffset.()V", this, null);
		}

		/// <summary>
		/// Both ints pass unchecked; for example, ScrollToItem(5, ScrollPositionStart) sends 5 and
		/// 1 to Java.
		/// </summary>
		[Register ("scrollToItem", "(II)V", "")]
		public unsafe void ScrollToItem (int index, int position)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (index);
			__args [1] = new JniArgumentValue (position);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("scrollToItem.(II)V", this, __args);
		}

		/// <summary>
		/// Invoked with virtual dispatch on the Java object. The view may be null, in which case it
		/// is passed as a zero handle, and its wrapper is kept alive until the call returns.
		/// </summary>
		[Register ("updateItemContainerAppearance", "(Landroid/view/View;IZZ)V", "")]
		public unsafe void UpdateItemContainerAppearance (global::Android.Views.View view, int viewType, bool isLast, bool isLastInGroup)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				__args [1] = new JniArgumentValue (viewType);
				__args [2] = new JniArgumentValue (isLast);
				__args [3] = new JniArgumentValue (isLastInGroup);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("updateItemContainerAppearance.(Landroid/view/View;IZZ)V", this, __args);
			} finally {
				GC.KeepAlive (view);
			}
		}

		[Register ("updateItems", "()V", "")]
		public unsafe void UpdateItems ()
		{
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("updateItems.()V", this, null);
		}

		[Register ("updateVisibleViews", "()V", "")]
		public unsafe void UpdateVisibleViews ()
		{
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("updateVisibleViews.()V", this, null);
		}

		/// <summary>
		/// Each list event adds its handler to the implementor in the shared weak slot, and when
		/// the slot holds none it first creates one and assigns it to NativeListener. For example,
		/// adding ItemTap and then Scrolled creates and installs one implementor. Removing ItemTap
		/// leaves a handler, so the listener stays. Removing Scrolled empties the implementor, and
		/// NativeListener is then set to null.
		/// </summary>
		public event EventHandler<DevExpress.Android.CollectionView.CanDropEventArgs> CanDrop {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<IListViewListener, IListViewListenerImplementor> (
						ref weak_implementor___SetNativeListener,
						__CreateIListViewListenerImplementor,
						__v => NativeListener = __v,
						__h => __h.CanDropHandler += value);
			}
			// __IsEmpty decides whether the implementor still has any handler; only when it has
			// none is the Java listener cleared.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<IListViewListener, IListViewListenerImplementor> (
						ref weak_implementor___SetNativeListener,
						IListViewListenerImplementor.__IsEmpty,
						__v => NativeListener = null,
						__h => __h.CanDropHandler -= value);
			}
		}

		/// <summary>
		/// Uses the same implementor as CanDrop; only the handler field on it differs.
		/// </summary>
		public event EventHandler<DevExpress.Android.CollectionView.CanLoadMoreEventArgs> CanLoadMore {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<IListViewListener, IListViewListenerImplementor> (
						ref weak_implementor___SetNativeListener,
						__CreateIListViewListenerImplementor,
						__v => NativeListener = __v,
						__h => __h.CanLoadMoreHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<IListViewListener, IListViewListenerImplementor> (
						ref weak_implementor___SetNativeListener,
						IListViewListenerImplementor.__IsEmpty,
						__v => NativeListener = null,
						__h => __h.CanLoadMoreHandler -= value);
			}
		}

		/// <summary>
		/// This is another handler field on the shared implementor. Subscribing here installs the
		/// listener even if PullToRefreshEnabled is false.
		/// </summary>
		public event EventHandler<DevExpress.Android.CollectionView.CanPullToRefreshEventArgs> CanPullToRefresh {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<IListViewListener, IListViewListenerImplementor> (
						ref weak_implementor___SetNativeListener,
						__CreateIListViewListenerImplementor,
						__v => NativeListener = __v,
						__h => __h.CanPullToRefreshHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<IListViewListener, IListViewListenerImplementor> (
						ref weak_implementor___SetNativeListener,
						IListViewListenerImplementor.__IsEmpty,
						__v => NativeListener = null,
						__h => __h.CanPullToRefreshHandler -= value);
			}
		}

		/// <summary>
		/// Shares the listener with the drop events above, so a drag handler keeps NativeListener
		/// set after the drop handlers are removed.
		/// </summary>
		public event EventHandler<DevExpress.Android.CollectionView.CanStartDragEventArgs> CanStartDrag {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<IListViewListener, IListViewListenerImplementor> (
						ref weak_implementor___SetNativeListener,
						__CreateIListViewListenerImplementor,
						__v => NativeListener = __v,
						__h => __h.CanStartDragHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<IListViewListener, IListViewListenerImplementor> (
						ref weak_implementor___SetNativeListener,
						IListViewListenerImplementor.__IsEmpty,
						__v => NativeListener = null,
						__h => __h.CanStartDragHandler -= value);
			}
		}

		/// <summary>
		/// Removing the Drop handler clears NativeListener only when no other list event still has
		/// a handler.
		/// </summary>
		public event EventHandler<DevExpress.Android.CollectionView.DropEventArgs> Drop {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<IListViewListener, IListViewListenerImplementor> (
						ref weak_implementor___SetNativeListener,
						__CreateIListViewListenerImplementor,
						__v => NativeListener = __v,
						__h => __h.DropHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<IListViewListener, IListViewListenerImplementor> (
						ref weak_implementor___SetNativeListener,
						IListViewListenerImplementor.__IsEmpty,
						__v => NativeListener = null,
						__h => __h.DropHandler -= value);
			}
		}

		/// <summary>
		/// Like the other tap events, this touches only its own field on the shared implementor.
		/// </summary>
		public event EventHandler<DevExpress.Android.CollectionView.ItemDoubleTapEventArgs> ItemDoubleTap {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<IListViewListener, IListViewListenerImplementor> (
						ref weak_implementor___SetNativeListener,
						__CreateIListViewListenerImplementor,
						__v => NativeListener = __v,
						__h => __h.ItemDoubleTapHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<IListViewListener, IListViewListenerImplementor> (
						ref weak_implementor___SetNativeListener,
						IListViewListenerImplementor.__IsEmpty,
						__v => NativeListener = null,
						__h => __h.ItemDoubleTapHandler -= value);
			}
		}

		/// <summary>
		/// ItemLongPress handlers sit in their own field on the shared implementor.
		/// </summary>
		public event EventHandler<DevExpress.Android.CollectionView.ItemLongPressEventArgs> ItemLongPress {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<IListViewListener, IListViewListenerImplementor> (
						ref weak_implementor___SetNativeListener,
						__CreateIListViewListenerImplementor,
						__v => NativeListener = __v,
						__h => __h.ItemLongPressHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<IListViewListener, IListViewListenerImplementor> (
						ref weak_implementor___SetNativeListener,
						IListViewListenerImplementor.__IsEmpty,
						__v => NativeListener = null,
						__h => __h.ItemLongPressHandler -= value);
			}
		}

		/// <summary>
		/// Adding a handler here leaves ItemReleased without one; pressed and released are separate
		/// fields.
		/// </summary>
		public event EventHandler<DevExpress.Android.CollectionView.ItemPressedEventArgs> ItemPressed {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<IListViewListener, IListViewListenerImplementor> (
						ref weak_implementor___SetNativeListener,
						__CreateIListViewListenerImplementor,
						__v => NativeListener = __v,
						__h => __h.ItemPressedHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<IListViewListener, IListViewListenerImplementor> (
						ref weak_implementor___SetNativeListener,
						IListViewListenerImplementor.__IsEmpty,
						__v => NativeListener = null,
						__h => __h.ItemPressedHandler -= value);
			}
		}

		/// <summary>
		/// Subscribing here alone is enough to install the shared listener, even with no
		/// ItemPressed handler.
		/// </summary>
		public event EventHandler<DevExpress.Android.CollectionView.ItemReleasedEventArgs> ItemReleased {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<IListViewListener, IListViewListenerImplementor> (
						ref weak_implementor___SetNativeListener,
						__CreateIListViewListenerImplementor,
						__v => NativeListener = __v,
						__h => __h.ItemReleasedHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<IListViewListener, IListViewListenerImplementor> (
						ref weak_implementor___SetNativeListener,
						IListViewListenerImplementor.__IsEmpty,
						__v => NativeListener = null,
						__h => __h.ItemReleasedHandler -= value);
			}
		}

		/// <summary>
		/// ItemTap and ItemTapConfirmed are separate fields on the implementor, so each needs its
		/// own subscription.
		/// </summary>
		public event EventHandler<DevExpress.Android.CollectionView.ItemTapEventArgs> ItemTap {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<IListViewListener, IListViewListenerImplementor> (
						ref weak_implementor___SetNativeListener,
						__CreateIListViewListenerImplementor,
						__v => NativeListener = __v,
						__h => __h.ItemTapHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<IListViewListener, IListViewListenerImplementor> (
						ref weak_implementor___SetNativeListener,
						IListViewListenerImplementor.__IsEmpty,
						__v => NativeListener = null,
						__h => __h.ItemTapHandler -= value);
			}
		}

		public event EventHandler<DevExpress.Android.CollectionView.ItemTapConfirmedEventArgs> ItemTapConfirmed {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<IListViewListener, IListViewListenerImplementor> (
						ref weak_implementor___SetNativeListener,
						__CreateIListViewListenerImplementor,
						__v => NativeListener = __v,
						__h => __h.ItemTapConfirmedHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<IListViewListener, IListViewListenerImplementor> (
						ref weak_implementor___SetNativeListener,
						IListViewListenerImplementor.__IsEmpty,
						__v => NativeListener = null,
						__h => __h.ItemTapConfirmedHandler -= value);
			}
		}

		/// <summary>
		/// This event carries no event data type, so handlers are plain EventHandler delegates; the
		/// listener wiring is the same as for the typed events.
		/// </summary>
		public event EventHandler LoadMore {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<IListViewListener, IListViewListenerImplementor> (
						ref weak_implementor___SetNativeListener,
						__CreateIListViewListenerImplementor,
						__v => NativeListener = __v,
						__h => __h.LoadMoreHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<IListViewListener, IListViewListenerImplementor> (
						ref weak_implementor___SetNativeListener,
						IListViewListenerImplementor.__IsEmpty,
						__v => NativeListener = null,
						__h => __h.LoadMoreHandler -= value);
			}
		}

		/// <summary>
		/// This is also a plain EventHandler, and its handler field is separate from
		/// CanPullToRefresh's.
		/// </summary>
		public event EventHandler PullToRefresh {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<IListViewListener, IListViewListenerImplementor> (
						ref weak_implementor___SetNativeListener,
						__CreateIListViewListenerImplementor,
						__v => NativeListener = __v,
						__h => __h.PullToRefreshHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<IListViewListener, IListViewListenerImplementor> (
						ref weak_implementor___SetNativeListener,
						IListViewListenerImplementor.__IsEmpty,
						__v => NativeListener = null,
						__h => __h.PullToRefreshHandler -= value);
			}
		}

		/// <summary>
		/// Adding Scrolled alone is enough to install the shared listener.
		/// </summary>
		public event EventHandler<DevExpress.Android.CollectionView.ScrolledEventArgs> Scrolled {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<IListViewListener, IListViewListenerImplementor> (
						ref weak_implementor___SetNativeListener,
						__CreateIListViewListenerImplementor,
						__v => NativeListener = __v,
						__h => __h.ScrolledHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<IListViewListener, IListViewListenerImplementor> (
						ref weak_implementor___SetNativeListener,
						IListViewListenerImplementor.__IsEmpty,
						__v => NativeListener = null,
						__h => __h.ScrolledHandler -= value);
			}
		}

		/// <summary>
		/// Creator passed to EventHelper for the shared slot; it hands this view to the new
		/// implementor.
		/// </summary>
		IListViewListenerImplementor __CreateIListViewListenerImplementor ()
		{
			return new IListViewListenerImplementor (this);
		}

		/// <summary>
		/// Uses its own slot and the SwipeViewListener setter, so adding or removing a swipe
		/// handler never changes NativeListener.
		/// </summary>
		public event EventHandler<global::DevExpress.Android.CollectionView.Swipes.SwipeViewEventArgs> SwipeView {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::DevExpress.Android.CollectionView.Swipes.ISwipeViewListener, global::DevExpress.Android.CollectionView.Swipes.ISwipeViewListenerImplementor> (
						ref weak_implementor___SetSwipeViewListener,
						__CreateISwipeViewListenerImplementor,
						__v => SwipeViewListener = __v,
						__h => __h.Handler += value);
			}
			// Removing the last swipe handler sets SwipeViewListener to null and leaves the list
			// listener in place.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::DevExpress.Android.CollectionView.Swipes.ISwipeViewListener, global::DevExpress.Android.CollectionView.Swipes.ISwipeViewListenerImplementor> (
						ref weak_implementor___SetSwipeViewListener,
						global::DevExpress.Android.CollectionView.Swipes.ISwipeViewListenerImplementor.__IsEmpty,
						__v => SwipeViewListener = null,
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Creator for the swipe slot, handing this view to the new swipe implementor.
		/// </summary>
		global::DevExpress.Android.CollectionView.Swipes.ISwipeViewListenerImplementor __CreateISwipeViewListenerImplementor ()
		{
			return new global::DevExpress.Android.CollectionView.Swipes.ISwipeViewListenerImplementor (this);
		}
	}
}
