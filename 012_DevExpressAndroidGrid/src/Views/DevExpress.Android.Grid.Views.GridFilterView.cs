/*
 * Exposes a Java filter-row view to .NET. Each member packs its arguments into JNI argument values
 * and calls the matching Java method on the peer object, looked up through the shared static
 * _members table. A constructor, or the runtime wrapping an existing Java object, must set the
 * Java handle before any other instance member is used, because every call needs it. The class is
 * sealed, so instance calls go nonvirtually to this exact Java class. The nested CompanionStatic
 * wraps the Java companion object, which the static Companion property reads.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Grid.Views {
	/// <summary>
	/// DoNotGenerateAcw tells the Android build not to emit a Java wrapper class, because the named
	/// Java class already exists and is bound here as is.
	/// </summary>
	[global::Android.Runtime.Register ("com/devexpress/mivafen/views/GridFilterView", DoNotGenerateAcw=true)]
	public sealed class GridFilterView : DevExpress.Android.Grid.Views.GridRowView {
		/// <summary>
		/// As a C# const, this value is copied into calling assemblies at build time. It must be
		/// kept equal to the Java FILTER_ROW_HANDLE field by hand, and reading it never touches
		/// Java.
		/// </summary>
		[global::Android.Runtime.Register ("FILTER_ROW_HANDLE")]
		public const int FilterRowHandle = (int) -2147483647;

		/// <summary>The companion field.</summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.devexpress.mivafen.views']/class[@name='GridFilterView']/field[@name='Companion']"
		[global::Android.Runtime.Register ("Companion")]
		public static global::DevExpress.Android.Grid.Views.GridFilterView.CompanionStatic Companion {
			get {
				// The key joins the field name with its JNI type descriptor. A mismatch with the
				// Java class makes the lookup fail at run time, and the field is read again on
				// every access rather than cached.
				const string __id = "Companion.Lcom/devexpress/mivafen/views/GridFilterView$Companion;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// GetObject takes over the local reference returned by the field read. The
				// null-forgiving operator assumes the Java field is never null.
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Views.GridFilterView.CompanionStatic> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>Creates instance of GridFilterView</summary>
		[global::Android.Runtime.RegisterAttribute (".ctor", "(Landroid/content/Context;Lcom/devexpress/mivafen/utils/providers/ViewPortWidthProvider;Lcom/devexpress/mivafen/providers/GridAction;Lcom/devexpress/mivafen/utils/SwipeActionsContainerCache;Lcom/devexpress/mivafen/utils/OnSwipeOffsetChangeListener;Lcom/devexpress/mivafen/utils/providers/LayoutProvider;)V", "")]
		public unsafe GridFilterView (global::Android.Content.Context? context, global::DevExpress.Android.Grid.Utils.Providers.IViewPortWidthProvider? viewPortWidthProvider, global::DevExpress.Android.Grid.Providers.IGridAction? gridAction, global::DevExpress.Android.Grid.Utils.SwipeActionsContainerCache? swipeCache, global::DevExpress.Android.Grid.Utils.IOnSwipeOffsetChangeListener? onSwipeOffsetChangeListener, global::DevExpress.Android.Grid.Utils.Providers.ILayoutProvider? layoutProvider) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java peer is already attached, the Java instance exists, so the constructor
			// stops here and makes no second one.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;
			try {
				// There are six stack slots, one per parameter in declaration order. Each null
				// managed argument becomes IntPtr.Zero, which Java receives as null.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [6];
				__args [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((viewPortWidthProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) viewPortWidthProvider).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue ((gridAction == null) ? IntPtr.Zero : ((global::Java.Lang.Object) gridAction).Handle);
				__args [3] = new global::Java.Interop.JniArgumentValue ((swipeCache == null) ? IntPtr.Zero : swipeCache.Handle);
				__args [4] = new global::Java.Interop.JniArgumentValue ((onSwipeOffsetChangeListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onSwipeOffsetChangeListener).Handle);
				__args [5] = new global::Java.Interop.JniArgumentValue ((layoutProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) layoutProvider).Handle);
				// StartCreateInstance allocates the Java object for this.GetType(), so a managed
				// subclass gets its own Java type. The signature string must match the six
				// parameters in order, or the lookup fails at run time.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Lcom/devexpress/mivafen/utils/providers/ViewPortWidthProvider;Lcom/devexpress/mivafen/providers/GridAction;Lcom/devexpress/mivafen/utils/SwipeActionsContainerCache;Lcom/devexpress/mivafen/utils/OnSwipeOffsetChangeListener;Lcom/devexpress/mivafen/utils/providers/LayoutProvider;)V", this.GetType (), __args);
				// The handle is set before FinishCreateInstance so that callbacks raised while the
				// Java constructor runs can already find this managed peer. TransferLocalRef makes
				// the wrapper take over the local reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the allocated object with the same argument array.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Lcom/devexpress/mivafen/utils/providers/ViewPortWidthProvider;Lcom/devexpress/mivafen/providers/GridAction;Lcom/devexpress/mivafen/utils/SwipeActionsContainerCache;Lcom/devexpress/mivafen/utils/OnSwipeOffsetChangeListener;Lcom/devexpress/mivafen/utils/providers/LayoutProvider;)V", this, __args);
			} finally {
				// Only raw handles went to Java, so each wrapper is kept reachable until the calls
				// return. Otherwise the collector could finalize one and release its Java
				// reference mid-call. This runs even when construction throws.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (viewPortWidthProvider);
				global::System.GC.KeepAlive (gridAction);
				global::System.GC.KeepAlive (swipeCache);
				global::System.GC.KeepAlive (onSwipeOffsetChangeListener);
				global::System.GC.KeepAlive (layoutProvider);
			}
		}

		/// <summary>
		/// The handle of this class's Java class reference. new hides the inherited member of the
		/// same name.
		/// </summary>
		internal new static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning this class's own table makes the base runtime resolve methods against
			// GridFilterView's Java class rather than the parent's.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			// The Java class that the base runtime compares against when it decides how to
			// dispatch calls for this instance.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed type the runtime compares with GetType() to tell this exact bound type
			// apart from a managed subclass.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this to wrap a Java object that already exists; transfer states whether
		/// the wrapper owns the passed reference.
		/// </summary>
		internal GridFilterView (nint javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		public unsafe bool ShowFilterIcon {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.views']/class[@name='GridFilterView']/method[@name='isShowFilterIcon' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isShowFilterIcon", "()Z", "")]
			get {
				// A nonvirtual call, so it always runs this class's Java isShowFilterIcon. The ()Z
				// descriptor means no parameters and a boolean result.
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("isShowFilterIcon.()Z", this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.views']/class[@name='GridFilterView']/method[@name='setShowFilterIcon' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("setShowFilterIcon", "(Z)V", "")]
			set {
				// Assigning true packs one JNI boolean into a single slot for setShowFilterIcon,
				// whose descriptor (Z)V takes a boolean and returns nothing.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setShowFilterIcon.(Z)V", this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.views']/class[@name='GridFilterView']/method[@name='setFilterIconColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setFilterIconColor", "(I)V", "")]
		public unsafe void SetFilterIconColor (int color)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// The color int goes to Java unchanged as a JNI int, with no range check on the
			// managed side.
			__args [0] = new global::Java.Interop.JniArgumentValue (color);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setFilterIconColor.(I)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.views']/class[@name='GridFilterView']/method[@name='update' and count(parameter)=0]"
		[global::Android.Runtime.Register ("update", "()V", "")]
		public unsafe void Update ()
		{
			// update takes no parameters, so null is passed as the argument pointer.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("update.()V", this, null);
		}

		/// <summary>
		/// A static table keyed by the Java class name. It is built during type initialization,
		/// before any member above can run, and it caches the method and field lookups.
		/// </summary>
		private static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/devexpress/mivafen/views/GridFilterView", typeof (GridFilterView));

		/// <summary>
		/// Binds the Java companion object, whose class name uses $ as Java's separator for nested
		/// classes.
		/// </summary>
		[global::Android.Runtime.Register ("com/devexpress/mivafen/views/GridFilterView$Companion", DoNotGenerateAcw=true)]
		public sealed class CompanionStatic : global::Java.Lang.Object {
			/// <summary>Constructs an instance of CompanionStatic.</summary>
			[global::Android.Runtime.RegisterAttribute (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe CompanionStatic (global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when a Java peer is already attached.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// The Kotlin marker parameter only tells this constructor signature apart from
					// others; null becomes IntPtr.Zero.
					__args [0] = new global::Java.Interop.JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this.GetType (), __args);
					// The handle is set before the Java constructor runs, matching the two-step
					// order of the outer class.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the marker wrapper reachable until the native construction calls
					// return.
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}

			internal static nint class_ref {
				get {
					// The handle of the $Companion Java class, not of GridFilterView.
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// The companion's own table, so its lookups target the nested Java class.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override nint ThresholdClass {
				// The class reference the runtime compares against when choosing dispatch for
				// companion instances.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// The managed type compared with GetType() when dispatching companion calls.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Lets the runtime wrap the existing Java companion, as the Companion getter does
			/// through GetObject.
			/// </summary>
			internal CompanionStatic (nint javaReference, JniHandleOwnership transfer)
				: base (javaReference, transfer)
			{
			}

			/// <summary>
			/// A separate lookup table for the nested Java class, initialized independently of the
			/// outer _members.
			/// </summary>
			private static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/devexpress/mivafen/views/GridFilterView$Companion", typeof (CompanionStatic));
		}
	}
}
