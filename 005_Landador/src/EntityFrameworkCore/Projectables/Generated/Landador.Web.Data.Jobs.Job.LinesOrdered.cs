/*
 * Expression tree totalling QuantityOrdered over a job's lines whose TypeID equals typeId. For
 * example, matching lines ordering 4 and 1 give 5.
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
    public static class Landador_Web_Data_Jobs_Job_LinesOrdered {
        public static Expression<Func<Landador.Web.Data.Jobs.Job, string, int?>> Expression() {
            return (@this, typeId) => @this.Lines.Where(l => l.TypeID == typeId).Sum(l => l.QuantityOrdered);
        }
    }
}
