/*
 * Expression tree building a display name from Title, FirstName and LastName, leaving out any part
 * that is null or empty.
 */
using System;
using System.Linq.Expressions;
using EntityFrameworkCore.Projectables;
using EntityFrameworkCore.Projectables.Infrastructure;
using Microsoft.EntityFrameworkCore;
using Landador.Web.Data.Finance;

namespace EntityFrameworkCore.Projectables.Generated
{
    public static class Landador_Web_Data_Finance_Contact_BaseFullName {
        public static Expression<Func<Landador.Web.Data.Finance.Contact, string>> Expression() {
            // Title and FirstName each bring their own trailing space, so "Mr", "", "Smith" gives
            // "Mr Smith", and "Mr", "John", "" gives "Mr John " with the space kept.
            return (@this) => ((string.IsNullOrEmpty(@this.Title) ? "" : @this.Title + " ")
            + (string.IsNullOrEmpty(@this.FirstName) ? "" : @this.FirstName + " ")
            + (string.IsNullOrEmpty(@this.LastName) ? "" : @this.LastName));
        }
    }
}
