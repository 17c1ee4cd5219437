/*
 * Expression tree choosing a supplier's primary address. A descending sort on IsPrimaryAddress
 * puts flagged addresses first, another address is used when none is flagged, and null is returned
 * with no addresses.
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
    public static class Landador_Web_Data_Finance_SupplierMaster_PrimaryAddress {
        public static Expression<Func<Landador.Web.Data.Finance.SupplierMaster, Landador.Web.Data.Finance.SupplierAddress>> Expression() {
            return (@this) => @this.Addresses.OrderByDescending(o => o.IsPrimaryAddress).FirstOrDefault();
        }
    }
}
