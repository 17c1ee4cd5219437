/*
 * Starts the web host that serves the phone integration. The 3CX installation's Bin directory is
 * found from the registry on Windows and at a fixed path elsewhere. That directory supplies both
 * the 3cxpscomcpp2 assembly, loaded on demand by a resolving handler, and the optional
 * 3CXPhoneSystem.ini configuration file. Logging goes through Serilog, configured from the app
 * configuration.
 */
namespace Landador.TCX.Server
{
    using Microsoft.AspNetCore.Hosting;
    using Microsoft.Extensions.Configuration;
    using Microsoft.Extensions.Hosting;
    using Serilog;
    using Serilog.Exceptions;
    using System.Runtime.InteropServices;

    public class DatabaseOptions
    {
        public string DbHost { get; set; }
        public int DbPort { get; set; }
        public string DbName { get; set; }
        public string DbUser { get; set; }
        public string DbPassword { get; set; }
    }

    /// <summary>
    /// Configuration-server host, port and credentials that PhoneIntegration copies into the static
    /// PhoneSystem settings.
    /// </summary>
    public class ConnectionOptions
    {
        public string ConfNic { get; set; }
        public int ConfPort { get; set; }
        public string ConfUser { get; set; }
        public string ConfPass { get; set; }
    }

    public class Program
    {
        [System.Runtime.Versioning.SupportedOSPlatform("windows")]
        public static string WindowsPath()
        {
            // Reads AppPath under HKLM\Software\3CX\PhoneSystem in the 32-bit registry view; a
            // missing key or value ends in a NullReferenceException.
            using var key = Microsoft.Win32.RegistryKey
                .OpenBaseKey(Microsoft.Win32.RegistryHive.LocalMachine, Microsoft.Win32.RegistryView.Registry32)
                .OpenSubKey("Software")
                .OpenSubKey("3CX")
                .OpenSubKey("PhoneSystem");
            return System.IO.Path.Combine(key.GetValue("AppPath").ToString(), "Bin");
        }

        public static string InstancePath()
        {
            if (!RuntimeInformation.IsOSPlatform(OSPlatform.Windows))
            {
                return "/var/lib/3cxpbx/Bin";
            }

            return WindowsPath();
        }

        public static void Main(string[] args)
        {
            // Resolving fires only after normal probing fails. This handler supplies just
            // 3cxpscomcpp2 from the 3CX Bin directory and throws FileNotFoundException for any
            // other name. It is registered before the host is built.
            System.Runtime.Loader.AssemblyLoadContext.Default.Resolving += (context, name) =>
            {
                if (name.Name == "3cxpscomcpp2")
                {
                    return System.Runtime.Loader.AssemblyLoadContext.Default.LoadFromAssemblyPath(System.IO.Path.Combine(InstancePath(), name.Name + ".dll"));
                }

                throw new System.IO.FileNotFoundException();
            };

            CreateHostBuilder(args).Build().Run();
        }

        /// <summary>
        /// Serilog reads its settings from the built configuration, which includes the INI file
        /// added here, and tags every event with the hosting environment name.
        /// </summary>
        public static IHostBuilder CreateHostBuilder(string[] args) =>
            Host.CreateDefaultBuilder(args)
                .ConfigureAppConfiguration((hostingContext, configuration) =>
                {
                    // Optional, so a missing INI file is not an error; reloadOnChange picks up
                    // edits to the file while the host runs.
                    configuration.AddIniFile(System.IO.Path.Combine(InstancePath(), "3CXPhoneSystem.ini"), optional: true, reloadOnChange: true);
                })
                .ConfigureWebHostDefaults(webBuilder => webBuilder.UseStartup<Startup>())
                .UseSerilog((hostingContext, loggerConfiguration)
                    => loggerConfiguration.ReadFrom.Configuration(hostingContext.Configuration)
                    .Enrich.FromLogContext()
                    .Enrich.WithDemystifiedStackTraces()
                    .Enrich.WithExceptionDetails()
                    .Enrich.WithProperty("Environment", hostingContext.HostingEnvironment.EnvironmentName));
    }
}
