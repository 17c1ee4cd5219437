using AutoMapper;
using AutoMapper.EquivalencyExpression;
using Landador.Web.Data;
using Landador.Web.Data.Common;
using Landador.Web.Data.Finance;
using Landador.Web.Model.Customers;
using Landador.Web.Model.Jobs;
using System;
using System.Linq;
using System.Linq.Expressions;
using File = Landador.Web.Data.Logistics.File;

namespace Landador.Web.Model.AutoMapper;

// ReSharper disable ClassTooBig
// ReSharper disable MethodTooBig
// ReSharper disable NullableWarningSuppressionIsUsed

/// <summary>
/// This profile is for mappings to and from objects common for a number of applications and services.
/// 
/// Mapping these objects requires navigation of the object graph and flattening and inclusion of related objects
/// or the utilisation of linqkit expressions used in a database lookup (like translations).
/// </summary>
public class SharedProfile : Profile
{
    /// <summary>
    /// Need to have this extended lookup for including languages.
    /// </summary>
    public static Expression<Func<IQueryable<LanguageTable>, string, string, string>> Key1
        = (query, key1, @default) => query.Where(d => d.Key1ID == key1)
            .Select(d => d.Value).FirstOrDefault() ?? @default;

    /// <summary>
    /// Need to have this method for Including more than one level of language.
    /// </summary>
    public Expression<Func<IQueryable<LanguageTable>, DateTime?>> MaxDate
        = query => query.Select(x => x.LastModifiedDate).DefaultIfEmpty().Max();

