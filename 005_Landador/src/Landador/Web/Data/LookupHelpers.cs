/*
 * Builds registries of lookup providers keyed by lowercase entity name, filled once by the static
 * constructor: reflection registers every concrete Lookup subclass, then hand-written providers
 * replace or add keys where filtering depends on the user, a setting or caller-supplied levels.
 * Each OnLookupQuery provider narrows a query and passes it through the shared GetLookup, which
 * adds ordering, a Description translation query and the newest translation change date.
 * OnLookupQueryable providers return the bare query. For call operators, teams and queues, add,
 * update and delete functions edit the collections of the call group named by the WallboardGroup
 * setting. Queries are returned unexecuted; only permission checks, settings and date maxima run
 * during the call.
 */
using Microsoft.EntityFrameworkCore;
using Landador.Web.Data.Resource;
using System.Linq.Expressions;
using System.Reflection;
using Landador.Web.Data.Jobs;
using Landador.Web.Data.Logistics;
using Landador.Web.Data.Common;
using System.Linq.Dynamic.Core;
using Landador.Web.Data.Equipment;
using System.Threading.Tasks;
using LinqKit;
using Landador.Web.Data.Wallboard;
using Landador.Web.Data.Finance;
using Landador.Web.Data.System;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;

namespace Landador.Web.Data;

public static class LookupHelpers
{
    /// <summary>
    /// Returns the unexecuted lookup query plus an extra object: a TranslationFields instance or an
    /// anonymous object with translation queries and a change date. What each entry in levels means
    /// depends on the provider.
    /// </summary>
    public delegate Task<(IQueryable<ILookup>, object)> OnLookupQuery(
            LandadorContext context, string language, string username, string[] levels);

    /// <summary>
    /// Pairs the Description translation query with the newest LastModifiedDate among those
    /// translations. Both are null and DbEntity.MinDate when no language is given.
    /// </summary>
    public class TranslationFields
    {
        public IQueryable<LanguageTable> lookupDescription;
        public DateTime lastModifiedDate;
    }

    /// <summary>
    /// Sentinel passed in place of a username. Providers compare against it with != and skip their
    /// status, ownership and availability filters when it is given.
    /// </summary>
    public const string AllItems = "All~~Items";

    /// <summary>
    /// Keys are lowercase type names such as "codejobstatus", or fixed keys such as "province".
    /// Assignments made later in the static constructor overwrite the reflected entry for the same
    /// key.
    /// </summary>
    public static readonly Dictionary<string, OnLookupQuery> LookupQuery = new();
    public static readonly Dictionary<string, OnLookupQueryable> LookupQueryable = new();
    /// <summary>
    /// These three maps are filled only for CallOperator, CallTeam and CallQueue. Their functions
    /// edit navigation collections of a tracked CallGroup and never call SaveChanges, so changes
    /// reach the database only if the context is saved afterwards.
    /// </summary>
    public static readonly Dictionary<string, Func<LandadorContext, string[], string, Action<ILookup>, Task>> LookupUpdateFunc = new();
    public static readonly Dictionary<string, Func<LandadorContext, string[], string, Task>> LookupDeleteFunc = new();
    public static readonly Dictionary<string, Func<LandadorContext, string[], ILookup, Task>> LookupAddFunc = new();

