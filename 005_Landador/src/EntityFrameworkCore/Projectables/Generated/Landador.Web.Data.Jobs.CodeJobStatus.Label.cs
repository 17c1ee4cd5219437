/*
 * Expression tree giving a job status's label: the Label of the first Types entry whose TypeID is
 * exactly "*", or null when no entry has that TypeID.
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
    public static class Landador_Web_Data_Jobs_CodeJobStatus_Label {
        public static Expression<Func<Landador.Web.Data.Jobs.CodeJobStatus, string>> Expression() {
            return (@this) => @this.Types.Where(t => t.TypeID == "*").Select(t => t.Label).FirstOrDefault();
        }
    }
}
