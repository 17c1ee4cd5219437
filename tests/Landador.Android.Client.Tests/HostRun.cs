using System.Diagnostics;
using Landador.WebApi.StandIn;
using Microsoft.AspNetCore.Builder;

namespace Landador.Android.Client.Tests;

/// <summary>
/// Runs the example host (which starts the app from MauiProgram, as Android would) with a script of
/// touches and scans on its standard input, against a fresh web API stand-in on a free loopback port.
/// </summary>
public abstract class HostRun : IAsyncLifetime
{
    protected const string Login = """
        type Username = scanner
        type Password = Scan-2024
        tap Login

        """;

    private WebApplication _webApi;
    private string _url;

    public async Task InitializeAsync()
    {
        _webApi = Server.Build(["--urls", "http://127.0.0.1:0"]);
        await _webApi.StartAsync();
        _url = _webApi.Urls.First() + "/";
    }

    public async Task DisposeAsync() => await _webApi.DisposeAsync();

    protected static string NewDataDirectory() => Directory.CreateTempSubdirectory("landador-host-").FullName;

    /// <summary>
    /// The host's output; the host must end by itself once the script is done.
    /// </summary>
    protected async Task<string> Run(string script, string dataDirectory = null)
    {
        var start = new ProcessStartInfo("dotnet") { RedirectStandardInput = true, RedirectStandardOutput = true, RedirectStandardError = true };
        start.ArgumentList.Add(HostAssembly());
        start.Environment["LANDADOR_API_URL"] = _url;
        start.Environment["LANDADOR_HOST_DATA"] = dataDirectory ?? NewDataDirectory();
        using var host = Process.Start(start)!;
        var output = host.StandardOutput.ReadToEndAsync();
        var error = host.StandardError.ReadToEndAsync();
        await host.StandardInput.WriteAsync(script);
        host.StandardInput.Close();
        using var timeout = new CancellationTokenSource(TimeSpan.FromSeconds(90));
        try
        {
            await host.WaitForExitAsync(timeout.Token);
        }
        catch (OperationCanceledException)
        {
            host.Kill(entireProcessTree: true);
        }
        var text = await output + await error;
        Assert.True(host.HasExited && host.ExitCode == 0, text);
        return text;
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
}