    /// <summary>
    /// Order matters here: the reflected generic registrations run first, so the explicit
    /// assignments below win for any key both produce.
    /// </summary>
    static LookupHelpers()
    {
        // Only lookup types exported from the assembly that holds Company are discovered.
        var assembly = typeof(Landador.Web.Data.System.Company).Assembly;
        // The binding flags pick the intended overloads: GetSet is public, while NonPublic selects
        // only the private four-argument GetLookup and excludes the public one that takes a
        // queryable. With the wrong flags GetMethod returns null and the type initializer fails.
        var methodGetSet = typeof(LookupHelpers).GetMethod(nameof(GetSet), BindingFlags.Public | BindingFlags.Static);
        var methodGetLookup = typeof(LookupHelpers).GetMethod(nameof(GetLookup), BindingFlags.NonPublic | BindingFlags.Static);
        var methodGetLookupStatus = typeof(LookupHelpers).GetMethod(nameof(GetLookupStatus), BindingFlags.NonPublic | BindingFlags.Static);

        // Abstract and non-public Lookup subclasses are excluded, because MakeGenericMethod needs
        // a concrete type for context.Set<T>().
        var types = assembly.GetExportedTypes()
            .Where(type => type.IsSubclassOf(typeof(Lookup)) && !type.IsAbstract)
            .ToList();

        foreach (var type in types)
        {
            // LookupStatus subclasses get the pending/active and creator filter of
            // GetLookupStatus; all other lookups return the whole set.
            var methodLookup = type.IsSubclassOf(typeof(LookupStatus))
                ? methodGetLookupStatus
                : methodGetLookup;
            // CreateDelegate binds the closed generic method to OnLookupQuery. It succeeds only
            // because GetLookup<T> and GetLookupStatus<T> have exactly the delegate's parameter
            // and return types.
            var methodKey = Delegate.CreateDelegate(typeof(OnLookupQuery),
                methodLookup.MakeGenericMethod(type));
            LookupQuery[type.Name.ToLower()] = (OnLookupQuery)methodKey;

            // The queryable entry for every type defaults to GetSet<T>, which returns the raw
            // DbSet with no ordering or translations.
            var methodKeyQueryable = methodGetSet.MakeGenericMethod(type);
            var lkpKeyQueryable = Delegate.CreateDelegate(typeof(OnLookupQueryable), methodKeyQueryable);
            LookupQueryable[type.Name.ToLower()] = (OnLookupQueryable)lkpKeyQueryable;
        }

        // These hand-written providers replace reflected entries for the same type names. The
        // fixed string keys register projections that do not correspond to a lookup type name.
        LookupQuery[nameof(CodeJobDiagnostic).ToLower()] = GetCodeJobDiagnostic;
        LookupQuery[nameof(CodeJobComponent).ToLower()] = GetCodeJobComponent;
        LookupQuery[nameof(CodeJobStatus).ToLower()] = GetCodeJobStatus;
        LookupQuery[nameof(StockMaster).ToLower()] = GetStockmasters;
        LookupQuery[nameof(PriceList).ToLower()] = GetPriceList;
        LookupQuery[nameof(WarehouseMaster).ToLower()] = GetWarehouseMaster;
        LookupQuery[nameof(ModelMaster).ToLower()] = GetModelMasters;
        LookupQuery[nameof(DealerBranch).ToLower()] = GetDealerBranch;
        LookupQuery[nameof(ResourceMaster).ToLower()] = GetResourceMaster;
        LookupQuery[nameof(Company).ToLower()] = GetCompany;
        LookupQuery[nameof(CodeRole).ToLower()] = GetCodeRole;
        LookupQuery[nameof(Checklist).ToLower()] = GetChecklist;
        LookupQuery[nameof(CallQueue).ToLower()] = GetCallQueue;
        LookupQuery[nameof(CallOperator).ToLower()] = GetCallOperator;
        LookupQuery["autocomplete"] = GetAutoComplete;
        LookupQuery["3cxdata"] = GetExtensionMaster;
        LookupQuery["province"] = GetProvinces;
        LookupQuery["city"] = GetCities;
        LookupQuery["suburb"] = GetSuburbs;
        LookupQuery["customer"] = GetCustomer;
        LookupQuery[nameof(CodeCountry).ToLower()] = GetCountry;

        // Queryable overrides. The call-centre types also get add, update and delete functions
        // scoped to the configured wallboard group.
        LookupQueryable[nameof(ModelMaster).ToLower()] = GetModelMaster;
        LookupQueryable[nameof(CallOperator).ToLower()] = GetCallOperator;
        LookupUpdateFunc[nameof(CallOperator).ToLower()] = UpdateCallOperatorFunction;
        LookupDeleteFunc[nameof(CallOperator).ToLower()] = DeleteCallOperatorFunction;
        LookupAddFunc[nameof(CallOperator).ToLower()] = AddCallOperatorFunction;

        LookupQueryable[nameof(CallTeam).ToLower()] = GetCallTeam;
        LookupUpdateFunc[nameof(CallTeam).ToLower()] = UpdateCallTeamFunction;
        LookupDeleteFunc[nameof(CallTeam).ToLower()] = DeleteCallTeamFunction;
        LookupAddFunc[nameof(CallTeam).ToLower()] = AddCallTeamFunction;

        LookupQueryable[nameof(CallQueue).ToLower()] = GetCallQueue;
        LookupUpdateFunc[nameof(CallQueue).ToLower()] = UpdateCallQueueFunction;
        LookupDeleteFunc[nameof(CallQueue).ToLower()] = DeleteCallQueueFunction;
        LookupAddFunc[nameof(CallQueue).ToLower()] = AddCallQueueFunction;
    }

    /// <summary>
    /// Returns the member name from a property lambda. The UnaryExpression case handles a
    /// value-type property returned as object, where x =&gt; x.Count compiles to Convert(x.Count).
    /// Any other body, such as a method call, throws NotImplementedException.
    /// </summary>
    public static string GetMemberName<T>(this Expression<T> expression)
    {
        switch (expression.Body)
        {
            case MemberExpression m:
                return m.Member.Name;
            case UnaryExpression u when u.Operand is MemberExpression m:
                return m.Member.Name;
            default:
                throw new NotImplementedException(expression.GetType().ToString());
        }
    }

    /// <summary>
    /// Resolves the table name mapped to the query's element type, then selects that table's
    /// translations in one language. A null or empty column matches every column of the table. The
    /// element type must be a mapped entity with a table, or the null-forgiving dereferences throw.
    /// </summary>
    public static IQueryable<LanguageTable> GetTranslations(
        this LandadorContext context, IQueryable query, string column, string languageId)
    {
        var entityType = context.Model.FindEntityType(query.ElementType)!;
        var table = entityType.GetTableName()!;

        // The query is returned unexecuted and untracked, so callers can still compose it or read
        // a MAX from it.
        return context.LanguageTables.AsNoTracking()
            .Where(lg => lg.LanguageID == languageId &&
                         lg.TableID == table &&
                         (column == lg.ColumnID || string.IsNullOrEmpty(column)));
    }

    /// <summary>
    /// Turns a property lambda into the database column name, which can differ from the property
    /// name, and delegates to the string overload. A null property gives an empty column, which
    /// means all columns.
    /// </summary>
    public static IQueryable<LanguageTable> GetTranslations<T>(
            this LandadorContext context, IQueryable<T> query,
            Expression<Func<T, object>> property, string languageId) where T: DbEntity
    {
        var entityType = context.Model.FindEntityType(query.ElementType)!;
        // Create yields null for an entity that is not mapped to a table, and .Value then throws.
        var storeObject = StoreObjectIdentifier.Create(entityType, StoreObjectType.Table)!.Value;
        var column = property != null
            ? entityType.GetProperty(property.GetMemberName()).GetColumnName(storeObject)
            : string.Empty;

        return GetTranslations(context, query, column, languageId);
    }

