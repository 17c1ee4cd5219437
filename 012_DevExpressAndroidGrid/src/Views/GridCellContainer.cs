/*
 * Exposes a Java Android view group class to managed code, forwarding both ways over JNI. Calls
 * from managed code go through the shared _members table: constructors create the Java object and
 * attach its handle to this peer, and the properties and methods invoke the Java method named by
 * their "name.signature" id string. Calls from Java work through the static n_ methods. The
 * runtime obtains each one from the matching Get...Handler, named in a Register attribute. The n_
 * method finds the managed peer and calls the managed member, so a managed subclass override runs
 * when Java invokes that method.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Android.Runtime;
using Java.Interop;


namespace DevExpress.Android.Grid.Views {
	/// <summary>
	/// Maps this managed type to the named Java class. DoNotGenerateAcw stops the build from
	/// emitting a Java wrapper for this type itself, since the Java class already exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/devexpress/mivafen/views/GridCellContainer", DoNotGenerateAcw=true)]
	public class GridCellContainer : global::Android.Views.ViewGroup {
		/// <summary>
		/// One table for the whole type, shared by every instance and every forwarder below. It
		/// holds the JNI class reference and caches method IDs, keyed by the __id strings, so each
		/// Java method is looked up once rather than on every call.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/mivafen/views/GridCellContainer", typeof (GridCellContainer));

		/// <summary>
		/// Hides the base class's class_ref and gives the raw JNI handle of this type's Java class,
		/// read from the shared peer table.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this type's own table makes the base class's invoke helpers resolve method ids
		/// against this Java class instead of the base view group class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class this binding corresponds to. The runtime compares it against the
		/// actual object when deciding how to dispatch a virtual call.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed type registered with the peer table. Together with ThresholdClass,
		/// it marks where managed subclassing begins.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists instead of creating one.
		/// transfer says whether this peer takes over the passed reference, and so whether it must
		/// delete it, or only borrows it.
		/// </summary>
		protected GridCellContainer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java instance with a child view, appearance, container info, layout params
		/// and column index. The base call passes IntPtr.Zero, so no Java object exists until the
		/// body below creates one.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;Landroid/view/View;Lcom/devexpress/mivafen/appearance/GridCellContainerAppearance;Lcom/devexpress/mivafen/utils/GridContainerViewInfo;Landroid/view/ViewGroup$LayoutParams;I)V", "")]
		public GridCellContainer (global::Android.Content.Context? context, global::Android.Views.View? childView, DevExpress.Android.Grid.Appearance.IGridCellContainerAppearance? cellAppearanceBase, global::DevExpress.Android.Grid.Utils.GridContainerViewInfo? gridContainerViewInfo, global::Android.Views.ViewGroup.LayoutParams? layoutParams, int columnIndex)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means a Java object is already attached to this peer.
			// Creating another would leave one of the two objects unbound, so construction stops.
			if (Handle != IntPtr.Zero)
				return;

			unsafe {
				const string __id = "(Landroid/content/Context;Landroid/view/View;Lcom/devexpress/mivafen/appearance/GridCellContainerAppearance;Lcom/devexpress/mivafen/utils/GridContainerViewInfo;Landroid/view/ViewGroup$LayoutParams;I)V";
				try {
					// The six JNI arguments are laid out in the order of the signature in __id.
					// Each reference argument becomes its JNI handle, and a null argument becomes
					// IntPtr.Zero, which Java receives as null. The interface-typed arguments are
					// cast to Java.Lang.Object, so an implementation that does not derive from it
					// throws InvalidCastException.
					JniArgumentValue* __args = stackalloc JniArgumentValue [6];
					__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
					__args [1] = new JniArgumentValue (childView == null ? IntPtr.Zero : ((global::Java.Lang.Object) childView).Handle);
					__args [2] = new JniArgumentValue (cellAppearanceBase == null ? IntPtr.Zero : ((global::Java.Lang.Object) cellAppearanceBase).Handle);
					__args [3] = new JniArgumentValue (gridContainerViewInfo == null ? IntPtr.Zero : gridContainerViewInfo.Handle);
					__args [4] = new JniArgumentValue (layoutParams == null ? IntPtr.Zero : ((global::Java.Lang.Object) layoutParams).Handle);
					__args [5] = new JniArgumentValue (columnIndex);
					// Passing the runtime type lets the peer table create the Java object for a
					// managed subclass as well as for this exact type. Depending on that type, the
					// Java constructor runs here or in FinishCreateInstance. Calling SetHandle
					// between the two registers the peer before a constructor that runs in the
					// finish step can call back into managed overrides. TransferLocalRef makes
					// this peer take over the returned local reference.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Keeps each managed wrapper reachable until the JNI calls return. Otherwise a
					// wrapper could be collected and release the Java reference whose raw handle
					// was copied into __args. columnIndex needs no guard because it is passed by
					// value.
					global::System.GC.KeepAlive (context);
					global::System.GC.KeepAlive (childView);
					global::System.GC.KeepAlive (cellAppearanceBase);
					global::System.GC.KeepAlive (gridContainerViewInfo);
					global::System.GC.KeepAlive (layoutParams);
				}
			}
		}

		/// <summary>
		/// Same steps as the six-argument constructor but without layout params: five JNI
		/// arguments, with columnIndex last as a plain int.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;Landroid/view/View;Lcom/devexpress/mivafen/appearance/GridCellContainerAppearance;Lcom/devexpress/mivafen/utils/GridContainerViewInfo;I)V", "")]
		public GridCellContainer (global::Android.Content.Context? context, global::Android.Views.View? childView, DevExpress.Android.Grid.Appearance.IGridCellContainerAppearance? cellAppearanceBase, global::DevExpress.Android.Grid.Utils.GridContainerViewInfo? gridContainerViewInfo, int columnIndex)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			unsafe {
				const string __id = "(Landroid/content/Context;Landroid/view/View;Lcom/devexpress/mivafen/appearance/GridCellContainerAppearance;Lcom/devexpress/mivafen/utils/GridContainerViewInfo;I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [5];
					__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
					__args [1] = new JniArgumentValue (childView == null ? IntPtr.Zero : ((global::Java.Lang.Object) childView).Handle);
					__args [2] = new JniArgumentValue (cellAppearanceBase == null ? IntPtr.Zero : ((global::Java.Lang.Object) cellAppearanceBase).Handle);
					__args [3] = new JniArgumentValue (gridContainerViewInfo == null ? IntPtr.Zero : gridContainerViewInfo.Handle);
					__args [4] = new JniArgumentValue (columnIndex);
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (context);
					global::System.GC.KeepAlive (childView);
					global::System.GC.KeepAlive (cellAppearanceBase);
					global::System.GC.KeepAlive (gridContainerViewInfo);
				}
			}
		}

		/// <summary>
		/// Creates the container without a child view, so only the context, appearance, container
		/// info and column index cross to Java. The container info here is named viewInfo.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;Lcom/devexpress/mivafen/appearance/GridCellContainerAppearance;Lcom/devexpress/mivafen/utils/GridContainerViewInfo;I)V", "")]
		public GridCellContainer (global::Android.Content.Context? context, DevExpress.Android.Grid.Appearance.IGridCellContainerAppearance? cellAppearanceBase, global::DevExpress.Android.Grid.Utils.GridContainerViewInfo? viewInfo, int columnIndex)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			unsafe {
				const string __id = "(Landroid/content/Context;Lcom/devexpress/mivafen/appearance/GridCellContainerAppearance;Lcom/devexpress/mivafen/utils/GridContainerViewInfo;I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [4];
					__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
					__args [1] = new JniArgumentValue (cellAppearanceBase == null ? IntPtr.Zero : ((global::Java.Lang.Object) cellAppearanceBase).Handle);
					__args [2] = new JniArgumentValue (viewInfo == null ? IntPtr.Zero : viewInfo.Handle);
					__args [3] = new JniArgumentValue (columnIndex);
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (context);
					global::System.GC.KeepAlive (cellAppearanceBase);
					global::System.GC.KeepAlive (viewInfo);
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getAppearance. It stays null until the runtime first
		/// asks for the handler.
		/// </summary>
		static Delegate? cb_getAppearance;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_GetAppearance once and reuses the result afterwards. The method is referenced
		/// only by name from the Register attribute on the getter, which is why the unused-member
		/// warning is suppressed around it.
		/// </summary>
		static Delegate GetGetAppearanceHandler ()
		{
			if (cb_getAppearance == null)
				cb_getAppearance = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAppearance);
			return cb_getAppearance;
		}

		/// <summary>
		/// Entry point when Java calls getAppearance on an object with a managed peer.
		/// DoNotTransfer is used because Java still owns native__this. The property value goes back
		/// to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetAppearance (nint jnienv, nint native__this)
		{
			global::DevExpress.Android.Grid.Views.GridCellContainer __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Views.GridCellContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Appearance);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java calls to setAppearance. It is filled by the handler method
		/// below on first request.
		/// </summary>
		static Delegate? cb_setAppearance_Lcom_devexpress_mivafen_appearance_GridCellContainerAppearance_;
#pragma warning disable 0169
		static Delegate GetSetAppearance_Lcom_devexpress_mivafen_appearance_GridCellContainerAppearance_Handler ()
		{
			if (cb_setAppearance_Lcom_devexpress_mivafen_appearance_GridCellContainerAppearance_ == null)
				cb_setAppearance_Lcom_devexpress_mivafen_appearance_GridCellContainerAppearance_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAppearance_Lcom_devexpress_mivafen_appearance_GridCellContainerAppearance_);
			return cb_setAppearance_Lcom_devexpress_mivafen_appearance_GridCellContainerAppearance_;
		}

		/// <summary>
		/// Converts both JNI handles to managed wrappers without taking ownership, then assigns
		/// through the virtual property, so a managed override of the setter receives the value. A
		/// null Java argument arrives here as a null cellAppearance.
		/// </summary>
		static void n_SetAppearance_Lcom_devexpress_mivafen_appearance_GridCellContainerAppearance_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cellAppearance)
		{
			global::DevExpress.Android.Grid.Views.GridCellContainer __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Views.GridCellContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var cellAppearance = global::Java.Lang.Object.GetObject<DevExpress.Android.Grid.Appearance.IGridCellContainerAppearance> (native_cellAppearance, JniHandleOwnership.DoNotTransfer);
			__this.Appearance = cellAppearance;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.views']/class[@name='GridCellContainer']/method[@name='getAppearance' and count(parameter)=0]"
		public virtual unsafe DevExpress.Android.Grid.Appearance.IGridCellContainerAppearance Appearance {
			// Reads the appearance from Java. TransferLocalRef lets the wrapper take over the
			// returned local reference. If Java returns null, GetObject returns null, so callers
			// can still see null despite the non-nullable type.
			[Register ("getAppearance", "()Lcom/devexpress/mivafen/appearance/GridCellContainerAppearance;", "GetGetAppearanceHandler")]
			get {
				const string __id = "getAppearance.()Lcom/devexpress/mivafen/appearance/GridCellContainerAppearance;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<DevExpress.Android.Grid.Appearance.IGridCellContainerAppearance> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			// Passes the appearance to Java's setAppearance, with null sent as a Java null. value
			// must derive from Java.Lang.Object for the cast to succeed. KeepAlive holds it until
			// the call returns.
			[Register ("setAppearance", "(Lcom/devexpress/mivafen/appearance/GridCellContainerAppearance;)V", "GetSetAppearance_Lcom_devexpress_mivafen_appearance_GridCellContainerAppearance_Handler")] set {
				const string __id = "setAppearance.(Lcom/devexpress/mivafen/appearance/GridCellContainerAppearance;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getCell, created lazily by the handler below.
		/// </summary>
		static Delegate? cb_getCell;
#pragma warning disable 0169
		static Delegate GetGetCellHandler ()
		{
			if (cb_getCell == null)
				cb_getCell = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCell);
			return cb_getCell;
		}

		/// <summary>
		/// Java-to-managed bridge for getCell. It returns the managed Cell value as a new local
		/// reference, or a zero handle when Cell is null.
		/// </summary>
		static IntPtr n_GetCell (nint jnienv, nint native__this)
		{
			global::DevExpress.Android.Grid.Views.GridCellContainer __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Views.GridCellContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Cell);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.views']/class[@name='GridCellContainer']/method[@name='getCell' and count(parameter)=0]"
		public virtual unsafe global::Android.Views.View? Cell {
			// Read-only and nullable. No setter is bound, so the hosted cell view can only be
			// supplied through a constructor argument or by the Java side.
			[Register ("getCell", "()Landroid/view/View;", "GetGetCellHandler")]
			get {
				const string __id = "getCell.()Landroid/view/View;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getColumnIndex, created lazily by the handler below.
		/// </summary>
		static Delegate? cb_getColumnIndex;
#pragma warning disable 0169
		static Delegate GetGetColumnIndexHandler ()
		{
			if (cb_getColumnIndex == null)
				cb_getColumnIndex = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetColumnIndex);
			return cb_getColumnIndex;
		}

		/// <summary>
		/// Returns the int directly, since primitives cross JNI by value and need no handle
		/// conversion.
		/// </summary>
		static int n_GetColumnIndex (nint jnienv, nint native__this)
		{
			global::DevExpress.Android.Grid.Views.GridCellContainer __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Views.GridCellContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ColumnIndex;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.views']/class[@name='GridCellContainer']/method[@name='getColumnIndex' and count(parameter)=0]"
		public virtual unsafe int ColumnIndex {
			// Uses the Int32 invoke helper, so the column index comes back as a primitive with no
			// wrapper object or reference to release.
			[Register ("getColumnIndex", "()I", "GetGetColumnIndexHandler")]
			get {
				const string __id = "getColumnIndex.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getHorizontalAlignment, created lazily by the handler
		/// below.
		/// </summary>
		static Delegate? cb_getHorizontalAlignment;
#pragma warning disable 0169
		static Delegate GetGetHorizontalAlignmentHandler ()
		{
			if (cb_getHorizontalAlignment == null)
				cb_getHorizontalAlignment = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHorizontalAlignment);
			return cb_getHorizontalAlignment;
		}

		/// <summary>
		/// Returns the managed HorizontalAlignment value to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetHorizontalAlignment (nint jnienv, nint native__this)
		{
			global::DevExpress.Android.Grid.Views.GridCellContainer __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Views.GridCellContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.HorizontalAlignment);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java calls to setHorizontalAlignment, created lazily by the handler
		/// below.
		/// </summary>
		static Delegate? cb_setHorizontalAlignment_Lcom_devexpress_mivafen_models_ContentAlignment_;
#pragma warning disable 0169
		static Delegate GetSetHorizontalAlignment_Lcom_devexpress_mivafen_models_ContentAlignment_Handler ()
		{
			if (cb_setHorizontalAlignment_Lcom_devexpress_mivafen_models_ContentAlignment_ == null)
				cb_setHorizontalAlignment_Lcom_devexpress_mivafen_models_ContentAlignment_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetHorizontalAlignment_Lcom_devexpress_mivafen_models_ContentAlignment_);
			return cb_setHorizontalAlignment_Lcom_devexpress_mivafen_models_ContentAlignment_;
		}

		/// <summary>
		/// Wraps the incoming ContentAlignment handle without taking ownership, then assigns it
		/// through the virtual property so that subclass overrides run.
		/// </summary>
		static void n_SetHorizontalAlignment_Lcom_devexpress_mivafen_models_ContentAlignment_ (IntPtr jnienv, IntPtr native__this, IntPtr native_horizontalAlignment)
		{
			global::DevExpress.Android.Grid.Views.GridCellContainer __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Views.GridCellContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var horizontalAlignment = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Models.ContentAlignment> (native_horizontalAlignment, JniHandleOwnership.DoNotTransfer);
			__this.HorizontalAlignment = horizontalAlignment;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.views']/class[@name='GridCellContainer']/method[@name='getHorizontalAlignment' and count(parameter)=0]"
		public virtual unsafe DevExpress.Android.Grid.Models.ContentAlignment HorizontalAlignment {
			// Asks Java for the horizontal content alignment and wraps the returned reference. A
			// null result passes through as null.
			[Register ("getHorizontalAlignment", "()Lcom/devexpress/mivafen/models/ContentAlignment;", "GetGetHorizontalAlignmentHandler")]
			get {
				const string __id = "getHorizontalAlignment.()Lcom/devexpress/mivafen/models/ContentAlignment;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<DevExpress.Android.Grid.Models.ContentAlignment> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			// Sends the alignment to Java, with null sent as a Java null. KeepAlive keeps the
			// wrapper's reference valid during the call.
			[Register ("setHorizontalAlignment", "(Lcom/devexpress/mivafen/models/ContentAlignment;)V", "GetSetHorizontalAlignment_Lcom_devexpress_mivafen_models_ContentAlignment_Handler")] set {
				const string __id = "setHorizontalAlignment.(Lcom/devexpress/mivafen/models/ContentAlignment;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getUpdateRunnable, created lazily by the handler
		/// below.
		/// </summary>
		static Delegate? cb_getUpdateRunnable;
#pragma warning disable 0169
		static Delegate GetGetUpdateRunnableHandler ()
		{
			if (cb_getUpdateRunnable == null)
				cb_getUpdateRunnable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUpdateRunnable);
			return cb_getUpdateRunnable;
		}

		/// <summary>
		/// Java-to-managed bridge for getUpdateRunnable. The returned queue item goes back as a new
		/// local reference.
		/// </summary>
		static IntPtr n_GetUpdateRunnable (nint jnienv, nint native__this)
		{
			global::DevExpress.Android.Grid.Views.GridCellContainer __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Views.GridCellContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.UpdateRunnable);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.views']/class[@name='GridCellContainer']/method[@name='getUpdateRunnable' and count(parameter)=0]"
		public virtual unsafe global::DevExpress.Android.Grid.Layout.RunnablesQueue.Item UpdateRunnable {
			// Read-only view of the update task as a RunnablesQueue.Item. Changing it goes through
			// SetUpdateRunnable, which takes a plain IRunnable rather than an Item.
			[Register ("getUpdateRunnable", "()Lcom/devexpress/mivafen/layout/RunnablesQueue$Item;", "GetGetUpdateRunnableHandler")]
			get {
				const string __id = "getUpdateRunnable.()Lcom/devexpress/mivafen/layout/RunnablesQueue$Item;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Layout.RunnablesQueue.Item> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getVerticalAlignment, created lazily by the handler
		/// below.
		/// </summary>
		static Delegate? cb_getVerticalAlignment;
#pragma warning disable 0169
		static Delegate GetGetVerticalAlignmentHandler ()
		{
			if (cb_getVerticalAlignment == null)
				cb_getVerticalAlignment = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVerticalAlignment);
			return cb_getVerticalAlignment;
		}

		/// <summary>
		/// Returns the managed VerticalAlignment value to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetVerticalAlignment (nint jnienv, nint native__this)
		{
			global::DevExpress.Android.Grid.Views.GridCellContainer __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Views.GridCellContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.VerticalAlignment);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java calls to setVerticalAlignment, created lazily by the handler
		/// below.
		/// </summary>
		static Delegate? cb_setVerticalAlignment_Lcom_devexpress_mivafen_models_ContentAlignment_;
#pragma warning disable 0169
		static Delegate GetSetVerticalAlignment_Lcom_devexpress_mivafen_models_ContentAlignment_Handler ()
		{
			if (cb_setVerticalAlignment_Lcom_devexpress_mivafen_models_ContentAlignment_ == null)
				cb_setVerticalAlignment_Lcom_devexpress_mivafen_models_ContentAlignment_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetVerticalAlignment_Lcom_devexpress_mivafen_models_ContentAlignment_);
			return cb_setVerticalAlignment_Lcom_devexpress_mivafen_models_ContentAlignment_;
		}

		/// <summary>
		/// Mirrors the horizontal setter bridge: it wraps the handle with DoNotTransfer and assigns
		/// through the virtual property.
		/// </summary>
		static void n_SetVerticalAlignment_Lcom_devexpress_mivafen_models_ContentAlignment_ (IntPtr jnienv, IntPtr native__this, IntPtr native_verticalAlignment)
		{
			global::DevExpress.Android.Grid.Views.GridCellContainer __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Views.GridCellContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var verticalAlignment = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Models.ContentAlignment> (native_verticalAlignment, JniHandleOwnership.DoNotTransfer);
			__this.VerticalAlignment = verticalAlignment;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.views']/class[@name='GridCellContainer']/method[@name='getVerticalAlignment' and count(parameter)=0]"
		public virtual unsafe DevExpress.Android.Grid.Models.ContentAlignment VerticalAlignment {
			// Asks Java for the vertical content alignment and wraps the returned reference. A
			// null result passes through as null.
			[Register ("getVerticalAlignment", "()Lcom/devexpress/mivafen/models/ContentAlignment;", "GetGetVerticalAlignmentHandler")]
			get {
				const string __id = "getVerticalAlignment.()Lcom/devexpress/mivafen/models/ContentAlignment;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<DevExpress.Android.Grid.Models.ContentAlignment> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			// Sends the vertical alignment to Java, with null sent as a Java null. KeepAlive holds
			// the wrapper until the call returns.
			[Register ("setVerticalAlignment", "(Lcom/devexpress/mivafen/models/ContentAlignment;)V", "GetSetVerticalAlignment_Lcom_devexpress_mivafen_models_ContentAlignment_Handler")] set {
				const string __id = "setVerticalAlignment.(Lcom/devexpress/mivafen/models/ContentAlignment;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to hide, created lazily by the handler below.
		/// </summary>
		static Delegate? cb_hide;
#pragma warning disable 0169
		static Delegate GetHideHandler ()
		{
			if (cb_hide == null)
				cb_hide = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Hide);
			return cb_hide;
		}

		/// <summary>
		/// Lets a Java call to hide reach a managed override of Hide.
		/// </summary>
		static void n_Hide (nint jnienv, nint native__this)
		{
			global::DevExpress.Android.Grid.Views.GridCellContainer __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Views.GridCellContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Hide ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.views']/class[@name='GridCellContainer']/method[@name='hide' and count(parameter)=0]"
		[Register ("hide", "()V", "GetHideHandler")]
		public virtual unsafe void Hide ()
		{
			// Forwards to Java's hide with no arguments. Whatever visibility or state change
			// follows is done by the Java implementation.
			const string __id = "hide.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for Java's onLayout callback during layout passes, created lazily by the
		/// handler below.
		/// </summary>
		static Delegate? cb_onLayout_ZIIII;
#pragma warning disable 0169
		static Delegate GetOnLayout_ZIIIIHandler ()
		{
			if (cb_onLayout_ZIIII == null)
				cb_onLayout_ZIIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZIIII_V) n_OnLayout_ZIIII);
			return cb_onLayout_ZIIII;
		}

		/// <summary>
		/// Carries the layout arguments from Java into the managed OnLayout: the changed flag and
		/// the left, top, right and bottom bounds as ints.
		/// </summary>
		static void n_OnLayout_ZIIII (nint jnienv, nint native__this, bool changed, int l, int t, int r, int b)
		{
			global::DevExpress.Android.Grid.Views.GridCellContainer __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Views.GridCellContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnLayout (changed, l, t, r, b);
		}
#pragma warning restore 0169

		/// <summary>
		/// Overrides the Android layout hook by forwarding to this Java class's onLayout. A managed
		/// subclass that overrides OnLayout and calls base.OnLayout reaches the Java
		/// implementation, because the invoke helper calls it non-virtually when the object's type
		/// differs from the registered one. That way the call does not loop back into the override.
		/// </summary>
		[Register ("onLayout", "(ZIIII)V", "GetOnLayout_ZIIIIHandler")]
		protected override unsafe void OnLayout (bool changed, int l, int t, int r, int b)
		{
			const string __id = "onLayout.(ZIIII)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue (changed);
			__args [1] = new JniArgumentValue (l);
			__args [2] = new JniArgumentValue (t);
			__args [3] = new JniArgumentValue (r);
			__args [4] = new JniArgumentValue (b);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for Java calls to setUpdateRunnable, created lazily by the handler
		/// below.
		/// </summary>
		static Delegate? cb_setUpdateRunnable_Ljava_lang_Runnable_;
#pragma warning disable 0169
		static Delegate GetSetUpdateRunnable_Ljava_lang_Runnable_Handler ()
		{
			if (cb_setUpdateRunnable_Ljava_lang_Runnable_ == null)
				cb_setUpdateRunnable_Ljava_lang_Runnable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetUpdateRunnable_Ljava_lang_Runnable_);
			return cb_setUpdateRunnable_Ljava_lang_Runnable_;
		}

		/// <summary>
		/// Wraps the incoming runnable without taking ownership and passes it to the virtual
		/// method. A null Java argument reaches SetUpdateRunnable as null.
		/// </summary>
		static void n_SetUpdateRunnable_Ljava_lang_Runnable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_innerRunnable)
		{
			global::DevExpress.Android.Grid.Views.GridCellContainer __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Views.GridCellContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var innerRunnable = global::Java.Lang.Object.GetObject<Java.Lang.IRunnable> (native_innerRunnable, JniHandleOwnership.DoNotTransfer);
			__this.SetUpdateRunnable (innerRunnable!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.views']/class[@name='GridCellContainer']/method[@name='setUpdateRunnable' and count(parameter)=1 and parameter[1][@type='java.lang.Runnable']]"
		[Register ("setUpdateRunnable", "(Ljava/lang/Runnable;)V", "GetSetUpdateRunnable_Ljava_lang_Runnable_Handler")]
		public virtual unsafe void SetUpdateRunnable (Java.Lang.IRunnable? innerRunnable)
		{
			// Gives Java a runnable to use for updates, with null sent as a Java null. The
			// argument must derive from Java.Lang.Object for the cast to succeed. KeepAlive stops
			// it from being collected while its handle is in use.
			const string __id = "setUpdateRunnable.(Ljava/lang/Runnable;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (innerRunnable == null ? IntPtr.Zero : ((global::Java.Lang.Object) innerRunnable).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (innerRunnable);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to show, created lazily by the handler below.
		/// </summary>
		static Delegate? cb_show;
#pragma warning disable 0169
		static Delegate GetShowHandler ()
		{
			if (cb_show == null)
				cb_show = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Show);
			return cb_show;
		}

		/// <summary>
		/// Lets a Java call to show reach a managed override of Show.
		/// </summary>
		static void n_Show (nint jnienv, nint native__this)
		{
			global::DevExpress.Android.Grid.Views.GridCellContainer __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Views.GridCellContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Show ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.views']/class[@name='GridCellContainer']/method[@name='show' and count(parameter)=0]"
		[Register ("show", "()V", "GetShowHandler")]
		public virtual unsafe void Show ()
		{
			// Forwards to Java's show with no arguments. This is the counterpart of Hide.
			const string __id = "show.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for Java calls to updateAppearance, created lazily by the handler below.
		/// </summary>
		static Delegate? cb_updateAppearance_Lcom_devexpress_mivafen_models_columns_GridColumnModel_Lcom_devexpress_mivafen_utils_providers_CellAppearanceProvider_I;
#pragma warning disable 0169
		static Delegate GetUpdateAppearance_Lcom_devexpress_mivafen_models_columns_GridColumnModel_Lcom_devexpress_mivafen_utils_providers_CellAppearanceProvider_IHandler ()
		{
			if (cb_updateAppearance_Lcom_devexpress_mivafen_models_columns_GridColumnModel_Lcom_devexpress_mivafen_utils_providers_CellAppearanceProvider_I == null)
				cb_updateAppearance_Lcom_devexpress_mivafen_models_columns_GridColumnModel_Lcom_devexpress_mivafen_utils_providers_CellAppearanceProvider_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLI_V) n_UpdateAppearance_Lcom_devexpress_mivafen_models_columns_GridColumnModel_Lcom_devexpress_mivafen_utils_providers_CellAppearanceProvider_I);
			return cb_updateAppearance_Lcom_devexpress_mivafen_models_columns_GridColumnModel_Lcom_devexpress_mivafen_utils_providers_CellAppearanceProvider_I;
		}

		/// <summary>
		/// Wraps the column model and the appearance provider without taking ownership. rowIndex
		/// arrives as a plain int. The call then goes through the virtual method so that subclass
		/// overrides run.
		/// </summary>
		static void n_UpdateAppearance_Lcom_devexpress_mivafen_models_columns_GridColumnModel_Lcom_devexpress_mivafen_utils_providers_CellAppearanceProvider_I (IntPtr jnienv, IntPtr native__this, IntPtr native_columnModel, IntPtr native_appearanceProvider, int rowIndex)
		{
			global::DevExpress.Android.Grid.Views.GridCellContainer __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Views.GridCellContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var columnModel = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Models.Columns.GridColumnModel> (native_columnModel, JniHandleOwnership.DoNotTransfer);
			var appearanceProvider = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Utils.Providers.ICellAppearanceProvider> (native_appearanceProvider, JniHandleOwnership.DoNotTransfer);
			__this.UpdateAppearance (columnModel!, appearanceProvider!, rowIndex);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.views']/class[@name='GridCellContainer']/method[@name='updateAppearance' and count(parameter)=3 and parameter[1][@type='com.devexpress.mivafen.models.columns.GridColumnModel'] and parameter[2][@type='com.devexpress.mivafen.utils.providers.CellAppearanceProvider'] and parameter[3][@type='int']]"
		[Register ("updateAppearance", "(Lcom/devexpress/mivafen/models/columns/GridColumnModel;Lcom/devexpress/mivafen/utils/providers/CellAppearanceProvider;I)V", "GetUpdateAppearance_Lcom_devexpress_mivafen_models_columns_GridColumnModel_Lcom_devexpress_mivafen_utils_providers_CellAppearanceProvider_IHandler")]
		public virtual unsafe void UpdateAppearance (DevExpress.Android.Grid.Models.Columns.GridColumnModel? columnModel, DevExpress.Android.Grid.Utils.Providers.ICellAppearanceProvider? appearanceProvider, int rowIndex)
		{
			// Sends a column model, an appearance provider and a row index to Java's
			// updateAppearance. For example, passing row 3 forwards the value 3 unchanged as the
			// third JNI argument. columnModel is a class, so its Handle is read directly, while
			// the provider interface is cast to Java.Lang.Object first.
			const string __id = "updateAppearance.(Lcom/devexpress/mivafen/models/columns/GridColumnModel;Lcom/devexpress/mivafen/utils/providers/CellAppearanceProvider;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (columnModel == null ? IntPtr.Zero : columnModel.Handle);
				__args [1] = new JniArgumentValue (appearanceProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object) appearanceProvider).Handle);
				__args [2] = new JniArgumentValue (rowIndex);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Holds both reference arguments until the Java call returns so that their handles
				// stay valid. rowIndex needs no guard.
				global::System.GC.KeepAlive (columnModel);
				global::System.GC.KeepAlive (appearanceProvider);
			}
		}
	}
}
