namespace Landador.Android.Client;

public partial class App : Application
{
    /// <summary>
    /// The first window (with the shell) comes from WindowCreator, registered in MauiProgram.
    /// </summary>
    public App()
    {
        InitializeComponent();
    }
}
