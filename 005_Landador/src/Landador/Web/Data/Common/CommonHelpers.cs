/*
 * Provides string helpers, sequential IDs for child collections, setting lookups on
 * LandadorContext, text descriptions of pending entity changes, and numbered counters. NewItem and
 * NewItems both go through SetID, which finds the highest numeric ID among siblings and writes the
 * next one via SetPropertyValue. Most single-setting lookups try ProductSettings first and fall
 * back to CoreProductSettings. ExplainChanges builds one block per tracked state through
 * GetChanges, and GetChanges uses ShowChanges for each entry. NextCounter chooses between two
 * paths. The preliminary path only changes the tracked counter entity, so the new value needs a
 * later SaveChanges. The final path increments the counter in the database with one SQL batch.
 */
using LinqKit;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Text;
using Microsoft.EntityFrameworkCore.ChangeTracking;
using Microsoft.EntityFrameworkCore;
using System.Threading.Tasks;
using System.Linq.Dynamic.Core;
using System.Reflection;
using System.Text.RegularExpressions;

namespace Landador.Web.Data.Common
{
	public static class CommonHelpers
	{
        /// <summary>
        /// Each placeholder such as "{source.Qty * 2}" is parsed as a Dynamic LINQ lambda over a
        /// parameter named "source" and evaluated against the given object. With Qty = 3 that
        /// placeholder becomes "6". A null source returns the text unchanged, and a null result
        /// becomes an empty string.
        /// </summary>
        public static string FormatWith<T>(this string value, T? source, int braces = 1)
        {
            if (source is null)
                return value;

            string startString = new string('{', braces); 
            string endString = new string('}', braces);

            // With braces = 2 the pattern matches "{{...}}". The character class only excludes the
            // closing brace, so placeholders cannot contain '}' themselves.
            var regex = new Regex($"{startString}(?<exp>[^{endString}]+){endString}");

            return regex.Replace(value, match =>
            {
                // The lambda is parsed and compiled anew for every match on every call, so
                // formatting cost grows with the number of placeholders.
                ParameterExpression paramExpression = Expression.Parameter(typeof(T), nameof(source));
                var exp = match.Groups["exp"].Value;
                var exprResult = DynamicExpressionParser.ParseLambda(new[] { paramExpression }, (Type?)null, exp)
                    .Compile().DynamicInvoke(source)?.ToString() ?? "";
                return exprResult;
            });
        }


        /// <summary>
        /// Only acts when the lambda body is a direct member access whose member is a property.
        /// Fields, method calls or bodies wrapped in a conversion are silently ignored.
        /// </summary>
        public static void SetPropertyValue<T, TValue>(
            this T target,
            Expression<Func<T, TValue>> memberLamda,
            TValue value)
        {
            var memberSelectorExpression = memberLamda.Body as MemberExpression;
            if (memberSelectorExpression != null)
            {
                var property = memberSelectorExpression.Member as PropertyInfo;
                if (property != null)
                {
                    property.SetValue(target, value, null);
                }
            }
        }

        /// <summary>
        /// Assigns an ID only when the child's current value is null, empty or "NEW", so existing
        /// IDs are kept. The next ID is the highest numeric sibling value plus step, and values
        /// that fail to parse count as 0. For example, siblings "A10" and "A12" with step 1 and
        /// format "000" give "013".
        /// </summary>
        private static void SetID<TParent, TChild>(this TParent parent, TChild child,
             Func<TParent, ICollection<TChild>> items, Expression<Func<TChild, string>> item, string format = "",
             Action<TChild> onItem = null, int step = 1)
        {
            var itemExpr = item.Compile();
            var val = itemExpr(child);
            if (string.IsNullOrEmpty(val) || val == "NEW")
            {
                var maxVal = items(parent)
                    .DefaultIfEmpty()
                    .Max(l => int.TryParse(itemExpr(l).StripAlpha(), out int v) ? v : 0);

                // An empty format gives the plain number, e.g. "13".
                SetPropertyValue(child, item, (maxVal + step).ToString(format));
                if (onItem != null)
                    onItem(child);
            }
        }

