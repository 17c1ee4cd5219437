// Stand-in for what Android does to start the app (MainApplication and the activity): builds
// MauiProgram.CreateMauiApp(), gives the application its context and creates its window, whose
// pages then run as the app's code has them.
using Landador.Android.Client.Pages;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Maui.Controls.Internals;

namespace Landador.Android.Client.Host;

public sealed class AppHost
{
    private AppHost(MauiApp mauiApp, Application application, Window window, HostDialogs dialogs)
    {
        MauiApp = mauiApp;
        Application = application;
        Window = window;
        Dialogs = dialogs;
    }

    public MauiApp MauiApp { get; }
    public Application Application { get; }
    public Window Window { get; }
    public HostDialogs Dialogs { get; }

    /// <summary>
    /// The page the user sees: the window's page, or the shell's current page within it.
    /// </summary>
    public Page CurrentPage => Window.Page is Shell shell ? shell.CurrentPage : Window.Page;

    /// <summary>
    /// Starts the app on the main loop's thread, with the web API at <paramref name="webApi"/>.
    /// </summary>
    public static AppHost Start(Uri webApi)
    {
        DependencyService.RegisterSingleton<IFontNamedSizeService>(new HostFontNamedSizes());
        var mauiApp = MauiProgram.CreateMauiApp();
        var services = mauiApp.Services;
        services.GetRequiredService<WebApi>().Environment = webApi;

        var dialogs = new HostDialogs();
        var context = new MauiContext(new HostServices(services, dialogs));
        var application = (Application)services.GetRequiredService<IApplication>();
        var applicationHandler = new HostElementHandler();
        applicationHandler.SetMauiContext(context);
        application.Handler = applicationHandler;

        var window = (Window)((IApplication)application).CreateWindow(new ActivationState(context));
        var windowHandler = new HostElementHandler();
        windowHandler.SetMauiContext(context);
        window.Handler = windowHandler;
        // Android gives each page the window shows a platform view; here a handler of its own.
        window.PropertyChanged += (s, e) =>
        {
            if (e.PropertyName == nameof(Window.Page))
                Show(window.Page, context);
        };
        Show(window.Page, context);
        return new AppHost(mauiApp, application, window, dialogs);
    }

    /// <summary>
    /// Waits (on the main loop) until the app has left its loading page, or the time is up.
    /// </summary>
    public async Task<Page> WaitForFirstPage(TimeSpan timeout)
    {
        var until = DateTime.UtcNow + timeout;
        while ((CurrentPage is null or LoadingPage) && DateTime.UtcNow < until)
            await Task.Delay(50);
        return CurrentPage;
    }

    private static void Show(Page page, IMauiContext context)
    {
        if (page is null)
            return;
        if (page.Handler == null)
        {
            Attach(page, context);
            if (page is Shell newShell)
            {
                newShell.PropertyChanged += (s, e) =>
                {
                    if (e.PropertyName is nameof(Shell.CurrentState) or nameof(Shell.Window))
                        ShowCurrentContent(newShell, context);
                };
            }
        }
        if (page is Shell shell)
            ShowCurrentContent(shell, context);
    }

    private static void Attach(Page page, IMauiContext context)
    {
        if (page.Handler != null)
            return;
        var handler = new HostViewHandler();
        handler.SetMauiContext(context);
        page.Handler = handler;
    }

    /// <summary>
    /// Android's shell renderer creates the page of the content the shell shows in its window, and
    /// it appears (the shell reports a navigation once that page exists).
    /// </summary>
    private static void ShowCurrentContent(Shell shell, IMauiContext context)
    {
        if (shell.Window == null || shell.CurrentItem?.CurrentItem?.CurrentItem is not IShellContentController content)
            return;
        var page = content.GetOrCreateContent();
        Attach(page, context);
        page.SendAppearing();
    }
}
