namespace Landador.Android.Client;

/// <summary>
/// IWebApi's paths carry the literal segment "[tenant]"; this puts the company chosen in WebApi
/// (WebApi.Tenant) there before the request goes out.
/// </summary>
public class TenantPathHandler(IServiceProvider services) : DelegatingHandler
{
    protected override Task<HttpResponseMessage> SendAsync(HttpRequestMessage request, CancellationToken cancellationToken)
    {
        var uri = request.RequestUri!.AbsoluteUri;
        if (uri.Contains("[tenant]"))
        {
            var tenant = Uri.EscapeDataString(services.GetRequiredService<WebApi>().Tenant ?? string.Empty);
            request.RequestUri = new Uri(uri.Replace("[tenant]", tenant));
        }
        return base.SendAsync(request, cancellationToken);
    }
}
