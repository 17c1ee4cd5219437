/*
 * Static date-difference and case helpers whose bodies always throw InvalidOperationException when
 * run in .NET. They only work inside queries handed to the database. The attribute exposes them to
 * Dynamic LINQ expression strings.
 */
using System;
using System.ComponentModel.DataAnnotations;
using Microsoft.EntityFrameworkCore;
using Microsoft.Data.SqlClient;
using System.Data.Common;

namespace Landador.Web.Data
{
    /// <summary>
    /// Lets Dynamic LINQ strings call these methods, for example DbUtility.DateDiffDay(Start, End).
    /// </summary>
    [global::System.Linq.Dynamic.Core.CustomTypeProviders.DynamicLinqTypeAttribute]
    public static class DbUtility
    {
        public static int DateDiffYear(DateTime startDate, DateTime endDate)
        {
            throw new InvalidOperationException("DateDiffMonth should be performed on database");
        }
        public static int DateDiffMonth(DateTime startDate, DateTime endDate)
        {
            throw new InvalidOperationException("DateDiffMonth should be performed on database");
        }
        public static int DateDiffWeek(DateTime startDate, DateTime endDate)
        {
            throw new InvalidOperationException("DateDiffMonth should be performed on database");
        }
        public static int DateDiffDay(DateTime startDate, DateTime endDate)
        {
            throw new InvalidOperationException("DateDiffMonth should be performed on database");
        }

        /// <summary>
        /// Written as an extension on string, so an expression can use Name.IgnoreCase(). Like the
        /// others, it throws when executed in memory.
        /// </summary>
        public static string IgnoreCase(this string operand)
        {
            throw new InvalidOperationException("DateDiffMonth should be performed on database");
        }
    }
}
