// Stand-in for Microsoft.EntityFrameworkCore.SqlServer's SqlServerDbContextOptionsBuilder: the
// provider options the code sets, handed on to the SQLite provider's builder.
namespace Microsoft.EntityFrameworkCore.Infrastructure;

public class SqlServerDbContextOptionsBuilder
{
    private readonly SqliteDbContextOptionsBuilder sqlite;

    public SqlServerDbContextOptionsBuilder(SqliteDbContextOptionsBuilder sqlite) => this.sqlite = sqlite;

    public virtual SqlServerDbContextOptionsBuilder MigrationsAssembly(string? assemblyName)
    {
        sqlite.MigrationsAssembly(assemblyName);
        return this;
    }

    public virtual SqlServerDbContextOptionsBuilder UseQuerySplittingBehavior(QuerySplittingBehavior querySplittingBehavior)
    {
        sqlite.UseQuerySplittingBehavior(querySplittingBehavior);
        return this;
    }
}
