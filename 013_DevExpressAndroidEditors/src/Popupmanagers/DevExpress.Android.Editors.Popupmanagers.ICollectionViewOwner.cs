using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Editors.Popupmanagers {

	[global::Android.Runtime.Register ("com/devexpress/editors/popupmanagers/CollectionViewOwner", "", "DevExpress.Android.Editors.Popupmanagers.ICollectionViewOwnerInvoker")]
	#if NET
	public interface ICollectionViewOwner : IJavaObject, IDisposable, IJavaPeerable {
	#else
	public interface ICollectionViewOwner : IJavaObject, IJavaPeerable {
	#endif
		global::Android.Views.View CollectionView {
			[global::Android.Runtime.Register ("getCollectionView", "()Landroid/view/View;", "GetGetCollectionViewHandler:DevExpress.Android.Editors.Popupmanagers.ICollectionViewOwnerInvoker, QuaroVan.a")]
			get;
		}

		bool HasValue {
			[global::Android.Runtime.Register ("hasValue", "()Z", "GetHasValueHandler:DevExpress.Android.Editors.Popupmanagers.ICollectionViewOwnerInvoker, QuaroVan.a")]
			get;
		}

		bool IsDataSourceEmpty {
			[global::Android.Runtime.Register ("isDataSourceEmpty", "()Z", "GetIsDataSourceEmptyHandler:DevExpress.Android.Editors.Popupmanagers.ICollectionViewOwnerInvoker, QuaroVan.a")]
			get;
		}

		Java.Lang.ICharSequence SelectedItemTextFormatted {
			[global::Android.Runtime.Register ("getSelectedItemText", "()Ljava/lang/CharSequence;", "GetGetSelectedItemTextHandler:DevExpress.Android.Editors.Popupmanagers.ICollectionViewOwnerInvoker, QuaroVan.a")]
			get;
		}

		[global::Android.Runtime.Register ("clearValue", "()V", "GetClearValueHandler:DevExpress.Android.Editors.Popupmanagers.ICollectionViewOwnerInvoker, QuaroVan.a")]
		void ClearValue ();

		[global::Android.Runtime.Register ("ensureSelectionVisible", "()V", "GetEnsureSelectionVisibleHandler:DevExpress.Android.Editors.Popupmanagers.ICollectionViewOwnerInvoker, QuaroVan.a")]
		void EnsureSelectionVisible ();
	}
}
