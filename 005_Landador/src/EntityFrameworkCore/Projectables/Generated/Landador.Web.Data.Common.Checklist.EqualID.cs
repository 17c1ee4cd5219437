/*
 * Expression tree that decides whether a checklist matches an ID: the checklist's CodeID goes
 * through DbUtility.IgnoreCase, while the id argument is compared exactly as given.
 */
using System;
using System.Linq.Expressions;
using EntityFrameworkCore.Projectables;
using EntityFrameworkCore.Projectables.Infrastructure;
using Microsoft.EntityFrameworkCore;
using Landador.Web.Data;

namespace EntityFrameworkCore.Projectables.Generated
{
    public static class Landador_Web_Data_Common_Checklist_EqualID {
        public static Expression<Func<Landador.Web.Data.Common.Checklist, string, bool >> Expression() {
            return (@this, id) => Landador.Web.Data.DbUtility.IgnoreCase(@this.CodeID) == id;
        }
    }
}
