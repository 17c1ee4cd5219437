namespace Landador.TCX.Server
{
    using Landador.TCX.Server.Hubs;
    using Microsoft.AspNetCore.Builder;
    using Microsoft.Extensions.Configuration;
    using Microsoft.Extensions.DependencyInjection;

    public class Startup
    {
        public Startup(IConfiguration configuration)
        {
            Configuration = configuration;
        }

        public IConfiguration Configuration { get; }

        public void ConfigureServices(IServiceCollection services)
        {
            // Sections of the phone system's 3CXPhoneSystem.ini that Program adds.
            services.Configure<ConnectionOptions>(Configuration.GetSection("ConfService"));
            services.Configure<DatabaseOptions>(Configuration.GetSection("QMDatabase"));
            services.AddSingleton<PhoneIntegration>();
            services.AddSignalR();
        }

        /// <summary>
        /// Taking PhoneIntegration here creates it while the host starts, so it connects and hooks
        /// the application's start before any client calls.
        /// </summary>
        public void Configure(IApplicationBuilder app, PhoneIntegration phoneIntegration)
        {
            app.UseRouting();
            app.UseEndpoints(endpoints => endpoints.MapHub<TelephoneHub>("/telephone"));
        }
    }
}