    /// <summary>
    /// Shared finishing step for every OnLookupQuery provider. It attaches translations and orders
    /// the query, and reverse only matters when DisplaySequence is mapped.
    /// </summary>
    public static async Task<(IQueryable<T>, TranslationFields)> GetLookup<T>(
        LandadorContext context, IQueryable<T> queryable, string language, bool reverse = false)
        where T : class, ILookup
    {
        var lookupDescription = string.IsNullOrEmpty(language)
            ? null
            : context.GetTranslations(queryable, nameof(ILookup.Description), language);
        // This runs a query at once. DefaultIfEmpty makes MAX over no translations return null
        // instead of throwing, and null falls back to DbEntity.MinDate. With no language the
        // Task.FromResult branch yields null and also gives MinDate.
        var lastModifiedDate = await (lookupDescription?.DefaultIfEmpty()
            .MaxAsync(x => (DateTime?)x.LastModifiedDate) ?? Task.FromResult((DateTime?)null)) ?? DbEntity.MinDate;

        var query = queryable.AsNoTracking();
        // Properties are looked up in model metadata. When the element type is not in the model,
        // entityType is null, no ordering is added and the query keeps the order the caller gave;
        // the projection providers therefore pass pre-ordered queries.
        var entityType = context.Model.FindEntityType(queryable.ElementType);
        var displaySequence = entityType?.FindProperty(nameof(ILookup.DisplaySequence));
        var codeId = entityType?.FindProperty(nameof(ILookup.CodeID));

        // DisplaySequence takes priority, with CodeID as the tie-break. The reverse flag sorts
        // DisplaySequence in descending order when the entity maps that property.
        if (displaySequence is not null && reverse)
            query = query.OrderByDescending(x => x.DisplaySequence).ThenBy(x => x.CodeID);
        else if (displaySequence is not null)
            query = query.OrderBy(x => x.DisplaySequence).ThenBy(x => x.CodeID);
        else if (codeId is not null)
            query = query.OrderBy(x => x.CodeID);

        return (query, new TranslationFields() { lookupDescription = lookupDescription, lastModifiedDate = lastModifiedDate});
    }

    /// <summary>
    /// Adapter with the OnLookupQuery signature over the whole DbSet; username and levels are
    /// ignored.
    /// </summary>
    private static async Task<(IQueryable<ILookup>, object)> GetLookup<T>(
        LandadorContext context, string language, string username, string[] levels) where T : class, ILookup
    {
        var res = await GetLookup(context, context.Set<T>(), language);
        return (res.Item1, res.Item2);
    }

    /// <summary>
    /// Unless username is AllItems, keeps rows with status A plus rows with status P whose
    /// CreatedBy ends with the username. The match is a suffix match, so username "bob" keeps P
    /// rows created by any CreatedBy value ending in "bob".
    /// </summary>
    private static async Task<(IQueryable<ILookup>, object)> GetLookupStatus<T>(
        LandadorContext context, string language, string username, string[] levels) where T : class, ILookupStatus
    {
        var query = context.Set<T>().AsQueryable();
        if (username != AllItems)
        {
            query = query.Where(item => (item.CodeStatus == "P" && item.CreatedBy.EndsWith(username)) || item.CodeStatus == "A");
        }
        var res = await GetLookup(context, query, language);
        return (res.Item1, res.Item2);
    }

    /// <summary>
    /// Returns only companies linked to the login whose LoginID equals username, and excludes
    /// CompanyID "00".
    /// </summary>
    private static async Task<(IQueryable<ILookup>, object)> GetCompany(
        LandadorContext context, string language, string username, string[] levels)
    {
        var q = from login in context.Logins
                from cmp in login.Companies
                where login.LoginID == username && cmp.CompanyID != "00"
                select cmp.Company;

        var res = await GetLookup(context, q, language);
        return (res.Item1, res.Item2);
    }

    private static async Task<(IQueryable<ILookup>, object)> GetCodeRole(
        LandadorContext context, string language, string username, string[] levels)
    {
        // Runs immediately. The result is captured in the next query as a constant, so the
        // SYSADMIN role code is listed only for users who hold that role.
        var sysAdmin = await context.Users.AnyAsync(l => l.UserID == username && l.Roles.Any(r => r.RoleID == "SYSADMIN"));
        var query = context.CodesRole.Where(r => r.CodeID != "SYSADMIN" || sysAdmin);
        var res = await GetLookup(context, query, language);
        return (res.Item1, res.Item2);
    }

    private static async Task<(IQueryable<ILookup>, object)> GetChecklist(
        LandadorContext context, string language, string username, string[] levels)
    {
        var res = await GetLookup(context, context.Checklists, language);
        return (res.Item1, res.Item2);
    }

    private static async Task<(IQueryable<ILookup>, object)> GetResourceMaster(
        LandadorContext context, string language, string username, string[] levels)
    {
        // Builds a subquery of resource IDs assigned to the user; it is not run here but by the
        // two AnyAsync calls and later as part of the final query.
        var resourceUsers = context.Users.Where(u => u.UserID == username).SelectMany(u => u.Resources, (u, ru) => ru.ResourceID);
        bool ruStar = await resourceUsers.AnyAsync(du => du == "*");
        bool v = !await resourceUsers.AnyAsync();

        var query = context.ResourceMasters.AsQueryable();
        // A user with no assignments, or with a "*" assignment, sees every resource. Otherwise
        // only assigned IDs remain, e.g. assignments R1 and R2 leave just those two.
        if (!v && !ruStar)
        {
            query = query.Where(r => resourceUsers.Contains(r.CodeID));
        }

        var res = await GetLookup(context, query, language);
        return (res.Item1, res.Item2);
    }

