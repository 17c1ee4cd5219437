/*
 * Expression tree picking a job's error: the first Errors entry whose ErrorID is "00", or null if
 * none. No ordering is applied before the match.
 */
using System;
using System.Linq;
using System.Linq.Expressions;
using EntityFrameworkCore.Projectables;
using EntityFrameworkCore.Projectables.Infrastructure;
using Microsoft.EntityFrameworkCore;
using Landador.Web.Data.Jobs;

namespace EntityFrameworkCore.Projectables.Generated
{
    public static class Landador_Web_Data_Jobs_Job_Error {
        public static Expression<Func<Landador.Web.Data.Jobs.Job, Landador.Web.Data.Jobs.JobError>> Expression() {
            return (@this) => @this.Errors.FirstOrDefault(e => e.ErrorID == "00");
        }
    }
}
