// Stand-in for Microsoft.EntityFrameworkCore.SqlServer's UseSqlServer: the context gets SQLite instead,
// with the SQL Server functions, collations, statement forms and schemas the model uses (SqlServerStandIn).
using System;
using System.Data.Common;
using Microsoft.Data.Sqlite;
using Microsoft.EntityFrameworkCore.Diagnostics;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Storage;

namespace Microsoft.EntityFrameworkCore;

public static class SqlServerDbContextOptionsExtensions
{
    public static DbContextOptionsBuilder UseSqlServer(
        this DbContextOptionsBuilder optionsBuilder,
        string? connectionString,
        Action<SqlServerDbContextOptionsBuilder>? sqlServerOptionsAction = null)
        => optionsBuilder
            .UseSqlite(ToSqlite(connectionString), b => sqlServerOptionsAction?.Invoke(new SqlServerDbContextOptionsBuilder(b)))
            .ReplaceService<ISqlGenerationHelper, SqlServerSchemaSqlGenerationHelper>()
            // The schemas are kept here (attached databases), not dropped as the warning says.
            .ConfigureWarnings(w => w.Ignore(SqliteEventId.SchemaConfiguredWarning))
            .AddInterceptors(new SqlServerStandIn());

    public static DbContextOptionsBuilder<TContext> UseSqlServer<TContext>(
        this DbContextOptionsBuilder<TContext> optionsBuilder,
        string? connectionString,
        Action<SqlServerDbContextOptionsBuilder>? sqlServerOptionsAction = null)
        where TContext : DbContext
        => (DbContextOptionsBuilder<TContext>)UseSqlServer((DbContextOptionsBuilder)optionsBuilder, connectionString, sqlServerOptionsAction);

    /// <summary>
    /// A SQL Server string (Server=...;Database=X or Initial Catalog=X) becomes the SQLite file X.db;
    /// any other string is taken as a SQLite one (Data Source=landador.db). The translated file checks no
    /// foreign keys: the model's empty codes ("") would fail the constraints EnsureCreated adds.
    /// </summary>
    private static string? ToSqlite(string? connectionString)
    {
        var builder = new DbConnectionStringBuilder { ConnectionString = connectionString ?? string.Empty };
        foreach (var key in new[] { "Initial Catalog", "Database" })
        {
            if (builder.TryGetValue(key, out var database))
                return new SqliteConnectionStringBuilder { DataSource = database + ".db", ForeignKeys = false }.ToString();
        }
        return connectionString;
    }
}