    private static async Task<(IQueryable<ILookup>, object)> GetDealerBranch(
        LandadorContext context, string language, string username, string[] levels)
    {
        // Each assignment becomes one dealer_branch key, e.g. dealer D1 and branch B2 give
        // "D1_B2". Only the exact key "*_*" lifts the filter; other keys are compared literally
        // against each branch's own combined key.
        var dealerUsers = context.Users.Where(u => u.UserID == username).SelectMany(u => u.Branches, (u, ru) => ru.DealerID + "_" + ru.BranchID);
        bool duStar = await dealerUsers.AnyAsync(du => du == "*_*");
        bool b = !await dealerUsers.AnyAsync();

        var query = context.DealerMasters.AsNoTracking().SelectMany(d => d.Branches);
        if (!b && !duStar)
        {
            query = query.Where(r => dealerUsers.Contains(r.DealerID + "_" + r.BranchID));
        }

        var res = await GetLookup(context, query, language);
        return (res.Item1, res.Item2);
    }

    private static async Task<(IQueryable<ILookup>, object)> GetPriceList(
        LandadorContext context, string language, string username, string[] levels)
    {
        // reverse sorts DisplaySequence descending while CodeID stays ascending as the tie-break.
        var res = await GetLookup(context, context.PriceLists, language, reverse: true);
        return (res.Item1, res.Item2);
    }

    private static async Task<(IQueryable<ILookup>, object)> GetWarehouseMaster(
        LandadorContext context, string language, string username, string[] levels)
    {
        // Same rule as resources: no warehouse assignments or a "*" assignment shows all
        // warehouses; otherwise only the assigned CodeIDs.
        var warehouses = context.WarehouseMasters.AsNoTracking();
        var wUsers = context.Users.Where(u => u.UserID == username).SelectMany(u => u.Warehouses, (u, ru) => ru.WarehouseID);
        bool wuStar = await wUsers.AnyAsync(du => du == "*");
        bool c = !await wUsers.AnyAsync();

        if (!wuStar && !c)
        {
            var wuList = wUsers;
            warehouses = warehouses.Where(wh => wuList.Contains(wh.CodeID));
        }

        var res = await GetLookup(context, warehouses, language);
        return (res.Item1, res.Item2);
    }

    private static async Task<(IQueryable<ILookup>, object)> GetCodeJobComponent(
        LandadorContext context, string language, string username, string[] levels)
    {
        // Reads the ComponentPerCategory setting before the query is built, so the setting decides
        // whether the category filter is added at all.
        bool componentPerCategory = await CommonHelpers.GetBooleanValue(context, "ComponentPerCategory");

        var query = context.CodesJobComponent.AsQueryable();

        // levels holds category IDs, and levels?.Length > 0 is false for null levels. A component
        // stays when any of its category rows is "*" or one of the given IDs.
        if (levels?.Length > 0 & componentPerCategory)
        {
            query = query.Where(s => s.PerCategory.Any(m => m.CategoryID == "*" || levels.Contains(m.CategoryID)));
        }

        if (username != AllItems)
        {
            query = query.Where(item => (item.CodeStatus == "P" && item.CreatedBy.EndsWith(username)) || item.CodeStatus == "A");
        }

        var res = await GetLookup(context, query, language);
        return (res.Item1, res.Item2);
    }
    
    private static async Task<(IQueryable<ILookup>, object)> GetCallQueue(
        LandadorContext context, string language, string username, string[] levels)
    {
        // Queues come from the call group named by the WallboardGroup setting. The null language
        // means no translations, so the date stays MinDate.
        var groupId = await CommonHelpers.GetStringValue(context, "WallboardGroup");
        var list = from grp in context.CallGroups.AsNoTracking()
            from queue in grp.Queues
            where grp.GroupID == groupId
            select queue;

        var res = await GetLookup(context, list, null);
        return (res.Item1, res.Item2);
    }

    private static async Task<(IQueryable<ILookup>, object)> GetAutoComplete(
        LandadorContext context, string language, string username, string[] levels)
    {
        var date = DateTime.Now;
        // One entry per distinct TypeID, used as both code and description. The current time is
        // stamped as LastModifiedDate because these rows have no stored date.
        var autoCompleteTypes = context.AutoCompleteValues
            .Select(v => v.TypeID)
            .Distinct();

        var item = autoCompleteTypes.Select(value => new ExtensionMaster()
        {
            CodeID = value,
            Description = value,
            DisplaySequence = 0,
            LastModifiedDate = date
        });

        var res = await GetLookup(context, item.OrderBy(q => q.CodeID), null);
        return (res.Item1, res.Item2);
    }

    private static async Task<(IQueryable<ILookup>, object)> GetExtensionMaster(
        LandadorContext context, string language, string username, string[] levels)
    {
        var date = DateTime.Now;

        // Both projections are built but only one is used. Queue rows take their code from the
        // joined dn.value and the queue name as description; user rows take the extension's
        // dn.value and the user's first and last name.
        var lookupIds = context.queue.Join(context.dn, q => q.fkiddn, dn => dn.iddn,
                (q, dn) => new ExtensionMaster()
                {
                    CodeID = dn.value,
                    Description = q.name,
                    LastModifiedDate = date
                });

        var lookupExtensions = context.users.Join(context.dn, usr => usr.fkidextension, dn => dn.iddn,
            (usr, dn) => new ExtensionMaster()
            {
                CodeID = dn.value,
                Description = usr.firstname + " " + usr.lastname,
                LastModifiedDate = date
            });

        // levels[0] equal to "queues" selects queues; any other value, or null levels, selects
        // user extensions.
        var lookup = levels?[0] == "queues" ? lookupIds : lookupExtensions;
        var res = await GetLookup(context, lookup.OrderBy(q => q.CodeID), null);
        return (res.Item1, res.Item2);
    }

