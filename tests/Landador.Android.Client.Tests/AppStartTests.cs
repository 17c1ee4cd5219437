using System.Diagnostics;
using System.Net.Http.Json;
using System.Text.Json;
using Landador.WebApi.StandIn;
using Microsoft.AspNetCore.Builder;

namespace Landador.Android.Client.Tests;

/// <summary>
/// The example host starts the app (MauiProgram, App, the shell's LoadingPage) and prints the page
/// it shows; the web API stand-in runs on a free loopback port.
/// </summary>
public class AppStartTests : IAsyncLifetime
{
    private WebApplication _webApi;
    private string _url;

    public async Task InitializeAsync()
    {
        _webApi = Server.Build(["--urls", "http://127.0.0.1:0"]);
        await _webApi.StartAsync();
        _url = _webApi.Urls.First() + "/";
    }

    public async Task DisposeAsync() => await _webApi.DisposeAsync();

    [Fact]
    public async Task Starts_at_the_login_page_without_a_session()
    {
        var output = await RunHost(NewDataDirectory());

        Assert.Contains("Page: LoginPage \"Login\"", output);
    }

    [Fact]
    public async Task Starts_at_home_with_a_stored_session()
    {
        var data = NewDataDirectory();
        using var http = new HttpClient { BaseAddress = new Uri(_url) };
        var login = await http.PostAsync("connect/token", new FormUrlEncodedContent(new Dictionary<string, string>
        {
            ["grant_type"] = "password",
            ["username"] = "scanner",
            ["password"] = "Scan-2024",
            ["acr_values"] = "tenant:kicwms"
        }));
        var refresh = (await login.Content.ReadFromJsonAsync<JsonElement>()).GetProperty("refresh_token").GetString();
        File.WriteAllText(Path.Combine(data, "securestorage.json"), JsonSerializer.Serialize(new Dictionary<string, string> { ["refresh"] = refresh }));

        var output = await RunHost(data);

        // The refresh went through the stand-in, and the company's name came with the companies.
        Assert.Contains("Page: HomePage \"KIC Warehouse Sam Scanner\"", output);
    }

    /// <summary>
    /// The host as it was built in its own folder (beside this test's output its dependencies differ).
    /// </summary>
    private static string HostAssembly()
    {
        var output = new DirectoryInfo(AppContext.BaseDirectory.TrimEnd(Path.DirectorySeparatorChar));
        var configuration = output.Parent!.Name;
        var root = output;
        while (!Directory.Exists(Path.Combine(root.FullName, "stubs", "AppHost")))
            root = root.Parent!;
        return Path.Combine(root.FullName, "stubs", "AppHost", "bin", configuration, output.Name, "Landador.Android.Client.Host.dll");
    }

    private static string NewDataDirectory() => Directory.CreateTempSubdirectory("landador-host-").FullName;

    private async Task<string> RunHost(string dataDirectory)
    {
        var start = new ProcessStartInfo("dotnet") { RedirectStandardOutput = true, RedirectStandardError = true };
        start.ArgumentList.Add(HostAssembly());
        start.Environment["LANDADOR_API_URL"] = _url;
        start.Environment["LANDADOR_HOST_DATA"] = dataDirectory;
        using var host = Process.Start(start)!;
        var output = host.StandardOutput.ReadToEndAsync();
        var error = host.StandardError.ReadToEndAsync();
        using var timeout = new CancellationTokenSource(TimeSpan.FromSeconds(90));
        try
        {
            await host.WaitForExitAsync(timeout.Token);
        }
        catch (OperationCanceledException)
        {
            host.Kill(entireProcessTree: true);
        }
        return await output + await error;
    }
}
