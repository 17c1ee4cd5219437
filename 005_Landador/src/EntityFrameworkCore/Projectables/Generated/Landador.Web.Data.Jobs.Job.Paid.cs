/*
 * Expression tree totalling the Paid value across all of a job's lines, with no filter on line
 * type, unlike the per-type totals.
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
    public static class Landador_Web_Data_Jobs_Job_Paid {
        public static Expression<Func<Landador.Web.Data.Jobs.Job, decimal?>> Expression() {
            return (@this) => @this.Lines.Sum(l => l.Paid);
        }
    }
}
