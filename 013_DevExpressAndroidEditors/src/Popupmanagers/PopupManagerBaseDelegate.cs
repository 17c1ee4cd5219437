/*
 * Binds the base Java delegate for popup managers. An implementer reports whether the popup is
 * visible and which View is its target, and receives onShowPopup and onDismissPopup calls that
 * carry the PopupManagerBase involved. The collection popup delegate extends this interface. The
 * nested DefaultImpls wraps a Java helper class whose static onShowPopup and onDismissPopup take
 * the delegate as an explicit first argument. That class is resolved once through a static
 * peer-members table, and each call keeps its managed arguments alive until Java returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Editors.Popupmanagers
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.devexpress.editors.popupmanagers']/interface[@name='PopupManagerBaseDelegate']"
	[Register ("com/devexpress/editors/popupmanagers/PopupManagerBaseDelegate", "", "DevExpress.Android.Editors.Popupmanagers.IPopupManagerBaseDelegateInvoker")]
	public interface IPopupManagerBaseDelegate : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.popupmanagers']/interface[@name='PopupManagerBaseDelegate']/method[@name='isVisible' and count(parameter)=0]"
		bool IsVisible {
			// Read-only boolean from Java isVisible, with signature ()Z.
			[Register ("isVisible", "()Z", "GetIsVisibleHandler:DevExpress.Android.Editors.Popupmanagers.IPopupManagerBaseDelegateInvoker, QuaroVan.a")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.popupmanagers']/interface[@name='PopupManagerBaseDelegate']/method[@name='onDismissPopup' and count(parameter)=1 and parameter[1][@type='com.devexpress.editors.popupmanagers.PopupManagerBase']]"
		[Register ("onDismissPopup", "(Lcom/devexpress/editors/popupmanagers/PopupManagerBase;)V", "GetOnDismissPopup_Lcom_devexpress_editors_popupmanagers_PopupManagerBase_Handler:DevExpress.Android.Editors.Popupmanagers.IPopupManagerBaseDelegateInvoker, QuaroVan.a")]
		void OnDismissPopup (global::DevExpress.Android.Editors.Popupmanagers.PopupManagerBase manager);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.popupmanagers']/interface[@name='PopupManagerBaseDelegate']/method[@name='onShowPopup' and count(parameter)=1 and parameter[1][@type='com.devexpress.editors.popupmanagers.PopupManagerBase']]"
		[Register ("onShowPopup", "(Lcom/devexpress/editors/popupmanagers/PopupManagerBase;)V", "GetOnShowPopup_Lcom_devexpress_editors_popupmanagers_PopupManagerBase_Handler:DevExpress.Android.Editors.Popupmanagers.IPopupManagerBaseDelegateInvoker, QuaroVan.a")]
		void OnShowPopup (global::DevExpress.Android.Editors.Popupmanagers.PopupManagerBase manager);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.popupmanagers']/interface[@name='PopupManagerBaseDelegate']/method[@name='getTarget' and count(parameter)=0]"
		global::Android.Views.View Target {
			// Read-only and backed by Java getTarget, with signature ()Landroid/view/View;.
			[Register ("getTarget", "()Landroid/view/View;", "GetGetTargetHandler:DevExpress.Android.Editors.Popupmanagers.IPopupManagerBaseDelegateInvoker, QuaroVan.a")] get;
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.devexpress.editors.popupmanagers']/interface[@name='PopupManagerBaseDelegate']/class[@name='DefaultImpls']"
		[global::Android.Runtime.Register ("com/devexpress/editors/popupmanagers/PopupManagerBaseDelegate$DefaultImpls", DoNotGenerateAcw=true)]
		public sealed class DefaultImpls : global::Java.Lang.Object {
			/// <summary>
			/// Table keyed by this helper class's JNI name. The static methods below resolve their
			/// Java methods through it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/editors/popupmanagers/PopupManagerBaseDelegate$DefaultImpls", typeof (DefaultImpls));

			/// <summary>
			/// Hides the base class_ref with this helper class's handle.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Lets the Java.Lang.Object base resolve members on the helper class.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification="jnimarshalmethod-gen: Target type is determined at compile time. Linker is capable of determining whether data is preserved.")]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Threshold class: the helper class handle.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification="jnimarshalmethod-gen: Target type is determined at compile time. Linker is capable of determining whether data is preserved.")]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Threshold type: DefaultImpls, as recorded in the table.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification="jnimarshalmethod-gen: Target type is determined at compile time. Linker is capable of determining whether data is preserved.")]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java reference, with ownership given by the transfer argument.
			/// </summary>
			internal DefaultImpls (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Static Java onDismissPopup on the helper class, taking the delegate and the manager.
			/// </summary>
			[global::Android.Runtime.Register ("onDismissPopup", "(Lcom/devexpress/editors/popupmanagers/PopupManagerBaseDelegate;Lcom/devexpress/editors/popupmanagers/PopupManagerBase;)V", "")]
			public static unsafe void OnDismissPopup (global::DevExpress.Android.Editors.Popupmanagers.IPopupManagerBaseDelegate _this, global::DevExpress.Android.Editors.Popupmanagers.PopupManagerBase manager)
			{
				// The first parameter type here is PopupManagerBaseDelegate, which tells this
				// overload apart from the collection delegate's version.
				const string __id = "onDismissPopup.(Lcom/devexpress/editors/popupmanagers/PopupManagerBaseDelegate;Lcom/devexpress/editors/popupmanagers/PopupManagerBase;)V";
				// The try block guarantees the KeepAlive calls run.
				try {
					// Two stack slots in Java parameter order.
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// A null delegate becomes a Java null. A non-null one must derive from
					// Java.Lang.Object for the cast to work.
					__args [0] = new JniArgumentValue ((_this == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _this).Handle);
					// A null manager becomes a Java null handle.
					__args [1] = new JniArgumentValue ((manager == null) ? IntPtr.Zero : ((global::Java.Lang.Object) manager).Handle);
					// Void static call; the method is looked up from __id.
					_members.StaticMethods.InvokeVoidMethod (__id, __args);
				} finally {
					// Keeps the delegate wrapper reachable through the call.
					global::System.GC.KeepAlive (_this);
					// Keeps the manager wrapper reachable through the call.
					global::System.GC.KeepAlive (manager);
				}
			}

			/// <summary>
			/// Static Java onShowPopup, built the same way as OnDismissPopup above.
			/// </summary>
			[global::Android.Runtime.Register ("onShowPopup", "(Lcom/devexpress/editors/popupmanagers/PopupManagerBaseDelegate;Lcom/devexpress/editors/popupmanagers/PopupManagerBase;)V", "")]
			public static unsafe void OnShowPopup (global::DevExpress.Android.Editors.Popupmanagers.IPopupManagerBaseDelegate _this, global::DevExpress.Android.Editors.Popupmanagers.PopupManagerBase manager)
			{
				// Same parameter types and void result as the dismiss key; only the method name
				// differs.
				const string __id = "onShowPopup.(Lcom/devexpress/editors/popupmanagers/PopupManagerBaseDelegate;Lcom/devexpress/editors/popupmanagers/PopupManagerBase;)V";
				try {
					// Delegate first, manager second.
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// Null is passed as a Java null; anything else must be a Java.Lang.Object.
					__args [0] = new JniArgumentValue ((_this == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _this).Handle);
					// Converts the manager to its handle, or Java null.
					__args [1] = new JniArgumentValue ((manager == null) ? IntPtr.Zero : ((global::Java.Lang.Object) manager).Handle);
					// Void static call on the helper class.
					_members.StaticMethods.InvokeVoidMethod (__id, __args);
				} finally {
					// Runs even on a Java exception, so both handles stay valid for the whole
					// call.
					global::System.GC.KeepAlive (_this);
					global::System.GC.KeepAlive (manager);
				}
			}
		}
	}
}