        /// <summary>
        /// The item is added to the collection before it is numbered, so it is a member of the set
        /// that SetID scans. No onItem callback is passed.
        /// </summary>
        public static TChild NewItem<TParent, TChild>(
            this TParent parent,
            Func<TChild> childFunc,
            Func<TParent, ICollection<TChild>> items,
            Expression<Func<TChild, string>> item, string format = "",
            int step = 1
            )
        {
            var newItem = childFunc();
            items(parent).Add(newItem);
            parent.SetID(newItem, items, item, format, null, step);
            return newItem;
        }


        /// <summary>
        /// The collection is re-read inside SetID for each child, so every assignment raises the
        /// maximum the next child sees. With an existing 5 and two "NEW" children at step 1, they
        /// receive 6 and then 7.
        /// </summary>
        public static void NewItems<TParent, TChild>(this TParent parent, 
            Func<TParent, ICollection<TChild>> items, 
            Expression<Func<TChild, string>> item, 
            string format = "", 
            Action<TChild> onItem = null, 
            int step = 1   
            )
        {
            // ToList takes a snapshot, so the loop does not enumerate the live collection while
            // IDs are being written.
            items(parent).ToList().ForEach(child => parent.SetID(child, items, item, format, onItem, step));
        }

        /// <summary>
        /// Takes up to length characters from the end. For "abcdef" with 2, index = 4 and len = 2,
        /// giving "ef". A length longer than the string returns the whole string.
        /// </summary>
        public static string Right(this string str, int length)
        {
            int index = Math.Max(str.Length - length, 0);

            int len = Math.Min(length, str.Length);
            return str.Substring(index, len);
        }

        public static string Left(this string str, int length)
        {
            return str.Substring(0, Math.Min(length, str.Length));
        }

        public static string IfNullOrEmpty(this string source, string ifnull)
        {
            if (!string.IsNullOrEmpty(source))
                return source;
            return ifnull;
        }

        /// <summary>
        /// Matches every setting whose ID starts with the given prefix, with no Status filter. The
        /// array order is whatever the database returns.
        /// </summary>
        public async static Task<decimal[]> GetNumericValues(this LandadorContext context, string settingId)
        {

            var decs = await context.ProductSettings
                .Where(s => s.SettingID.StartsWith(settingId))
                .Select(s => s.NumericValue)
                .ToArrayAsync();
            return decs;
        }

        /// <summary>
        /// Reads only CoreProductSettings and returns null when no row has that key.
        /// </summary>
        public static async Task<decimal?> GetCoreNumericValue(this LandadorContext context, string settingId)
        {
            BaseProductSetting? setting = await context.CoreProductSettings.FindAsync(settingId);
            if (setting == null)
                setting = await context.CoreProductSettings.FindAsync(settingId);

            return setting is null ? null : setting.NumericValue;
        }

        /// <summary>
        /// A product-level setting overrides the core one. FindAsync checks already-tracked
        /// entities before querying the database.
        /// </summary>
        public static async Task<decimal?> GetNumericValue(this LandadorContext context, string settingId)
        {
            BaseProductSetting? setting = await context.ProductSettings.FindAsync(settingId);

            if (setting == null)
                setting = await context.CoreProductSettings.FindAsync(settingId);

            return setting is null ? null : setting.NumericValue;
        }

        public static async Task<string?> GetCoreStringValue(this LandadorContext context, string settingId)
        {
            BaseProductSetting? setting = await context.CoreProductSettings.FindAsync(settingId);
            if (setting == null)
                setting = await context.CoreProductSettings.FindAsync(settingId);

            return setting is null ? null : setting.StringValue;
        }

