/*
 * Binds an abstract Java layout class for swipe items to managed code in both directions. Managed
 * callers reach Java through the shared _members table: concrete members call the Java
 * implementation nonvirtually, and the companion's Create returns a layout built on the Java side.
 * Java reaches managed code through the connectors named in the registration attributes. Each
 * connector caches a delegate to a static n_ method, which finds the managed peer and runs its
 * override of IsVertical, GetSize or a layout pass. SwipeItemsLayoutInvoker handles Java objects
 * with no managed subclass by dispatching those abstract members virtually into Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.CollectionView.Swipes {
	/// <summary>
	/// Subclasses must implement the four abstract members below, and when Java calls them on a
	/// managed subclass the connector methods route each call to those overrides.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute("com/devexpress/bravivia/swipes/SwipeItemsLayout", DoNotGenerateAcw=true)]
	public abstract class SwipeItemsLayout : global::Java.Lang.Object {

		/// <summary>
		/// These mirror the Java constants registered under the same names, and as C# constants
		/// their values are fixed into calling assemblies at build time.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("MAX_SCALE_DEFAULT_ITEM_SIZE")]
		public const float MaxScaleDefaultItemSize = (float) 1;
		[global::Android.Runtime.RegisterAttribute("MIN_SCALE_DEFAULT_ITEM_SIZE")]
		public const float MinScaleDefaultItemSize = (float) 0;

		/// <summary>
		/// Java reaches this through GetIsVerticalHandler when it invokes isVertical on a managed
		/// subclass, so the Java name and the boolean signature in the attribute must match the
		/// Java method exactly.
		/// </summary>
		public abstract bool IsVertical {
			[global::Android.Runtime.RegisterAttribute("isVertical", "()Z", "GetIsVerticalHandler")]
			get;
		}

		/// <summary>
		/// Java reaches this through n_GetSize_Landroid_graphics_Rect_, which wraps the Java Rect
		/// without taking ownership, and frame is null when Java passes null.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("getSize", "(Landroid/graphics/Rect;)I", "GetGetSize_Landroid_graphics_Rect_Handler")]
		protected abstract int GetSize (global::Android.Graphics.Rect? frame);

		/// <summary>
		/// Both layout passes receive the viewport Rect from Java, and the override runs on the
		/// managed peer without returning anything to Java.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("layoutFromEndToStart", "(Landroid/graphics/Rect;)V", "GetLayoutFromEndToStart_Landroid_graphics_Rect_Handler")]
		protected abstract void LayoutFromEndToStart (global::Android.Graphics.Rect? viewPort);

		/// <summary>
		/// This takes the same route as LayoutFromEndToStart, through its own connector and cached
		/// delegate.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("layoutFromStartToEnd", "(Landroid/graphics/Rect;)V", "GetLayoutFromStartToEnd_Landroid_graphics_Rect_Handler")]
		protected abstract void LayoutFromStartToEnd (global::Android.Graphics.Rect? viewPort);

		/// <summary>
		/// This reads the Java static Companion field on every access and wraps it, and the
		/// null-forgiving operator relies on the Java side having set that field.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("Companion")]
		public static global::DevExpress.Android.CollectionView.Swipes.SwipeItemsLayout.CompanionStatic Companion {
			get {
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.CollectionView.Swipes.SwipeItemsLayout.CompanionStatic> (_members.StaticFields.GetObjectValue ("Companion.Lcom/devexpress/bravivia/swipes/SwipeItemsLayout$Companion;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// This is the JNI handle of the Java class, and new hides the base member so code using
		/// this type gets this class rather than java.lang.Object.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// These overrides tell the runtime base which member table, Java class and managed type
		/// this layer binds, and SwipeItemsLayoutInvoker replaces two of them with its own.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime or a subclass uses this to wrap an existing Java instance, and transfer
		/// decides whether the wrapper takes over the passed reference.
		/// </summary>
		protected SwipeItemsLayout (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// This creates the Java object with the three collaborators. Because this type is
		/// abstract, the constructor only runs as the base call of a managed subclass, which is why
		/// GetType() is passed to StartCreateInstance rather than this class.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute(".ctor", "(Landroid/view/ViewGroup;Lcom/devexpress/bravivia/swipes/DXSwipeItemsViewAdapter;Lcom/devexpress/bravivia/swipes/DXSwipeGroup;)V", "")]
		public unsafe SwipeItemsLayout (global::Android.Views.ViewGroup? owner, global::DevExpress.Android.CollectionView.Swipes.DXSwipeItemsViewAdapter? viewAdapter, global::DevExpress.Android.CollectionView.Swipes.DXSwipeGroup? swipeGroup)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a Java instance is bound to this peer, so
			// construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null collaborator is passed to Java as a null reference rather than rejected
				// here.
				__args [0] = new JniArgumentValue ((owner == null) ? IntPtr.Zero : ((global::Java.Lang.Object) owner).Handle);
				__args [1] = new JniArgumentValue ((viewAdapter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) viewAdapter).Handle);
				__args [2] = new JniArgumentValue ((swipeGroup == null) ? IntPtr.Zero : ((global::Java.Lang.Object) swipeGroup).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/view/ViewGroup;Lcom/devexpress/bravivia/swipes/DXSwipeItemsViewAdapter;Lcom/devexpress/bravivia/swipes/DXSwipeGroup;)V", this.GetType (), __args);
				// The handle is bound between the start and finish calls, taking ownership of the
				// new local reference, so this peer is registered before the Java constructor runs
				// to completion.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/view/ViewGroup;Lcom/devexpress/bravivia/swipes/DXSwipeItemsViewAdapter;Lcom/devexpress/bravivia/swipes/DXSwipeGroup;)V", this, __args);
			} finally {
				// This keeps the arguments reachable until the native calls have returned, so
				// their Java objects are not released mid-call.
				global::System.GC.KeepAlive (owner);
				global::System.GC.KeepAlive (viewAdapter);
				global::System.GC.KeepAlive (swipeGroup);
			}
		}

		/// <summary>
		/// Each int property here makes one nonvirtual JNI call per read and caches nothing, so a
		/// value reflects the Java object at that moment. Nonvirtual means a Java subclass override
		/// of the getter is not used.
		/// </summary>
		public unsafe int ContainerSize {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.bravivia.swipes']/class[@name='SwipeItemsLayout']/method[@name='getContainerSize' and count(parameter)=0]"
			[global::Android.Runtime.RegisterAttribute ("getContainerSize", "()I", "")]
			get {
				const string __id = "getContainerSize.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		public unsafe int DefaultActionItemIndex {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.bravivia.swipes']/class[@name='SwipeItemsLayout']/method[@name='getDefaultActionItemIndex' and count(parameter)=0]"
			[global::Android.Runtime.RegisterAttribute ("getDefaultActionItemIndex", "()I", "")]
			get {
				const string __id = "getDefaultActionItemIndex.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Like ContainerSize, this is a plain int read through a single JNI call, and the Java int
		/// arrives as-is.
		/// </summary>
		public unsafe int HalfMediumItemSize {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.bravivia.swipes']/class[@name='SwipeItemsLayout']/method[@name='getHalfMediumItemSize' and count(parameter)=0]"
			[global::Android.Runtime.RegisterAttribute ("getHalfMediumItemSize", "()I", "")]
			get {
				const string __id = "getHalfMediumItemSize.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// This static field lazily caches the delegate handed to Java for isVertical, which keeps
		/// it alive for as long as Java may call it.
		/// </summary>
		static Delegate? cb_isVertical;
#pragma warning disable 0169
		/// <summary>
		/// The IsVertical registration names this method. The runtime calls it when registering
		/// native methods for a managed subclass, and the first call creates the delegate wrapped
		/// by JNINativeWrapper.
		/// </summary>
		static Delegate GetIsVerticalHandler ()
		{
			if (cb_isVertical == null)
				cb_isVertical = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsVertical);
			return cb_isVertical;
		}

		/// <summary>
		/// This is the entry point from Java. The caller owns the JNI this reference, so it is
		/// looked up without transfer, and the managed override supplies the answer.
		/// </summary>
		static bool n_IsVertical (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.CollectionView.Swipes.SwipeItemsLayout __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.CollectionView.Swipes.SwipeItemsLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsVertical;
		}
#pragma warning restore 0169

		/// <summary>
		/// This wraps the Java SparseArray returned by getLayouts and takes ownership of the local
		/// reference, and a null Java result gives null.
		/// </summary>
		public unsafe global::Android.Util.SparseArray? Layouts {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.bravivia.swipes']/class[@name='SwipeItemsLayout']/method[@name='getLayouts' and count(parameter)=0]"
			[global::Android.Runtime.RegisterAttribute ("getLayouts", "()Landroid/util/SparseArray;", "")]
			get {
				const string __id = "getLayouts.()Landroid/util/SparseArray;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Android.Util.SparseArray> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// The owner is read back from Java on each access rather than from a managed field, so it
		/// is whatever the Java object currently holds.
		/// </summary>
		public unsafe global::Android.Views.ViewGroup? Owner {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.bravivia.swipes']/class[@name='SwipeItemsLayout']/method[@name='getOwner' and count(parameter)=0]"
			[global::Android.Runtime.RegisterAttribute ("getOwner", "()Landroid/view/ViewGroup;", "")]
			get {
				const string __id = "getOwner.()Landroid/view/ViewGroup;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Both the read and the write cross into Java, and the setter passes value unchanged as
		/// the only float argument.
		/// </summary>
		public unsafe float ScaleDefaultItemSizeProgress {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.bravivia.swipes']/class[@name='SwipeItemsLayout']/method[@name='getScaleDefaultItemSizeProgress' and count(parameter)=0]"
			[global::Android.Runtime.RegisterAttribute ("getScaleDefaultItemSizeProgress", "()F", "")]
			get {
				const string __id = "getScaleDefaultItemSizeProgress.()F";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.bravivia.swipes']/class[@name='SwipeItemsLayout']/method[@name='setScaleDefaultItemSizeProgress' and count(parameter)=1 and parameter[1][@type='float']]"
			[global::Android.Runtime.RegisterAttribute ("setScaleDefaultItemSizeProgress", "(F)V", "")]
			set {
				const string __id = "setScaleDefaultItemSizeProgress.(F)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// This wraps the Java swipe group with ownership of the returned local reference, and a
		/// null Java value becomes null.
		/// </summary>
		public unsafe global::DevExpress.Android.CollectionView.Swipes.DXSwipeGroup? SwipeGroup {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.bravivia.swipes']/class[@name='SwipeItemsLayout']/method[@name='getSwipeGroup' and count(parameter)=0]"
			[global::Android.Runtime.RegisterAttribute ("getSwipeGroup", "()Lcom/devexpress/bravivia/swipes/DXSwipeGroup;", "")]
			get {
				const string __id = "getSwipeGroup.()Lcom/devexpress/bravivia/swipes/DXSwipeGroup;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::DevExpress.Android.CollectionView.Swipes.DXSwipeGroup> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// This protected helper for subclasses passes index and currentOffset as the two int
		/// arguments in that order and returns the Java result unchanged.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("calculateItemSize", "(II)I", "")]
		protected unsafe int CalculateItemSize (int index, int currentOffset)
		{
			const string __id = "calculateItemSize.(II)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (index);
				__args [1] = new JniArgumentValue (currentOffset);
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// This runs the Java clear method nonvirtually, and since no managed instance state is
		/// kept, nothing else needs resetting here.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("clear", "()V", "")]
		public unsafe void Clear ()
		{
			const string __id = "clear.()V";
			try {
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// This returns the layout element Java finds at the given point, or null when the Java
		/// method returns null, and the point is kept alive until the call returns.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("findElementBy", "(Landroid/graphics/Point;)Lcom/devexpress/bravivia/layouts/LayoutElement;", "")]
		public unsafe global::DevExpress.Android.CollectionView.Layouts.LayoutElement? FindElementBy (global::Android.Graphics.Point? point)
		{
			const string __id = "findElementBy.(Landroid/graphics/Point;)Lcom/devexpress/bravivia/layouts/LayoutElement;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((point == null) ? IntPtr.Zero : ((global::Java.Lang.Object) point).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.CollectionView.Layouts.LayoutElement> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (point);
			}
		}

		/// <summary>
		/// This is the same lazy delegate cache as cb_isVertical, used here for getSize.
		/// </summary>
		static Delegate? cb_getSize_Landroid_graphics_Rect_;
#pragma warning disable 0169
		static Delegate GetGetSize_Landroid_graphics_Rect_Handler ()
		{
			if (cb_getSize_Landroid_graphics_Rect_ == null)
				cb_getSize_Landroid_graphics_Rect_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetSize_Landroid_graphics_Rect_);
			return cb_getSize_Landroid_graphics_Rect_;
		}

		/// <summary>
		/// Both references from Java are looked up without taking ownership, since JNI owns the
		/// arguments of a native call, and the managed GetSize result goes back as the Java int.
		/// </summary>
		static int n_GetSize_Landroid_graphics_Rect_ (IntPtr jnienv, IntPtr native__this, IntPtr native_frame)
		{
			global::DevExpress.Android.CollectionView.Swipes.SwipeItemsLayout __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.CollectionView.Swipes.SwipeItemsLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __do_not_rebind_frame = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (native_frame, JniHandleOwnership.DoNotTransfer);
			return __this.GetSize (__do_not_rebind_frame);
		}
#pragma warning restore 0169

		/// <summary>
		/// This holds the cached delegate and connector for layoutFromEndToStart, built the first
		/// time the runtime asks for it.
		/// </summary>
		static Delegate? cb_layoutFromEndToStart_Landroid_graphics_Rect_;
#pragma warning disable 0169
		static Delegate GetLayoutFromEndToStart_Landroid_graphics_Rect_Handler ()
		{
			if (cb_layoutFromEndToStart_Landroid_graphics_Rect_ == null)
				cb_layoutFromEndToStart_Landroid_graphics_Rect_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_LayoutFromEndToStart_Landroid_graphics_Rect_);
			return cb_layoutFromEndToStart_Landroid_graphics_Rect_;
		}

		/// <summary>
		/// This wraps the Java this and viewport without ownership and runs the managed override,
		/// returning nothing to Java.
		/// </summary>
		static void n_LayoutFromEndToStart_Landroid_graphics_Rect_ (IntPtr jnienv, IntPtr native__this, IntPtr native_viewPort)
		{
			global::DevExpress.Android.CollectionView.Swipes.SwipeItemsLayout __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.CollectionView.Swipes.SwipeItemsLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __do_not_rebind_viewPort = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (native_viewPort, JniHandleOwnership.DoNotTransfer);
			__this.LayoutFromEndToStart (__do_not_rebind_viewPort);
		}
#pragma warning restore 0169

		/// <summary>
		/// This mirrors the end-to-start connector for layoutFromStartToEnd.
		/// </summary>
		static Delegate? cb_layoutFromStartToEnd_Landroid_graphics_Rect_;
#pragma warning disable 0169
		static Delegate GetLayoutFromStartToEnd_Landroid_graphics_Rect_Handler ()
		{
			if (cb_layoutFromStartToEnd_Landroid_graphics_Rect_ == null)
				cb_layoutFromStartToEnd_Landroid_graphics_Rect_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_LayoutFromStartToEnd_Landroid_graphics_Rect_);
			return cb_layoutFromStartToEnd_Landroid_graphics_Rect_;
		}

		static void n_LayoutFromStartToEnd_Landroid_graphics_Rect_ (IntPtr jnienv, IntPtr native__this, IntPtr native_viewPort)
		{
			global::DevExpress.Android.CollectionView.Swipes.SwipeItemsLayout __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.CollectionView.Swipes.SwipeItemsLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __do_not_rebind_viewPort = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (native_viewPort, JniHandleOwnership.DoNotTransfer);
			__this.LayoutFromStartToEnd (__do_not_rebind_viewPort);
		}
#pragma warning restore 0169

		/// <summary>
		/// This runs the Java layoutSubviews implementation directly, bypassing any Java subclass
		/// override.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("layoutSubviews", "()V", "")]
		public unsafe void LayoutSubviews ()
		{
			const string __id = "layoutSubviews.()V";
			try {
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// This sends the available size to Java and wraps the DXSize it returns, taking ownership
		/// of that local reference.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("measureSubviews", "(Lcom/devexpress/bravivia/core/DXSize;)Lcom/devexpress/bravivia/core/DXSize;", "")]
		public unsafe global::DevExpress.Android.CollectionView.Core.DXSize? MeasureSubviews (global::DevExpress.Android.CollectionView.Core.DXSize availableSize)
		{
			const string __id = "measureSubviews.(Lcom/devexpress/bravivia/core/DXSize;)Lcom/devexpress/bravivia/core/DXSize;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The parameter is declared non-nullable, yet a null still reaches Java as a null
				// reference.
				__args [0] = new JniArgumentValue ((availableSize == null) ? IntPtr.Zero : ((global::Java.Lang.Object) availableSize).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.CollectionView.Core.DXSize> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (availableSize);
			}
		}

		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/devexpress/bravivia/swipes/SwipeItemsLayout", typeof (SwipeItemsLayout));

		/// <summary>
		/// This wraps the Java companion object nested in SwipeItemsLayout, which is reached
		/// through the static Companion property and provides Create.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("com/devexpress/bravivia/swipes/SwipeItemsLayout$Companion", DoNotGenerateAcw=true)]
		public sealed class CompanionStatic : global::Java.Lang.Object {

			internal static new IntPtr class_ref {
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
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// This is used to wrap an existing Java companion instance, such as the one read from
			/// the static field.
			/// </summary>
			internal CompanionStatic (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// This builds a new Java companion through the constructor that takes a Kotlin
			/// DefaultConstructorMarker, and a null marker is sent as a null reference.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute(".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe CompanionStatic (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this.GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.bravivia.swipes']/class[@name='SwipeItemsLayout.Companion']/method[@name='create' and count(parameter)=3 and parameter[1][@type='android.view.ViewGroup'] and parameter[2][@type='com.devexpress.bravivia.swipes.DXSwipeItemsViewAdapter'] and parameter[3][@type='com.devexpress.bravivia.swipes.DXSwipeGroup']]"
			[global::Android.Runtime.RegisterAttribute ("create", "(Landroid/view/ViewGroup;Lcom/devexpress/bravivia/swipes/DXSwipeItemsViewAdapter;Lcom/devexpress/bravivia/swipes/DXSwipeGroup;)Lcom/devexpress/bravivia/swipes/SwipeItemsLayout;", "")]
			public unsafe global::DevExpress.Android.CollectionView.Swipes.SwipeItemsLayout? Create (global::Android.Views.ViewGroup? owner, global::DevExpress.Android.CollectionView.Swipes.DXSwipeItemsViewAdapter? viewAdapter, global::DevExpress.Android.CollectionView.Swipes.DXSwipeGroup? swipeGroup)
			{
				// This asks the Java companion to create a layout for the three collaborators and
				// wraps the result as a SwipeItemsLayout, taking ownership of the returned local
				// reference.
				const string __id = "create.(Landroid/view/ViewGroup;Lcom/devexpress/bravivia/swipes/DXSwipeItemsViewAdapter;Lcom/devexpress/bravivia/swipes/DXSwipeGroup;)Lcom/devexpress/bravivia/swipes/SwipeItemsLayout;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue ((owner == null) ? IntPtr.Zero : ((global::Java.Lang.Object) owner).Handle);
					__args [1] = new JniArgumentValue ((viewAdapter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) viewAdapter).Handle);
					__args [2] = new JniArgumentValue ((swipeGroup == null) ? IntPtr.Zero : ((global::Java.Lang.Object) swipeGroup).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::DevExpress.Android.CollectionView.Swipes.SwipeItemsLayout> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (owner);
					global::System.GC.KeepAlive (viewAdapter);
					global::System.GC.KeepAlive (swipeGroup);
				}
			}

			/// <summary>
			/// This is a separate member table keyed by the companion's nested Java class name.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/devexpress/bravivia/swipes/SwipeItemsLayout$Companion", typeof (global::DevExpress.Android.CollectionView.Swipes.SwipeItemsLayout.CompanionStatic));
		}
	}

	/// <summary>
	/// This concrete type lets a Java SwipeItemsLayout without a managed subclass be used from
	/// managed code, and it registers under the same Java class name as SwipeItemsLayout.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute("com/devexpress/bravivia/swipes/SwipeItemsLayout", DoNotGenerateAcw=true)]
	internal class SwipeItemsLayoutInvoker : SwipeItemsLayout {

		/// <summary>
		/// This type only wraps existing Java objects and has no constructor that creates a Java
		/// instance.
		/// </summary>
		public SwipeItemsLayoutInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Abstract calls dispatch virtually in Java, so the Java object's own isVertical
		/// implementation answers, unlike the nonvirtual calls in SwipeItemsLayout.
		/// </summary>
		public override unsafe bool IsVertical {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.bravivia.swipes']/class[@name='SwipeItemsLayout']/method[@name='isVertical' and count(parameter)=0]"
			[global::Android.Runtime.RegisterAttribute ("isVertical", "()Z", "GetIsVerticalHandler")]
			get {
				const string __id = "isVertical.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// getSize uses the same virtual dispatch, and a null frame is sent as a null reference
		/// while the frame is kept alive until the call returns.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("getSize", "(Landroid/graphics/Rect;)I", "GetGetSize_Landroid_graphics_Rect_Handler")]
		protected override unsafe int GetSize (global::Android.Graphics.Rect? frame)
		{
			const string __id = "getSize.(Landroid/graphics/Rect;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((frame == null) ? IntPtr.Zero : ((global::Java.Lang.Object) frame).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (frame);
			}
		}

		/// <summary>
		/// This makes a virtual Java call with the viewport and returns nothing.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("layoutFromEndToStart", "(Landroid/graphics/Rect;)V", "GetLayoutFromEndToStart_Landroid_graphics_Rect_Handler")]
		protected override unsafe void LayoutFromEndToStart (global::Android.Graphics.Rect? viewPort)
		{
			const string __id = "layoutFromEndToStart.(Landroid/graphics/Rect;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((viewPort == null) ? IntPtr.Zero : ((global::Java.Lang.Object) viewPort).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (viewPort);
			}
		}

		/// <summary>
		/// This is the start-to-end counterpart of the call above, with the same argument handling.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("layoutFromStartToEnd", "(Landroid/graphics/Rect;)V", "GetLayoutFromStartToEnd_Landroid_graphics_Rect_Handler")]
		protected override unsafe void LayoutFromStartToEnd (global::Android.Graphics.Rect? viewPort)
		{
			const string __id = "layoutFromStartToEnd.(Landroid/graphics/Rect;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((viewPort == null) ? IntPtr.Zero : ((global::Java.Lang.Object) viewPort).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (viewPort);
			}
		}

		/// <summary>
		/// This table is keyed by the same Java class as SwipeItemsLayout but uses the invoker as
		/// its managed type.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/devexpress/bravivia/swipes/SwipeItemsLayout", typeof (SwipeItemsLayoutInvoker));
	}
}
