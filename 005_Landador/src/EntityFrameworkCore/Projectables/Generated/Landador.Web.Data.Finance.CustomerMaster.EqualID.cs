/*
 * Expression tree that tests whether a customer matches an ID by comparing DbUtility.IgnoreCase
 * applied to CustomerID with the id argument, which is passed through as given.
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
    public static class Landador_Web_Data_Finance_CustomerMaster_EqualID {
        public static Expression<Func<Landador.Web.Data.Finance.CustomerMaster, string, bool>> Expression() {
            return (@this, id) => Landador.Web.Data.DbUtility.IgnoreCase(@this.CustomerID) == id;
        }
    }
}
