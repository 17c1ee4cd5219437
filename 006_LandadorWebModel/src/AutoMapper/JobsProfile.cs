/*
 * Part of an AutoMapper profile that holds two expression fields, each mapping a LanguageTable
 * query and two strings to a string.
 */
using System;
using System.Linq;
using System.Linq.Expressions;
using AutoMapper;
using Landador.Web.Data;
using Landador.Web.Data.Common;
using Landador.Web.Model.Jobs;
using LinqKit;

namespace Landador.Web.Model.AutoMapper
{
    public partial class JobsProfile:Profile
    {
        /// <summary>
        /// No initializer is given here, so this field starts as null.
        /// </summary>
        private Expression<Func<IQueryable<LanguageTable>,string, string,string>> Key1;
        private Expression<Func<IQueryable<LanguageTable>, string, string, string>> Key2;
    }
}
