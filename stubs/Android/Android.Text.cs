// Stand-in for Android.Text (android.text of the Android host): editable text, watchers, input
// types and the key listener the editors' numeric input derives from.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Text
{
    public partial interface IEditable : Java.Lang.ICharSequence
    {
    }

    public partial interface INoCopySpan : IJavaObject, IJavaPeerable
    {
    }

    public partial interface ITextWatcher : INoCopySpan
    {
        void AfterTextChanged(IEditable s);
        void BeforeTextChanged(Java.Lang.ICharSequence s, int start, int count, int after);
        void OnTextChanged(Java.Lang.ICharSequence s, int start, int before, int count);
    }

    public partial interface IInputFilter : IJavaObject, IJavaPeerable
    {
    }

    [Flags]
    public enum InputTypes
    {
    }

    public partial class TextPaint : Android.Graphics.Paint
    {
    }
}

namespace Android.Text.Method
{
    public abstract partial class NumberKeyListener : Java.Lang.Object
    {
        protected NumberKeyListener(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        public abstract InputTypes InputType { get; }

        protected abstract char[] GetAcceptedChars();
    }
}
