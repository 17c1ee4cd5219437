/*
 * Expression tree joining a contact's mobile, after-hours and office-hours numbers into a single
 * string, with "|" placed before each one, for example "|0400|0299|0288".
 */
using System;
using System.Linq.Expressions;
using EntityFrameworkCore.Projectables;
using EntityFrameworkCore.Projectables.Infrastructure;
using Microsoft.EntityFrameworkCore;
using Landador.Web.Data.Finance;

namespace EntityFrameworkCore.Projectables.Generated
{
    public static class Landador_Web_Data_Finance_Contact_FullTelephone {
        public static Expression<Func<Landador.Web.Data.Finance.Contact, string>> Expression() {
            return (@this) => "|" + @this.TelephoneMobile + "|" + @this.TelephoneAfterHours + "|" + @this.TelephoneOfficeHours;
        }
    }
}
