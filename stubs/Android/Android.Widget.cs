// Stand-in for Android.Widget (android.widget of the Android host): the widgets and adapter types
// the bound views derive from or pass.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Widget
{
    public partial interface IAdapter : IJavaObject, IJavaPeerable
    {
        int Count { get; }
        Java.Lang.Object GetItem(int position);
        long GetItemId(int position);
        Android.Views.View GetView(int position, Android.Views.View convertView, Android.Views.ViewGroup parent);
    }

    public partial interface IListAdapter : IAdapter
    {
    }

    public abstract partial class BaseAdapter : Java.Lang.Object, IListAdapter
    {
        protected BaseAdapter(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        public abstract int Count { get; }
        public abstract Java.Lang.Object GetItem(int position);
        public abstract long GetItemId(int position);
        public abstract Android.Views.View GetView(int position, Android.Views.View convertView, Android.Views.ViewGroup parent);
    }

    public partial interface ICheckable : IJavaObject, IJavaPeerable
    {
        bool Checked { get; set; }
        void Toggle();
    }

    public partial class FrameLayout : Android.Views.ViewGroup
    {
        protected FrameLayout(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        protected override void OnLayout(bool changed, int left, int top, int right, int bottom)
        {
        }
    }

    public partial class TextView : Android.Views.View
    {
        protected TextView(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        public sealed partial class BufferType : Java.Lang.Enum
        {
            internal BufferType(IntPtr javaReference, JniHandleOwnership transfer)
                : base(javaReference, transfer)
            {
            }
        }
    }

    public partial class EditText : TextView
    {
        protected EditText(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }
    }

    public partial class ImageView : Android.Views.View
    {
        protected ImageView(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }
    }

    public partial class DatePicker : FrameLayout
    {
        protected DatePicker(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }
    }
}
