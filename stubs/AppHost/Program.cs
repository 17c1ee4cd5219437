// The example host's start: installs the platform services, starts the scanner app against the
// web API named by LANDADOR_API_URL and prints the page it shows.
using System.Reflection;
using Landador.Android.Client.Host;

var api = Environment.GetEnvironmentVariable("LANDADOR_API_URL");
if (!Uri.TryCreate(api, UriKind.Absolute, out var apiUri))
{
    Console.Error.WriteLine("Set LANDADOR_API_URL to the web API's address (e.g. the stand-in's http://127.0.0.1:<port>/).");
    return 2;
}
var data = Environment.GetEnvironmentVariable("LANDADOR_HOST_DATA")
           ?? Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "Landador.Android.Client");

Essentials.Install(data);
var loop = new MainLoop();
Microsoft.Maui.Dispatching.DispatcherProvider.SetCurrent(loop);

return loop.Run(async () =>
{
    var host = AppHost.Start(apiUri);
    var page = await host.WaitForFirstPage(TimeSpan.FromSeconds(30));
    Console.WriteLine($"Web API: {apiUri}");
    Console.WriteLine($"Page: {page?.GetType().Name} \"{page?.Title}\"");
    if (page != null)
        Print(page);
    return page is null or Landador.Android.Client.Pages.LoadingPage ? 1 : 0;
});

// The visible views that show a text, with that text (not again for the views inside them).
static void Print(IVisualTreeElement element)
{
    if (element is VisualElement { IsVisible: false })
        return;
    var text = Describe(element);
    if (!string.IsNullOrEmpty(text))
    {
        Console.WriteLine($"  {element.GetType().Name}: {text.ReplaceLineEndings(" / ")}");
        return;
    }
    foreach (var child in element.GetVisualChildren())
        Print(child);
}

// The text a view shows: its text, label or content.
static string Describe(object element)
{
    foreach (var name in new[] { "Text", "LabelText", "Label", "Content" })
    {
        var property = element.GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance).FirstOrDefault(p => p.Name == name);
        if (property?.GetValue(element) is string text)
            return text;
    }
    return null;
}
