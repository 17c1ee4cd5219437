/*
 * Maps a Java touch-gesture listener onto .NET: every method receives the raw
 * android.view.MotionEvent. Down and OnLongPress are void (their signatures end in "V"); the other
 * five end in "Z" and hand a bool back to the Java caller. The names follow Android's gesture
 * callbacks, but the contract here is only what these signatures state.
 */
using System;
using Android.Runtime;
using Android.Views;
using Java.Interop;

namespace DevExpress.Android.CollectionView.Core
{
    [Register("com/devexpress/bravivia/core/GestureInteractionListener", "", "DevExpress.Android.CollectionView.Core.IGestureInteractionListenerInvoker")]
    public interface IGestureInteractionListener : IJavaObject, IDisposable, IJavaPeerable
    {
        /// <summary>
        /// Down returns nothing, so an implementation cannot report back whether it handled the
        /// event; Move and Up can, through their bool results.
        /// </summary>
        [Register("down", "(Landroid/view/MotionEvent;)V", "GetDown_Landroid_view_MotionEvent_Handler:DevExpress.Android.CollectionView.Core.IGestureInteractionListenerInvoker, ZenbeDor.a")]
        void Down(MotionEvent e);

        [Register("move", "(Landroid/view/MotionEvent;)Z", "GetMove_Landroid_view_MotionEvent_Handler:DevExpress.Android.CollectionView.Core.IGestureInteractionListenerInvoker, ZenbeDor.a")]
        bool Move(MotionEvent e);

        [Register("onDoubleTap", "(Landroid/view/MotionEvent;)Z", "GetOnDoubleTap_Landroid_view_MotionEvent_Handler:DevExpress.Android.CollectionView.Core.IGestureInteractionListenerInvoker, ZenbeDor.a")]
        bool OnDoubleTap(MotionEvent e);

        /// <summary>
        /// OnLongPress is void in Java ("(Landroid/view/MotionEvent;)V"). Giving it a bool return
        /// on the .NET side would stop it matching the registered Java signature.
        /// </summary>
        [Register("onLongPress", "(Landroid/view/MotionEvent;)V", "GetOnLongPress_Landroid_view_MotionEvent_Handler:DevExpress.Android.CollectionView.Core.IGestureInteractionListenerInvoker, ZenbeDor.a")]
        void OnLongPress(MotionEvent e);

        [Register("onSingleTapConfirmed", "(Landroid/view/MotionEvent;)Z", "GetOnSingleTapConfirmed_Landroid_view_MotionEvent_Handler:DevExpress.Android.CollectionView.Core.IGestureInteractionListenerInvoker, ZenbeDor.a")]
        bool OnSingleTapConfirmed(MotionEvent e);

        [Register("onSingleTapUp", "(Landroid/view/MotionEvent;)Z", "GetOnSingleTapUp_Landroid_view_MotionEvent_Handler:DevExpress.Android.CollectionView.Core.IGestureInteractionListenerInvoker, ZenbeDor.a")]
        bool OnSingleTapUp(MotionEvent e);

        [Register("up", "(Landroid/view/MotionEvent;)Z", "GetUp_Landroid_view_MotionEvent_Handler:DevExpress.Android.CollectionView.Core.IGestureInteractionListenerInvoker, ZenbeDor.a")]
        bool Up(MotionEvent e);
    }
}
