/*
 * Wraps a Java class that implements ITotalSummaryViewProviderBase. Managed code can construct it
 * from a columns provider, an appearance provider and a data provider, then ask it for a view for
 * each column index. The managed-to-Java path packs the arguments into JNI slots and calls
 * getTotalSummaryView virtually. The Java-to-managed path goes through a cached delegate and the
 * static n_ method, which wraps the raw handles and calls the virtual C# method. All class and
 * method lookups go through the shared _members table.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Grid.Utils {
	[global::Android.Runtime.RegisterAttribute ("com/devexpress/mivafen/utils/TotalSummaryViewProviderNative", DoNotGenerateAcw=true)]
	public class TotalSummaryViewProviderNative : global::Java.Lang.Object, global::DevExpress.Android.Grid.Providers.ITotalSummaryViewProviderBase {
		/// <summary>
		/// Binds this managed type to its Java class name. Every lookup below depends on this
		/// string matching the Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/mivafen/utils/TotalSummaryViewProviderNative", typeof (TotalSummaryViewProviderNative));

		/// <summary>
		/// Java class handle taken from _members; it hides the base class member of the same name.
		/// </summary>
		internal new static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns this type's table, so base-class dispatch resolves methods against this Java
		/// class.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The runtime compares this class handle and the ThresholdType below with an instance's
		/// real type to tell a plain wrapper from a managed subclass.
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
		/// Wraps an existing Java object under the given ownership rule without constructing a new
		/// one.
		/// </summary>
		protected TotalSummaryViewProviderNative (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Delegate for Java calls of getTotalSummaryView. It is null until its handler first runs,
		/// then cached.
		/// </summary>
		static Delegate? cb_getTotalSummaryView_Landroid_content_Context_I;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute on GetTotalSummaryView. It creates the delegate
		/// once, with the marshal signature (pointer, pointer, reference, int) returning a
		/// reference.
		/// </summary>
		static Delegate GetGetTotalSummaryView_Landroid_content_Context_IHandler ()
		{
			if (cb_getTotalSummaryView_Landroid_content_Context_I == null)
				cb_getTotalSummaryView_Landroid_content_Context_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_GetTotalSummaryView_Landroid_content_Context_I);
			return cb_getTotalSummaryView_Landroid_content_Context_I;
		}

		/// <summary>
		/// Resolves this and the context from borrowed handles without taking ownership. It calls
		/// the virtual GetTotalSummaryView so any managed override is used, and returns the view to
		/// Java as a new local reference.
		/// </summary>
		static IntPtr n_GetTotalSummaryView_Landroid_content_Context_I (IntPtr jnienv, IntPtr native__this, IntPtr native_context, int columnIndex)
		{
			var __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Grid.Utils.TotalSummaryViewProviderNative> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetTotalSummaryView (context, columnIndex));
		}
#pragma warning restore 0169

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.devexpress.mivafen.utils']/class[@name='TotalSummaryViewProviderNative']/constructor[@name='TotalSummaryViewProviderNative' and count(parameter)=3 and parameter[1][@type='com.devexpress.mivafen.utils.providers.ColumnsProvider'] and parameter[2][@type='com.devexpress.mivafen.appearance.providers.TotalSummaryAppearanceProvider'] and parameter[3][@type='com.devexpress.mivafen.providers.DataProvider']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/devexpress/mivafen/utils/providers/ColumnsProvider;Lcom/devexpress/mivafen/appearance/providers/TotalSummaryAppearanceProvider;Lcom/devexpress/mivafen/providers/DataProvider;)V", "")]
		public unsafe TotalSummaryViewProviderNative (global::DevExpress.Android.Grid.Utils.Providers.IColumnsProvider? columnsProvider, global::DevExpress.Android.Grid.Appearance.Providers.ITotalSummaryAppearanceProvider? appearanceProvider, global::DevExpress.Android.Grid.Providers.IDataProvider? dataProvider)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already bound to this peer, so none is
			// created here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One slot per provider; a null provider is passed to Java as a zero handle.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((columnsProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) columnsProvider).Handle);
				__args [1] = new JniArgumentValue ((appearanceProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) appearanceProvider).Handle);
				__args [2] = new JniArgumentValue ((dataProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dataProvider).Handle);
				// StartCreateInstance allocates the Java object, SetHandle binds it and takes over
				// the local reference, and FinishCreateInstance then runs the Java constructor.
				// This order binds the handle before any constructor code runs.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/devexpress/mivafen/utils/providers/ColumnsProvider;Lcom/devexpress/mivafen/appearance/providers/TotalSummaryAppearanceProvider;Lcom/devexpress/mivafen/providers/DataProvider;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/devexpress/mivafen/utils/providers/ColumnsProvider;Lcom/devexpress/mivafen/appearance/providers/TotalSummaryAppearanceProvider;Lcom/devexpress/mivafen/providers/DataProvider;)V", this, __args);
			} finally {
				// Keeps the three provider wrappers reachable until both creation calls have
				// returned.
				global::System.GC.KeepAlive (columnsProvider);
				global::System.GC.KeepAlive (appearanceProvider);
				global::System.GC.KeepAlive (dataProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.utils']/class[@name='TotalSummaryViewProviderNative']/method[@name='getTotalSummaryView' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("getTotalSummaryView", "(Landroid/content/Context;I)Landroid/view/View;", "GetGetTotalSummaryView_Landroid_content_Context_IHandler")]
		public virtual unsafe global::Android.Views.View? GetTotalSummaryView (global::Android.Content.Context? context, int columnIndex)
		{
			// The context goes in as a handle, or zero for null. columnIndex is passed unchanged
			// and is not checked here.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (columnIndex);
				// Virtual invocation, so an override of getTotalSummaryView on the Java side takes
				// effect. The returned local reference is adopted by GetObject, and a zero handle
				// gives null.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getTotalSummaryView.(Landroid/content/Context;I)Landroid/view/View;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (context);
			}
		}

	}
}
