/*
 * Parses the -r and -s lists, then builds and runs the generic host as a Windows service. Workers
 * come from the Workers configuration section: each entry is a class name in this namespace and is
 * registered as a singleton hosted service. The parsed lists are registered as Options for the
 * workers to read.
 */
using System.CommandLine;
using Microsoft.Extensions.DependencyInjection.Extensions;
using Serilog;

namespace Landador.Edi.Cli;

public class Program
{
    public static void Main(string[] args)
    {
        var rootCommand = new RootCommand("")
        {
            new Option<string[]>(
                "-r",
                getDefaultValue: () => Array.Empty<string>(), "Run Now"),
            new Option<string[]>(
                "-s",
                getDefaultValue: () => Array.Empty<string>(), "Skip")
        };
        
        rootCommand.SetHandler((string[] runNow, string[] skip) =>
        {
            var host = CreateHostBuilder(args, new Options
            {
                RunNow = runNow,
                Skip = skip
            }).Build();
            host.Run();
        }, (Option<string[]>)rootCommand.Options[0], (Option<string[]>)rootCommand.Options[1]);
        
        rootCommand.Invoke(args);
    }

    public static IHostBuilder CreateHostBuilder(string[] args, Options args2) =>
        Host.CreateDefaultBuilder(args)
            .UseWindowsService()
            .ConfigureServices((hostContext, services) =>
            {
                services.AddHttpClient();
                services.Configure<FtpSettings>(hostContext.Configuration.GetSection("FtpConnections"));
                services.Configure<SiteSettings>(hostContext.Configuration.GetSection("SiteSettings"));

                var workers = hostContext.Configuration.GetSection("Workers").Get<string[]>();
                var type = typeof(Program).Assembly;
                var nme = typeof(Program).Namespace;
                // An entry "BanqLinkWorker" resolves to Landador.Edi.Cli.BanqLinkWorker in this
                // assembly.
                var services1 = from wo in workers
                    select new ServiceDescriptor(typeof(IHostedService), type.GetType(nme + "." + wo),
                        ServiceLifetime.Singleton);
                // TryAddEnumerable adds each worker type once, even if Workers names it twice.
                services.TryAddEnumerable(services1.ToArray());
                services.AddSingleton(args2);
            })
            .UseSerilog((hostBuilder, loggerConfig) =>
            {
                // Only this enricher is set in code; the rest of the logger setup comes from the
                // Serilog configuration.
                loggerConfig.Enrich.WithDemystifiedStackTraces();
                loggerConfig.ReadFrom.Configuration(hostBuilder.Configuration);
            });
}
