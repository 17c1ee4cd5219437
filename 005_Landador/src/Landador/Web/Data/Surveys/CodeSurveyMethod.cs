/*
 * Lookup code type derived from LookupStatus that declares nothing beyond a parameterless base
 * constructor.
 */
using System.Linq.Expressions;

using Landador.Web.Data.Jobs;

using LinqKit;

using Microsoft.EntityFrameworkCore.Metadata;

namespace Landador.Web.Data.Surveys
{
    public class CodeSurveyMethod : LookupStatus
    {
        public CodeSurveyMethod() : base()
        {
        }

    }
}
