/*
 * Declares bottom sheet callbacks that receive the sheet's Android view with either an integer
 * state or a float slide offset.
 */
using Android.Views;

namespace DevExpress.Maui.Controls.Internal {
    interface IBottomSheetCallback {
        void onStateChanged(View bottomSheet, int bottomSheetState);
        void onSlide(View bottomSheet, float slideOffset);
    }
}
