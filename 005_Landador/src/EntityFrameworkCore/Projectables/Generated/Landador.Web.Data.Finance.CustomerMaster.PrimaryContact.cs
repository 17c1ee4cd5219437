/*
 * Expression tree choosing a customer's primary contact. Sorting descending on IsPrimaryContact
 * puts flagged contacts first, an unflagged contact is the fallback, and null is returned when the
 * list is empty.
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
    public static class Landador_Web_Data_Finance_CustomerMaster_PrimaryContact {
        public static Expression<Func<Landador.Web.Data.Finance.CustomerMaster, Landador.Web.Data.Finance.CustomerContact>> Expression() {
            return (@this) => @this.Contacts.OrderByDescending(o => o.IsPrimaryContact).FirstOrDefault();
        }
    }
}