    private static async Task<(IQueryable<ILookup>, object)> GetProvinces(
        LandadorContext context, string language, string username, string[] levels)
    {
        var country = levels?[0];
        var date = DateTime.Now;

        // levels[0] is an optional country compared case-insensitively. Rows are grouped by
        // province, so each province appears once.
        var lookup = from p in context.PostalCodes.Where(p =>
                string.IsNullOrEmpty(country) || country.ToLower() == p.Country.ToLower())
            group p by p.Province into l
            select new ExtensionMaster()
            {
                // Spaces are stripped for the code, e.g. "Upper Valley" gives "UpperValley";
                // GetCities and GetSuburbs compare against this form.
                CodeID = l.Key.Replace(" ", string.Empty),
                Description = l.Key,
                CreatedDate = date,
                LastModifiedDate = date,
                DisplaySequence = 0
            };

        var res = await GetLookup(context, lookup.OrderBy(q => q.CodeID), null);
        return (res.Item1, res.Item2);
    }

    private static async Task<(IQueryable<ILookup>, object)> GetCountry(
        LandadorContext context, string language, string username, string[] levels)
    {
        // The setting is a comma-separated list of country codes. When it is missing, only the
        // single default code is offered.
        var s = await CommonHelpers.GetStringValue(context, "GoogleMapsCountries");
        var countryFilter = s?.Split(',') ?? new[] { "ZA" };

        var lookup = context.CodesCountry.Where(c => countryFilter.Contains(c.CodeID)).OrderBy(q => q.DisplaySequence).ThenBy(q => q.CodeID);
        var res = await GetLookup(context, lookup, language);
        return (res.Item1, res.Item2);
    }

    private static async Task<(IQueryable<ILookup>, object)> GetCities(
        LandadorContext context, string language, string username, string[] levels)
    {
        var country = levels?[0];
        // levels[1] is a province code in the space-free form GetProvinces returns, compared
        // against the stored province lowercased with spaces removed.
        var province = levels?.Length > 1 ? levels[1] : null;
        var date = DateTime.Now;

        var lookup = from p in context.PostalCodes.Where(p =>
                (string.IsNullOrEmpty(country) || country.ToLower() == p.Country.ToLower()) &&
                (string.IsNullOrEmpty(province) || province.ToLower() == p.Province.ToLower().Replace(" ", string.Empty)))
            group p by p.City into l
            select new ExtensionMaster()
            {
                // Grouping by city yields one entry per city, with the same space-stripped code
                // form as provinces.
                CodeID = l.Key.Replace(" ", string.Empty),
                Description = l.Key,
                CreatedDate = date,
                LastModifiedDate = date,
                DisplaySequence = 0
            };

        var res = await GetLookup(context, lookup.OrderBy(q => q.CodeID), null);
        return (res.Item1, res.Item2);
    }

    private static async Task<(IQueryable<ILookup>, object)> GetSuburbs(
        LandadorContext context, string language, string username, string[] levels)
    {
        var country = levels?[0];
        var province = levels?.Length > 1 ? levels[1] : null;
        // levels are country, province and city; each is optional, and missing or empty ones add
        // no condition. Province and city use the space-stripped comparison.
        var city = levels?.Length > 2 ? levels[2] : null;
        var date = DateTime.Now;

        var lookup = from p in context.PostalCodes.Where(p =>
                (string.IsNullOrEmpty(country) || country.ToLower() == p.Country.ToLower()) &&
                (string.IsNullOrEmpty(province) || province.ToLower() == p.Province.ToLower().Replace(" ", string.Empty)) &&
                (string.IsNullOrEmpty(city) || city.ToLower() == p.City.ToLower().Replace(" ", string.Empty)))
            select new ExtensionMaster()
            {
                // No grouping here, so each matching PostalCodes row produces one entry.
                CodeID = p.Suburb.Replace(" ", string.Empty),
                Description = p.Suburb,
                CreatedDate = date,
                LastModifiedDate = date,
                DisplaySequence = 0
            };

        var res = await GetLookup(context, lookup.OrderBy(q => q.CodeID), null);
        return (res.Item1, res.Item2);
    }
        
    private static async Task<(IQueryable<ILookup>, object)> GetCustomer(
        LandadorContext context, string language, string username, string[] levels)
    {
        // The first level is a customer category. It is compared against the lowercased CategoryID
        // without being lowercased itself, so it must already be lowercase to match.
        var cat = levels?.FirstOrDefault() ?? string.Empty;
        var lookup = from l in context.CustomerMasters.Include(c => c.Addresses).AsNoTracking().Where(c => string.IsNullOrEmpty(cat) || c.CategoryID.ToLower() == cat)
            select new CustomerLookup()
            {
                // The projection carries each customer's Addresses so the lookup row can show
                // them.
                CodeID = l.CustomerID,
                Description = l.CustomerName ,
                CreatedDate = l.CreatedDate,
                LastModifiedDate = l.LastModifiedDate,
                DisplaySequence = 0,
                Addresses = l.Addresses
            };

        var res = await GetLookup(context, lookup.OrderBy(q => q.CodeID), null);
        return (res.Item1, res.Item2);
    }
    
