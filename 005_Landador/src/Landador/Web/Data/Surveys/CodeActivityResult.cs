/*
 * Lookup code for a response activity's Result, adding only a parameterless constructor to
 * LookupStatus.
 */
using System.Linq.Expressions;

using Landador.Web.Data.Jobs;

using LinqKit;

using Microsoft.EntityFrameworkCore.Metadata;

namespace Landador.Web.Data.Surveys
{
    public class CodeActivityResult : LookupStatus
    {
        public CodeActivityResult() : base()
        {
        }



    }
}
