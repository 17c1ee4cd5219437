/*
 * Turns property names into a System.Linq.Dynamic.Core ordering string, so an IQueryable can be
 * sorted by names chosen at run time; a leading "!" marks a key as descending.
 */
using System;
using System.Linq;
using System.Linq.Dynamic.Core;
using System.Linq.Expressions;

namespace Landador.Web.Data
{
    public static class QueryExtensions
    {
        public static IOrderedQueryable<T> Order<T>(this IQueryable<T> source, params string[] propertyNames)
        {
            // The names are joined with commas, so Order("Name", "!Date") passes "Name,Date
            // descending" to the dynamic OrderBy.
            var str = string.Join(",", propertyNames.Select(SortOrder));
            return source.OrderBy(str);
        }

        public static IOrderedQueryable<T> ThenOrder<T>(this IOrderedQueryable<T> source, params string[] propertyNames)
        {
            var str = string.Join(",", propertyNames.Select(SortOrder));
            return source.ThenBy(str);
        }

        public static bool IsDesending(this string propertyName) => propertyName.StartsWith("!");

        static string SortOrder(string propertyName)
        {
            if (propertyName.IsDesending())
                return propertyName.Substring(1) + " descending";

            return propertyName;
        }
    }
}
