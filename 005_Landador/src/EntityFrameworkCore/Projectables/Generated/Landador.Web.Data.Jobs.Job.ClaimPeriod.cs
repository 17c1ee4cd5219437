/*
 * Expression tree giving a job's claim period as text. It returns "(Current)" when InvoiceDate
 * equals DbEntity.MinDate; otherwise it returns the date part of InvoiceDate converted to a
 * string.
 */
using System;
using System.Linq.Expressions;
using EntityFrameworkCore.Projectables;
using EntityFrameworkCore.Projectables.Infrastructure;
using Microsoft.EntityFrameworkCore;
using Landador.Web.Data.Jobs;

namespace EntityFrameworkCore.Projectables.Generated
{
    public static class Landador_Web_Data_Jobs_Job_ClaimPeriod {
        public static Expression<Func<Landador.Web.Data.Jobs.Job, string>> Expression() {
            return (@this) => @this.InvoiceDate == Landador.Web.Data.DbEntity.MinDate ? "(Current)" : @this.InvoiceDate.Date.ToString();
        }
    }
}
