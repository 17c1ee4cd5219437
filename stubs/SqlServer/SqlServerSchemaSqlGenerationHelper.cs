// Stand-in for SQL Server's schema-qualified names: SQLite's provider drops a table's schema, while
// the model's schemas name other databases ({core}, ~wallboard~); here they stay in the SQL and name
// the databases that SqlServerStandIn attaches.
using System.Text;
using Microsoft.EntityFrameworkCore.Sqlite.Storage.Internal;
using Microsoft.EntityFrameworkCore.Storage;

namespace Microsoft.EntityFrameworkCore;

internal sealed class SqlServerSchemaSqlGenerationHelper(RelationalSqlGenerationHelperDependencies dependencies)
    : SqliteSqlGenerationHelper(dependencies)
{
    public override string DelimitIdentifier(string name, string? schema)
        => schema is null ? DelimitIdentifier(name) : DelimitIdentifier(schema) + "." + DelimitIdentifier(name);

    public override void DelimitIdentifier(StringBuilder builder, string name, string? schema)
    {
        if (schema is not null)
        {
            DelimitIdentifier(builder, schema);
            builder.Append('.');
        }
        DelimitIdentifier(builder, name);
    }
}