        /// <summary>
        /// IDs with no matching row are simply absent from the dictionary. Unlike GetStringValues,
        /// there is no Status filter here.
        /// </summary>
        public static Task<Dictionary<string, string>> GetCoreStringValues(this LandadorContext context, params string[] settingIds)
        {
            return context
                .CoreProductSettings
                .Where(s => settingIds.Contains(s.SettingID))
                .ToDictionaryAsync(k => k.SettingID, v => v.StringValue!);
        }

        public static Task<CoreProductSetting[]> GetCoreSettings(this LandadorContext context, params string[] settingIds)
        {
            return context
                .CoreProductSettings
                .Where(s => settingIds.Contains(s.SettingID))
                .ToArrayAsync();
        }

        /// <summary>
        /// A counter is active when StartDate &lt;= today &lt; EndDate. If none is active, a new
        /// counter with Length 5 and Step 1 is returned; it is not added to the context.
        /// </summary>
        public static async Task<ProductCounter> GetCounter(this LandadorContext context, string counterId)
        {
            ProductCounter? counter = await context.ProductCounters
                .FirstOrDefaultAsync(c => c.CounterID == counterId &&
                c.StartDate <= DateTime.Today && c.EndDate > DateTime.Today);

            if (counter is null)
            {
                counter = new ProductCounter();
                counter.Length = 5;
                counter.Step = 1;
            }
            return counter;
        }

        /// <summary>
        /// Only rows with Status true are returned, and there is no fallback to core settings.
        /// </summary>
        public static Task<Dictionary<string, string>> GetStringValues(this LandadorContext context, params string[] settingIds)
        {
            return context.ProductSettings.Where(s => s.Status &&
                settingIds.Contains(s.SettingID))
                .ToDictionaryAsync(k => k.SettingID, v => v.StringValue!);
        }

        public async static Task<string?> GetStringValue(this LandadorContext context, string settingId)
        {
            BaseProductSetting? setting = await context.ProductSettings.FindAsync(settingId);
            if (setting == null)
                setting = await context.CoreProductSettings.FindAsync(settingId);

            return setting?.StringValue;
        }


        /// <summary>
        /// The result comes from the setting's Status flag, not from a stored value. A missing
        /// setting yields false.
        /// </summary>
        public async static Task<bool> GetBooleanValue(this LandadorContext context, string settingId)
        {
            BaseProductSetting? setting = await context.ProductSettings.FindAsync(settingId);
            if (setting == null)
                setting = await context.CoreProductSettings.FindAsync(settingId);

            return setting is not null && setting.Status;
        }

        /// <summary>
        /// SingleOrDefaultAsync throws if more than one row comes back, and no row yields 0.
        /// </summary>
        public async static Task<int> GetRolePermission(this LandadorContext context, string username, string permission)
        {
            var result = await context.RolePermission(username, permission).SingleOrDefaultAsync();
            return result ?? 0;
        }

        /// <summary>
        /// Lists only real changes of a Modified entry as lines like "-Qty: 1 =&gt; 2". Audit
        /// fields are skipped, and so are properties flagged modified whose text form is unchanged.
        /// Because every other state returns an empty string, GetChanges drops Added and Deleted
        /// entries.
        /// </summary>
        private static string ShowChanges(EntityEntry entry)
        {
            if (entry.State == EntityState.Modified)
            {
                StringBuilder sb = new StringBuilder();
                foreach (var property in entry.Properties
                    .Where(p => p.Metadata.Name != "LastModifiedBy" && p.Metadata.Name != "LastModifiedDate"
                    && p.IsModified))
                {
                    string origValue = property.OriginalValue?.ToString() ?? "null";
                    string currentValue = property.CurrentValue?.ToString() ?? "null";
                    if (origValue != currentValue)
                        sb.AppendLine($"-{property.Metadata.Name}: {origValue} => {currentValue}");
                }
                return sb.ToString();
            }
            return string.Empty;
        }

