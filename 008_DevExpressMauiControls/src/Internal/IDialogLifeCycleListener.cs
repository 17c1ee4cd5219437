/*
 * Declares the hooks a dialog listener implements: parameterless create, show, cancel and dismiss
 * notifications, plus slide-offset and integer-state notifications that omit the view.
 */
namespace DevExpress.Maui.Controls.Internal {
    public interface IDialogLifeCycleListener {
        public void OnCreate();
        public void OnShow();
        public void OnSlide(float slideOffset);
        public void OnStateChanged(int bottomSheetState);
        public void OnCancel();
        public void OnDismiss();
    }
}
