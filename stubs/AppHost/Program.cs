// The example host's start: installs the platform services, starts the scanner app against the
// web API named by LANDADOR_API_URL and prints the page it shows; then does what the standard input
// asks (a touch, a key or a scan a line, see HostInput) until it ends.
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
HostInput.CountRequests();
var loop = new MainLoop();
Microsoft.Maui.Dispatching.DispatcherProvider.SetCurrent(loop);

return loop.Run(async () =>
{
    var host = AppHost.Start(apiUri);
    var page = await host.WaitForFirstPage(TimeSpan.FromSeconds(30));
    var input = new HostInput(host, loop);
    // As after each command, the page shows once the app has finished what its start set off.
    await input.Settle();
    Console.WriteLine($"Web API: {apiUri}");
    Screen.Print(host);
    if (page is null or Landador.Android.Client.Pages.LoadingPage)
        return 1;
    await input.Run(Console.In);
    return 0;
});
