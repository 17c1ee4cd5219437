/*
 * Wraps a Java scroll-view object in a sealed managed class, so C# code can read and set its
 * options, drive scrolling, layout and item moves, and receive its listener callbacks as .NET
 * events. Each property accessor and method packs its arguments into a stack-allocated JNI
 * argument array. It then calls the Java member named by a "name.signature" key through the shared
 * static _members table. Any returned object reference is turned into a managed wrapper. Reference
 * arguments are held with GC.KeepAlive until the Java call returns. The events create one listener
 * implementor per listener kind on first subscription, install it through the NativeListener or
 * SwipeViewListener setter, and clear that setter once the last handler of that kind is removed.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.CollectionView {
	/// <summary>
	/// Register ties this managed type to an existing Java class by its JNI name. DoNotGenerateAcw
	/// means no Java callable wrapper is produced for it, so the Java class must already exist at
	/// run time. The class is sealed, so no managed subclass can override how these Java calls are
	/// dispatched. The listed interfaces are satisfied by the public members below.
	/// </summary>
	[Register ("com/devexpress/bravivia/DXVirtualScrollView", DoNotGenerateAcw=true)]
	public sealed class DXVirtualScrollView : global::Java.Lang.Object, DevExpress.Android.CollectionView.IVirtualScrollLayoutOwner, global::Android.Runtime.IJavaObject, IDisposable, IJavaPeerable, DevExpress.Android.CollectionView.IVirtualScrollView, DevExpress.Android.CollectionView.ILoadMoreActionProvider {

		/// <summary>
		/// Returns the JNI class handle for the bound Java class, which is the same handle
		/// ThresholdClass returns. It is internal, so it can be reached from elsewhere in this
		/// assembly without exposing it publicly.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the Java.Lang.Object base the same static member table this class uses. Base-class
		/// calls then resolve against this Java class rather than java.lang.Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Reports the bound Java class handle to the base class. The runtime compares it when
		/// deciding how a call on this peer is dispatched.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Reports the managed peer type recorded in _members, which is DXVirtualScrollView itself,
		/// as the threshold type for the base class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps an existing Java instance without creating one. The runtime uses it when a Java
		/// reference of this class must be surfaced as a managed object, for example from
		/// GetObject. The transfer value decides whether the wrapper takes over the incoming
		/// reference or copies it.
		/// </summary>
		internal DXVirtualScrollView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java instance through its four-argument constructor, passing the context,
		/// the two scroll views and the panel. A null argument is passed to Java as a null
		/// reference, and any rejection of it happens on the Java side.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;Lcom/devexpress/bravivia/DXVerticalScrollView;Lcom/devexpress/bravivia/DXHorizontalScrollView;Lcom/devexpress/bravivia/VirtualScrollPanel;)V", "")]
		public unsafe DXVirtualScrollView (global::Android.Content.Context context, global::DevExpress.Android.CollectionView.DXVerticalScrollView vScrollView, global::DevExpress.Android.CollectionView.DXHorizontalScrollView hScrollView, global::DevExpress.Android.CollectionView.VirtualScrollPanel panel) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already non-zero when the runtime is building this wrapper around a Java
			// object that already exists. Returning early keeps a second Java instance from being
			// created for the same wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Four argument slots, one per constructor parameter, in the order of the JNI
				// signature. The block lives only for this call and needs no heap allocation or
				// freeing.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// Each reference argument is cast to Java.Lang.Object to read its JNI handle.
				// IntPtr.Zero is used for null, so Java receives null instead of the cast failing.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object)context).Handle);
				__args [1] = new JniArgumentValue ((vScrollView == null) ? IntPtr.Zero : ((global::Java.Lang.Object)vScrollView).Handle);
				__args [2] = new JniArgumentValue ((hScrollView == null) ? IntPtr.Zero : ((global::Java.Lang.Object)hScrollView).Handle);
				__args [3] = new JniArgumentValue ((panel == null) ? IntPtr.Zero : ((global::Java.Lang.Object)panel).Handle);
				// Starts construction with the signature and the runtime type. Depending on that
				// type it either creates the Java object outright or only allocates it, leaving
				// the constructor call to FinishCreateInstance.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Lcom/devexpress/bravivia/DXVerticalScrollView;Lcom/devexpress/bravivia/DXHorizontalScrollView;Lcom/devexpress/bravivia/VirtualScrollPanel;)V", GetType (), __args);
				// Binds the returned local reference to this wrapper. TransferLocalRef lets the
				// wrapper take ownership of the reference, so it must not be released separately.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction with the same signature and arguments. When
				// StartCreateInstance already ran the Java constructor, this step has nothing left
				// to do.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Lcom/devexpress/bravivia/DXVerticalScrollView;Lcom/devexpress/bravivia/DXHorizontalScrollView;Lcom/devexpress/bravivia/VirtualScrollPanel;)V", this, __args);
			} finally {
				// The four KeepAlive calls sit in finally, so every argument wrapper stays
				// reachable until the JNI calls have used its handle. This holds even when
				// construction throws. Without them a collection could finalize a wrapper while
				// Java still reads its handle.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (vScrollView);
				global::System.GC.KeepAlive (hScrollView);
				global::System.GC.KeepAlive (panel);
			}
		}

		/// <summary>
		/// Shared by every instance. It resolves the Java class once and looks up and caches the
		/// method IDs named by the "name.signature" keys used below. The key strings must match the
		/// Java signatures exactly, or the lookup fails with a Java exception at the first call.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/bravivia/DXVirtualScrollView", typeof (DXVirtualScrollView));

		/// <summary>
		/// Boolean options like this one go through InvokeNonvirtual calls. These run the method as
		/// declared on this Java class instead of dispatching to an override in a Java subclass
		/// instance.
		/// </summary>
		public unsafe bool AllowCascadeUpdate {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.bravivia']/class[@name='DXVirtualScrollView']/method[@name='getAllowCascadeUpdate' and count(parameter)=0]"
			[Register ("getAllowCascadeUpdate", "()Z", "")]
			get {
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("getAllowCascadeUpdate.()Z", this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.bravivia']/class[@name='DXVirtualScrollView']/method[@name='setAllowCascadeUpdate' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setAllowCascadeUpdate", "(Z)V", "")]
			set {
				// Value-typed arguments are copied into the JNI slot directly. No KeepAlive or
				// try/finally is needed because no managed wrapper has to outlive the call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setAllowCascadeUpdate.(Z)V", this, __args);
			}
		}

		/// <summary>
		/// Read-only. InvokeAbstractObjectMethod dispatches virtually on the Java object, so an
		/// override in the Java instance's actual class is what runs, unlike the Nonvirtual getters
		/// above.
		/// </summary>
		public unsafe global::DevExpress.Android.CollectionView.Core.DXSize ExtentContentSize {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.bravivia']/class[@name='DXVirtualScrollView']/method[@name='getExtentContentSize' and count(parameter)=0]"
			[Register ("getExtentContentSize", "()Lcom/devexpress/bravivia/core/DXSize;", "")]
			get {
				// GetObject wraps the returned local reference and takes it over through
				// TransferLocalRef. A null Java result becomes null here rather than a wrapper
				// around a zero handle.
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.CollectionView.Core.DXSize> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getExtentContentSize.()Lcom/devexpress/bravivia/core/DXSize;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The value crosses JNI as a 32-bit int with its bits unchanged. A value whose top bit is
		/// set, such as 0xFF000000, must therefore be passed as a negative C# int.
		/// </summary>
		public unsafe int IndicatorColor {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.bravivia']/class[@name='DXVirtualScrollView']/method[@name='getIndicatorColor' and count(parameter)=0]"
			[Register ("getIndicatorColor", "()I", "")]
			get {
				return _members.InstanceMethods.InvokeNonvirtualInt32Method ("getIndicatorColor.()I", this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.bravivia']/class[@name='DXVirtualScrollView']/method[@name='setIndicatorColor' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setIndicatorColor", "(I)V", "")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setIndicatorColor.(I)V", this, __args);
			}
		}

		/// <summary>
		/// Read-only and virtually dispatched, so the answer comes from the Java instance's actual
		/// class rather than from a managed field.
		/// </summary>
		public unsafe bool IsVertical {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.bravivia']/class[@name='DXVirtualScrollView']/method[@name='isVertical' and count(parameter)=0]"
			[Register ("isVertical", "()Z", "")]
			get {
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isVertical.()Z", this, null);
			}
		}

		/// <summary>
		/// Read-only count taken from the Java object at each read; nothing is cached on the
		/// managed side, so two reads can differ if the Java side changes in between.
		/// </summary>
		public unsafe int ItemsCount {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.bravivia']/class[@name='DXVirtualScrollView']/method[@name='getItemsCount' and count(parameter)=0]"
			[Register ("getItemsCount", "()I", "")]
			get {
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getItemsCount.()I", this, null);
			}
		}

		/// <summary>
		/// The getter and setter go through the Java getItemsViewProvider and setItemsViewProvider
		/// methods. The getter may return a different managed wrapper object than the one passed to
		/// the setter, because GetObject builds or finds a wrapper for the returned Java reference.
		/// </summary>
		public unsafe global::DevExpress.Android.CollectionView.Core.IDXListItemViewProvider ItemsViewProvider {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.bravivia']/class[@name='DXVirtualScrollView']/method[@name='getItemsViewProvider' and count(parameter)=0]"
			[Register ("getItemsViewProvider", "()Lcom/devexpress/bravivia/core/DXListItemViewProvider;", "")]
			get {
				// Wraps the returned provider reference as the interface type. A null Java result
				// yields null.
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.CollectionView.Core.IDXListItemViewProvider> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getItemsViewProvider.()Lcom/devexpress/bravivia/core/DXListItemViewProvider;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.bravivia']/class[@name='DXVirtualScrollView']/method[@name='setItemsViewProvider' and count(parameter)=1 and parameter[1][@type='com.devexpress.bravivia.core.DXListItemViewProvider']]"
			[Register ("setItemsViewProvider", "(Lcom/devexpress/bravivia/core/DXListItemViewProvider;)V", "")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The explicit cast requires the value to derive from Java.Lang.Object. Any
					// other implementation of the interface throws InvalidCastException before
					// Java is called. Null passes through the null-conditional and becomes a null
					// Java reference.
					__args [0] = new JniArgumentValue (((global::Java.Lang.Object) value)?.Handle ?? IntPtr.Zero);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setItemsViewProvider.(Lcom/devexpress/bravivia/core/DXListItemViewProvider;)V", this, __args);
				} finally {
					// Keeps the provider wrapper reachable until Java has received its handle,
					// even if the call throws.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// The Layout property takes the C# name Layout. That is why the Java
		/// layout(int,int,int,int) method is exposed as InvokeLayout: a class cannot have a
		/// property and a method with the same name.
		/// </summary>
		public unsafe global::DevExpress.Android.CollectionView.Layouts.ComplexItemsLayout Layout {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.bravivia']/class[@name='DXVirtualScrollView']/method[@name='getLayout' and count(parameter)=0]"
			[Register ("getLayout", "()Lcom/devexpress/bravivia/layouts/ComplexItemsLayout;", "")]
			get {
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.CollectionView.Layouts.ComplexItemsLayout> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getLayout.()Lcom/devexpress/bravivia/layouts/ComplexItemsLayout;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.bravivia']/class[@name='DXVirtualScrollView']/method[@name='setLayout' and count(parameter)=1 and parameter[1][@type='com.devexpress.bravivia.layouts.ComplexItemsLayout']]"
			[Register ("setLayout", "(Lcom/devexpress/bravivia/layouts/ComplexItemsLayout;)V", "")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// This ternary null check and the null-conditional form used by the interface
					// setters give the same result: IntPtr.Zero for null, otherwise the wrapper's
					// handle.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setLayout.(Lcom/devexpress/bravivia/layouts/ComplexItemsLayout;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Reads and writes the Java flag directly. Subscribing to the LoadMore event does not
		/// change this flag in the code shown.
		/// </summary>
		public unsafe bool LoadMoreEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.bravivia']/class[@name='DXVirtualScrollView']/method[@name='isLoadMoreEnabled' and count(parameter)=0]"
			[Register ("isLoadMoreEnabled", "()Z", "")]
			get {
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("isLoadMoreEnabled.()Z", this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.bravivia']/class[@name='DXVirtualScrollView']/method[@name='setLoadMoreEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setLoadMoreEnabled", "(Z)V", "")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setLoadMoreEnabled.(Z)V", this, __args);
			}
		}

		/// <summary>
		/// Read-only and virtually dispatched. The result is a managed wrapper around a Java
		/// object, not a C# enum, so a null Java result surfaces as null.
		/// </summary>
		public unsafe global::DevExpress.Android.CollectionView.Core.MotionDirection MotionDirection {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.bravivia']/class[@name='DXVirtualScrollView']/method[@name='getMotionDirection' and count(parameter)=0]"
			[Register ("getMotionDirection", "()Lcom/devexpress/bravivia/core/MotionDirection;", "")]
			get {
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.CollectionView.Core.MotionDirection> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getMotionDirection.()Lcom/devexpress/bravivia/core/MotionDirection;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Backs all fourteen listener events of this class. The event accessors set this property
		/// to their implementor on first subscription and to null when the last handler goes.
		/// Assigning it directly replaces that implementor on the Java side, so existing event
		/// handlers stop being called until the property is set back.
		/// </summary>
		public unsafe global::DevExpress.Android.CollectionView.IListViewListener NativeListener {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.bravivia']/class[@name='DXVirtualScrollView']/method[@name='getNativeListener' and count(parameter)=0]"
			[Register ("getNativeListener", "()Lcom/devexpress/bravivia/ListViewListener;", "")]
			get {
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.CollectionView.IListViewListener> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getNativeListener.()Lcom/devexpress/bravivia/ListViewListener;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.bravivia']/class[@name='DXVirtualScrollView']/method[@name='setNativeListener' and count(parameter)=1 and parameter[1][@type='com.devexpress.bravivia.ListViewListener']]"
			[Register ("setNativeListener", "(Lcom/devexpress/bravivia/ListViewListener;)V", "")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// An implementation that does not derive from Java.Lang.Object makes this cast
					// throw InvalidCastException. Null clears the Java listener.
					__args [0] = new JniArgumentValue (((global::Java.Lang.Object) value)?.Handle ?? IntPtr.Zero);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setNativeListener.(Lcom/devexpress/bravivia/ListViewListener;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Direct Java flag. Assigning it is separate from subscribing to the PullToRefresh event.
		/// </summary>
		public unsafe bool PullToRefreshEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.bravivia']/class[@name='DXVirtualScrollView']/method[@name='isPullToRefreshEnabled' and count(parameter)=0]"
			[Register ("isPullToRefreshEnabled", "()Z", "")]
			get {
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("isPullToRefreshEnabled.()Z", this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.bravivia']/class[@name='DXVirtualScrollView']/method[@name='setPullToRefreshEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setPullToRefreshEnabled", "(Z)V", "")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setPullToRefreshEnabled.(Z)V", this, __args);
			}
		}

		/// <summary>
		/// The container is passed to and read from Java by reference. Null is sent as a null Java
		/// reference.
		/// </summary>
		public unsafe global::DevExpress.Android.CollectionView.Core.DXSwipeRefreshLayout RefreshContainer {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.bravivia']/class[@name='DXVirtualScrollView']/method[@name='getRefreshContainer' and count(parameter)=0]"
			[Register ("getRefreshContainer", "()Lcom/devexpress/bravivia/core/DXSwipeRefreshLayout;", "")]
			get {
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.CollectionView.Core.DXSwipeRefreshLayout> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getRefreshContainer.()Lcom/devexpress/bravivia/core/DXSwipeRefreshLayout;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.bravivia']/class[@name='DXVirtualScrollView']/method[@name='setRefreshContainer' and count(parameter)=1 and parameter[1][@type='com.devexpress.bravivia.core.DXSwipeRefreshLayout']]"
			[Register ("setRefreshContainer", "(Lcom/devexpress/bravivia/core/DXSwipeRefreshLayout;)V", "")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Same null handling as the other reference setters: IntPtr.Zero for null,
					// otherwise the wrapper's handle.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setRefreshContainer.(Lcom/devexpress/bravivia/core/DXSwipeRefreshLayout;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Reads or sets the Java refreshing state directly through isRefreshing and setRefreshing.
		/// </summary>
		public unsafe bool Refreshing {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.bravivia']/class[@name='DXVirtualScrollView']/method[@name='isRefreshing' and count(parameter)=0]"
			[Register ("isRefreshing", "()Z", "")]
			get {
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("isRefreshing.()Z", this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.bravivia']/class[@name='DXVirtualScrollView']/method[@name='setRefreshing' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setRefreshing", "(Z)V", "")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setRefreshing.(Z)V", this, __args);
			}
		}

		/// <summary>
		/// Direct Java flag; no managed state is kept, so each read calls into Java.
		/// </summary>
		public unsafe bool ScrollBarVisible {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.bravivia']/class[@name='DXVirtualScrollView']/method[@name='isScrollBarVisible' and count(parameter)=0]"
			[Register ("isScrollBarVisible", "()Z", "")]
			get {
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("isScrollBarVisible.()Z", this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.bravivia']/class[@name='DXVirtualScrollView']/method[@name='setScrollBarVisible' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setScrollBarVisible", "(Z)V", "")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setScrollBarVisible.(Z)V", this, __args);
			}
		}

		/// <summary>
		/// ShowFooter and ShowHeader below follow the same pattern. Each read and write is a single
		/// nonvirtual JNI call on the matching Java getter or setter.
		/// </summary>
		public unsafe bool ShowFooter {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.bravivia']/class[@name='DXVirtualScrollView']/method[@name='getShowFooter' and count(parameter)=0]"
			[Register ("getShowFooter", "()Z", "")]
			get {
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("getShowFooter.()Z", this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.bravivia']/class[@name='DXVirtualScrollView']/method[@name='setShowFooter' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setShowFooter", "(Z)V", "")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setShowFooter.(Z)V", this, __args);
			}
		}

		public unsafe bool ShowHeader {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.bravivia']/class[@name='DXVirtualScrollView']/method[@name='getShowHeader' and count(parameter)=0]"
			[Register ("getShowHeader", "()Z", "")]
			get {
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("getShowHeader.()Z", this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.bravivia']/class[@name='DXVirtualScrollView']/method[@name='setShowHeader' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setShowHeader", "(Z)V", "")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setShowHeader.(Z)V", this, __args);
			}
		}

		/// <summary>
		/// Passed to Java unchanged. Zero and negative values are not checked here, so the Java
		/// setter alone decides what to do with them.
		/// </summary>
		public unsafe int SpanCount {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.bravivia']/class[@name='DXVirtualScrollView']/method[@name='getSpanCount' and count(parameter)=0]"
			[Register ("getSpanCount", "()I", "")]
			get {
				return _members.InstanceMethods.InvokeNonvirtualInt32Method ("getSpanCount.()I", this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.bravivia']/class[@name='DXVirtualScrollView']/method[@name='setSpanCount' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setSpanCount", "(I)V", "")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setSpanCount.(I)V", this, __args);
			}
		}

		/// <summary>
		/// Holds the swipe item provider on the Java side. The getter may return a new managed
		/// wrapper for the same Java object.
		/// </summary>
		public unsafe global::DevExpress.Android.CollectionView.Swipes.IDXSwipeItemsViewProvider SwipeItemsViewProvider {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.bravivia']/class[@name='DXVirtualScrollView']/method[@name='getSwipeItemsViewProvider' and count(parameter)=0]"
			[Register ("getSwipeItemsViewProvider", "()Lcom/devexpress/bravivia/swipes/DXSwipeItemsViewProvider;", "")]
			get {
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.CollectionView.Swipes.IDXSwipeItemsViewProvider> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getSwipeItemsViewProvider.()Lcom/devexpress/bravivia/swipes/DXSwipeItemsViewProvider;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.bravivia']/class[@name='DXVirtualScrollView']/method[@name='setSwipeItemsViewProvider' and count(parameter)=1 and parameter[1][@type='com.devexpress.bravivia.swipes.DXSwipeItemsViewProvider']]"
			[Register ("setSwipeItemsViewProvider", "(Lcom/devexpress/bravivia/swipes/DXSwipeItemsViewProvider;)V", "")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Requires a Java.Lang.Object-derived value for the cast. Null becomes a null
					// Java reference.
					__args [0] = new JniArgumentValue (((global::Java.Lang.Object) value)?.Handle ?? IntPtr.Zero);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setSwipeItemsViewProvider.(Lcom/devexpress/bravivia/swipes/DXSwipeItemsViewProvider;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Backs the SwipeView event in the same way NativeListener backs the listener events.
		/// Setting it directly replaces the implementor that SwipeView subscriptions rely on.
		/// </summary>
		public unsafe global::DevExpress.Android.CollectionView.Swipes.ISwipeViewListener SwipeViewListener {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.bravivia']/class[@name='DXVirtualScrollView']/method[@name='getSwipeViewListener' and count(parameter)=0]"
			[Register ("getSwipeViewListener", "()Lcom/devexpress/bravivia/swipes/SwipeViewListener;", "")]
			get {
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.CollectionView.Swipes.ISwipeViewListener> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getSwipeViewListener.()Lcom/devexpress/bravivia/swipes/SwipeViewListener;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.bravivia']/class[@name='DXVirtualScrollView']/method[@name='setSwipeViewListener' and count(parameter)=1 and parameter[1][@type='com.devexpress.bravivia.swipes.SwipeViewListener']]"
			[Register ("setSwipeViewListener", "(Lcom/devexpress/bravivia/swipes/SwipeViewListener;)V", "")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (((global::Java.Lang.Object) value)?.Handle ?? IntPtr.Zero);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setSwipeViewListener.(Lcom/devexpress/bravivia/swipes/SwipeViewListener;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Direct Java flag read and written through getUseRippleEffect and setUseRippleEffect.
		/// </summary>
		public unsafe bool UseRippleEffect {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.bravivia']/class[@name='DXVirtualScrollView']/method[@name='getUseRippleEffect' and count(parameter)=0]"
			[Register ("getUseRippleEffect", "()Z", "")]
			get {
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("getUseRippleEffect.()Z", this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.bravivia']/class[@name='DXVirtualScrollView']/method[@name='setUseRippleEffect' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setUseRippleEffect", "(Z)V", "")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setUseRippleEffect.(Z)V", this, __args);
			}
		}

		/// <summary>
		/// Read-only and virtually dispatched. The returned Android Rect wrapper refers to whatever
		/// Java object getViewport returns.
		/// </summary>
		public unsafe global::Android.Graphics.Rect Viewport {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.bravivia']/class[@name='DXVirtualScrollView']/method[@name='getViewport' and count(parameter)=0]"
			[Register ("getViewport", "()Landroid/graphics/Rect;", "")]
			get {
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getViewport.()Landroid/graphics/Rect;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.bravivia']/class[@name='DXVirtualScrollView']/method[@name='canIntercept' and count(parameter)=1 and parameter[1][@type='android.view.MotionEvent']]"
		[Register ("canIntercept", "(Landroid/view/MotionEvent;)Z", "")]
		public unsafe bool CanIntercept (global::Android.Views.MotionEvent e)
		{
			// The finally block keeps the MotionEvent wrapper alive through the call, even if Java
			// throws.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				// Virtually dispatched, and the Java result is returned directly as the method's
				// value. A null event is passed to Java as a null reference.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("canIntercept.(Landroid/view/MotionEvent;)Z", this, __args);
			} finally {
				global::System.GC.KeepAlive (e);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.bravivia']/class[@name='DXVirtualScrollView']/method[@name='canLoadMore' and count(parameter)=0]"
		[Register ("canLoadMore", "()Z", "")]
		public unsafe bool CanLoadMore ()
		{
			// Calls the Java canLoadMore method each time. Its result is not connected in this
			// code to the CanLoadMoreEvent event.
			return _members.InstanceMethods.InvokeAbstractBooleanMethod ("canLoadMore.()Z", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.bravivia']/class[@name='DXVirtualScrollView']/method[@name='canPullToRefresh' and count(parameter)=0]"
		[Register ("canPullToRefresh", "()Z", "")]
		public unsafe bool CanPullToRefresh ()
		{
			// Asks the Java object through virtual dispatch. Nothing is cached, so each call
			// reflects the current Java state.
			return _members.InstanceMethods.InvokeAbstractBooleanMethod ("canPullToRefresh.()Z", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.bravivia']/class[@name='DXVirtualScrollView']/method[@name='canScrollUp' and count(parameter)=0]"
		[Register ("canScrollUp", "()Z", "")]
		public unsafe bool CanScrollUp ()
		{
			// Virtually dispatched query; the boolean comes straight back from Java.
			return _members.InstanceMethods.InvokeAbstractBooleanMethod ("canScrollUp.()Z", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.bravivia']/class[@name='DXVirtualScrollView']/method[@name='contentOffsetChanged' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("contentOffsetChanged", "(IIII)V", "")]
		public unsafe void ContentOffsetChanged (int oldOffsetX, int newOffsetX, int oldOffsetY, int newOffsetY)
		{
			// The argument order is old X, new X, old Y, new Y, pairing each axis rather than each
			// point. Swapping the middle two would hand Java an X value as the old Y offset. For
			// example, moving from (0,40) to (0,90) is passed as 0, 0, 40, 90.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (oldOffsetX);
			__args [1] = new JniArgumentValue (newOffsetX);
			__args [2] = new JniArgumentValue (oldOffsetY);
			__args [3] = new JniArgumentValue (newOffsetY);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("contentOffsetChanged.(IIII)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.bravivia']/class[@name='DXVirtualScrollView']/method[@name='hideSwipeItems' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("hideSwipeItems", "(Z)V", "")]
		public unsafe void HideSwipeItems (bool animated)
		{
			// Passes the animated flag to the Java hideSwipeItems method unchanged. The call is
			// nonvirtual, so it runs this class's Java implementation.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (animated);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("hideSwipeItems.(Z)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.bravivia']/class[@name='DXVirtualScrollView']/method[@name='layout' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("layout", "(IIII)V", "")]
		public unsafe void InvokeLayout (int left, int top, int right, int bottom)
		{
			// Forwards the four edges, in left, top, right, bottom order, to the Java layout
			// method. The JNI signature gives no names, so passing width and height in place of
			// right and bottom would silently lay out the wrong rectangle.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (left);
			__args [1] = new JniArgumentValue (top);
			__args [2] = new JniArgumentValue (right);
			__args [3] = new JniArgumentValue (bottom);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("layout.(IIII)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.bravivia']/class[@name='DXVirtualScrollView']/method[@name='layoutSubviews' and count(parameter)=0]"
		[Register ("layoutSubviews", "()V", "")]
		public unsafe void LayoutSubviews ()
		{
			// Virtually dispatched and takes no arguments; it runs whatever layoutSubviews the
			// Java instance's class provides.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("layoutSubviews.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.bravivia']/class[@name='DXVirtualScrollView']/method[@name='measure' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("measure", "(II)V", "")]
		public unsafe void Measure (int widthMeasureSpec, int heightMeasureSpec)
		{
			// Takes Android MeasureSpec values, which pack a two-bit mode above a 30-bit size. For
			// example, an exact 300-pixel width is (1 << 30) | 300, which is 0x4000012C. Passing a
			// bare pixel count would be read as that size with the UNSPECIFIED mode.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (widthMeasureSpec);
			__args [1] = new JniArgumentValue (heightMeasureSpec);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("measure.(II)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.bravivia']/class[@name='DXVirtualScrollView']/method[@name='measureSubviews' and count(parameter)=0]"
		[Register ("measureSubviews", "()V", "")]
		public unsafe void MeasureSubviews ()
		{
			// Virtually dispatched with no arguments, like LayoutSubviews.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("measureSubviews.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.bravivia']/class[@name='DXVirtualScrollView']/method[@name='moveItem' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.Runnable'] and parameter[4][@type='java.lang.Runnable'] and parameter[5][@type='boolean']]"
		[Register ("moveItem", "(IILjava/lang/Runnable;Ljava/lang/Runnable;Z)V", "")]
		public unsafe void MoveItem (int fromIndex, int toIndex, global::Java.Lang.IRunnable updateSource, global::Java.Lang.IRunnable completeAction, bool animate)
		{
			// Both runnables are passed as Java references and may be null, which Java receives as
			// null. They must derive from Java.Lang.Object for the casts to succeed.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (fromIndex);
				__args [1] = new JniArgumentValue (toIndex);
				__args [2] = new JniArgumentValue ((updateSource == null) ? IntPtr.Zero : ((global::Java.Lang.Object) updateSource).Handle);
				__args [3] = new JniArgumentValue ((completeAction == null) ? IntPtr.Zero : ((global::Java.Lang.Object) completeAction).Handle);
				__args [4] = new JniArgumentValue (animate);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("moveItem.(IILjava/lang/Runnable;Ljava/lang/Runnable;Z)V", this, __args);
			} finally {
				// Both runnable wrappers stay reachable until moveItem returns, so Java does not
				// receive handles whose wrappers were already collected.
				global::System.GC.KeepAlive (updateSource);
				global::System.GC.KeepAlive (completeAction);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.bravivia']/class[@name='DXVirtualScrollView']/method[@name='onAutoScroll' and count(parameter)=0]"
		[Register ("onAutoScroll", "()V", "")]
		public unsafe void OnAutoScroll ()
		{
			// Virtually dispatched and takes no arguments.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("onAutoScroll.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.bravivia']/class[@name='DXVirtualScrollView']/method[@name='overScrolledX' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("overScrolledX", "(I)V", "")]
		public unsafe void OverScrolledX (int scrollX)
		{
			// OverScrolledX and OverScrolledY below each forward one int through virtual dispatch.
			// No clamping or sign check happens here.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (scrollX);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("overScrolledX.(I)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.bravivia']/class[@name='DXVirtualScrollView']/method[@name='overScrolledY' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("overScrolledY", "(I)V", "")]
		public unsafe void OverScrolledY (int scrollY)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (scrollY);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("overScrolledY.(I)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.bravivia']/class[@name='DXVirtualScrollView']/method[@name='processTouchEvent' and count(parameter)=1 and parameter[1][@type='android.view.MotionEvent']]"
		[Register ("processTouchEvent", "(Landroid/view/MotionEvent;)Z", "")]
		public unsafe bool ProcessTouchEvent (global::Android.Views.MotionEvent e)
		{
			// Returns Java's answer for the touch event. The finally block keeps the event wrapper
			// alive through the call.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("processTouchEvent.(Landroid/view/MotionEvent;)Z", this, __args);
			} finally {
				global::System.GC.KeepAlive (e);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.bravivia']/class[@name='DXVirtualScrollView']/method[@name='raiseItemDoubleTap' and count(parameter)=1 and parameter[1][@type='android.view.MotionEvent']]"
		[Register ("raiseItemDoubleTap", "(Landroid/view/MotionEvent;)V", "")]
		public unsafe void RaiseItemDoubleTap (global::Android.Views.MotionEvent e)
		{
			// RaiseItemDoubleTap and the three raise methods after it each pass one MotionEvent by
			// reference through virtual dispatch. They keep the event wrapper alive until Java
			// returns, and a null event is passed as a null reference.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("raiseItemDoubleTap.(Landroid/view/MotionEvent;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (e);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.bravivia']/class[@name='DXVirtualScrollView']/method[@name='raiseItemLongPress' and count(parameter)=1 and parameter[1][@type='android.view.MotionEvent']]"
		[Register ("raiseItemLongPress", "(Landroid/view/MotionEvent;)V", "")]
		public unsafe void RaiseItemLongPress (global::Android.Views.MotionEvent e)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("raiseItemLongPress.(Landroid/view/MotionEvent;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (e);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.bravivia']/class[@name='DXVirtualScrollView']/method[@name='raiseItemTap' and count(parameter)=1 and parameter[1][@type='android.view.MotionEvent']]"
		[Register ("raiseItemTap", "(Landroid/view/MotionEvent;)V", "")]
		public unsafe void RaiseItemTap (global::Android.Views.MotionEvent e)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("raiseItemTap.(Landroid/view/MotionEvent;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (e);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.bravivia']/class[@name='DXVirtualScrollView']/method[@name='raiseItemTapConfirmed' and count(parameter)=1 and parameter[1][@type='android.view.MotionEvent']]"
		[Register ("raiseItemTapConfirmed", "(Landroid/view/MotionEvent;)V", "")]
		public unsafe void RaiseItemTapConfirmed (global::Android.Views.MotionEvent e)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("raiseItemTapConfirmed.(Landroid/view/MotionEvent;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (e);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.bravivia']/class[@name='DXVirtualScrollView']/method[@name='raisePressed' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
		[Register ("raisePressed", "(FF)V", "")]
		public unsafe void RaisePressed (float x, float y)
		{
			// The two floats are passed as JNI float arguments in x, y order, with no conversion.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (x);
			__args [1] = new JniArgumentValue (y);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("raisePressed.(FF)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.bravivia']/class[@name='DXVirtualScrollView']/method[@name='raiseReleased' and count(parameter)=0]"
		[Register ("raiseReleased", "()V", "")]
		public unsafe void RaiseReleased ()
		{
			// Virtually dispatched and takes no arguments.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("raiseReleased.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.bravivia']/class[@name='DXVirtualScrollView']/method[@name='rebuildLayout' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("rebuildLayout", "(Z)V", "")]
		public unsafe void RebuildLayout (bool forceSync)
		{
			// Passes forceSync through unchanged to the Java rebuildLayout method.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (forceSync);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("rebuildLayout.(Z)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.bravivia']/class[@name='DXVirtualScrollView']/method[@name='requestLayout' and count(parameter)=0]"
		[Register ("requestLayout", "()V", "")]
		public unsafe void RequestLayout ()
		{
			// This overload is virtually dispatched, while the one taking forceSync below is
			// nonvirtual. The two can reach different Java implementations when the instance's
			// class overrides requestLayout().
			_members.InstanceMethods.InvokeAbstractVoidMethod ("requestLayout.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.bravivia']/class[@name='DXVirtualScrollView']/method[@name='requestLayout' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("requestLayout", "(Z)V", "")]
		public unsafe void RequestLayout (bool forceSync)
		{
			// Calls this class's requestLayout(boolean) directly, bypassing any Java override.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (forceSync);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("requestLayout.(Z)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.bravivia']/class[@name='DXVirtualScrollView']/method[@name='scrollBy' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("scrollBy", "(II)V", "")]
		public unsafe void ScrollBy (int dx, int dy)
		{
			// ScrollBy and ScrollTo pass two ints in x, y order. By their Java names, ScrollBy
			// takes a relative delta and ScrollTo an absolute position, for example (0, 120)
			// versus (0, 120).
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (dx);
			__args [1] = new JniArgumentValue (dy);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("scrollBy.(II)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.bravivia']/class[@name='DXVirtualScrollView']/method[@name='scrollTo' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("scrollTo", "(II)V", "")]
		public unsafe void ScrollTo (int x, int y)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (x);
			__args [1] = new JniArgumentValue (y);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("scrollTo.(II)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.bravivia']/class[@name='DXVirtualScrollView']/method[@name='scrollToItem' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("scrollToItem", "(II)V", "")]
		public unsafe void ScrollToItem (int index, int scrollToPosition)
		{
			// Passes the index and the position value unchanged. Out-of-range indexes are not
			// checked on the managed side.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (index);
			__args [1] = new JniArgumentValue (scrollToPosition);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("scrollToItem.(II)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.bravivia']/class[@name='DXVirtualScrollView']/method[@name='setContentOffsetX' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setContentOffsetX", "(I)V", "")]
		public unsafe void SetContentOffsetX (int offsetX)
		{
			// SetContentOffsetX and SetContentOffsetY each forward one int through virtual
			// dispatch.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (offsetX);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("setContentOffsetX.(I)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.bravivia']/class[@name='DXVirtualScrollView']/method[@name='setContentOffsetY' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setContentOffsetY", "(I)V", "")]
		public unsafe void SetContentOffsetY (int offsetY)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (offsetY);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("setContentOffsetY.(I)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.bravivia']/class[@name='DXVirtualScrollView']/method[@name='smoothScrollBy' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("smoothScrollBy", "(I)V", "")]
		public unsafe void SmoothScrollBy (int offset)
		{
			// Takes a single offset with no axis argument, so which axis moves is decided by the
			// Java method.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (offset);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("smoothScrollBy.(I)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.bravivia']/class[@name='DXVirtualScrollView']/method[@name='startLoadMore' and count(parameter)=0]"
		[Register ("startLoadMore", "()V", "")]
		public unsafe void StartLoadMore ()
		{
			// StartLoadMore and StartPullToRefresh below are virtually dispatched calls with no
			// arguments. Neither one raises the LoadMore or PullToRefresh event itself in this
			// code.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("startLoadMore.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.bravivia']/class[@name='DXVirtualScrollView']/method[@name='startPullToRefresh' and count(parameter)=0]"
		[Register ("startPullToRefresh", "()V", "")]
		public unsafe void StartPullToRefresh ()
		{
			_members.InstanceMethods.InvokeAbstractVoidMethod ("startPullToRefresh.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.bravivia']/class[@name='DXVirtualScrollView']/method[@name='updateItems' and count(parameter)=0]"
		[Register ("updateItems", "()V", "")]
		public unsafe void UpdateItems ()
		{
			// UpdateItems and UpdateVisibleViews are nonvirtual calls with no arguments, running
			// this class's own Java implementations.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("updateItems.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.bravivia']/class[@name='DXVirtualScrollView']/method[@name='updateVisibleViews' and count(parameter)=0]"
		[Register ("updateVisibleViews", "()V", "")]
		public unsafe void UpdateVisibleViews ()
		{
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("updateVisibleViews.()V", this, null);
		}

		/// <summary>
		/// Like every listener event below, CanDrop stores its handler on a single shared
		/// IListViewListenerImplementor reached through weak_implementor___SetNativeListener.
		/// Subscribing to any of these events therefore installs the same Java listener.
		/// </summary>
		public event EventHandler<global::DevExpress.Android.CollectionView.CanDropEventArgs> CanDrop {
			add {
				// If no live implementor is held, AddEventHandler creates one with
				// __CreateIListViewListenerImplementor. It assigns it to NativeListener and keeps
				// only a weak reference. It then attaches the handler to that implementor.
				global::Java.Interop.EventHelper.AddEventHandler<global::DevExpress.Android.CollectionView.IListViewListener, global::DevExpress.Android.CollectionView.IListViewListenerImplementor>(
						ref weak_implementor___SetNativeListener,
						__CreateIListViewListenerImplementor,
						__v => NativeListener = __v,
						__h => __h.CanDropHandler += value);
			}
			remove {
				// RemoveEventHandler detaches the handler. It then uses __IsEmpty to check whether
				// the implementor still has any handler of any kind, and only in that case sets
				// NativeListener to null.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::DevExpress.Android.CollectionView.IListViewListener, global::DevExpress.Android.CollectionView.IListViewListenerImplementor>(
						ref weak_implementor___SetNativeListener,
						global::DevExpress.Android.CollectionView.IListViewListenerImplementor.__IsEmpty,
						__v => NativeListener = null,
						__h => __h.CanDropHandler -= value);
			}
		}
		/// <summary>
		/// Weak reference to the listener implementor shared by all fourteen listener events. It is
		/// weak, so this object does not keep the implementor alive by itself.
		/// </summary>
		WeakReference weak_implementor___SetNativeListener;

		/// <summary>
		/// Named CanLoadMoreEvent because the name CanLoadMore is already taken by a method, and C#
		/// does not allow an event and a method with the same name.
		/// </summary>
		public event EventHandler<global::DevExpress.Android.CollectionView.CanLoadMoreEventArgs> CanLoadMoreEvent {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::DevExpress.Android.CollectionView.IListViewListener, global::DevExpress.Android.CollectionView.IListViewListenerImplementor>(
						ref weak_implementor___SetNativeListener,
						__CreateIListViewListenerImplementor,
						__v => NativeListener = __v,
						__h => __h.CanLoadMoreHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::DevExpress.Android.CollectionView.IListViewListener, global::DevExpress.Android.CollectionView.IListViewListenerImplementor>(
						ref weak_implementor___SetNativeListener,
						global::DevExpress.Android.CollectionView.IListViewListenerImplementor.__IsEmpty,
						__v => NativeListener = null,
						__h => __h.CanLoadMoreHandler -= value);
			}
		}

		/// <summary>
		/// Named CanPullToRefreshEvent for the same reason: CanPullToRefresh is already a method.
		/// </summary>
		public event EventHandler<global::DevExpress.Android.CollectionView.CanPullToRefreshEventArgs> CanPullToRefreshEvent {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::DevExpress.Android.CollectionView.IListViewListener, global::DevExpress.Android.CollectionView.IListViewListenerImplementor>(
						ref weak_implementor___SetNativeListener,
						__CreateIListViewListenerImplementor,
						__v => NativeListener = __v,
						__h => __h.CanPullToRefreshHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::DevExpress.Android.CollectionView.IListViewListener, global::DevExpress.Android.CollectionView.IListViewListenerImplementor>(
						ref weak_implementor___SetNativeListener,
						global::DevExpress.Android.CollectionView.IListViewListenerImplementor.__IsEmpty,
						__v => NativeListener = null,
						__h => __h.CanPullToRefreshHandler -= value);
			}
		}

		/// <summary>
		/// Shares the listener implementor with the other listener events; only the handler slot on
		/// it differs.
		/// </summary>
		public event EventHandler<global::DevExpress.Android.CollectionView.CanStartDragEventArgs> CanStartDrag {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::DevExpress.Android.CollectionView.IListViewListener, global::DevExpress.Android.CollectionView.IListViewListenerImplementor>(
						ref weak_implementor___SetNativeListener,
						__CreateIListViewListenerImplementor,
						__v => NativeListener = __v,
						__h => __h.CanStartDragHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::DevExpress.Android.CollectionView.IListViewListener, global::DevExpress.Android.CollectionView.IListViewListenerImplementor>(
						ref weak_implementor___SetNativeListener,
						global::DevExpress.Android.CollectionView.IListViewListenerImplementor.__IsEmpty,
						__v => NativeListener = null,
						__h => __h.CanStartDragHandler -= value);
			}
		}

		/// <summary>
		/// Drop uses the same shared implementor. Removing its last handler clears NativeListener
		/// only if no other listener event still has handlers.
		/// </summary>
		public event EventHandler<global::DevExpress.Android.CollectionView.DropEventArgs> Drop {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::DevExpress.Android.CollectionView.IListViewListener, global::DevExpress.Android.CollectionView.IListViewListenerImplementor>(
						ref weak_implementor___SetNativeListener,
						__CreateIListViewListenerImplementor,
						__v => NativeListener = __v,
						__h => __h.DropHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::DevExpress.Android.CollectionView.IListViewListener, global::DevExpress.Android.CollectionView.IListViewListenerImplementor>(
						ref weak_implementor___SetNativeListener,
						global::DevExpress.Android.CollectionView.IListViewListenerImplementor.__IsEmpty,
						__v => NativeListener = null,
						__h => __h.DropHandler -= value);
			}
		}

		/// <summary>
		/// ItemDoubleTap, ItemLongPress, ItemPressed, ItemReleased, ItemTap and ItemTapConfirmed
		/// below each attach to their own handler slot on the shared implementor.
		/// </summary>
		public event EventHandler<global::DevExpress.Android.CollectionView.ItemDoubleTapEventArgs> ItemDoubleTap {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::DevExpress.Android.CollectionView.IListViewListener, global::DevExpress.Android.CollectionView.IListViewListenerImplementor>(
						ref weak_implementor___SetNativeListener,
						__CreateIListViewListenerImplementor,
						__v => NativeListener = __v,
						__h => __h.ItemDoubleTapHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::DevExpress.Android.CollectionView.IListViewListener, global::DevExpress.Android.CollectionView.IListViewListenerImplementor>(
						ref weak_implementor___SetNativeListener,
						global::DevExpress.Android.CollectionView.IListViewListenerImplementor.__IsEmpty,
						__v => NativeListener = null,
						__h => __h.ItemDoubleTapHandler -= value);
			}
		}

		public event EventHandler<global::DevExpress.Android.CollectionView.ItemLongPressEventArgs> ItemLongPress {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::DevExpress.Android.CollectionView.IListViewListener, global::DevExpress.Android.CollectionView.IListViewListenerImplementor>(
						ref weak_implementor___SetNativeListener,
						__CreateIListViewListenerImplementor,
						__v => NativeListener = __v,
						__h => __h.ItemLongPressHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::DevExpress.Android.CollectionView.IListViewListener, global::DevExpress.Android.CollectionView.IListViewListenerImplementor>(
						ref weak_implementor___SetNativeListener,
						global::DevExpress.Android.CollectionView.IListViewListenerImplementor.__IsEmpty,
						__v => NativeListener = null,
						__h => __h.ItemLongPressHandler -= value);
			}
		}

		public event EventHandler<global::DevExpress.Android.CollectionView.ItemPressedEventArgs> ItemPressed {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::DevExpress.Android.CollectionView.IListViewListener, global::DevExpress.Android.CollectionView.IListViewListenerImplementor>(
						ref weak_implementor___SetNativeListener,
						__CreateIListViewListenerImplementor,
						__v => NativeListener = __v,
						__h => __h.ItemPressedHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::DevExpress.Android.CollectionView.IListViewListener, global::DevExpress.Android.CollectionView.IListViewListenerImplementor>(
						ref weak_implementor___SetNativeListener,
						global::DevExpress.Android.CollectionView.IListViewListenerImplementor.__IsEmpty,
						__v => NativeListener = null,
						__h => __h.ItemPressedHandler -= value);
			}
		}

		public event EventHandler<global::DevExpress.Android.CollectionView.ItemReleasedEventArgs> ItemReleased {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::DevExpress.Android.CollectionView.IListViewListener, global::DevExpress.Android.CollectionView.IListViewListenerImplementor>(
						ref weak_implementor___SetNativeListener,
						__CreateIListViewListenerImplementor,
						__v => NativeListener = __v,
						__h => __h.ItemReleasedHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::DevExpress.Android.CollectionView.IListViewListener, global::DevExpress.Android.CollectionView.IListViewListenerImplementor>(
						ref weak_implementor___SetNativeListener,
						global::DevExpress.Android.CollectionView.IListViewListenerImplementor.__IsEmpty,
						__v => NativeListener = null,
						__h => __h.ItemReleasedHandler -= value);
			}
		}

		public event EventHandler<global::DevExpress.Android.CollectionView.ItemTapEventArgs> ItemTap {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::DevExpress.Android.CollectionView.IListViewListener, global::DevExpress.Android.CollectionView.IListViewListenerImplementor>(
						ref weak_implementor___SetNativeListener,
						__CreateIListViewListenerImplementor,
						__v => NativeListener = __v,
						__h => __h.ItemTapHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::DevExpress.Android.CollectionView.IListViewListener, global::DevExpress.Android.CollectionView.IListViewListenerImplementor>(
						ref weak_implementor___SetNativeListener,
						global::DevExpress.Android.CollectionView.IListViewListenerImplementor.__IsEmpty,
						__v => NativeListener = null,
						__h => __h.ItemTapHandler -= value);
			}
		}

		public event EventHandler<global::DevExpress.Android.CollectionView.ItemTapConfirmedEventArgs> ItemTapConfirmed {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::DevExpress.Android.CollectionView.IListViewListener, global::DevExpress.Android.CollectionView.IListViewListenerImplementor>(
						ref weak_implementor___SetNativeListener,
						__CreateIListViewListenerImplementor,
						__v => NativeListener = __v,
						__h => __h.ItemTapConfirmedHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::DevExpress.Android.CollectionView.IListViewListener, global::DevExpress.Android.CollectionView.IListViewListenerImplementor>(
						ref weak_implementor___SetNativeListener,
						global::DevExpress.Android.CollectionView.IListViewListenerImplementor.__IsEmpty,
						__v => NativeListener = null,
						__h => __h.ItemTapConfirmedHandler -= value);
			}
		}

		/// <summary>
		/// LoadMore uses the plain EventHandler type, so subscribers receive no event-specific
		/// argument data.
		/// </summary>
		public event EventHandler LoadMore {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::DevExpress.Android.CollectionView.IListViewListener, global::DevExpress.Android.CollectionView.IListViewListenerImplementor>(
						ref weak_implementor___SetNativeListener,
						__CreateIListViewListenerImplementor,
						__v => NativeListener = __v,
						__h => __h.LoadMoreHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::DevExpress.Android.CollectionView.IListViewListener, global::DevExpress.Android.CollectionView.IListViewListenerImplementor>(
						ref weak_implementor___SetNativeListener,
						global::DevExpress.Android.CollectionView.IListViewListenerImplementor.__IsEmpty,
						__v => NativeListener = null,
						__h => __h.LoadMoreHandler -= value);
			}
		}

		/// <summary>
		/// PullToRefresh also uses plain EventHandler and the shared listener implementor.
		/// </summary>
		public event EventHandler PullToRefresh {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::DevExpress.Android.CollectionView.IListViewListener, global::DevExpress.Android.CollectionView.IListViewListenerImplementor>(
						ref weak_implementor___SetNativeListener,
						__CreateIListViewListenerImplementor,
						__v => NativeListener = __v,
						__h => __h.PullToRefreshHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::DevExpress.Android.CollectionView.IListViewListener, global::DevExpress.Android.CollectionView.IListViewListenerImplementor>(
						ref weak_implementor___SetNativeListener,
						global::DevExpress.Android.CollectionView.IListViewListenerImplementor.__IsEmpty,
						__v => NativeListener = null,
						__h => __h.PullToRefreshHandler -= value);
			}
		}

		/// <summary>
		/// Scrolled shares the listener implementor with the other listener events. Its handler
		/// slot is set and cleared like theirs.
		/// </summary>
		public event EventHandler<global::DevExpress.Android.CollectionView.ScrolledEventArgs> Scrolled {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::DevExpress.Android.CollectionView.IListViewListener, global::DevExpress.Android.CollectionView.IListViewListenerImplementor>(
						ref weak_implementor___SetNativeListener,
						__CreateIListViewListenerImplementor,
						__v => NativeListener = __v,
						__h => __h.ScrolledHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::DevExpress.Android.CollectionView.IListViewListener, global::DevExpress.Android.CollectionView.IListViewListenerImplementor>(
						ref weak_implementor___SetNativeListener,
						global::DevExpress.Android.CollectionView.IListViewListenerImplementor.__IsEmpty,
						__v => NativeListener = null,
						__h => __h.ScrolledHandler -= value);
			}
		}

		/// <summary>
		/// Factory that AddEventHandler calls only when no live implementor is found. It passes
		/// this object as the sender the implementor hands to handlers.
		/// </summary>
		private global::DevExpress.Android.CollectionView.IListViewListenerImplementor __CreateIListViewListenerImplementor ()
		{
			return new global::DevExpress.Android.CollectionView.IListViewListenerImplementor (this);
		}

		/// <summary>
		/// The only event on the swipe listener. It keeps its own implementor and weak field, so
		/// subscribing or unsubscribing here never touches NativeListener.
		/// </summary>
		public event EventHandler<global::DevExpress.Android.CollectionView.Swipes.SwipeViewEventArgs> SwipeView {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::DevExpress.Android.CollectionView.Swipes.ISwipeViewListener, global::DevExpress.Android.CollectionView.Swipes.ISwipeViewListenerImplementor>(
						ref weak_implementor___SetSwipeViewListener,
						__CreateISwipeViewListenerImplementor,
						__v => SwipeViewListener = __v,
						__h => __h.Handler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::DevExpress.Android.CollectionView.Swipes.ISwipeViewListener, global::DevExpress.Android.CollectionView.Swipes.ISwipeViewListenerImplementor>(
						ref weak_implementor___SetSwipeViewListener,
						global::DevExpress.Android.CollectionView.Swipes.ISwipeViewListenerImplementor.__IsEmpty,
						__v => SwipeViewListener = null,
						__h => __h.Handler -= value);
			}
		}
		/// <summary>
		/// Weak reference to the swipe listener implementor, kept separate from the one for
		/// NativeListener.
		/// </summary>
		WeakReference weak_implementor___SetSwipeViewListener;

		/// <summary>
		/// Creates the swipe listener implementor with this object as its sender. AddEventHandler
		/// calls it only when the weak reference holds no live implementor.
		/// </summary>
		private global::DevExpress.Android.CollectionView.Swipes.ISwipeViewListenerImplementor __CreateISwipeViewListenerImplementor ()
		{
			return new global::DevExpress.Android.CollectionView.Swipes.ISwipeViewListenerImplementor (this);
		}
	}
}
