// Stand-in for what Android does to start the app (MainApplication and the activity): builds
// MauiProgram.CreateMauiApp(), gives the application its context and creates its window, whose
// pages then run as the app's code has them.
using Landador.Android.Client.Pages;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Maui.Controls.Internals;

namespace Landador.Android.Client.Host;

public sealed class AppHost
{
    private readonly IMauiContext _context;
    private Page _shown;

    private AppHost(Window window, HostDialogs dialogs, IMauiContext context)
    {
        Window = window;
        Dialogs = dialogs;
        _context = context;
    }

    public Window Window { get; }
    public HostDialogs Dialogs { get; }

    /// <summary>
    /// The page the user sees: the window's page, or the shell's current page within it (the top of
    /// its navigation and modal stacks).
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
        var host = new AppHost(window, dialogs, context);
        // Android gives each page the window shows a platform view; here a handler of its own.
        window.PropertyChanged += (s, e) =>
        {
            if (e.PropertyName == nameof(Window.Page))
                host.Present();
        };
        host.Present();
        return host;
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

    /// <summary>
    /// Shows what the app has put on screen: Android's shell renderer creates the page of the content
    /// the shell shows in its window (the shell reports a navigation once that page exists), and the
    /// page now on top appears as the one before it disappears.
    /// </summary>
    public void Present()
    {
        Attach(Window.Page);
        if (Window.Page is Shell { Window: not null } shell && shell.CurrentItem?.CurrentItem?.CurrentItem is IShellContentController content)
            content.GetOrCreateContent();
        var page = CurrentPage;
        if (page == null || page == _shown)
            return;
        var previous = _shown;
        _shown = page;
        previous?.SendDisappearing();
        Attach(page);
        page.SendAppearing();
    }

    private void Attach(Page page)
    {
        if (page == null || page.Handler != null)
            return;
        var handler = new HostViewHandler();
        handler.SetMauiContext(_context);
        page.Handler = handler;
        if (page is Shell shell)
        {
            shell.PropertyChanged += (s, e) =>
            {
                if (e.PropertyName is nameof(Shell.CurrentState) or nameof(Shell.Window))
                    Present();
            };
        }
    }
}
