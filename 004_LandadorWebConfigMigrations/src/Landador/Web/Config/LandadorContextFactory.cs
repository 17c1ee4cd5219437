/*
 * Supplies a LandadorContext for Entity Framework design-time tooling, using SQL Server on
 * localhost with migrations taken from this assembly, and passes itself as the fixed-username
 * provider.
 */
using Landador.Web.Data;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Design;

namespace Landador.Web.Config;

public class LandadorContextFactory : IDesignTimeDbContextFactory<LandadorContext>, IGetUsername
{
    public string Value { get => "Design me"; }

    public LandadorContext CreateDbContext(string[] args)
    {
        var optionsBuilder = new DbContextOptionsBuilder();

        optionsBuilder.UseSqlServer("Data Source=localhost", b => b.MigrationsAssembly("Landador.Web.Config"));

        return new LandadorContext(optionsBuilder.Options, this);
    }
}
