using Android.App;
using Android.Runtime;

namespace Landador.Android.Platforms.Android;

/// <summary>
/// The application class Android starts; it builds the app from MauiProgram.
/// </summary>
[Application]
public class MainApplication : MauiApplication
{
    public MainApplication(IntPtr handle, JniHandleOwnership ownership)
        : base(handle, ownership)
    {
    }

    protected override MauiApp CreateMauiApp() => global::Landador.Android.Client.MauiProgram.CreateMauiApp();
}