    private static async Task<(IQueryable<ILookup>, object)> GetCallOperator(
        LandadorContext context, string language, string username, string[] levels)
    {
        // levels[0] is a team code matched against the lowercased team CodeID. An empty or missing
        // value lists operators of every team in the configured group.
        var teamId = levels?[0] ?? string.Empty;
        var groupId = await CommonHelpers.GetStringValue(context, "WallboardGroup");
        var list = from grp in context.CallGroups.AsNoTracking()
                from tm in grp.Teams
                where grp.GroupID == groupId && (tm.CodeID.ToLower() == teamId || string.IsNullOrEmpty(teamId))
                from op in tm.Operators
                select op;

        var res = await GetLookup(context, list, null);
        return (res.Item1, res.Item2);
    }

    private static async Task<(IQueryable<ILookup>, object)> GetCodeJobDiagnostic(
        LandadorContext context, string language, string username, string[] levels)
    {
        // levels[0] is a model ID passed through BaseHelpers.SafeDecode before use.
        var modelId = levels?.FirstOrDefault() is string level ? BaseHelpers.SafeDecode(level) : null;
        var stockPerModel = await CommonHelpers.GetBooleanValue(context, "StockPerModel");

        var query = context.CodesJobDiagnostic.AsQueryable();

        // The model filter is added only when a model is given and the StockPerModel setting is
        // true. A diagnostic stays when a link row has "*" as either ModelID or DiagnosticCodeID,
        // or the model matches case-insensitively.
        if (!string.IsNullOrEmpty(modelId) & stockPerModel)
        {
            modelId = modelId.ToLower();
            query = query.Where(s => s.Models.Any(m => m.ModelID == "*" || m.ModelID.ToLower() == modelId || m.DiagnosticCodeID == "*"));
        }

        if (username != AllItems)
        {
            query = query.Where(item => (item.CodeStatus == "P" && item.CreatedBy.EndsWith(username)) || item.CodeStatus == "A");
        }

        var res = await GetLookup(context, query, language);
        return (res.Item1, res.Item2);
    }

    private static async Task<(IQueryable<ILookup>, object)> GetCodeJobStatus(
        LandadorContext context, string language, string username, string[] levels)
    {
        // Unlike GetLookup, this returns separate translation queries for several columns so the
        // caller can translate status descriptions and validation labels.
        var queryable = context.CodesJobStatus;
        var validations = context.CodesJobStatus.Select(c => c.Validation);
        var lookupDescription = context.GetTranslations(queryable, x => x.Description, language);
        // The empty column covers every translated column of the status table, so the date changes
        // when any of them does, not only Description.
        var lastModifiedDate = await context.GetTranslations(queryable, string.Empty, language)
                .DefaultIfEmpty()
                .MaxAsync(x => (DateTime?)x.LastModifiedDate) ?? DbEntity.MinDate;
        // The four label queries read translations of the Validation entities reached through each
        // job status.
        var yesLbls = context.GetTranslations(validations, l => l.YesLabel, language);
        var noLbls = context.GetTranslations(validations, l => l.NoLabel, language);
        var yesConfs = context.GetTranslations(validations, l => l.YesConfirmation, language);
        var noCons = context.GetTranslations(validations, l => l.NoConfirmation, language);
        // Only job type status labels whose Key1ID is "*" are included.
        var lables = context.GetTranslations(context.JobTypeStatuses, l => l.Label, language).Where(l => l.Key1ID == "*");

        // The TranslationFields that GetLookup returns here is discarded; only its ordered query
        // is used.
        var rm = await GetLookup(context, queryable, language);
        return (rm.Item1, new
        {
            lookupDescription,
            yesLbls,
            noLbls,
            yesConfs,
            noCons,
            lables,
            lastModifiedDate,
        });
    }

    private static async Task<(IQueryable<ILookup>, object)> GetStockmasters(
        LandadorContext context, string language, string username, string[] levels)
    {
        // levels are type, warehouse and model, in that order; ElementAtOrDefault gives null for
        // missing positions, which become empty strings.
        var typeId = levels?.ElementAtOrDefault(0) ?? string.Empty;
        // Underscores are stripped from the warehouse ID. It is not used for filtering; it is only
        // echoed back in the result object.
        var warehouseId = (levels?.ElementAtOrDefault(1) ?? string.Empty).Replace("_", string.Empty);
        var modelId = BaseHelpers.SafeDecode(levels?.ElementAtOrDefault(2) ?? string.Empty);
        var today = DateTime.Today;
        var stockPerModel = await CommonHelpers.GetBooleanValue(context, "StockPerModel");

        var stocks = context.StockMasters.AsQueryable();
        if (username != AllItems)
        {
            // Unless AllItems is given, stock marked "Readonly" in UserField5, stock whose
            // availability window excludes today and stock not in status A are removed.
            stocks = stocks.Where(stock => stock.UserField5 != "Readonly" && stock.AvailableFrom <= today && stock.AvailableTo >= today && stock.CodeStatus == "A");
        }

        if (!string.IsNullOrEmpty(typeId))
        {
            stocks = stocks.Where(stock => stock.TypeID.ToLower() == typeId.ToLower());
        }

        // Only when StockPerModel is on: stock with Filter 0 applies to every model; otherwise a
        // link row must be "*" or match the model case-insensitively.
        if (!string.IsNullOrEmpty(modelId) & stockPerModel)
        {
            modelId = modelId.ToLower();
            stocks = stocks.Where(stock => stock.Filter == 0 || stock.Models.Any(m => m.ModelID == "*" || m.ModelID.ToLower() == modelId || m.StockID == "*"));
        }

        // The date below is computed from stocks, before the creator filter is applied to query.
        var query = stocks;
        if (username != AllItems)
        {
            query = stocks.Where(item => (item.CodeStatus == "P" && item.CreatedBy.EndsWith(username)) || item.CodeStatus == "A");
        }

        var result = await GetLookup(context, query, language);
        // Runs a MAX over the warehouse rows of the filtered stock; empty results give
        // DbEntity.MinDate through DefaultIfEmpty and the null fallback.
        var lastModifiedDate = await stocks.SelectMany(s => s.Warehouses).DefaultIfEmpty()
                .MaxAsync(x => (DateTime?)x.LastModifiedDate) ?? DbEntity.MinDate;
        // The later of the two dates wins, e.g. a warehouse change newer than every translation
        // makes the warehouse date the result.
        lastModifiedDate = lastModifiedDate <= result.Item2.lastModifiedDate ? result.Item2.lastModifiedDate : lastModifiedDate;

        return (result.Item1, new {
            lastModifiedDate = lastModifiedDate,
            lookupDescription = result.Item2.lookupDescription,
            warehouseId = warehouseId
        });
    }

