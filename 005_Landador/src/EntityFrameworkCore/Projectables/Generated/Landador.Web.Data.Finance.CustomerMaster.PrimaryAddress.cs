/*
 * Expression tree choosing a customer's primary address. Sorting descending on IsPrimaryAddress
 * puts true before false, so a flagged address comes first; otherwise another address is returned,
 * or null when there are none.
 */
using System;
using System.Linq;
using System.Linq.Expressions;
using EntityFrameworkCore.Projectables;
using EntityFrameworkCore.Projectables.Infrastructure;
using Microsoft.EntityFrameworkCore;
using Landador.Web.Data.Finance;

namespace EntityFrameworkCore.Projectables.Generated
{
    public static class Landador_Web_Data_Finance_CustomerMaster_PrimaryAddress {
        public static Expression<Func<Landador.Web.Data.Finance.CustomerMaster, Landador.Web.Data.Finance.CustomerAddress>> Expression() {
            return (@this) => @this.Addresses.OrderByDescending(o => o.IsPrimaryAddress).FirstOrDefault();
        }
    }
}
