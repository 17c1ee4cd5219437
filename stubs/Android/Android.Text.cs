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
        Null = 0,
        ClassText = 1,
        ClassNumber = 2,
        ClassPhone = 3,
        ClassDatetime = 4,
        NumberFlagSigned = 4096,
        NumberFlagDecimal = 8192,
        TextFlagMultiLine = 131072,
        TextVariationPassword = 128,
    }

    public partial class TextPaint : Android.Graphics.Paint
    {
        protected TextPaint(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }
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
