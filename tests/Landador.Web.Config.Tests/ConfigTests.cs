using System.CommandLine;
using System.Diagnostics;
using System.Net;
using System.Net.Sockets;
using System.Security.Cryptography;
using System.Text.Json.Nodes;
using Landador.Web.Data;
using Microsoft.Data.SqlClient;
using Microsoft.Data.Sqlite;
using Microsoft.EntityFrameworkCore;

namespace Landador.Web.Config.Tests;

/// <summary>
/// The set-up tool's commands through the root command Main runs, on the settings file beside the
/// executable (written afresh for each test), in a temporary working folder where the SQL Server
/// stand-in keeps the database file; create-database reads stubs/ConfigServer served by python3.
/// </summary>
public sealed class ConfigTests : IDisposable
{
    private const string Core = "Data Source=localhost;Initial Catalog=landador;User ID=admin;Password=Secret1!";
    private static readonly string Settings = Path.Combine(AppContext.BaseDirectory, OperatingSystem.IsLinux() ? "appsettings.Linux.json" : "appsettings.json");

    private readonly string _dir = Directory.CreateTempSubdirectory("landador-config-").FullName;
    private readonly string _cwd = Directory.GetCurrentDirectory();
    private Process _server;

    static ConfigTests()
    {
        // A key made for this run; EncryptionHelper reads it from the environment.
        using var aes = Aes.Create();
        Environment.SetEnvironmentVariable("LANDADOR_AES_KEY", Convert.ToBase64String(aes.Key));
        Environment.SetEnvironmentVariable("LANDADOR_AES_IV", Convert.ToBase64String(aes.IV));
    }

    public ConfigTests()
    {
        Directory.SetCurrentDirectory(_dir);
        WriteSettings(null);
    }

    public void Dispose()
    {
        _server?.Kill();
        _server?.WaitForExit();
        SqliteConnection.ClearAllPools();
        Directory.SetCurrentDirectory(_cwd);
        Directory.Delete(_dir, true);
    }

    private static void WriteSettings(string configServer) => File.WriteAllText(Settings, new JsonObject
    {
        ["ConnectionStrings"] = new JsonObject { ["core"] = Core },
        ["AgentUrl"] = "http://agent.test/",
        ["ConfigServer"] = configServer
    }.ToJsonString());

    private static JsonNode ReadSettings() => JsonNode.Parse(File.ReadAllText(Settings));

    private static SqlConnectionStringBuilder StoredCore() => new((string)ReadSettings()["ConnectionStrings"]["core"]);

    private static Task<int> Run(params string[] args) => ConfigBuilder.Build().InvokeAsync(args);

    /// <summary>Serves stubs/ConfigServer on a free loopback port and returns its URL.</summary>
    private string ServeConfig()
    {
        var folder = AppContext.BaseDirectory;
        while (!Directory.Exists(Path.Combine(folder, "stubs", "ConfigServer")))
            folder = Path.GetDirectoryName(folder);
        var listener = new TcpListener(IPAddress.Loopback, 0);
        listener.Start();
        var port = ((IPEndPoint)listener.LocalEndpoint).Port;
        listener.Stop();

        _server = Process.Start(new ProcessStartInfo("python3", $"-m http.server {port} --bind 127.0.0.1")
            { WorkingDirectory = Path.Combine(folder, "stubs", "ConfigServer"), RedirectStandardError = true, RedirectStandardOutput = true })!;
        _server.BeginErrorReadLine();
        _server.BeginOutputReadLine();
        for (var i = 0; ; i++)
        {
            try { using var probe = new TcpClient("127.0.0.1", port); break; }
            catch (SocketException) when (i < 50) { Thread.Sleep(100); }
        }
        return $"http://127.0.0.1:{port}/";
    }

    [Fact]
    public async Task SetConnectionRewritesTheCoreConnection()
    {
        Assert.Equal(0, await Run("set-connection", "--server", "db1", "--database", "shop", "--username", "u1", "--password", "p1"));
        var core = StoredCore();
        Assert.Equal(("db1", "shop", false, "u1", "p1"), (core.DataSource, core.InitialCatalog, core.IntegratedSecurity, core.UserID, core.Password));
        Assert.Equal("http://agent.test/", (string)ReadSettings()["AgentUrl"]);

        // A trusted connection leaves the stored login as it is.
        Assert.Equal(0, await Run("set-connection", "--server", "db2", "--trusted"));
        core = StoredCore();
        Assert.Equal(("db2", "landador", true, "u1"), (core.DataSource, core.InitialCatalog, core.IntegratedSecurity, core.UserID));
    }

    [Fact]
    public async Task GetConfigPrintsTheConnectionAndTheAgent()
    {
        var output = new StringWriter();
        var console = Console.Out;
        Console.SetOut(output);
        try
        {
            Assert.Equal(0, await Run("get-config"));
        }
        finally
        {
            Console.SetOut(console);
        }
        Assert.Contains("Server   : localhost", output.ToString());
        Assert.Contains("Database : landador", output.ToString());
        Assert.Contains("Username : admin", output.ToString());
        Assert.Contains("Agent    : http://agent.test/", output.ToString());
    }

    [Fact]
    public async Task SetAgentStoresTheAgentUrl()
    {
        Assert.Equal(0, await Run("set-agent", "http://127.0.0.1:5000/"));
        Assert.Equal("http://127.0.0.1:5000/", (string)ReadSettings()["AgentUrl"]);
        Assert.Equal("landador", StoredCore().InitialCatalog);
    }

    [Fact]
    public async Task CreateDatabaseMakesTheAdministratorAndSeedsTheTenant()
    {
        WriteSettings(ServeConfig());

        Assert.Equal(0, await Run("create-database", "--tenant", "t1", "--name", "Tenant 1"));
        using (var context = Context())
        {
            var login = context.Logins.Single();
            Assert.Equal("SysAdmin", login.LoginID);
            Assert.Equal("Secret1!", EncryptionHelper.Decrypt(login.Password));
            Assert.Equal("t1", Assert.Single(login.Companies).CompanyID);
            // stubs/ConfigServer: 2 screens of 3 fields, 3 wallboard settings.
            Assert.Equal(6, context.LanguageScreens.Count());
            Assert.Equal(3, context.GroupSettings.Count());
        }

        // Run again, a second tenant gets its own database and is added to the login.
        Assert.Equal(0, await Run("create-database", "--tenant", "t2"));
        using (var context = Context(new SqlConnectionStringBuilder(Core) { InitialCatalog = "t2" }.ConnectionString, "t2"))
        {
            Assert.Equal(["t1", "t2"], context.Logins.Single().Companies.Select(c => c.CompanyID).Order());
            Assert.Equal(6, context.LanguageScreens.Count());
            Assert.Equal(3, context.GroupSettings.Count(s => s.Tenant == "t2"));
        }

        // --force drops the database and starts again with the new tenant.
        Assert.Equal(0, await Run("create-database", "--force", "--tenant", "t3"));
        using (var context = Context())
            Assert.Equal("t3", Assert.Single(context.Logins.Single().Companies).CompanyID);
    }

    // As create-database builds it: the tenant's connection, the stored database for the core tables.
    private static LandadorContext Context(string tenant = Core, string wallboard = "landador") => new(LandadorContext.BuildOptions(new DbContextOptionsBuilder(), tenant, "landador", wallboard).Options, new ConfigBuilder.Helpers());
}
