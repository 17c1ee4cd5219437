using System.Data.Common;
using Microsoft.EntityFrameworkCore.Diagnostics;

namespace Landador.Web.Data.Internals
{
    /// <summary>
    /// Points the "{core}" and "~wallboard~" schemas of the maps at the configured databases by
    /// rewriting each command once EF has built it. On SQL Server a quoted token such as [{core}]
    /// becomes [coreDatabase].[dbo]; anywhere else the token is replaced by the database name alone.
    /// </summary>
    public class CoreDbInterceptor : DbCommandInterceptor
    {
        public const string CoreSchema = "{core}";
        public const string WallboardSchema = "~wallboard~";

        private readonly string _coreDatabase;
        private readonly string _wallboardDb;

        public CoreDbInterceptor(string coreDatabase, string wallboardDb)
        {
            _coreDatabase = coreDatabase;
            _wallboardDb = wallboardDb;
        }

        public override DbCommand CommandInitialized(CommandEndEventData eventData, DbCommand result)
        {
            result.CommandText = result.CommandText
                .Replace($"[{CoreSchema}]", $"[{CoreSchema}].[dbo]")
                .Replace($"[{WallboardSchema}]", $"[{WallboardSchema}].[dbo]")
                .Replace(CoreSchema, _coreDatabase)
                .Replace(WallboardSchema, _wallboardDb);
            return result;
        }
    }
}
