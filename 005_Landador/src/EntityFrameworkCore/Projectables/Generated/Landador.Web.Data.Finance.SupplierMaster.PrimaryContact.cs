/*
 * Expression tree choosing a supplier's primary contact. A descending sort on IsPrimaryContact
 * puts flagged contacts first, another contact is used when none is flagged, and null is returned
 * with no contacts.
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
    public static class Landador_Web_Data_Finance_SupplierMaster_PrimaryContact {
        public static Expression<Func<Landador.Web.Data.Finance.SupplierMaster, Landador.Web.Data.Finance.SupplierContact>> Expression() {
            return (@this) => @this.Contacts.OrderByDescending(o => o.IsPrimaryContact).FirstOrDefault();
        }
    }
}