    /// <summary>
    /// Constructor creates the mappings.
    /// </summary>
    public SharedProfile()
    {
        // A null source date maps to DbEntity.MinDate, so the non-nullable side never holds null;
        // the reverse map below turns that sentinel back into null.
        CreateMap<DateTime?, DateTime>().ConvertUsing(s => s ?? DbEntity.MinDate);
        // Any value at or below DbEntity.MinDate becomes null, so MinDate round-trips as "no date"
        // rather than as a real date.
        CreateMap<DateTime, DateTime?>().ConvertUsing(s => s > DbEntity.MinDate ? s : null);

        CreateMap<PostalCode, PostalCodeDto>();

        CreateMap<ProductSetting, ProductSettingDto>()
            .ForMember(d => d.Setting, o => o.MapFrom(s => s.SettingID))
            .ForMember(d => d.Active, o => o.MapFrom(s => s.Status))
            .ReverseMap();

        // Captured here; lastModifiedDate acts as a parameter for projections, so a query that
        // supplies it can override it, otherwise the date falls back to MinDate. lookupDescription
        // is null when the map is built, so Description maps by name from the row.
        IQueryable<LanguageTable>? lookupDescription = null;
        DateTime lastModifiedDate = DbEntity.MinDate;
        // LastModifiedDate takes the later of the row's date and the captured lastModifiedDate, so
        // a change to a related translation can move the reported date forward.
        CreateMap<Lookup, LookupObjectDto>()
            .ForMember(d => d.Code, o => o.MapFrom(s => s.CodeID))
            .ForMember(d => d.Order, o => o.MapFrom(s => s.DisplaySequence))
            .ForMember(d => d.Description, o => { if (lookupDescription != null) o.MapFrom(s => lookupDescription); })
            .ForMember(d => d.Active, o => o.Ignore())
            .ForMember(d => d.LastModifiedDate, o => o.MapFrom(s => s.LastModifiedDate > lastModifiedDate ? s.LastModifiedDate : lastModifiedDate))
            .ReverseMap()
            .ForMember(d => d.LastModifiedDate, o => o.Ignore())
            .ForMember(d => d.CreatedDate, o => o.Ignore())
            .ForMember(d => d.LastModifiedBy, o => o.Ignore())
            .ForMember(d => d.CreatedBy, o => o.Ignore());
        // We use either the Active boolean OR the CodeStatus to determine the status of an object.

        CreateMap<LookupStatus, LookupObjectDto>().IncludeBase<Lookup, LookupObjectDto>()
            .ForMember(d => d.Active, o => o.MapFrom(s => "A" == s.CodeStatus))
            .ReverseMap()
            .ForMember(d => d.CodeStatus, o => o.MapFrom(s => true == s.Active ? "A" : "I"));

        CreateMap<CodeZone, CodeZoneDto>()
            .IncludeBase<Lookup, LookupObjectDto>();

        // Address flattening.
        CreateMap<IAddress, AddressDto>()
             .ForMember(d => d.Lines, o => o.Ignore())
            .ReverseMap()
            .ForMember(d => d.FullGPSCoordinates, o => o.MapFrom(s => s.GPSType + ": " + s.GPSCoordinates));
        CreateMap<FullAddress, AddressDto>().IncludeBase<IAddress, AddressDto>().ReverseMap();

        // Attachments are matched by ID, so a collection mapped back updates in place. Creation
        // audit fields are never overwritten from the client.
        CreateMap<IAttachment, AttachmentDto>().EqualityComparison((a, b) => a.AttachmentID == b.AttachmentId)
            .ForMember(d => d.By, o => o.MapFrom(s => s.CreatedBy))
            .ForMember(d => d.Date, o => o.MapFrom(s => s.CreatedDate))
            .ReverseMap()
            .ForMember(d => d.CreatedBy, o => o.Ignore())
            .ForMember(d => d.CreatedDate, o => o.Ignore());

        CreateMap<AutoCompleteValue, LookupObjectDto>()
            .IncludeBase<Lookup, LookupObjectDto>()
            .ReverseMap();

        // Currency is taken from the CurrencyID value alone, not from a related entity.
        CreateMap<CodeCountry, CodeCountryDto>()
            .IncludeBase<LookupStatus, LookupObjectDto>()
            .ForMember(d => d.Currency, o => o.MapFrom(s => s.CurrencyID))
            // This relationship is simply TOO complicated for the database mapping.
            // No point having a Currency in EF.
            .ReverseMap();

        CreateMap<CodeBankBranch, CodeBankBranchDto>()
            .ReverseMap();
        CreateMap<CodeBank, CodeBankDto>()
            .IncludeBase<LookupStatus, LookupObjectDto>()
            .ForMember(d => d.Branches, o => o.MapFrom(s => s.Branches.Where(b => b.CodeStatus == "A").OrderBy(b => b.DisplaySequence)))
            .ReverseMap();

        CreateMap<WebLayout, BaseWebLayoutDto>()
            .ReverseMap();

        string friendlyName = string.Empty;
        // FriendlyName falls back to Name while the captured friendlyName is empty; a projection
        // can supply its own value through the parameter.
        CreateMap<CompanyInfo, CompanyInfoDto>()
            .IncludeBase<IAddress, AddressDto>()
            .ForMember(d => d.FriendlyName, o => o.MapFrom(s => string.IsNullOrEmpty(friendlyName) ? s.Name : friendlyName));

        CreateMap<WebLayout, WebLayoutDto>().IncludeBase<WebLayout, BaseWebLayoutDto>()
            .ForMember(d => d.Raw, o => o.Ignore())
            .ReverseMap();

        // Ignore decimal/string/datetimes for metrics.
        // Instead we map the numeric columns to Decimal1..10.
        CreateMap<Metric, MetricDto>()
            .ForMember(d => d.Decimals, o => o.Ignore())
            .ForMember(d => d.Dates, o => o.Ignore())
            .ForMember(d => d.Strings, o => o.Ignore())
            .ForMember(d => d.Decimal1, o => o.MapFrom(s => s.Numeric1 / 100m))
            .ForMember(d => d.Decimal2, o => o.MapFrom(s => s.Numeric2 / 100m))
            .ForMember(d => d.Decimal3, o => o.MapFrom(s => s.Numeric3 / 100m))
            .ForMember(d => d.Decimal4, o => o.MapFrom(s => s.Numeric4 / 100m))
            .ForMember(d => d.Decimal5, o => o.MapFrom(s => s.Numeric5 / 100m))
            .ForMember(d => d.Decimal6, o => o.MapFrom(s => s.Numeric6 / 100m))
            .ForMember(d => d.Decimal7, o => o.MapFrom(s => s.Numeric7 / 100m))
            .ForMember(d => d.Decimal8, o => o.MapFrom(s => s.Numeric8 / 100m))
            .ForMember(d => d.Decimal9, o => o.MapFrom(s => s.Numeric9 / 100m))
            .ForMember(d => d.Decimal10, o => o.MapFrom(s => s.Numeric10 / 100m));

        CreateMap<UserMetric, UserMetricDto>()
            .IncludeBase<Metric, MetricDto>();

        // Every file maps as active ("A"), and its type is built as "image/" plus FileTypeID, so a
        // FileTypeID of "png" gives "image/png".
        CreateMap<File, TipOfTheDayDto>()
            .ForMember(d => d.AttachmentId, o => o.MapFrom(s => s.FileID))
            .ForMember(d => d.Source, o => o.MapFrom(s => s.Name))
            .ForMember(d => d.Status, o => o.MapFrom(s => "A"))
            .ForMember(d => d.Type, o => o.MapFrom(s => "image/" + s.FileTypeID))
            .ForMember(d => d.Storage, o => o.Ignore())
            .ForMember(d => d.Date, o => o.MapFrom(s => s.LastModifiedDate))
            .ForMember(d => d.Link, o => o.MapFrom(s => s.Description));

        // Records are matched by ID against Id, so mapping a collection back updates existing
        // fields instead of replacing them. Zero and empty strings are sent out as null, and the
        // reverse map stores null as 0 or an empty string, so zero and "not set" cannot be told
        // apart.
        CreateMap<BaseCustomField, CustomFieldDto>().EqualityComparison((a, b) => a.ID == b.Id)
            .ForMember(d => d.Number, o => o.MapFrom(s => s.Number == 0 ? null : (decimal?)s.Number))
            .ForMember(d => d.String, o => o.MapFrom(s => string.IsNullOrEmpty(s.String) ? null : s.String))
            .ReverseMap()
            .ForMember(d => d.String, o => o.MapFrom(s => s.String ?? string.Empty))
            .ForMember(d => d.Number, o => o.MapFrom(s => s.Number ?? 0));

        // When we map code casing like this we need to manually check the _underscore option for any property name that is camelcase and ends with ID.
        ReplaceMemberName("ID", "Id");
        // Removing "Date" from member names lets a source member such as CreatedDate line up with
        // a destination named Created; any new property ending in Date is matched under that rule.
        ReplaceMemberName("Date", "");
    }
}
