/*
 * Turns query-string parameters into LINQ filter, ordering and paging for EF Core queries, plus
 * small date, string and postal-code helpers. ProcessParameters builds one FilterHelper per
 * parameter that is not a paging or ordering key. Each helper decodes and lowercases its value
 * once, then yields a predicate from a checked member path, a caller-written Dynamic LINQ string
 * or a date member. OrderBy first asks a caller-supplied GetOrderBy lookup for a typed key. It
 * falls back to a Dynamic LINQ ordering string only after reflection confirms every part names a
 * real member. PageResults counts the whole query, then orders, skips and takes one page.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Landador.Web.Data.Common;
using Landador.Web.Data.Finance;
using Microsoft.EntityFrameworkCore;
using System.Linq.Dynamic.Core;
using System.Linq.Dynamic.Core.Exceptions;
using System.Linq.Expressions;
using System.Reflection;
using System.Text;
using System.Text.RegularExpressions;
using LinqKit;

namespace Landador.Web.Data
{
    public partial class FilterHelper<T>
    {
        /// <summary>
        /// These are fields rather than properties because decimal.TryParse and bool.TryParse write
        /// through out parameters. On a failed parse they keep the defaults 0 and false.
        /// </summary>
        readonly decimal _filterDec;
        readonly bool _filterBool;

        /// <summary>
        /// The value is decoded before lowercasing because Base64 text is case-sensitive. Parsing
        /// runs on the lowered text, so "TRUE" sets IsBool. "~" is cleared only after parsing,
        /// which turns it into an empty filter value.
        /// </summary>
        public FilterHelper(string key, string value)
        {
            FilterValue = (value ?? string.Empty).SafeDecode().ToLower();
            decimal.TryParse(FilterValue, out _filterDec);
            IsBool = bool.TryParse(FilterValue, out _filterBool);
            if (FilterValue == "~") FilterValue = string.Empty;
            Key = key;
        }

        /// <summary>
        /// True only when the decoded value is a bool literal such as "true" or "false"; "1" leaves
        /// it false.
        /// </summary>
        public bool IsBool { get; init; }
        public string Key { get; init; }
        public string FilterValue { get; init; }
        public decimal FilterDec => _filterDec;
        public bool FilterBool => _filterBool;        

        public Expression<Func<T, bool>> Date(Expression<Func<T, DateTime>> member)
        {
            // Discards both out values of the three-argument Date overload and returns only the
            // predicate.
            return Date(member, out var _, out var _);
        }

        public Expression<Func<T, bool>> Dynamic(string filter)
            => DynamicExpressionParser.ParseLambda<T, bool>(
                ParsingConfig.Default, true, filter, FilterValue);

        /// <summary>
        /// Key must pass the member-path check, so only real property or field names reach the
        /// parser as expression text. With Key "Customer.Name" and value "smi*", the predicate
        /// becomes Customer.Name.ToLower().Contains("smi"), a case-insensitive substring match.
        /// </summary>
        public Expression<Func<T, bool>> Default()
        {
            if (!IsMemberPath(typeof(T), Key))
                throw new ParseException($"Unknown property '{Key}'", 0);
            return DynamicExpressionParser.ParseLambda<T, bool>(
                ParsingConfig.Default, true,
                Key + ".ToLower().Contains(@0)",
                FilterValue.Replace("*", string.Empty));
        }

        /// <summary>
        /// Walks a dotted path one segment at a time over public instance properties and fields,
        /// ignoring case, and moves to each member's type. "Customer.Name" passes only if T has
        /// Customer and that member's type has Name. Blank paths and unknown segments return false.
        /// </summary>
        private static bool IsMemberPath(Type type, string path)
        {
            if (string.IsNullOrWhiteSpace(path)) return false;
            foreach (var name in path.Split('.'))
            {
                var member = type.GetMember(name, MemberTypes.Property | MemberTypes.Field,
                    BindingFlags.Public | BindingFlags.Instance | BindingFlags.IgnoreCase).FirstOrDefault();
                if (member is PropertyInfo property) type = property.PropertyType;
                else if (member is FieldInfo field) type = field.FieldType;
                else return false;
            }
            return true;
        }

        /// <summary>
        /// Allows var (key, value, dec, flag) = helper. The value returned is the already decoded,
        /// lowercased one.
        /// </summary>
        public void Deconstruct(out string key, out string filterValue, out decimal filterDec, out bool filterBool)
        {
            key = Key;
            filterValue = FilterValue;
            filterDec = FilterDec;
            filterBool = FilterBool;
        }
    }
    public static partial class BaseHelpers
    {
        /// <summary>
        /// Turns query parameters into filter helpers, skipping the standard paging and ordering parameters
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="queryParams"></param>
        /// <param name="excludeFilter">Optional function to exclude a specific parameter</param>
        /// <param name="cleanKey">Optional function to rewrite a parameter key</param>
        /// <returns></returns>

        public static List<FilterHelper<T>> ProcessParameters<T>(Dictionary<string, string> queryParams,
                Func<string, bool> excludeFilter = null,
                Func<string, string> cleanKey = null)
       => queryParams
           .Select(kv => new { kv, key = cleanKey?.Invoke(kv.Key) ?? kv.Key })
           .Where(a => !(excludeFilter?.Invoke(a.kv.Key.ToLower()) ?? false) 
                && !StandardFilters.Contains(a.key.ToLower()))
           .Select(a => new FilterHelper<T>(a.key, a.kv.Value)).ToList();

        /// <summary>
        /// Matched against the cleaned key after lowercasing, so PageNumber or ORDERBY never
        /// becomes a filter. excludeFilter instead receives the raw key, lowercased.
        /// </summary>
        public static readonly string[] StandardFilters = new[] { "pagenumber", "pagesize", "orderby" };
        
        public static string StripAlpha(this string value)
        {
            // Null and empty strings come back unchanged. Otherwise every non-digit is removed, so
            // "a1-b2 3" becomes "123".
            if (string.IsNullOrEmpty(value)) return value;
            return Regex.Replace(value, "[^0-9]", string.Empty);
        }
        
        public static string SafeDecode(this string value)
        {
            // Only values starting with "=" are read as Base64 UTF-8 after that marker; others
            // return as is. Malformed Base64 throws FormatException.
            if (!value.StartsWith("=")) return value;
            return Encoding.UTF8.GetString(Convert.FromBase64String(value.Substring(1)));
            
        }
       
        /// <summary>
        /// Steps by direction until the date is not a weekend. A Saturday moves to Monday with 1
        /// and to Friday with -1; weekdays return unchanged.
        /// </summary>
        public static DateTime WorkingDay(this DateTime today, int direction = 1)
        {
            var worked = today;
            while (worked.DayOfWeek == DayOfWeek.Sunday || (worked.DayOfWeek == DayOfWeek.Saturday))
                worked = worked.AddDays(direction);
            return worked;
        }

        /// <summary>
        /// Unit codes are exact and case-sensitive. "ww" multiplies value by seven, and any unknown
        /// unit ignores value and adds one day.
        /// </summary>
        public static DateTime Offset(this DateTime date, string unit, int value)
        => unit switch
        {
            "yy" => date.AddYears(value),
            "mm" => date.AddMonths(value),
            "ww" => date.AddDays(value * 7),
            "dd" => date.AddDays(value),
            "hh" => date.AddHours(value),
            "mi" => date.AddMinutes(value),
            _ => date.AddDays(1),
        };

        /// <summary>
        /// Each range name picks its start in the first switch and its end in the second, and an
        /// unknown name gives today to today. On a Wednesday, "thisweek" starts two days back on
        /// Monday. "lastweek" runs from nine days back (Monday) to three days back (Sunday).
        /// </summary>
        public static (DateTime start, DateTime end) DateRange(string range)
        {
            var now = DateTime.Today;

            var start = range switch
            {
                "today" => now,
                "thisweek" => now.AddDays(1 - (int)now.DayOfWeek),
                "thismonth" => new DateTime(now.Year, now.Month, 1),
                "thisyear" => new DateTime(now.Year, 1, 1),
                "inweek" => now.AddDays(-7),
                "inmohth" => now.AddMonths(-1),
                "inyear" => now.AddYears(-1),
                "yesterday" => now.AddDays(-1),
                "lastweek" => now.AddDays(-(int)now.DayOfWeek - 6),
                "lastmonth" => new DateTime(now.Year, now.Month, 1).AddMonths(-1),
                "lastyear" => new DateTime(now.Year, 1, 1).AddYears(-1),
                _ => now
            };

            // Every arm still reads today's value, because now is reassigned only after the switch
            // finishes. "lastmonth" ends the day before the first of this month, and "lastyear"
            // ends on the last day of last year.
            now = range switch
            {
                "today" => now,
                "thisweek" => now,
                "thismonth" => now,
                "thisyear" => now,
                "inweek" => now,
                "inmohth" => now,
                "inyear" => now,
                "yesterday" => now.AddDays(-1),
                "lastweek" => now.AddDays(1 - (int)now.DayOfWeek).AddDays(-1),
                "lastmonth" => new DateTime(now.Year, now.Month, 1).AddDays(-1),
                "lastyear" => new DateTime(now.Year, 1, 1).AddDays(-1),
                _ => now
            };

            return (start, now);
        }


        /// <summary>
        /// A leading "!" means descending, and every "!" is then removed. The lowercased key goes
        /// to orderBys first; only when that returns null is the text used as a Dynamic LINQ
        /// ordering, and only if IsOrdering accepts it, otherwise ParseException is thrown. "!date"
        /// with no typed match becomes "date desc". A null or empty orderBy leaves the query
        /// unordered.
        /// </summary>
        public static IQueryable<T> OrderBy<T>(IQueryable<T> query, GetOrderBy<T> orderBys, string orderBy)
        {
            if (!string.IsNullOrEmpty(orderBy))
            {
                var desc = orderBy.StartsWith("!") ? " desc" : string.Empty;
                orderBy = orderBy.Replace("!", string.Empty);
                var orderByLambda = orderBys(orderBy.ToLower());
                if (orderByLambda is not null) 
                    query = string.IsNullOrEmpty(desc)
                        ? query.OrderBy(orderByLambda)
                        : query.OrderByDescending(orderByLambda);
                else
                {
                    if (!IsOrdering(typeof(T), orderBy))
                        throw new ParseException($"Unknown ordering '{orderBy}'", 0);
                    query = query.OrderBy(orderBy + desc);
                }
            }
            return query;
        }        

        private static readonly string[] OrderDirections = new[] { "asc", "ascending", "desc", "descending" };

        /// <summary>
        /// Each comma-separated part must be one member path with an optional asc or desc word.
        /// "Name, Customer.City desc" passes, while "Name desc x" fails.
        /// </summary>
        private static bool IsOrdering(Type type, string ordering)
            => ordering.Split(',').All(part =>
            {
                var tokens = part.Trim().Split(' ', StringSplitOptions.RemoveEmptyEntries);
                return tokens.Length switch
                {
                    1 => IsMemberPath(type, tokens[0]),
                    2 => IsMemberPath(type, tokens[0]) && OrderDirections.Contains(tokens[1].ToLower()),
                    _ => false
                };
            });

        /// <summary>
        /// Same dotted-path check as in FilterHelper: each segment must be a public instance
        /// property or field of the previous segment's type, matched case-insensitively.
        /// </summary>
        private static bool IsMemberPath(Type type, string path)
        {
            if (string.IsNullOrWhiteSpace(path)) return false;
            foreach (var name in path.Split('.'))
            {
                var member = type.GetMember(name, MemberTypes.Property | MemberTypes.Field,
                    BindingFlags.Public | BindingFlags.Instance | BindingFlags.IgnoreCase).FirstOrDefault();
                if (member is PropertyInfo property) type = property.PropertyType;
                else if (member is FieldInfo field) type = field.FieldType;
                else return false;
            }
            return true;
        }

        /// <summary>
        /// Returns total rows and the selected page
        /// </summary>
        public static async Task<(int Count, IQueryable<T> Query)> PageResults<T>(this IQueryable<T> query,
            GetOrderBy<T> orderBys, int pageNumber, int pageSize, string orderBy)
        {
            // A zero page number or size falls back to page 1 and 100 rows.
            if (pageNumber == 0) pageNumber = 1;
            if (pageSize == 0) pageSize = 100;
            // The count runs on the unordered, unpaged query, so it is the total across all pages.
            // Page 3 of size 20 skips 40 rows.
            return (await query.CountAsync(), OrderBy(query, orderBys, orderBy).Skip((pageNumber - 1) * pageSize).Take(pageSize));
        }

        /// <summary>
        /// Returns total rows and the selected page, ordering by the parent when the order key carries the parent prefix
        /// </summary>
        public static async Task<(int Count, IQueryable<T> Query)> PageResults<T, TParent>(this IQueryable<T> query, GetOrderBy<TParent> parentOrderBys,
            GetOrderBy<T> lineOrderBys, string isParent, Expression<Func<T, TParent>> parentPrefix, int pageNumber, int pageSize, string orderBy)
        {
            var count = await query.CountAsync();
            // With isParent "parent.", both "parent.date" and "!parent.date" order through the
            // parent lookup. Replace strips every occurrence of the prefix but keeps "!", so
            // descending order still applies. A null orderBy goes to the line lookup.
            if (orderBy != null && (orderBy.StartsWith(isParent) || orderBy.StartsWith("!" + isParent)))
            {
                query = OrderBy(query, parentOrderBys, orderBy.Replace(isParent, string.Empty), parentPrefix, isParent);
            }
            else query = OrderBy(query, lineOrderBys, orderBy);

            // Zero page values are not replaced in this overload. Page 2 of size 50 skips 50 rows.
            return (count, query.Skip((pageNumber - 1) * pageSize).Take(pageSize));
        }

        /// <summary>
        /// Only fills an empty PostalCode and changes address in memory without saving. Lookups are
        /// limited to the address's country and read without change tracking.
        /// </summary>
        public static async Task FixPostalCode(this LandadorContext context, IAddress address)
        {
            if (string.IsNullOrEmpty(address.PostalCode))
            {
                var codes = context.PostalCodes.AsNoTracking().Where(p => p.Country == address.Country);
                // A suburb match on Line3 wins over a city match on Line4, both compared
                // case-insensitively. If neither finds a row, the code becomes "0000"; both
                // queries run even when the suburb matches.
                var sub = await codes.FirstOrDefaultAsync(p => p.Suburb.ToLower() == address.Line3.ToLower());
                var city = await codes.FirstOrDefaultAsync(p => p.City.ToLower() == address.Line4.ToLower());
                address.PostalCode = sub?.Code ?? city?.Code ?? "0000";
            }
        }
    }
}