    /// <summary>
    /// categories is positional: element i is a comma-separated list for category level i+1, and an
    /// element past the configured level count is a registration option value.
    /// </summary>
    private static async Task<(IQueryable<ILookup>, object)> GetModelMasters(
        LandadorContext context, string language, string username, string[] categories)
    {
        var modelQuery = context.ModelMasters.Include(m => m.SkillCategories).AsQueryable();

        if (categories != null)
        {
            var count = await CommonHelpers.GetNumericValue(context, "MachineCategoryCount");
            // MachineCategoryCount defaults to 5 when unset and is never below 1.
            var catMax = (int)Math.Max(count ?? 5, 1);
            // Underscores are removed and empty entries dropped, e.g. "a,_,b" gives ["a","b"].
            // Each list is paired with its level number starting at 1.
            var lvlCats = categories.Select(category => category.Replace("_", string.Empty).Split(",", StringSplitOptions.RemoveEmptyEntries)).Select((value, i) => (value, i + 1)).ToArray()!;

            foreach (var (cats, lvl) in lvlCats.Take(catMax))
            {
                if (cats.Any())
                {
                    // Each non-empty level narrows further: the model needs a category at that
                    // level whose lowercased ID is in the list, so list entries must be lowercase.
                    // Empty levels add nothing.
                    modelQuery = modelQuery.Where(m => m.Categories.Any(c => c.LevelID == lvl && cats.Contains(c.CategoryID.ToLower())));
                }
            }

            // Models with no categories at all are added back regardless of the level filters.
            modelQuery = modelQuery.Union(context.ModelMasters.AsNoTracking()
                .Include(m => m.SkillCategories)
                .Where(m => !m.Categories.Any())).Distinct();

            // Example: with catMax 2 and ["a,b", "", "x1"], level 1 needs a or b, level 2 is open,
            // and "x1" is matched against the configured option field. Because this filter comes
            // after the union, it also applies to uncategorised models.
            if (categories.Length > catMax)
            {
                var regType = await CommonHelpers.GetNumericValue(context, "MachineRegistrationField");
                var regField = (int)(regType ?? 2);
                var regOption = categories.Last();
                // MachineRegistrationField picks which option column to compare, default 2, and
                // unknown numbers also use column 2. Each branch is its own expression so the
                // provider can translate it to SQL.
                Expression<Func<ModelMaster, bool>> fld = regField switch
                {
                    1 => m => m.Option1ID.ToLower() == regOption,
                    2 => m => m.Option2ID.ToLower() == regOption,
                    3 => m => m.Option3ID.ToLower() == regOption,
                    4 => m => m.Option4ID.ToLower() == regOption,
                    5 => m => m.Option5ID.ToLower() == regOption,
                    _ => m => m.Option2ID.ToLower() == regOption,
                };

                modelQuery = modelQuery.Where(fld);
            }
        }

        if (username != AllItems)
        {
            modelQuery = modelQuery.Where(item => (item.CodeStatus == "P" && item.CreatedBy.EndsWith(username)) || item.CodeStatus == "A");
        }

        var res = await GetLookup(context, modelQuery, language);
        return (res.Item1, res.Item2);
    }

    /// <summary>
    /// Queryable override that returns all models with their CustomFields loaded; levels is
    /// ignored.
    /// </summary>
    private static async Task<IQueryable<ILookup>> GetModelMaster(
        LandadorContext context, string[] levels)
    {
        return await Task.FromResult(context.ModelMasters.Include(m => m.CustomFields));
    }

    /// <summary>
    /// Same team and group filtering as the OnLookupQuery version, but without ordering or
    /// translations.
    /// </summary>
    private static async Task<IQueryable<ILookup>> GetCallOperator(
        LandadorContext context, string[] levels)
    {
        var teamId = levels?[0]??string.Empty;
        var groupId = await CommonHelpers.GetStringValue(context, "WallboardGroup");
        var list = from grp in context.CallGroups.AsNoTracking()
                   from tm in grp.Teams
                   where grp.GroupID == groupId && (tm.CodeID.ToLower() == teamId || string.IsNullOrEmpty(teamId))
                   from op in tm.Operators
                   select op;

        return list;
    }

