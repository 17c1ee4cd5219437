/*
 * Lookup code used as Question.QuestionType, adding nothing but a parameterless constructor to
 * LookupStatus.
 */
using System.Linq.Expressions;

using Landador.Web.Data.Jobs;

using LinqKit;

using Microsoft.EntityFrameworkCore.Metadata;

namespace Landador.Web.Data.Surveys
{
    public class CodeQuestionType : LookupStatus
    {
        public CodeQuestionType() : base()
        {
        }



    }
}
