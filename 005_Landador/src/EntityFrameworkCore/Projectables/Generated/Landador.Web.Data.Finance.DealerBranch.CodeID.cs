/*
 * Expression tree building a branch's composite code from DealerID, an underscore and BranchID, so
 * dealer "D1" and branch "B2" give "D1_B2".
 */
using System;
using System.Linq.Expressions;
using EntityFrameworkCore.Projectables;
using EntityFrameworkCore.Projectables.Infrastructure;
using Microsoft.EntityFrameworkCore;
using Landador.Web.Data.Finance;

namespace EntityFrameworkCore.Projectables.Generated
{
    public static class Landador_Web_Data_Finance_DealerBranch_CodeID {
        public static Expression<Func<Landador.Web.Data.Finance.DealerBranch, string>> Expression() {
            return (@this) => @this.DealerID + "_" + @this.BranchID;
        }
    }
}
