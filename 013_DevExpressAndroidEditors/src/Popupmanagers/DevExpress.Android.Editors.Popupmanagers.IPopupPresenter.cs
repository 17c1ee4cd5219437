using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Editors.Popupmanagers {

	[global::Android.Runtime.Register ("com/devexpress/editors/popupmanagers/PopupPresenter", "", "DevExpress.Android.Editors.Popupmanagers.IPopupPresenterInvoker")]
	#if NET
	public interface IPopupPresenter : IJavaObject, IDisposable, IJavaPeerable {
	#else
	public interface IPopupPresenter : IJavaObject, IJavaPeerable {
	#endif
		bool IsPopupShowing {
			[global::Android.Runtime.Register ("isPopupShowing", "()Z", "GetIsPopupShowingHandler:DevExpress.Android.Editors.Popupmanagers.IPopupPresenterInvoker, QuaroVan.a")]
			get;
		}

		[global::Android.Runtime.Register ("showPopup", "()V", "GetShowPopupHandler:DevExpress.Android.Editors.Popupmanagers.IPopupPresenterInvoker, QuaroVan.a")]
		void ShowPopup ();

		[global::Android.Runtime.Register ("updatePopup", "()V", "GetUpdatePopupHandler:DevExpress.Android.Editors.Popupmanagers.IPopupPresenterInvoker, QuaroVan.a")]
		void UpdatePopup ();
	}
}
