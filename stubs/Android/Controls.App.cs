// Additions to the Android stand-in (stubs/Android) that the control libraries 007-010 call: activities,
// dialogs and their listeners (Android.App, Android.Content, Android.OS, AndroidX AppCompat/Fragment),
// written from their calls. A dialog keeps its state in memory: shown or not, its listeners, its content
// view and window flags; nothing is drawn. Partial parts of the stand-in's classes.
using System;
using Android.Runtime;
using Android.Views;
using Java.Interop;

namespace Android.OS {
    /// <summary>Saved state handed to OnCreate; nothing is kept in it here.</summary>
    public sealed partial class Bundle : Java.Lang.Object {
    }
}

namespace Android.Database {
    /// <summary>Told when an adapter's data changes.</summary>
    public abstract partial class DataSetObserver : Java.Lang.Object {
    }
}

namespace Android.Content {
    /// <summary>A context that passes everything on to the context it wraps (BaseContext).</summary>
    public partial class ContextWrapper : Context {
        public ContextWrapper(Context baseContext) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
            BaseContext = baseContext;
        }
        public virtual Context BaseContext { get; }
        public override Android.Content.Res.Resources Resources => BaseContext?.Resources ?? base.Resources;
    }

    /// <summary>A dialog as its listeners see it.</summary>
    public partial interface IDialogInterface : IJavaObject, IJavaPeerable {
        void Cancel();
        void Dismiss();
    }
    public partial interface IDialogInterfaceOnShowListener : IJavaObject, IJavaPeerable {
        void OnShow(IDialogInterface dialog);
    }
    public partial interface IDialogInterfaceOnCancelListener : IJavaObject, IJavaPeerable {
        void OnCancel(IDialogInterface dialog);
    }
    public partial interface IDialogInterfaceOnDismissListener : IJavaObject, IJavaPeerable {
        void OnDismiss(IDialogInterface dialog);
    }
}

namespace Android.App {
    using Android.Content;
    using Android.OS;

    /// <summary>An activity: the context the app's views live in.</summary>
    public partial class Activity : ContextWrapper {
        protected Activity(IntPtr javaReference, JniHandleOwnership transfer) : base(null) { }
    }

    /// <summary>
    /// A dialog window. Show creates it once (OnCreate), marks it showing and tells the show listener;
    /// Cancel tells the cancel listener and dismisses; Dismiss hides it and tells the dismiss listener.
    /// </summary>
    public partial class Dialog : Java.Lang.Object, IDialogInterface {
        IDialogInterfaceOnShowListener showListener;
        IDialogInterfaceOnCancelListener cancelListener;
        IDialogInterfaceOnDismissListener dismissListener;
        View contentView;
        bool created;

        public Dialog(Context context) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
            Context = context;
            Window = new Window(context);
        }
        public Context Context { get; }
        public virtual Window Window { get; }
        public virtual bool IsShowing { get; private set; }
        public bool Cancelable { get; private set; } = true;

        protected virtual void OnCreate(Bundle savedInstanceState) { }
        public virtual void SetContentView(View view) {
            contentView = view;
            Window.DecorView.RemoveAllViews();
            if(view != null)
                Window.DecorView.AddView(view);
        }
        public virtual void SetCancelable(bool flag) => Cancelable = flag;
        public virtual void SetOnShowListener(IDialogInterfaceOnShowListener listener) => showListener = listener;
        public virtual void SetOnCancelListener(IDialogInterfaceOnCancelListener listener) => cancelListener = listener;
        public virtual void SetOnDismissListener(IDialogInterfaceOnDismissListener listener) => dismissListener = listener;
        /// <summary>The view with the id in the dialog's window, or null.</summary>
        public virtual T FindViewById<T>(int id) where T : View => Window.DecorView.FindViewById<T>(id);

        public virtual void Show() {
            if(!created) {
                created = true;
                OnCreate(null);
            }
            if(IsShowing)
                return;
            IsShowing = true;
            showListener?.OnShow(this);
        }
        public virtual void Cancel() {
            cancelListener?.OnCancel(this);
            Dismiss();
        }
        public virtual void Dismiss() {
            if(!IsShowing)
                return;
            IsShowing = false;
            dismissListener?.OnDismiss(this);
        }
    }
}

namespace AndroidX.Fragment.App {
    /// <summary>An activity that hosts fragments through its support fragment manager.</summary>
    public partial class FragmentActivity : Android.App.Activity {
        protected FragmentActivity(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
        public virtual FragmentManager SupportFragmentManager => null;
    }
}

namespace AndroidX.AppCompat.App {
    public partial class AppCompatActivity : AndroidX.Fragment.App.FragmentActivity {
        protected AppCompatActivity(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }
    public partial class AppCompatDialog : Android.App.Dialog {
        public AppCompatDialog(Android.Content.Context context) : base(context) { }
    }
}
