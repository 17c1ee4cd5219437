/*
 * Binds a Java delegate that a collection popup manager asks for its list view, its filter text
 * and flags, and whether its data source is empty. The same delegate is told when the filter
 * changes or the dropdown is recalculated. It extends the base popup delegate, so an implementer
 * also supplies visibility, a target view and show and dismiss callbacks. The nested DefaultImpls
 * wraps a Java helper class with static onDismissPopup, onShowPopup and onQueryListView, each
 * taking the delegate as an explicit first argument. Their JNI signatures name this interface, so
 * they are distinct from the same-named helpers on the base delegate's DefaultImpls.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Editors.Popupmanagers
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.devexpress.editors.popupmanagers']/interface[@name='CollectionViewPopupManagerDelegate']"
	[Register ("com/devexpress/editors/popupmanagers/CollectionViewPopupManagerDelegate", "", "DevExpress.Android.Editors.Popupmanagers.ICollectionViewPopupManagerDelegateInvoker")]
	public interface ICollectionViewPopupManagerDelegate : global::DevExpress.Android.Editors.Popupmanagers.IPopupManagerBaseDelegate {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.popupmanagers']/interface[@name='CollectionViewPopupManagerDelegate']/method[@name='getFilterString' and count(parameter)=0]"
		global::Java.Lang.ICharSequence FilterStringFormatted {
			// The C# name differs from the Java one: this is read through Java getFilterString. It
			// returns a CharSequence, not a string, so callers may need ToString.
			[Register ("getFilterString", "()Ljava/lang/CharSequence;", "GetGetFilterStringHandler:DevExpress.Android.Editors.Popupmanagers.ICollectionViewPopupManagerDelegateInvoker, QuaroVan.a")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.popupmanagers']/interface[@name='CollectionViewPopupManagerDelegate']/method[@name='isDataSourceEmpty' and count(parameter)=0]"
		bool IsDataSourceEmpty {
			// Read-only boolean from Java isDataSourceEmpty, with signature ()Z.
			[Register ("isDataSourceEmpty", "()Z", "GetIsDataSourceEmptyHandler:DevExpress.Android.Editors.Popupmanagers.ICollectionViewPopupManagerDelegateInvoker, QuaroVan.a")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.popupmanagers']/interface[@name='CollectionViewPopupManagerDelegate']/method[@name='isFilterEnabled' and count(parameter)=0]"
		bool IsFilterEnabled {
			// Read-only boolean from Java isFilterEnabled. No setter is registered, so it cannot
			// be changed through this interface.
			[Register ("isFilterEnabled", "()Z", "GetIsFilterEnabledHandler:DevExpress.Android.Editors.Popupmanagers.ICollectionViewPopupManagerDelegateInvoker, QuaroVan.a")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.popupmanagers']/interface[@name='CollectionViewPopupManagerDelegate']/method[@name='onDropdownRecalculated' and count(parameter)=0]"
		[Register ("onDropdownRecalculated", "()V", "GetOnDropdownRecalculatedHandler:DevExpress.Android.Editors.Popupmanagers.ICollectionViewPopupManagerDelegateInvoker, QuaroVan.a")]
		void OnDropdownRecalculated ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.popupmanagers']/interface[@name='CollectionViewPopupManagerDelegate']/method[@name='onFilterChanged' and count(parameter)=0]"
		[Register ("onFilterChanged", "()V", "GetOnFilterChangedHandler:DevExpress.Android.Editors.Popupmanagers.ICollectionViewPopupManagerDelegateInvoker, QuaroVan.a")]
		void OnFilterChanged ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.popupmanagers']/interface[@name='CollectionViewPopupManagerDelegate']/method[@name='onQueryListView' and count(parameter)=0]"
		[Register ("onQueryListView", "()Landroid/view/View;", "GetOnQueryListViewHandler:DevExpress.Android.Editors.Popupmanagers.ICollectionViewPopupManagerDelegateInvoker, QuaroVan.a")]
		global::Android.Views.View OnQueryListView ();

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.devexpress.editors.popupmanagers']/interface[@name='CollectionViewPopupManagerDelegate']/class[@name='DefaultImpls']"
		[global::Android.Runtime.Register ("com/devexpress/editors/popupmanagers/CollectionViewPopupManagerDelegate$DefaultImpls", DoNotGenerateAcw=true)]
		public sealed class DefaultImpls : global::Java.Lang.Object {
			/// <summary>
			/// Table keyed by this helper class's JNI name. All three static methods resolve
			/// through it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/editors/popupmanagers/CollectionViewPopupManagerDelegate$DefaultImpls", typeof (DefaultImpls));

			/// <summary>
			/// Hides the base class_ref with the helper class handle.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Directs the Java.Lang.Object base to look members up on the helper class.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification="jnimarshalmethod-gen: Target type is determined at compile time. Linker is capable of determining whether data is preserved.")]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Threshold class: the helper class itself.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification="jnimarshalmethod-gen: Target type is determined at compile time. Linker is capable of determining whether data is preserved.")]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Threshold type: the managed DefaultImpls type recorded in the table.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification="jnimarshalmethod-gen: Target type is determined at compile time. Linker is capable of determining whether data is preserved.")]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java reference, with ownership set by the transfer argument.
			/// </summary>
			internal DefaultImpls (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Static Java onDismissPopup for this interface. The delegate and the manager being
			/// dismissed are both passed in explicitly.
			/// </summary>
			[global::Android.Runtime.Register ("onDismissPopup", "(Lcom/devexpress/editors/popupmanagers/CollectionViewPopupManagerDelegate;Lcom/devexpress/editors/popupmanagers/PopupManagerBase;)V", "")]
			public static unsafe void OnDismissPopup (global::DevExpress.Android.Editors.Popupmanagers.ICollectionViewPopupManagerDelegate _this, global::DevExpress.Android.Editors.Popupmanagers.PopupManagerBase manager)
			{
				// The key names CollectionViewPopupManagerDelegate as the first parameter type,
				// which sets it apart from the base delegate's helper of the same name.
				const string __id = "onDismissPopup.(Lcom/devexpress/editors/popupmanagers/CollectionViewPopupManagerDelegate;Lcom/devexpress/editors/popupmanagers/PopupManagerBase;)V";
				try {
					// Two slots: delegate first, manager second.
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// A null delegate is sent as a Java null. Otherwise the cast needs a
					// Java.Lang.Object subclass.
					__args [0] = new JniArgumentValue ((_this == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _this).Handle);
					// A null manager is likewise passed as a Java null handle.
					__args [1] = new JniArgumentValue ((manager == null) ? IntPtr.Zero : ((global::Java.Lang.Object) manager).Handle);
					// Void static call; nothing comes back to release.
					_members.StaticMethods.InvokeVoidMethod (__id, __args);
				} finally {
					// Keeps the delegate wrapper alive until Java has finished with its handle.
					global::System.GC.KeepAlive (_this);
					// Same for the manager wrapper.
					global::System.GC.KeepAlive (manager);
				}
			}

			/// <summary>
			/// Static Java onQueryListView: it takes only the delegate and returns an Android View.
			/// </summary>
			[global::Android.Runtime.Register ("onQueryListView", "(Lcom/devexpress/editors/popupmanagers/CollectionViewPopupManagerDelegate;)Landroid/view/View;", "")]
			public static unsafe global::Android.Views.View OnQueryListView (global::DevExpress.Android.Editors.Popupmanagers.ICollectionViewPopupManagerDelegate _this)
			{
				// The signature has one delegate argument and an android.view.View result.
				const string __id = "onQueryListView.(Lcom/devexpress/editors/popupmanagers/CollectionViewPopupManagerDelegate;)Landroid/view/View;";
				try {
					// A single slot holds the delegate.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((_this == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _this).Handle);
					// InvokeObjectMethod returns a raw JNI local reference. It has to be wrapped
					// or released, and the next line wraps it.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					// Wraps the local reference as a View. TransferLocalRef gives the wrapper
					// ownership of that reference, so it is not released here.
					return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Holds the delegate wrapper until the result has been wrapped.
					global::System.GC.KeepAlive (_this);
				}
			}

			/// <summary>
			/// Static Java onShowPopup for this interface, with the same argument layout as
			/// OnDismissPopup.
			/// </summary>
			[global::Android.Runtime.Register ("onShowPopup", "(Lcom/devexpress/editors/popupmanagers/CollectionViewPopupManagerDelegate;Lcom/devexpress/editors/popupmanagers/PopupManagerBase;)V", "")]
			public static unsafe void OnShowPopup (global::DevExpress.Android.Editors.Popupmanagers.ICollectionViewPopupManagerDelegate _this, global::DevExpress.Android.Editors.Popupmanagers.PopupManagerBase manager)
			{
				// Only the method name differs from the dismiss key; the parameter types and void
				// result are the same.
				const string __id = "onShowPopup.(Lcom/devexpress/editors/popupmanagers/CollectionViewPopupManagerDelegate;Lcom/devexpress/editors/popupmanagers/PopupManagerBase;)V";
				try {
					// Delegate and manager, in that order.
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// The same null rule: null becomes a Java null, and any other value must be a
					// Java.Lang.Object.
					__args [0] = new JniArgumentValue ((_this == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _this).Handle);
					// Converts the manager to its handle, or Java null.
					__args [1] = new JniArgumentValue ((manager == null) ? IntPtr.Zero : ((global::Java.Lang.Object) manager).Handle);
					// Void static call on the helper class.
					_members.StaticMethods.InvokeVoidMethod (__id, __args);
				} finally {
					// Both KeepAlive calls sit in finally so they also run when the Java call
					// throws.
					global::System.GC.KeepAlive (_this);
					global::System.GC.KeepAlive (manager);
				}
			}
		}
	}
}
