/*
 * Expression tree that gives every dealer branch the same display sequence, the constant 0,
 * whatever the branch's data.
 */
using System;
using System.Linq.Expressions;
using EntityFrameworkCore.Projectables;
using EntityFrameworkCore.Projectables.Infrastructure;
using Microsoft.EntityFrameworkCore;
using Landador.Web.Data.Finance;

namespace EntityFrameworkCore.Projectables.Generated
{
    public static class Landador_Web_Data_Finance_DealerBranch_DisplaySequence {
        public static Expression<Func<Landador.Web.Data.Finance.DealerBranch, short>> Expression() {
            return (@this) => 0;
        }
    }
}
