// Stand-in for the Landador web API (the server the scanner app, 003, talks to): an ASP.NET Core
// app on 127.0.0.1 that answers the endpoints the app calls, and only those, with the DTOs of 006,
// from its own data file. Build(args) makes a fresh app with a fresh copy of the data; settings:
// --urls (default http://127.0.0.1:5080) and --DataFile (default WebApiData.json beside the assembly).
using System.Text;
using System.Text.Json.Serialization;

namespace Landador.WebApi.StandIn;

public static class Server
{
    public const string DefaultUrl = "http://127.0.0.1:5080";

    public static WebApplication Build(string[] args)
    {
        var builder = WebApplication.CreateBuilder(args);
        if (string.IsNullOrEmpty(builder.Configuration["urls"]))
            builder.WebHost.UseUrls(DefaultUrl);
        builder.Logging.AddFilter("Microsoft.AspNetCore", LogLevel.Warning);
        builder.Services.ConfigureHttpJsonOptions(o => o.SerializerOptions.DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingNull);

        var data = StandInData.Load(Path.GetFullPath(builder.Configuration["DataFile"] ?? Path.Combine(AppContext.BaseDirectory, "WebApiData.json")));
        var tokens = new Tokens(data);
        var app = builder.Build();

        app.MapPost("/connect/token", tokens.Token);
        app.MapGet("/api/system/latestapk", (string version) => LatestApk(data.LatestApk, version));
        // A known company's product settings need no token: the app reloads them once logged out.
        app.MapGet("/api/{tenant}/values/productsettings", (string tenant) => data.Companies.Any(c => c.Id == tenant) && data.Tenants.TryGetValue(tenant, out var known)
            ? Results.Ok(known.ProductSettings) : Problem(404, $"Company '{tenant}' has no data here"));

        // Every other call needs the bearer token of a signed-in user ...
        var api = app.MapGroup("/api").AddEndpointFilter(async (context, next) =>
        {
            var user = await tokens.Authenticate(context.HttpContext.Request);
            if (user == null)
                return Problem(401, "A valid bearer token is required");
            context.HttpContext.Items[typeof(User)] = user;
            return await next(context);
        });
        api.MapGet("/users/companies", (HttpContext http) => data.Companies.Where(c => http.SignedIn().Companies.Contains(c.Id)));

        // ... and a company's calls (/api/<tenant>/...) a company of that user.
        var tenant = api.MapGroup("/{tenant}").AddEndpointFilter(async (context, next) =>
        {
            var id = (string)context.HttpContext.GetRouteValue("tenant");
            if (!context.HttpContext.SignedIn().Companies.Contains(id))
                return Problem(403, $"No access to company '{id}'");
            if (!data.Tenants.TryGetValue(id, out var tenantData))
                return Problem(404, $"Company '{id}' has no data here");
            context.HttpContext.Items[typeof(TenantData)] = tenantData;
            return await next(context);
        });
        Lookups.Map(tenant);
        Scans.Map(tenant);
        StockTakes.Map(tenant);
        return app;
    }

    public static User SignedIn(this HttpContext http) => (User)http.Items[typeof(User)];

    public static TenantData Tenant(this HttpContext http) => (TenantData)http.Items[typeof(TenantData)];

    /// <summary>
    /// The errors the app reads: application/problem+json with the reason in detail.
    /// </summary>
    public static IResult Problem(int status, string detail) => Results.Problem(detail: detail, statusCode: status);

    /// <summary>
    /// 204 when the app's version is the latest, else the latest package as a download.
    /// </summary>
    private static IResult LatestApk(ApkPackage latest, string version)
    {
        if (version == latest.Version || Version.TryParse(version, out var current) && Version.TryParse(latest.Version, out var newest) && current >= newest)
            return Results.NoContent();
        // No package can be had here: the file says which version it stands for.
        var package = Encoding.UTF8.GetBytes($"Landador scanner app {latest.Version} (package stand-in)\n");
        return Results.File(package, "application/vnd.android.package-archive", latest.FileName);
    }
}
