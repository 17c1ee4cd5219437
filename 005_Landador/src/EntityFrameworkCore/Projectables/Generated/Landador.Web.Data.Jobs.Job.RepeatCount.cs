/*
 * Expression tree counting the other jobs on the same machine, leaving this job out by JobID. A
 * machine with four jobs, including this one, gives 3.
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
    public static class Landador_Web_Data_Jobs_Job_RepeatCount {
        public static Expression<Func<Landador.Web.Data.Jobs.Job, int?>> Expression() {
            return (@this) => @this.Machine.Jobs.Count(j => j.JobID != @this.JobID);
        }
    }
}
