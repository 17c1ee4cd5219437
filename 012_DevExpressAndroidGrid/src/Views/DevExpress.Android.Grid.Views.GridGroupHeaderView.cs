/*
 * Binds a Java group-header row view that, unlike the sealed filter and footer views, managed code
 * may subclass. The seven-argument constructor builds the Java object from providers for layout,
 * appearance, row height, viewport width and row content, plus a grid action. GetTouchListener,
 * LayoutChildren and UpdateContent each have two paths. Managed calls reach Java through _members.
 * Java calls come back through a cached delegate into an n_ method, which finds the managed peer
 * and calls its possibly overridden method. The handler name in each Register attribute ties the
 * Java method to its delegate factory.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Grid.Views {
	/// <summary>
	/// Not sealed, so managed subclasses can exist; the Java class itself is still bound without a
	/// new wrapper.
	/// </summary>
	[global::Android.Runtime.Register ("com/devexpress/mivafen/views/GridGroupHeaderView", DoNotGenerateAcw=true)]
	public class GridGroupHeaderView : DevExpress.Android.Grid.Views.GridRowViewBase {

		internal new static nint class_ref {
			get {
				// The handle of this class's Java class reference, hiding the base member.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning this table makes method lookups resolve on GridGroupHeaderView's Java
			// class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			// The Java class compared against when the runtime chooses virtual or nonvirtual
			// dispatch.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// When GetType() differs from this type, the instance is a managed subclass and
			// dispatch changes accordingly.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Protected so that derived managed types can also be wrapped around existing Java objects
		/// by the runtime.
		/// </summary>
		protected GridGroupHeaderView (nint javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.devexpress.mivafen.views']/class[@name='GridGroupHeaderView']/constructor[@name='GridGroupHeaderView' and count(parameter)=7 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.devexpress.mivafen.utils.providers.LayoutProvider'] and parameter[3][@type='com.devexpress.mivafen.appearance.providers.GroupHeaderAppearanceProvider'] and parameter[4][@type='com.devexpress.mivafen.utils.providers.GroupRowHeightProvider'] and parameter[5][@type='com.devexpress.mivafen.utils.providers.ViewPortWidthProvider'] and parameter[6][@type='com.devexpress.mivafen.providers.GroupRowViewProviderBase'] and parameter[7][@type='com.devexpress.mivafen.providers.GridAction']]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "(Landroid/content/Context;Lcom/devexpress/mivafen/utils/providers/LayoutProvider;Lcom/devexpress/mivafen/appearance/providers/GroupHeaderAppearanceProvider;Lcom/devexpress/mivafen/utils/providers/GroupRowHeightProvider;Lcom/devexpress/mivafen/utils/providers/ViewPortWidthProvider;Lcom/devexpress/mivafen/providers/GroupRowViewProviderBase;Lcom/devexpress/mivafen/providers/GridAction;)V", "")]
		public unsafe GridGroupHeaderView (global::Android.Content.Context? context, global::DevExpress.Android.Grid.Utils.Providers.ILayoutProvider? layoutProvider, global::DevExpress.Android.Grid.Appearance.Providers.IGroupHeaderAppearanceProvider? appearanceProvider, global::DevExpress.Android.Grid.Utils.Providers.IGroupRowHeightProvider? groupRowHeightProvider, global::DevExpress.Android.Grid.Utils.Providers.IViewPortWidthProvider? viewPortWidthProvider, global::DevExpress.Android.Grid.Providers.IGroupRowViewProviderBase? groupRowViewProvider, global::DevExpress.Android.Grid.Providers.IGridAction? gridAction) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An already attached peer means the Java object exists, so construction is skipped.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;
			try {
				// There are seven slots in parameter order, and null arguments become Java null
				// through IntPtr.Zero.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [7];
				__args [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((layoutProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) layoutProvider).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue ((appearanceProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) appearanceProvider).Handle);
				__args [3] = new global::Java.Interop.JniArgumentValue ((groupRowHeightProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) groupRowHeightProvider).Handle);
				__args [4] = new global::Java.Interop.JniArgumentValue ((viewPortWidthProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) viewPortWidthProvider).Handle);
				__args [5] = new global::Java.Interop.JniArgumentValue ((groupRowViewProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) groupRowViewProvider).Handle);
				__args [6] = new global::Java.Interop.JniArgumentValue ((gridAction == null) ? IntPtr.Zero : ((global::Java.Lang.Object) gridAction).Handle);
				// The descriptor must list the seven Java parameter types in exactly this order,
				// or the constructor lookup fails at run time.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Lcom/devexpress/mivafen/utils/providers/LayoutProvider;Lcom/devexpress/mivafen/appearance/providers/GroupHeaderAppearanceProvider;Lcom/devexpress/mivafen/utils/providers/GroupRowHeightProvider;Lcom/devexpress/mivafen/utils/providers/ViewPortWidthProvider;Lcom/devexpress/mivafen/providers/GroupRowViewProviderBase;Lcom/devexpress/mivafen/providers/GridAction;)V", this.GetType (), __args);
				// SetHandle precedes FinishCreateInstance so that Java callbacks during
				// construction, such as layoutChildren, can find this peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Lcom/devexpress/mivafen/utils/providers/LayoutProvider;Lcom/devexpress/mivafen/appearance/providers/GroupHeaderAppearanceProvider;Lcom/devexpress/mivafen/utils/providers/GroupRowHeightProvider;Lcom/devexpress/mivafen/utils/providers/ViewPortWidthProvider;Lcom/devexpress/mivafen/providers/GroupRowViewProviderBase;Lcom/devexpress/mivafen/providers/GridAction;)V", this, __args);
			} finally {
				// All seven wrappers stay reachable until Java has finished with their raw
				// handles.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (layoutProvider);
				global::System.GC.KeepAlive (appearanceProvider);
				global::System.GC.KeepAlive (groupRowHeightProvider);
				global::System.GC.KeepAlive (viewPortWidthProvider);
				global::System.GC.KeepAlive (groupRowViewProvider);
				global::System.GC.KeepAlive (gridAction);
			}
		}

		/// <summary>
		/// Caches the callback delegate for getTouchListener: it is created on the first request
		/// and reused afterward.
		/// </summary>
		static Delegate? cb_getTouchListener_I;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on GetTouchListener names this method, so renaming it breaks the
		/// Java-to-managed link.
		/// </summary>
		static Delegate GetGetTouchListener_IHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_GetTouchListener_I so the runtime can apply
			// its JNI exception handling around the callback.
			if (cb_getTouchListener_I == null)
				cb_getTouchListener_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetTouchListener_I);
			return cb_getTouchListener_I;
		}

		static IntPtr n_GetTouchListener_I (nint jnienv, nint native__this, int columnIndex)
		{
			// This is the Java entry point. It finds the managed peer without taking ownership of
			// native__this, calls the virtual GetTouchListener, and returns a new local reference,
			// or zero when the result is null.
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<DevExpress.Android.Grid.Views.GridGroupHeaderView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.GetTouchListener (columnIndex));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.views']/class[@name='GridGroupHeaderView']/method[@name='getTouchListener' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("getTouchListener", "(I)Landroid/view/View$OnTouchListener;", "GetGetTouchListener_IHandler")]
		protected override unsafe global::Android.Views.View.IOnTouchListener? GetTouchListener (int columnIndex)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (columnIndex);
			// Makes a virtual Java call for an exact GridGroupHeaderView and a nonvirtual one for
			// a managed subclass. A base call from an override therefore reaches the Java code
			// instead of looping back through n_GetTouchListener_I.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getTouchListener.(I)Landroid/view/View$OnTouchListener;", this, __args);
			return global::Java.Lang.Object.GetObject<global::Android.Views.View.IOnTouchListener> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Lazily created delegate through which Java's layoutChildren reaches managed code.
		/// </summary>
		static Delegate? cb_layoutChildren;
#pragma warning disable 0169
		static Delegate GetLayoutChildrenHandler ()
		{
			// The delegate is built only on the first request; later requests return the cached
			// instance.
			if (cb_layoutChildren == null)
				cb_layoutChildren = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_LayoutChildren);
			return cb_layoutChildren;
		}

		static void n_LayoutChildren (nint jnienv, nint native__this)
		{
			// Resolves the managed peer for native__this and runs LayoutChildren, so a managed
			// override runs when Java lays out children.
			Java.Lang.Object.GetObject<DevExpress.Android.Grid.Views.GridGroupHeaderView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.LayoutChildren ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.views']/class[@name='GridGroupHeaderView']/method[@name='layoutChildren' and count(parameter)=0]"
		[global::Android.Runtime.Register ("layoutChildren", "()V", "GetLayoutChildrenHandler")]
		public override unsafe void LayoutChildren ()
		{
			// Follows the same dispatch rule as GetTouchListener: base.LayoutChildren in an
			// override runs the Java implementation.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("layoutChildren.()V", this, null);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed updateContent callback.
		/// </summary>
		static Delegate? cb_updateContent;
#pragma warning disable 0169
		static Delegate GetUpdateContentHandler ()
		{
			// Built once, on first use, from n_UpdateContent.
			if (cb_updateContent == null)
				cb_updateContent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_UpdateContent);
			return cb_updateContent;
		}

		static void n_UpdateContent (nint jnienv, nint native__this)
		{
			// Calls UpdateContent on the existing managed peer, so managed overrides apply when
			// Java updates content.
			Java.Lang.Object.GetObject<DevExpress.Android.Grid.Views.GridGroupHeaderView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.UpdateContent ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.views']/class[@name='GridGroupHeaderView']/method[@name='updateContent' and count(parameter)=0]"
		[global::Android.Runtime.Register ("updateContent", "()V", "GetUpdateContentHandler")]
		public override unsafe void UpdateContent ()
		{
			// Calls the Java updateContent, nonvirtually when the instance is a managed subclass,
			// which avoids re-entering the override.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("updateContent.()V", this, null);
		}

		/// <summary>
		/// A static table keyed by the Java class name, shared by all instances and built at type
		/// initialization.
		/// </summary>
		private static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/devexpress/mivafen/views/GridGroupHeaderView", typeof (GridGroupHeaderView));
	}
}
