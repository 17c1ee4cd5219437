using System.Text.Json;
using System.Text.Json.Nodes;
using Landador.Web.Data;
using Landador.Web.Model;
using Microsoft.Data.SqlClient;
using Microsoft.EntityFrameworkCore;

namespace Landador.Web.Config;
public static partial class ConfigBuilder
{
    private static JsonNode ReadSettings() => JsonNode.Parse(File.ReadAllText(appSetttings));

    private static void PrintConfig()
    {
        var jsonNode = ReadSettings();

        var core = jsonNode?["ConnectionStrings"]?["core"];
        PrintConnectionString(new SqlConnectionStringBuilder(core?.GetValue<string>()));
        Console.WriteLine("Agent    : " + jsonNode?["AgentUrl"]);
    }

    private static void SetAgent(string agent)
    {
        var jsonNode = ReadSettings();

        Console.WriteLine("Existing agent: " + jsonNode?["AgentUrl"]);
        jsonNode!["AgentUrl"] = agent;
        Console.WriteLine("New agent: " + agent);

        File.WriteAllText(appSetttings, jsonNode.ToJsonString(new JsonSerializerOptions { WriteIndented = true }));
    }

    /// <summary>
    /// Creates the core database when it does not exist (force drops it first) and adds the tenant:
    /// a new database gets the administrator login (the Helpers user name, with the password of the
    /// stored connection), an existing one gets the tenant added to that login.
    /// </summary>
    private static async Task SetupDatabase(bool force, string tenant, string name)
    {
        var jsonNode = ReadSettings();
        var core = new SqlConnectionStringBuilder(jsonNode?["ConnectionStrings"]?["core"]?.GetValue<string>());
        var helpers = new Helpers();

        // The core, wallboard and tenant tables all live in the stored core database.
        var options = LandadorContext.BuildOptions(new DbContextOptionsBuilder(), core.ConnectionString, core.InitialCatalog, core.InitialCatalog);
        await using var context = new LandadorContext(options.Options, helpers);

        if (force)
            await context.Database.EnsureDeletedAsync();
        var created = await context.Database.EnsureCreatedAsync();

        var tenantData = new TenantData(context, helpers, jsonNode?["ConfigServer"]?.GetValue<string>());
        var tenantDto = new TenantDto { Code = tenant, Description = name, AgentUrl = jsonNode?["AgentUrl"]?.GetValue<string>() };
        if (created)
        {
            await tenantData.FirstTenant(tenantDto, helpers.Value, core.Password);
            Console.WriteLine($"Created database {core.InitialCatalog} with administrator {helpers.Value} and tenant {tenant}");
        }
        else
        {
            await tenantData.AdditionalTenant(tenantDto, helpers.Value);
            Console.WriteLine($"Added tenant {tenant} to database {core.InitialCatalog}");
        }
    }
}