        /// <summary>
        /// Each entry is named by the toString callback when it returns non-null, otherwise by its
        /// CLR type name. Each block reads like "Modified Order" followed by that entry's change
        /// lines.
        /// </summary>
        private static string GetChanges(this LandadorContext context, 
            EntityState state, 
            Func<Type, bool> filter, 
            Func<object, string>? toString = null)
        {
            var q = context.ChangeTracker.Entries()
                .Where(entry => entry.State == state && filter(entry.Metadata.ClrType))
                .Select(entry => new
                {
                    Name = toString?.Invoke(entry.Entity) ?? entry.Metadata.ClrType.Name,
                    Entry = entry,
                    Changes = ShowChanges(entry)
                });

            return string.Join(Environment.NewLine,
                q.Where(e => !string.IsNullOrEmpty(e.Changes))
                .Select(e => state.ToString() + " " + e.Name + Environment.NewLine + e.Changes));
        }

        /// <summary>
        /// ToList moves the work to memory before the by-name CurrentValues/OriginalValues
        /// comparison. Values are compared as strings, so a change to null and back is not
        /// reported.
        /// </summary>
        public static IEnumerable<T> GetChanges<T>(this LandadorContext context, string propertyName)
            where T : DbEntity
        {
            return context.ChangeTracker.Entries<T>()
                .Where(e => e.State == EntityState.Modified)
                .ToList()
                .Where(e => e.CurrentValues[propertyName]?.ToString() !=
                           e.OriginalValues[propertyName]?.ToString())
                .Select(e => e.Entity)
                .ToList();
        }

        /// <summary>
        /// A null filter includes every entity type.
        /// </summary>
        public static string ExplainChanges(this LandadorContext context, 
            Func<Type, bool>? filter = null,
            Func<object, string>? toString = null)
        {
            if (filter is null)
                filter = t => true;

            StringBuilder allChanges = new StringBuilder();
            // Needed so edits made to snapshot-tracked entities are reflected in entry states and
            // IsModified before they are read.
            context.ChangeTracker.DetectChanges();
            //add modified items first
            string changes = context.GetChanges(EntityState.Added, filter, toString);
            string changes2 = context.GetChanges(EntityState.Modified, filter, toString);
            string changes3 = context.GetChanges(EntityState.Deleted, filter, toString);

            // Blocks are appended in the order Modified, Deleted, Added.
            if (!string.IsNullOrEmpty(changes2))
                allChanges.AppendLine(changes2);

            if (!string.IsNullOrEmpty(changes3))
                allChanges.AppendLine(changes3);

            if (!string.IsNullOrEmpty(changes))
                allChanges.AppendLine(changes);

            string newChanges = allChanges.ToString();
            // Strips the final line break left by AppendLine so the text does not end with an
            // empty line.
            if (Right(newChanges, 2) == Environment.NewLine)
                return newChanges.Substring(0, newChanges.Length - 2);
            return newChanges;
        }

        /// <summary>
        /// The list type is matched case-insensitively by lowering both sides. Null is returned
        /// when no rows exist, letting callers tell an unknown list from an empty result.
        /// </summary>
        public async static Task<IQueryable?> GetAutoCompleteQueryAsync(this LandadorContext context, string list)
        {
            var query = context.AutoCompleteValues
                .Where(x => x.TypeID.ToLower() == list.ToLower())
                .OrderBy(x => x.Description);

            return await query.AnyAsync() ? query : null;
        }

        /// <summary>
        /// Only keys with the counter's prefix and exact total Length are considered, so string MAX
        /// matches numeric order for the zero-padded digits. For example, PreFix "INV", Length 8,
        /// keys "INV00041" and "INV00007", and value 30 return 41. The larger of the found number
        /// and value is returned.
        /// </summary>
        private static async Task<int> MaxFromQuery(IQueryable<string> query, ProductCounter counter, int value)
        {
            string? maxVal = await query.Where(k =>
                k.StartsWith(counter.PreFix) && k.Length == counter.Length).MaxAsync();
            if (!string.IsNullOrEmpty(maxVal))
            {
                maxVal = maxVal.Substring(counter.PreFix.Length);
                // Throws if the part left after the PreFix is not an integer.
                int maxInt = Convert.ToInt32(maxVal);
                if (maxInt >= value)
                    return maxInt;
            }
            return value;
        }

