/*
 * Expression tree that tests whether a user matches an ID by comparing DbUtility.IgnoreCase
 * applied to UserID with the id argument, which is left unchanged.
 */
using System;
using System.Linq.Expressions;
using EntityFrameworkCore.Projectables;
using EntityFrameworkCore.Projectables.Infrastructure;
using Microsoft.EntityFrameworkCore;
using Landador.Web.Data;

namespace EntityFrameworkCore.Projectables.Generated
{
    public static class Landador_Web_Data_Common_User_EqualID {
        public static Expression<Func<Landador.Web.Data.Common.User, string, bool >> Expression() {
            return (@this, id) => Landador.Web.Data.DbUtility.IgnoreCase(@this.UserID) == id;
        }
    }
}
