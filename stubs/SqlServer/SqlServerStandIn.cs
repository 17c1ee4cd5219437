// Stand-in for the SQL Server engine behind Microsoft.EntityFrameworkCore.SqlServer: on each SQLite
// connection it registers the server functions and collations the model names and attaches one
// database file per schema (the other databases a SQL Server query reaches), and it rewrites the
// T-SQL forms the code sends (DATEDIFF datepart keywords, UPDATE ... OUTPUT INTO a table variable)
// and schema-qualified DDL into SQLite's own.
using System;
using System.Collections.Concurrent;
using System.Data.Common;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Threading;
using System.Threading.Tasks;
using Microsoft.Data.Sqlite;
using Microsoft.EntityFrameworkCore.Diagnostics;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Storage;

namespace Microsoft.EntityFrameworkCore;

internal sealed class SqlServerStandIn : DbConnectionInterceptor, IDbCommandInterceptor
{
    // The form in which the SQLite provider stores DateTime values.
    private const string DateFormat = "yyyy-MM-dd HH:mm:ss.FFFFFFF";

    // Schemas that name the main database itself (SQLite can't attach its file again): their
    // qualifier is dropped from the commands.
    private readonly ConcurrentDictionary<string, bool> ownSchemas = new();

    public override void ConnectionOpened(DbConnection connection, ConnectionEndEventData eventData)
        => Prepare((SqliteConnection)connection, eventData.Context);

    public override Task ConnectionOpenedAsync(DbConnection connection, ConnectionEndEventData eventData, CancellationToken cancellationToken = default)
    {
        Prepare((SqliteConnection)connection, eventData.Context);
        return Task.CompletedTask;
    }

    private void Prepare(SqliteConnection connection, DbContext? context)
    {
        // Guids are stored as upper-case text; version 7 keeps them in creation order, as newsequentialid() does.
        connection.CreateFunction("newsequentialid", () => Guid.CreateVersion7().ToString().ToUpperInvariant());
        connection.CreateFunction("suser_sname", () => Environment.UserName);
        connection.CreateFunction("getdate", () => DateTime.Now.ToString(DateFormat, CultureInfo.InvariantCulture));
        connection.CreateFunction<string, string?, string?, int?>("DATEDIFF", DateDiff, isDeterministic: true);
        connection.CreateCollation("SQL_Latin1_General_CP850_CI_AS", (x, y) => string.Compare(x, y, StringComparison.OrdinalIgnoreCase));
        connection.CreateCollation("SQL_Latin1_General_CP850_BIN", string.CompareOrdinal);
        // The provider opens a read-only connection only to see whether the main file exists.
        if (context is not null && new SqliteConnectionStringBuilder(connection.ConnectionString).Mode != SqliteOpenMode.ReadOnly)
            Attach(connection, context);
    }

    /// <summary>
    /// Each schema of the model stands for another database: it is attached, before any transaction
    /// starts, as the file beside the main one under the name its commands will carry once the
    /// context's command interceptors have rewritten them (a probe command goes through them).
    /// </summary>
    private void Attach(SqliteConnection connection, DbContext context)
    {
        var schemas = context.Model.GetEntityTypes().Select(e => e.GetSchema()).OfType<string>().Distinct().ToList();
        if (schemas.Count == 0)
            return;
        var commands = context.GetService<IRelationalCommandBuilderFactory>();
        var parameters = new RelationalCommandParameterObject(context.GetService<IRelationalConnection>(), null, null, context, context.GetService<IRelationalCommandDiagnosticsLogger>());
        var folder = Path.GetDirectoryName(connection.DataSource) ?? string.Empty;
        foreach (var schema in schemas)
        {
            string name;
            using (var probe = commands.Create().Append(schema).Build().CreateDbCommand(parameters, Guid.NewGuid(), DbCommandMethod.ExecuteNonQuery))
                name = probe.CommandText;
            var file = connection.DataSource.Length == 0 ? string.Empty : Path.Combine(folder, name + ".db");
            if (file.Length > 0 && file == connection.DataSource)
            {
                ownSchemas[schema] = true;
                continue;
            }

            using var attach = connection.CreateCommand();
            attach.CommandText = "SELECT COUNT(*) FROM pragma_database_list WHERE name = $name";
            attach.Parameters.AddWithValue("$name", name);
            if ((long)attach.ExecuteScalar()! > 0)
                continue;
            attach.CommandText = "ATTACH DATABASE $file AS $name";
            attach.Parameters.AddWithValue("$file", file);
            attach.ExecuteNonQuery();
        }
    }

    /// <summary>
    /// DATEDIFF counts the boundaries of the datepart crossed between the two dates; weeks start on Sunday.
    /// </summary>
    private static int? DateDiff(string datepart, string? start, string? end)
    {
        if (start is null || end is null)
            return null;
        var s = DateTime.Parse(start, CultureInfo.InvariantCulture);
        var e = DateTime.Parse(end, CultureInfo.InvariantCulture);
        return datepart.ToUpperInvariant() switch
        {
            "YEAR" => e.Year - s.Year,
            "MONTH" => (e.Year - s.Year) * 12 + e.Month - s.Month,
            "WEEK" => (int)((e.Date.AddDays(-(int)e.DayOfWeek) - s.Date.AddDays(-(int)s.DayOfWeek)).TotalDays / 7),
            "DAY" => (int)(e.Date - s.Date).TotalDays,
            _ => throw new NotSupportedException("DATEDIFF datepart " + datepart),
        };
    }

    // DATEDIFF(DAY, a, b): the datepart keyword becomes a string argument.
    private static readonly Regex DatePart = new(@"\bDATEDIFF\(\s*(YEAR|MONTH|WEEK|DAY)\s*,", RegexOptions.IgnoreCase);

    // DECLARE @t table (...); UPDATE ... OUTPUT INSERTED.c INTO @t WHERE ...; SELECT c FROM @t;
    // becomes UPDATE ... WHERE ... RETURNING c;
    private static readonly Regex TableVariable = new(@"DECLARE\s+@(?<t>\w+)\s+table\s*\([^;]*\)\s*;(?<update>[^;]*?)\s*OUTPUT\s+(?<cols>INSERTED\.\w+(?:\s*,\s*INSERTED\.\w+)*)\s+INTO\s+@\k<t>(?<where>[^;]*);\s*SELECT\s+[^;]*?\s+FROM\s+@\k<t>\s*;?", RegexOptions.IgnoreCase);

    // SQLite names the database on the index, not on its table, and not in a foreign key's REFERENCES.
    private static readonly Regex IndexOn = new(@"\bINDEX ""(?<index>[^""]*)"" ON ""(?<db>[^""]*)""\.");
    private static readonly Regex References = new(@"\bREFERENCES ""[^""]*""\.(?="")");

    public DbCommand CommandInitialized(CommandEndEventData eventData, DbCommand result)
    {
        var sql = ownSchemas.Keys.Aggregate(result.CommandText, (text, schema) => text.Replace($"\"{schema}\".", ""));
        sql = DatePart.Replace(sql, "DATEDIFF('$1',");
        sql = TableVariable.Replace(sql, m => m.Groups["update"].Value + m.Groups["where"].Value
            + " RETURNING " + Regex.Replace(m.Groups["cols"].Value, @"INSERTED\.", "", RegexOptions.IgnoreCase) + ";");
        sql = IndexOn.Replace(sql, @"INDEX ""${db}"".""${index}"" ON ");
        result.CommandText = References.Replace(sql, "REFERENCES ");
        return result;
    }
}
