/*
 * Expression tree giving a job's latest line RequestedDate. DefaultIfEmpty supplies one default
 * element when the job has no lines, before Max is taken.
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
    public static class Landador_Web_Data_Jobs_Job_PaymentDate {
        public static Expression<Func<Landador.Web.Data.Jobs.Job, DateTime>> Expression() {
            return (@this) => @this.Lines.DefaultIfEmpty().Max(l => l.RequestedDate);
        }
    }
}
