/*
 * Expression tree picking a job's hold: the first Holds entry whose HoldID is "00" or starts with
 * "H". No ordering is applied, so with several matches any one may come first.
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
    public static class Landador_Web_Data_Jobs_Job_Hold {
        public static Expression<Func<Landador.Web.Data.Jobs.Job, Landador.Web.Data.Jobs.JobHold>> Expression() {
            return (@this) => @this.Holds.FirstOrDefault(h => h.HoldID == "00" || h.HoldID.StartsWith("H"));
        }
    }
}
