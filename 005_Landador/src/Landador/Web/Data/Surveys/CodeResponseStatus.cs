/*
 * Response-status lookup code, used as QuestionResponseStatus.Status, that adds a collection of
 * ResponseStatusChangeSetting entries to what LookupStatus provides.
 */
using System.Collections.Generic;
using System.Linq.Expressions;

using Landador.Web.Data.Jobs;

using LinqKit;

using Microsoft.EntityFrameworkCore.Metadata;

namespace Landador.Web.Data.Surveys
{
    public class CodeResponseStatus : LookupStatus
    {
        public ICollection<ResponseStatusChangeSetting> ChangeSettings { get; set; }

        public CodeResponseStatus() : base()
        {
        }


    }
}
