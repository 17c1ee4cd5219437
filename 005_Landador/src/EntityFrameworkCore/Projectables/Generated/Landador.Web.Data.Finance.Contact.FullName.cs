/*
 * Expression tree that returns a contact's BaseFullName unchanged, so the full name follows that
 * member's composition.
 */
using System;
using System.Linq.Expressions;
using EntityFrameworkCore.Projectables;
using EntityFrameworkCore.Projectables.Infrastructure;
using Microsoft.EntityFrameworkCore;
using Landador.Web.Data.Finance;

namespace EntityFrameworkCore.Projectables.Generated
{
    public static class Landador_Web_Data_Finance_Contact_FullName {
        public static Expression<Func<Landador.Web.Data.Finance.Contact, string>> Expression() {
            return (@this) => @this.BaseFullName;
        }
    }
}
