/*
 * Expression tree giving a contact's display name. It uses CompanyName only when FirstName and
 * LastName are both null or empty; otherwise it uses BaseFullName, which may include Title.
 */
using System;
using System.Linq.Expressions;
using EntityFrameworkCore.Projectables;
using EntityFrameworkCore.Projectables.Infrastructure;
using Microsoft.EntityFrameworkCore;
using Landador.Web.Data.Finance;

namespace EntityFrameworkCore.Projectables.Generated
{
    public static class Landador_Web_Data_Finance_FullContact_FullName {
        public static Expression<Func<Landador.Web.Data.Finance.FullContact, string>> Expression() {
            return (@this) => string.IsNullOrEmpty(@this.FirstName) && string.IsNullOrEmpty(@this.LastName) ? @this.CompanyName : @this.BaseFullName;
        }
    }
}
