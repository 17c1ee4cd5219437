// Stand-in for Microsoft.EntityFrameworkCore.SqlServer's SqlServerPropertyBuilderExtensions: an identity
// column is, on SQLite, a key the database fills on insert.
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace Microsoft.EntityFrameworkCore;

public static class SqlServerPropertyBuilderExtensions
{
    public static PropertyBuilder UseIdentityColumn(this PropertyBuilder propertyBuilder, long seed = 1, int increment = 1)
        => propertyBuilder.ValueGeneratedOnAdd();
}