        /// <summary>
        /// Here a counter is active only when StartDate &lt; now &lt; EndDate, which is stricter
        /// than in GetCounter. For example, PreFix "INV", Length 8, Value 41 and Step 1 give 42 and
        /// "INV00042", padded to Length minus prefix length. With no active counter, a GUID string
        /// is returned instead.
        /// </summary>
        public async static Task<string> NextPreliminaryCounter(LandadorContext context,
            string counterId, IQueryable<string>? maxQuery = null)
        {
            int value = 0;
            var counter = await context.ProductCounters.Where(p => p.CounterID == counterId &&
               DateTime.Now < p.EndDate && DateTime.Now > p.StartDate).FirstOrDefaultAsync();
            if (counter is not null)
            {
                value = counter.Value;
                if (maxQuery != null)
                    value = await MaxFromQuery(maxQuery, counter, value);
                value = value + counter.Step;
                counter.Value = value;   //save value to db when SavaChanges finally called
                return counter.PreFix + value.ToString("D" + (counter.Length - counter.PreFix.Length).ToString());
            }
            else
                return Guid.NewGuid().ToString();
        }

        //This function locks the database to ensure that nexer is not called multiple times
        //It is automatically called with Final is true
        public async static Task<string> NextFinalCounter(LandadorContext context,
            string counterId, IQueryable<string>? maxQuery = null)
        {
            // The UPDATE with OUTPUT increments the counter and returns the new value in one
            // statement, so concurrent callers each get a distinct value. FromSqlInterpolated
            // sends the interpolated values as parameters. If no row matches, the table variable
            // is empty and value is 0. AsEnumerable makes the batch run as written, with no query
            // composed on top of it.
            int value = context.CounterValues.FromSqlInterpolated($@"
  DECLARE @Counter table (Value int);
  UPDATE YYY_ProductCounter SET
    Value = Value + Step
  , LastModifiedDate = GETDATE()
  , LastModifiedBy = {context.Username.Value}
  OUTPUT INSERTED.Value INTO @Counter WHERE CounterID = {counterId} AND {DateTime.Now} < EndDate AND {DateTime.Now} > StartDate;
  SELECT Value from @Counter;").AsEnumerable()
                  .Select(v => v.Value).FirstOrDefault();


            // The counter is read again only for PreFix, Length and Step; the number itself comes
            // from the SQL output.
            var counter = await context.ProductCounters.Where(p => p.CounterID == counterId && 
                DateTime.Now < p.EndDate && DateTime.Now > p.StartDate).FirstOrDefaultAsync();

            if (counter is not null)
            {
                // Step is subtracted to get the pre-increment value, compared with existing keys,
                // and added back. With output 42, Step 1 and an existing key max of 50,
                // MaxFromQuery(..., 41) returns 50, giving 51.
                if (maxQuery != null)
                    value = await MaxFromQuery(maxQuery, counter, value - counter.Step) + counter.Step;
                return counter.PreFix + value.ToString("D" + (counter.Length - counter.PreFix.Length).ToString());  
            }
            else
                return Guid.NewGuid().ToString();
        }

        public static Task<string> NextCounter(this LandadorContext context, string counterId, bool final = true)
        {
            return NextCounter(context, counterId, null, final);
        }

        /// <summary>
        /// final defaults to true, so callers get the database-incremented path unless they ask for
        /// the preliminary one.
        /// </summary>
        public static Task<string> NextCounter(this LandadorContext context,
            string counterId, IQueryable<string>? maxQuery, bool final = true)
        {
            if (final == false)
                return NextPreliminaryCounter(context, counterId, maxQuery);
            else
                return NextFinalCounter(context, counterId, maxQuery);
        }
    }
}
