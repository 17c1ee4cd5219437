// Additions to the stand-in for MAUI's Android-only members that the scanner app (003) builds on:
// the activity and application base classes a MAUI app's Platforms/Android derives from. The app's
// start on this machine is the example host (stubs/AppHost), which does what these do on a device.
using System;
using Android.Runtime;
using Microsoft.Maui.Hosting;

namespace Microsoft.Maui {
    /// <summary>The activity that shows the MAUI app's window.</summary>
    public partial class MauiAppCompatActivity : AndroidX.AppCompat.App.AppCompatActivity {
        public MauiAppCompatActivity() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer) { }
    }

    /// <summary>The Android application that builds the MAUI app (CreateMauiApp) when it starts.</summary>
    public abstract partial class MauiApplication : Android.App.Application {
        protected MauiApplication(IntPtr handle, JniHandleOwnership ownership) : base(handle, ownership) { }

        protected abstract MauiApp CreateMauiApp();
    }
}
