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
    /// stored connection) and holds the first tenant's tables; for an existing one the tenant gets a
    /// database of its own, named by its code, and is added to that login.
    /// </summary>
    private static async Task SetupDatabase(bool force, string tenant, string name)
    {
        var jsonNode = ReadSettings();
        var core = new SqlConnectionStringBuilder(jsonNode?["ConnectionStrings"]?["core"]?.GetValue<string>());
        var helpers = new Helpers();

        // The first tenant's tables and wallboard live in the stored core database.
        var options = LandadorContext.BuildOptions(new DbContextOptionsBuilder(), core.ConnectionString, core.InitialCatalog, core.InitialCatalog);
        await using var context = new LandadorContext(options.Options, helpers);

        if (force)
            await context.Database.EnsureDeletedAsync();
        var created = await context.Database.EnsureCreatedAsync();

        var configServer = jsonNode?["ConfigServer"]?.GetValue<string>();
        var tenantDto = new TenantDto { Code = tenant, Description = name, AgentUrl = jsonNode?["AgentUrl"]?.GetValue<string>() };
        if (created)
        {
            await new TenantData(context, helpers, configServer).FirstTenant(tenantDto, helpers.Value, core.Password);
            Console.WriteLine($"Created database {core.InitialCatalog} with administrator {helpers.Value} and tenant {tenant}");
        }
        else
        {
            // A further tenant's texts and wallboard settings repeat the first one's keys, so they go
            // to its own database (on the core's server), created from the model, whose own copy of
            // the core tables stays unused; the login stays in the core database.
            var tenantDb = new SqlConnectionStringBuilder(core.ConnectionString) { InitialCatalog = tenant }.ConnectionString;
            await using (var tenantSchema = new LandadorContext(LandadorContext.BuildOptions(new DbContextOptionsBuilder(), tenantDb, tenant, tenant).Options, helpers))
                await tenantSchema.Database.EnsureCreatedAsync();
            await using var tenantContext = new LandadorContext(LandadorContext.BuildOptions(new DbContextOptionsBuilder(), tenantDb, core.InitialCatalog, tenant).Options, helpers);
            await new TenantData(tenantContext, helpers, configServer).AdditionalTenant(tenantDto, helpers.Value);
            Console.WriteLine($"Added tenant {tenant} (database {tenant}) to database {core.InitialCatalog}");
        }
    }
}
