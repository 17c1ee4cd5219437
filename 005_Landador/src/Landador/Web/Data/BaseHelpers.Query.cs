using System.Linq.Expressions;
using Landador.Web.Data.Finance;
using LinqKit;

namespace Landador.Web.Data
{
    /// <summary>
    /// Returns the ordering for a lower-cased key, or null when the key has no named ordering.
    /// </summary>
    public delegate Expression<Func<T, object>> GetOrderBy<T>(string orderBy);

    public partial class FilterHelper<T>
    {
        /// <summary>
        /// Matches dates from start to the end of the end day. The value is one date, or a range
        /// name of BaseHelpers.DateRange such as "today" or "lastweek"; anything else is today.
        /// </summary>
        public Expression<Func<T, bool>> Date(Expression<Func<T, DateTime>> member, out DateTime start, out DateTime end)
        {
            if (DateTime.TryParse(FilterValue, out var date))
                (start, end) = (date.Date, date.Date);
            else
                (start, end) = BaseHelpers.DateRange(FilterValue);
            var from = start;
            var to = end.AddDays(1);
            Expression<Func<T, bool>> where = x => member.Invoke(x) >= from && member.Invoke(x) < to;
            return where.Expand();
        }

        /// <summary>
        /// Matches a contact any of whose numbers contains the value.
        /// </summary>
        public Expression<Func<T, bool>> Telephone(Expression<Func<T, Contact>> member)
        {
            var value = FilterValue;
            Expression<Func<T, bool>> where = x => member.Invoke(x).FullTelephone.Contains(value);
            return where.Expand();
        }
    }

    public static partial class BaseHelpers
    {
        /// <summary>
        /// Orders lines by a member of their parent: a named ordering of the parent through
        /// parentPrefix, else the text with the parent prefix put back, checked as OrderBy does.
        /// </summary>
        public static IQueryable<T> OrderBy<T, TParent>(IQueryable<T> query, GetOrderBy<TParent> orderBys, string orderBy,
            Expression<Func<T, TParent>> parentPrefix, string isParent)
        {
            if (string.IsNullOrEmpty(orderBy))
                return query;
            var desc = orderBy.StartsWith("!");
            orderBy = orderBy.Replace("!", string.Empty);
            var parentLambda = orderBys(orderBy.ToLower());
            if (parentLambda is null)
                return OrderBy(query, _ => null, (desc ? "!" : string.Empty) + isParent + orderBy);

            Expression<Func<T, object>> lambda = t => parentLambda.Invoke(parentPrefix.Invoke(t));
            lambda = lambda.Expand();
            return desc ? query.OrderByDescending(lambda) : query.OrderBy(lambda);
        }

        /// <summary>
        /// Copies the name, lines, postal code, country and GPS position of an address.
        /// </summary>
        public static void CopyTo(this IAddress source, IAddress target)
        {
            target.Name = source.Name;
            target.Line1 = source.Line1;
            target.Line2 = source.Line2;
            target.Line3 = source.Line3;
            target.Line4 = source.Line4;
            target.Line5 = source.Line5;
            target.PostalCode = source.PostalCode;
            target.Country = source.Country;
            target.FullGPSCoordinates = source.FullGPSCoordinates;
        }

        /// <summary>
        /// Copies the title, names, e-mail address, numbers and instant-message handle of a contact.
        /// </summary>
        public static void CopyTo(this ContactEx source, ContactEx target)
        {
            target.Title = source.Title;
            target.FirstName = source.FirstName;
            target.LastName = source.LastName;
            target.EmailAddress = source.EmailAddress;
            target.TelephoneMobile = source.TelephoneMobile;
            target.TelephoneOfficeHours = source.TelephoneOfficeHours;
            target.TelephoneAfterHours = source.TelephoneAfterHours;
            target.TelephoneFax = source.TelephoneFax;
            target.InstantMessageID = source.InstantMessageID;
        }

        /// <summary>
        /// The highest value any of the user's roles has for the permission, one row per matching
        /// user; null when no role of the user holds it.
        /// </summary>
        public static IQueryable<int?> RolePermission(this LandadorContext context, string username, string permission)
            => context.Users.Where(u => u.UserID == username)
                .Select(u => u.Roles.SelectMany(r => r.Role.Permissions)
                    .Where(p => p.Permission == permission)
                    .Max(p => (int?)p.Value));
    }
}