    /// <summary>
    /// Loads the configured group with tracking so changes to the returned collection are saved
    /// with the context. It takes the first team whose lowercased CodeID equals levels[0], or the
    /// first team of the group when no team is given.
    /// </summary>
    private static async Task<ICollection<CallOperator>> CallOperatorFunction(
        LandadorContext context, string[] levels)
    {
        var teamId = levels?[0]??string.Empty;
        var groupId = await CommonHelpers.GetStringValue(context, "WallboardGroup");
        var group = await context.CallGroups.FirstOrDefaultAsync(g => g.GroupID == groupId);
        return group.Teams.FirstOrDefault(tm=>tm.CodeID.ToLower()==teamId || string.IsNullOrEmpty(teamId)).Operators;
    }

    private static async Task AddCallOperatorFunction(
        LandadorContext context, string[] levels, ILookup item)
    {
        var operators = await CallOperatorFunction(context, levels);
        // The cast throws InvalidCastException if item is not a CallOperator.
        operators.Add((CallOperator)item);
    }

    /// <summary>
    /// code must be lowercase to match the lowercased CodeID. onItem receives the tracked operator,
    /// so its edits are tracked.
    /// </summary>
    private static async Task<ILookup> UpdateCallOperatorFunction(
        LandadorContext context, string[] levels, string code, Action<ILookup> onItem)
    {
        var operators = await CallOperatorFunction(context, levels);
        var o = operators.FirstOrDefault(c => c.CodeID.ToLower()==code);
        onItem(o);
        return o;
    }

    private static async Task DeleteCallOperatorFunction(
        LandadorContext context, string[] levels, string code)
    {
        var operators = await CallOperatorFunction(context, levels);
        var o = operators.FirstOrDefault(c => c.CodeID.ToLower()==code);
        operators.Remove(o);
    }
    
    private static async Task<IQueryable<ILookup>> GetCallTeam(
        LandadorContext context, string[] levels)
    {
        var groupId = await CommonHelpers.GetStringValue(context, "WallboardGroup");
        var list = from grp in context.CallGroups.AsNoTracking()
                   from tm in grp.Teams
                   where grp.GroupID == groupId
                   select tm;

        return list;
    }

    /// <summary>
    /// levels is ignored; the collection is the configured group's teams on a tracked group.
    /// </summary>
    private static async Task<ICollection<CallTeam>> CallTeamFunction(LandadorContext context, string[] levels)
    {
        var groupId = await CommonHelpers.GetStringValue(context, "WallboardGroup");
        var group = await context.CallGroups.FirstOrDefaultAsync(g => g.GroupID == groupId);
        return group.Teams;
    }

    private static async Task AddCallTeamFunction(
        LandadorContext context, string[] levels, ILookup item)
    {
        var teams = await CallTeamFunction(context, levels);
        teams.Add((CallTeam)item);
    }

    /// <summary>
    /// code must be lowercase; onItem edits the tracked team directly.
    /// </summary>
    private static async Task UpdateCallTeamFunction(
        LandadorContext context, string[] levels, string code, Action<ILookup> onItem)
    {
        var teams = await CallTeamFunction(context, levels);
        var c = teams.FirstOrDefault(c => c.CodeID.ToLower() == code);
        onItem(c);
    }

    private static async Task DeleteCallTeamFunction(
        LandadorContext context, string[] levels, string code)
    {
        var teams = await CallTeamFunction(context, levels);
        var c = teams.FirstOrDefault(c => c.CodeID.ToLower() == code);
        teams.Remove(c);
    }
    
    private static async Task<IQueryable<ILookup>> GetCallQueue(
        LandadorContext context, string[] levels)
    {
        var groupId = await CommonHelpers.GetStringValue(context, "WallboardGroup");
        var list = from grp in context.CallGroups.AsNoTracking()
                   from queue in grp.Queues
                   where grp.GroupID == groupId
                   select queue;

        return list;
    }

    /// <summary>
    /// levels is ignored; the collection is the configured group's queues on a tracked group.
    /// </summary>
    private static async Task<ICollection<CallQueue>> CallQueueFunction(LandadorContext context, string[] levels)
    {
        var groupId = await CommonHelpers.GetStringValue(context, "WallboardGroup");
        var group = await context.CallGroups.FirstOrDefaultAsync(g => g.GroupID == groupId);
        return group.Queues;
    }

    private static async Task AddCallQueueFunction(
        LandadorContext context, string[] levels, ILookup item)
    {
        var queues = await CallQueueFunction(context, levels);
        queues.Add((CallQueue)item);
    }

    /// <summary>
    /// code must be lowercase; onItem edits the tracked queue directly.
    /// </summary>
    private static async Task UpdateCallQueueFunction(
        LandadorContext context, string[] levels, string code, Action<ILookup> onItem)
    {
        var queues = await CallQueueFunction(context, levels);
        var q = queues.FirstOrDefault(q => q.CodeID.ToLower() == code);
        onItem(q);
    }

    private static async Task DeleteCallQueueFunction(
        LandadorContext context, string[] levels, string code)
    {
        var queues = await CallQueueFunction(context, levels);
        var q = queues.FirstOrDefault(q => q.CodeID.ToLower() == code);
        queues.Remove(q);
    }
    
    /// <summary>
    /// Default OnLookupQueryable provider registered for every reflected lookup type. It ignores
    /// levels and wraps the DbSet in a completed task.
    /// </summary>
    public static async Task<IQueryable<ILookup>> GetSet<T>(LandadorContext context, string[] levels) where T : class, ILookup
    {
        return await Task.FromResult(context.Set<T>());
    }

    /// <summary>
    /// Returns the raw lookup query without ordering or translation data; levels carries the same
    /// positional filters as in OnLookupQuery.
    /// </summary>
    public delegate Task<IQueryable<ILookup>> OnLookupQueryable(
            LandadorContext context, string[] levels);
}
