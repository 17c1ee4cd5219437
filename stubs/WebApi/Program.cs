// Stand-in for the Landador web API: its start (`dotnet run --project stubs/WebApi`); the app is Server.Build.
namespace Landador.WebApi.StandIn;

public static class Program
{
    public static void Main(string[] args) => Server.Build(args).Run();
}
