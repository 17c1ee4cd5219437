/*
 * Expression tree picking a job's latest visit. Visits are sorted by BookedDate, newest first, and
 * the first whose StatusID is not "CXC" is returned, or null if there is none.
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
    public static class Landador_Web_Data_Jobs_Job_Visit {
        public static Expression<Func<Landador.Web.Data.Jobs.Job, Landador.Web.Data.Jobs.JobVisit>> Expression() {
            return (@this) => @this.Visits.OrderByDescending(v => v.BookedDate).FirstOrDefault(v => v.StatusID != "CXC");
        }
    }
}
