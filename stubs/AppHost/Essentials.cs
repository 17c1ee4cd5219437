// Stand-in for the Android side of MAUI Essentials that plain net10.0 lacks: secure storage (a
// file per user here, where Android keeps it in the app's encrypted preferences), app info (from
// the app's assembly, where Android reads the package) and the app package's files (the assets
// copied beside the host, where Android reads them from the APK).
using System.Reflection;
using System.Text.Json;
using Microsoft.Maui.ApplicationModel;
using Microsoft.Maui.Storage;

namespace Landador.Android.Client.Host;

public static class Essentials
{
    /// <summary>
    /// Installs the platform services into MAUI Essentials' static entry points (Android's
    /// implementations sit there; their setters are internal to Essentials).
    /// </summary>
    public static void Install(string dataDirectory)
    {
        Directory.CreateDirectory(dataDirectory);
        Set(typeof(SecureStorage), "SetDefault", new FileSecureStorage(Path.Combine(dataDirectory, "securestorage.json")));
        Set(typeof(AppInfo), "SetCurrent", new HostAppInfo(typeof(MauiProgram).Assembly));
        Set(typeof(FileSystem), "SetCurrent", new HostFileSystem(dataDirectory));
    }

    private static void Set(Type type, string setter, object implementation) =>
        type.GetMethod(setter, BindingFlags.NonPublic | BindingFlags.Static)!.Invoke(null, [implementation]);
}

public sealed class FileSecureStorage(string path) : ISecureStorage
{
    private readonly object _lock = new();

    public Task<string> GetAsync(string key) => Task.FromResult(Read().GetValueOrDefault(key));

    public Task SetAsync(string key, string value)
    {
        lock (_lock)
        {
            var values = Read();
            values[key] = value;
            Write(values);
        }
        return Task.CompletedTask;
    }

    public bool Remove(string key)
    {
        lock (_lock)
        {
            var values = Read();
            var removed = values.Remove(key);
            Write(values);
            return removed;
        }
    }

    public void RemoveAll()
    {
        lock (_lock)
            Write([]);
    }

    private Dictionary<string, string> Read() =>
        File.Exists(path) ? JsonSerializer.Deserialize<Dictionary<string, string>>(File.ReadAllText(path)) : [];

    private void Write(Dictionary<string, string> values) => File.WriteAllText(path, JsonSerializer.Serialize(values));
}

public sealed class HostAppInfo(Assembly app) : IAppInfo
{
    public string PackageName => app.GetName().Name;
    public string Name => app.GetName().Name;
    public string VersionString =>
        app.GetCustomAttribute<AssemblyInformationalVersionAttribute>()?.InformationalVersion.Split('+')[0] ?? Version.ToString();
    public Version Version => app.GetName().Version;
    public string BuildString => Version.Build.ToString();
    public AppTheme RequestedTheme => AppTheme.Light;
    public AppPackagingModel PackagingModel => AppPackagingModel.Packaged;
    public LayoutDirection RequestedLayoutDirection => LayoutDirection.LeftToRight;

    public void ShowSettingsUI()
    {
    }
}

public sealed class HostFileSystem(string dataDirectory) : IFileSystem
{
    private static readonly string PackageDirectory = Path.Combine(AppContext.BaseDirectory, "assets");

    public string CacheDirectory => Path.Combine(dataDirectory, "cache");
    public string AppDataDirectory => dataDirectory;

    public Task<Stream> OpenAppPackageFileAsync(string filename) =>
        Task.FromResult<Stream>(File.OpenRead(Path.Combine(PackageDirectory, filename)));

    public Task<bool> AppPackageFileExistsAsync(string filename) =>
        Task.FromResult(File.Exists(Path.Combine(PackageDirectory, filename)));
}
