// Additions to the Android stand-in (stubs/Android) that the control libraries 007-010 call: AndroidX-area members written from their calls (plain values, no Java side). Partial parts of the stand-in's classes.
using System;
using Android.Runtime;
using Android.Views;

namespace AndroidX.Core.View {
    public static partial class ViewCompat {
        /// <summary>No window exists here, so a view has no insets.</summary>
        public static WindowInsetsCompat GetRootWindowInsets(Android.Views.View view) => null;
    }
    public partial class WindowInsetsCompat : Java.Lang.Object {
        public virtual bool IsVisible(int typeMask) => false;
        public static partial class Type {
            public static int Ime() => 8;
        }
    }
    public static partial class ScaleGestureDetectorCompat {
        public static void SetQuickScaleEnabled(ScaleGestureDetector detector, bool enabled) { }
    }
}
namespace Android {
    public static partial class Resource {
        public static partial class Attribute {
            public const int Enabled = 16842766;
            public const int StateEnabled = 16842910;
            public const int StatePressed = 16842919;
        }
    }
}
namespace Android.Views.InputMethods {
    [Flags]
    public enum ShowFlags { Implicit = 1, Forced = 2 }
    public sealed partial class InputMethodManager : Java.Lang.Object {
        /// <summary>There is no soft keyboard here.</summary>
        public bool ShowSoftInput(Android.Views.View view, ShowFlags flags) => false;
    }
}
namespace Android.Content {
    public abstract partial class Context {
        public const string InputMethodService = "input_method";
        /// <summary>No system services run here.</summary>
        public virtual Java.Lang.Object GetSystemService(string name) => null;
    }
}
namespace Java.Util.Functions {
    public partial interface IFunction : Android.Runtime.IJavaObject {
        Java.Lang.Object Apply(Java.Lang.Object t);
    }
}
namespace Java.Lang {
    public sealed partial class Boolean {
        readonly bool value;
        public Boolean(bool value) : this(IntPtr.Zero, JniHandleOwnership.DoNotTransfer) { this.value = value; }
        public static Boolean True { get; } = new Boolean(true);
        public static Boolean False { get; } = new Boolean(false);
    }
}
namespace Android.Widget {
    public partial class TextView {
        public TextView(Android.Content.Context context) : base(context) { }
    }
    public partial class EditText {
    }
}
namespace Java.Util {
    public partial class Date : Java.Lang.Object {
        public Date(long milliseconds) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer) { Time = milliseconds; }
        /// <summary>Milliseconds since 1970-01-01 UTC.</summary>
        public long Time { get; set; }
    }
}
namespace Android.Graphics.Drawables.Shapes {
    public abstract partial class Shape : Java.Lang.Object {
    }
}
