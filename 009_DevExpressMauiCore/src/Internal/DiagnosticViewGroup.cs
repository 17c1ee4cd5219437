/*
 * Abstract Android ViewGroup base that supplies the JNI-handle and Context constructors, plus a
 * CheckLayoutLoop hook taking a width and height whose body is empty.
 */
using System;
using Android.Content;
using Android.Graphics;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Java.Util.Functions;

namespace DevExpress.Maui.Core.Internal {
    public abstract class DiagnosticViewGroup : ViewGroup {
        protected DiagnosticViewGroup(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
        protected DiagnosticViewGroup(Context context) : base(context) { }
        protected void CheckLayoutLoop(int w, int h) { }
    }
}
