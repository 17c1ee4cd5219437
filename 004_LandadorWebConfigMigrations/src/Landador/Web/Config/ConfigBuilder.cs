/*
 * Builds the command-line tree for editing the application's settings file and seeding its
 * database, and holds the handlers that rewrite the stored connection string. Build picks the
 * settings file and stores its full path in a static field that the handlers read later, so Build
 * must run before any command executes. The set-connection handler parses the current "core"
 * connection string, applies the given options, prints the old and new values and writes the
 * indented JSON back to the same file.
 */
using System.CommandLine;
using System.Runtime.InteropServices;
using System.Text.Json;
using System.Text.Json.Nodes;
using Landador.Web.Data;
using Microsoft.Data.SqlClient;

namespace Landador.Web.Config;
public static partial class ConfigBuilder
{
    /// <summary>
    /// Holds only a file name until Build turns it into a full path.
    /// </summary>
    private static string appSetttings = "appsettings.json";

    public static RootCommand Build()
    {
        if (RuntimeInformation.IsOSPlatform(OSPlatform.Linux))
        {
            appSetttings = "appsettings.Linux.json";
        }

        // Anchors the file to the executable's directory, so the commands edit the same file
        // whatever the current working directory is.
        appSetttings = Path.Combine(AppContext.BaseDirectory, appSetttings);

        //Connection
        var connectionCommand = new Command("set-connection", "Set new database connection");
        connectionCommand.Add(new Option<string>("--server", getDefaultValue: () => "localhost", "Name of SQL Server"));
        connectionCommand.Add(new Option<string>("--database", getDefaultValue: () => "landador", "Name of Database"));
        connectionCommand.Add(new Option<bool>("--trusted", getDefaultValue: () => false, "Use trusted connection?"));
        connectionCommand.Add(new Option<string>("--username", getDefaultValue: () => string.Empty, "Username"));
        connectionCommand.Add(new Option<string>("--password", getDefaultValue: () => string.Empty, "Password"));
        // Options are bound by position, so the order of the Add calls above must match
        // SetConnection's parameters: server, database, trusted, username, password.
        connectionCommand.SetHandler(SetConnection, (Option<string>)connectionCommand.Options[0], (Option<string>)connectionCommand.Options[1],
            (Option<bool>)connectionCommand.Options[2], (Option<string>)connectionCommand.Options[3], (Option<string>)connectionCommand.Options[4]);

        var agentCommand = new Command("set-agent", "Set new Agent");
        agentCommand.Add(new Argument<string>("agent", getDefaultValue: () => @"", "Agent url"));
        agentCommand.SetHandler(SetAgent, (Argument<string>)agentCommand.Arguments[0]);

        //Db setup
        var getCommand = new Command("get-config", "Get current config");
        getCommand.SetHandler(PrintConfig);

        var databaseCommand = new Command("create-database", "Create Database");
        databaseCommand.Add(new Option<bool>("--force", getDefaultValue: () => false, "Force create existing database?"));
        databaseCommand.Add(new Option<string>("--tenant", getDefaultValue: () => "wallboard", "New tenant id"));
        databaseCommand.Add(new Option<string>("--name", getDefaultValue: () => "Wallboard", "Tenant description"));
        databaseCommand.SetHandler(SetupDatabase, (Option<bool>)databaseCommand.Options[0], (Option<string>)databaseCommand.Options[1], (Option<string>)databaseCommand.Options[2]);

        //Root
        var rootCommand = new RootCommand("")
        {
            getCommand,
            connectionCommand,
            databaseCommand,
            agentCommand
        };
        // Lets the root command accept any number of extra positional arguments.
        rootCommand.Add(new Argument<string[]>());

        return rootCommand;
    }

    private static void SetConnection(string server, string database, bool trusted, string username, string password)
    {
        Console.Write(server + database + trusted.ToString(), username, password);

        var json = File.ReadAllText(appSetttings);
        var jsonNode = JsonNode.Parse(json);

        var sc = jsonNode?.Root["ConnectionStrings"]?.AsObject();
        var core = sc?["core"];

        // Parsing the current value keeps keywords this command does not set. For example,
        // "Server=a;Database=b;Encrypt=True" run with only --server x becomes Data Source x and
        // Initial Catalog landador, because the database option's default also overwrites, while
        // Encrypt=True is kept.
        var sqlBuilder = new SqlConnectionStringBuilder((core == null) ? null : core.GetValue<string>());

        Console.WriteLine("Existing config:");
        PrintConnectionString(sqlBuilder);

        sqlBuilder.DataSource = server;
        sqlBuilder.InitialCatalog = database;
        sqlBuilder.IntegratedSecurity = trusted;

        // With a trusted connection the existing user name and password stay in the string.
        // Otherwise both are replaced, and an omitted option sets them to empty.
        if (!trusted) //Reset username and password
        {
            sqlBuilder.PersistSecurityInfo = true;
            sqlBuilder.UserID = username;
            sqlBuilder.Password = password;
        }

        Console.WriteLine("  -----   ");
        Console.WriteLine("New config:");
        PrintConnectionString(sqlBuilder);

        // Only the core entry changes. The rest of the parsed document is written back with
        // indentation.
        sc!["core"] = sqlBuilder.ConnectionString;

        var options = new JsonSerializerOptions { WriteIndented = true };
        json = jsonNode!.ToJsonString(options);

        File.WriteAllText(appSetttings, json);
    }

    private static void PrintConnectionString(SqlConnectionStringBuilder builder)
    {
        Console.WriteLine("Server   : " + builder.DataSource);
        Console.WriteLine("Database : " + builder.InitialCatalog);

        if (builder.IntegratedSecurity)
        {
            Console.WriteLine("Trusted  : true");
            return;
        }

        Console.WriteLine("Username : " + builder.UserID);
        Console.WriteLine("Password : " + builder.Password);
    }

    /// <summary>
    /// Fixed-value implementations for use from the command line: every CreateClient call returns a
    /// new HttpClient whatever the name, and the username is always "SysAdmin".
    /// </summary>
    public sealed class Helpers : IHttpClientFactory, IGetUsername
    {
        public HttpClient CreateClient(string name) => new HttpClient();
        public string Value => "SysAdmin";
    }
}
