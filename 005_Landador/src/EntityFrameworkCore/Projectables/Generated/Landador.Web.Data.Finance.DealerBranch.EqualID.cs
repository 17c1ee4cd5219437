/*
 * Expression tree that tests whether a dealer branch matches an ID by applying
 * DbUtility.IgnoreCase to the composite CodeID, which combines DealerID and BranchID, and
 * comparing it with id.
 */
using System;
using System.Linq.Expressions;
using EntityFrameworkCore.Projectables;
using EntityFrameworkCore.Projectables.Infrastructure;
using Microsoft.EntityFrameworkCore;
using Landador.Web.Data.Finance;
using Landador.Web.Data;

namespace EntityFrameworkCore.Projectables.Generated
{
    public static class Landador_Web_Data_Finance_DealerBranch_EqualID {
        public static Expression<Func<Landador.Web.Data.Finance.DealerBranch, string, bool>> Expression() {
            return (@this, id) => Landador.Web.Data.DbUtility.IgnoreCase(@this.CodeID) == id;
        }
    }
}
