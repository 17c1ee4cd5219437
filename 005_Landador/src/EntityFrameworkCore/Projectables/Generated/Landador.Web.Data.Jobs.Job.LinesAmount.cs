/*
 * Expression tree totalling the Amount of a job's lines whose TypeID equals typeId. For example,
 * two matching lines of 10 and 15 give 25.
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
    public static class Landador_Web_Data_Jobs_Job_LinesAmount {
        public static Expression<Func<Landador.Web.Data.Jobs.Job, string, decimal?>> Expression() {
            return (@this, typeId) => @this.Lines.Where(l => l.TypeID == typeId).Sum(l => l.Amount);
        }
    }
}
