using System.CommandLine;

namespace Landador.Web.Config;

public static class Program
{
    public static Task<int> Main(string[] args) => ConfigBuilder.Build().InvokeAsync(args);
}
