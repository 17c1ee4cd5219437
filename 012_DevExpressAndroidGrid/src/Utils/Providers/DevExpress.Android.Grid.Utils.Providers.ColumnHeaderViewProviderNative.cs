/*
 * Wraps a Java class that implements IColumnHeaderViewProvider. It is built from a columns
 * provider and asked for a header view for each column index. It also offers two static helpers
 * that return ints: an image size for a context, and a text gravity for a content alignment.
 * Instance calls go virtually through _members.InstanceMethods, and a managed override can receive
 * Java calls through the cached delegate and the n_ callback. The static helpers use
 * _members.StaticMethods directly and have no callback path.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Grid.Utils.Providers {
	[global::Android.Runtime.RegisterAttribute ("com/devexpress/mivafen/utils/providers/ColumnHeaderViewProviderNative", DoNotGenerateAcw=true)]
	public class ColumnHeaderViewProviderNative : global::Java.Lang.Object, global::DevExpress.Android.Grid.Providers.IColumnHeaderViewProvider {
		/// <summary>
		/// Binds this type to its Java class name. Instance and static lookups both resolve through
		/// this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/mivafen/utils/providers/ColumnHeaderViewProviderNative", typeof (ColumnHeaderViewProviderNative));

		/// <summary>
		/// Java class handle from _members, hiding the base class member of the same name.
		/// </summary>
		internal new static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives base-class dispatch this type's table instead of the java.lang.Object one.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The runtime compares this class handle and the managed type below with an instance's
		/// real type to tell a wrapper from a managed subclass.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Adopts an existing Java reference under the given ownership rule; no new Java object is
		/// created.
		/// </summary>
		protected ColumnHeaderViewProviderNative (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Delegate for Java calls of getColumnHeaderView, created on first request and reused
		/// after that.
		/// </summary>
		static Delegate? cb_getColumnHeaderView_Landroid_content_Context_I;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute on GetColumnHeaderView. It builds the delegate
		/// once with the marshal signature (pointer, pointer, reference, int) returning a
		/// reference.
		/// </summary>
		static Delegate GetGetColumnHeaderView_Landroid_content_Context_IHandler ()
		{
			if (cb_getColumnHeaderView_Landroid_content_Context_I == null)
				cb_getColumnHeaderView_Landroid_content_Context_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_GetColumnHeaderView_Landroid_content_Context_I);
			return cb_getColumnHeaderView_Landroid_content_Context_I;
		}

		/// <summary>
		/// Resolves this and the context from borrowed handles, calls the virtual
		/// GetColumnHeaderView, and returns the view to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetColumnHeaderView_Landroid_content_Context_I (IntPtr jnienv, IntPtr native__this, IntPtr native_context, int columnIndex)
		{
			var __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Grid.Utils.Providers.ColumnHeaderViewProviderNative> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetColumnHeaderView (context, columnIndex));
		}
#pragma warning restore 0169

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.devexpress.mivafen.utils.providers']/class[@name='ColumnHeaderViewProviderNative']/constructor[@name='ColumnHeaderViewProviderNative' and count(parameter)=1 and parameter[1][@type='com.devexpress.mivafen.utils.providers.ColumnsProvider']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/devexpress/mivafen/utils/providers/ColumnsProvider;)V", "")]
		public unsafe ColumnHeaderViewProviderNative (global::DevExpress.Android.Grid.Utils.Providers.IColumnsProvider? columnsProvider)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{

			// If a Java object is already bound to this peer, no second one is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One slot for the columns provider, sent as a zero handle when null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((columnsProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) columnsProvider).Handle);
				// Allocates the Java object and binds its handle to this wrapper before
				// FinishCreateInstance runs the Java constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/devexpress/mivafen/utils/providers/ColumnsProvider;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/devexpress/mivafen/utils/providers/ColumnsProvider;)V", this, __args);
			} finally {
				// Keeps the provider's wrapper reachable until the constructor call has returned.
				global::System.GC.KeepAlive (columnsProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.utils.providers']/class[@name='ColumnHeaderViewProviderNative']/method[@name='getColumnHeaderView' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("getColumnHeaderView", "(Landroid/content/Context;I)Landroid/view/View;", "GetGetColumnHeaderView_Landroid_content_Context_IHandler")]
		public virtual unsafe global::Android.Views.View? GetColumnHeaderView (global::Android.Content.Context? context, int columnIndex)
		{
			// The context goes in as a handle, or zero for null. columnIndex is passed unchanged
			// with no range check here.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (columnIndex);
				// Virtual invocation, so a Java-side override is honoured. GetObject adopts the
				// returned local reference and gives null for a zero handle.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getColumnHeaderView.(Landroid/content/Context;I)Landroid/view/View;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.utils.providers']/class[@name='ColumnHeaderViewProviderNative']/method[@name='getImageSize' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("getImageSize", "(Landroid/content/Context;)I", "")]
		public static unsafe int GetImageSize (global::Android.Content.Context? context)
		{
			// Static lookup key: method name plus the JNI signature that takes a Context and
			// returns an int.
			const string __id = "getImageSize.(Landroid/content/Context;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// The static call needs no instance or threshold check. The int comes back from
				// Java as it is, with nothing to wrap or release.
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.utils.providers']/class[@name='ColumnHeaderViewProviderNative']/method[@name='getTextGravity' and count(parameter)=1 and parameter[1][@type='com.devexpress.mivafen.models.ContentAlignment']]"
		[global::Android.Runtime.Register ("getTextGravity", "(Lcom/devexpress/mivafen/models/ContentAlignment;)I", "")]
		public static unsafe int GetTextGravity (global::DevExpress.Android.Grid.Models.ContentAlignment? contentAlignment)
		{
			// Static lookup key for getTextGravity, which takes a ContentAlignment object and
			// returns an int.
			const string __id = "getTextGravity.(Lcom/devexpress/mivafen/models/ContentAlignment;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((contentAlignment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) contentAlignment).Handle);
				// Passes the alignment as a handle, with null sent as zero, and returns Java's int
				// result unchanged.
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				// Keeps the alignment wrapper alive until the static call has read its handle.
				global::System.GC.KeepAlive (contentAlignment);
			}
		}
	}
}
