/*
 * Sets up AutoMapper maps in both directions between resource data entities and their data
 * objects. Maps build on each other through IncludeBase, so the lookup, address and contact
 * settings for ResourceMaster carry into the base and full resource objects. The child lists use
 * AutoMapper.Collection's EqualityComparison, so when a list maps back onto stored entities, items
 * are matched by key and updated in place. The full resource map ignores its three rating lists
 * during member mapping. An AfterMap step then merges them with MapCurrent, which changes only the
 * ratings that are current.
 */
using System;
using System.Linq;
using AutoMapper;
using AutoMapper.EquivalencyExpression;
using Landador.Web.Data;
using Landador.Web.Data.Resource;
using Landador.Web.Model.Resources;

namespace Landador.Web.Model.AutoMapper
{
    public class ResourcesProfile : Profile
    {
        public ResourcesProfile()
        {
            // Source members that begin with Telephone also match destination members named
            // without that prefix.
            RecognizePrefixes("Telephone");
            // The visit's address fields reuse the IAddress to AddressDto settings, and ReverseMap
            // lets an AddressDto write back onto a visit.
            CreateMap<ResourceVisit, Customers.AddressDto>()
                .IncludeBase<Data.Finance.IAddress, Customers.AddressDto>()
                .ReverseMap();
            // Address is filled from the whole visit through the map above. When mapping back,
            // FullGPSCoordinates joins type and coordinates with a colon, so "W" and "1,2" give
            // "W:1,2".
            CreateMap<ResourceVisit, ResourceVisitDto>()
                .ForMember(d => d.Address, o => o.MapFrom(s => s))
                .ForMember(d => d.Date, o => o.MapFrom(s => s.BookedDate))
                .ForMember(d => d.VisitOrder, o => o.MapFrom(s => s.PositionActual))
                .ForMember(d => d.MapsOrder, o => o.MapFrom(s => s.PositionMap))
                .ReverseMap()
                .ForMember(d => d.BookedDate, o => o.MapFrom(s => s.Date))
                .ForMember(d => d.FullGPSCoordinates, o => o.MapFrom(s => s.Address.GPSType + ":" + s.Address.GPSCoordinates));
            // Active is true only when CodeStatus is exactly "A". Order has no source and is left
            // unset.
            CreateMap<ResourceMaster, LookupObjectDto>()
                .ForMember(d => d.Code, o => o.MapFrom(s => s.CodeID))
                .ForMember(d => d.Order, o => o.Ignore())
                .ForMember(d => d.Active, o => o.MapFrom(s => s.CodeStatus == "A"))
                .ReverseMap();
            // The Contact base settings supply the common fields. The four ignored members have no
            // counterpart on ResourceMaster.
            CreateMap<ResourceMaster, Customers.CustomerContactDto>()
                .IncludeBase<Data.Finance.Contact, Customers.ContactDto>()
                .ForMember(d => d.IdNumber, o => o.MapFrom(s => s.IDNumber))
                .ForMember(d => d.InstantMessageId, o => o.Ignore())
                .ForMember(d => d.ContactId, o => o.Ignore())
                .ForMember(d => d.Primary, o => o.Ignore())
                .ForMember(d => d.Note, o => o.Ignore())
                .ReverseMap();
            // Name and Lines have no ResourceMaster source, so they are ignored rather than left
            // to convention.
            CreateMap<ResourceMaster, Customers.AddressDto>()
                .IncludeBase<Data.Finance.IAddress, Customers.AddressDto>()
                .ForMember(s => s.Name, o => o.Ignore())
                .ForMember(s => s.Lines, o => o.Ignore())
                .ReverseMap();
            // Address and Contact are both built from the same ResourceMaster through the two maps
            // above. The warehouse and review values come from custom string fields 10, 9 and 8.
            CreateMap<ResourceMaster, BaseResourceMasterDto>()
                .IncludeBase<ResourceMaster, LookupObjectDto>()
                .ForMember(d => d.StatusId, o => o.MapFrom(s => s.CodeStatus))
                .ForMember(d => d.Address, o => o.MapFrom(s => s))
                .ForMember(d => d.Contact, o => o.MapFrom(s => s))
                .ForMember(d => d.Warehouse, o => o.MapFrom(s => s.CustomFields.String10))
                .ForMember(d => d.Warehouse2, o => o.MapFrom(s => s.CustomFields.String9))
                .ForMember(d => d.ReviewRating, o => o.MapFrom(s => s.CustomFields.String8))
                .ForMember(d => d.Warehouses, o => o.Ignore())
                .ReverseMap();
            // Only ratings whose StartDate to EndDate range includes the current time reach the
            // data object, with both ends inclusive. DateTime.Now is read separately for each
            // rating, so expired or future ratings never appear, and mapping back writes the
            // object's ratings onto the stored current ones and keeps the others.
            CreateMap<ResourceMaster, ResourceMasterDto>()
                .IncludeBase<ResourceMaster, BaseResourceMasterDto>()
                .ForMember(d => d.TypeRatings, o => o
                    .MapFrom(s => s.JobTypeRatings.Where(r => r.StartDate <= DateTime.Now && r.EndDate >= DateTime.Now)))
                .ForMember(d => d.PostalRatings, o => o
                    .MapFrom(s => s.PostalCodeRatings.Where(r => r.StartDate <= DateTime.Now && r.EndDate >= DateTime.Now)))
                .ForMember(d => d.SkillRatings, o => o
                    .MapFrom(s => s.SkillRatings.Where(r => r.StartDate <= DateTime.Now && r.EndDate >= DateTime.Now)))
                .ForMember(d => d.Collections, o =>
                    o.MapFrom(s => s.CustomFields.Numeric1 == 1))
                .ReverseMap()
                .ForMember(d => d.JobTypeRatings, o => o.Ignore())
                .ForMember(d => d.PostalCodeRatings, o => o.Ignore())
                .ForMember(d => d.SkillRatings, o => o.Ignore())
                .ForPath(d => d.CustomFields.Numeric1, o =>
                    o.MapFrom(s => s.Collections == true ? 1 : 0))
                .AfterMap((s, d, c) =>
                {
                    // This runs after member mapping, by which time CustomFields.Numeric1 has been
                    // set to 1 only when Collections is true. Because the three rating members are
                    // ignored, d still holds its stored lists here, and the lists are merged
                    // rather than replaced.
                    d.JobTypeRatings = MapCurrent(s.TypeRatings, d.JobTypeRatings, c);
                    d.PostalCodeRatings = MapCurrent(s.PostalRatings, d.PostalCodeRatings, c);
                    d.SkillRatings = MapCurrent(s.SkillRatings, d.SkillRatings, c);
                });
            // A category object matches a stored category when the IDs are equal. Matched items
            // are updated and unmatched ones are added or removed.
            CreateMap<ResourceSkillCategory, ResourceSkillCategoryDto>()
                .EqualityComparison((a, b) => a.CategoryID == b.CategoryId)
                .ReverseMap();
            // Job type ratings are matched on JobTypeID, which is how MapCurrent's inner Map call
            // finds which stored rating to update.
            CreateMap<ResourceJobTypeRating, ResourceJobTypeRatingDto>()
                .EqualityComparison((a, b) => a.JobTypeID == b.Id)
                .ForMember(d => d.Id, o => o.MapFrom(s => s.JobTypeID))
                .ReverseMap();
            // A postal rating needs both Country and code to match. Code and PostalCode are mapped
            // explicitly in each direction.
            CreateMap<ResourcePostalCodeRating, ResourcePostalCodeRatingDto>()
                .EqualityComparison((a, b) => a.Country == b.Country && a.PostalCode == b.Code)
                .ForMember(d => d.Code, o => o.MapFrom(s => s.PostalCode))
                .ReverseMap()
                .ForMember(d => d.PostalCode, o => o.MapFrom(s => s.Code));
            // Skill ratings are matched on RatingID. The skill collection travels as SkillList, so
            // the data object's own Skills member is ignored.
            CreateMap<ResourceSkill, ResourceSkillRatingDto>()
                .EqualityComparison((a, b) => a.RatingID == b.Id)
                .ForMember(d => d.SkillList, o => o.MapFrom(s => s.Skills))
                .ForMember(d => d.Skills, o => o.Ignore())
                .ForMember(d => d.Id, o => o.MapFrom(s => s.RatingID))
                .ReverseMap()
                .ForMember(d => d.Skills, o => o.MapFrom(s => s.SkillList))
                .ForMember(d => d.RatingID, o => o.MapFrom(s => s.Id));
            // Leave entries are matched on ExclusionID, with Units and WorkUnits paired in each
            // direction.
            CreateMap<ResourceCalendarExclusion, ResourceLeaveDto>()
                .EqualityComparison((a, b) => a.ExclusionID == b.Id)
                .ForMember(d => d.Id, o => o.MapFrom(s => s.ExclusionID))
                .ForMember(d => d.Units, o => o.MapFrom(s => s.WorkUnits))
                .ReverseMap()
                .ForMember(d => d.WorkUnits, o => o.MapFrom(s => s.Units))
                .ForMember(d => d.ExclusionID, o => o.MapFrom(s => s.Id));
            CreateMap<CodeSkillCategory, LookupObjectDto>()
                .IncludeBase<LookupStatus, LookupObjectDto>()
                .ReverseMap();
            // Day numbers shift by one with wraparound: stored 1 becomes 7 and stored 5 becomes 4.
            // The reverse turns 7 into 1 and 4 into 5. Slot reads like "08:00-17:00".
            CreateMap<BaseCalendarWorkDay, WorkDayDto>()
                .ForMember(d => d.DayOfWeek, o => o.MapFrom(s => (s.DayOfWeek == 1) ? 7 : s.DayOfWeek - 1))
                .ForMember(d => d.Slot, o => o.MapFrom(s => s.StartHour.ToString("HH:mm") + "-" + s.EndHour.ToString("HH:mm")))
                .ReverseMap()
                .ForMember(d => d.DayOfWeek, o => o.MapFrom(s => (s.DayOfWeek == 7) ? 1 : s.DayOfWeek + 1))
                ;
            CreateMap<CodeResourceZone, CodeResourceZoneDto>()
                .IncludeBase<LookupStatus, LookupObjectDto>()
                .ReverseMap();
            CreateMap<CodeBaseCalendar, CodeBaseCalendarDto>()
                .IncludeBase<LookupStatus, LookupObjectDto>()
                .ReverseMap();

            // Member names containing ID also match names spelled Id, as in CodeID and Code.
            ReplaceMemberName("ID", "Id");
            // Date is dropped from member names when matching, so a name ending in Date can pair
            // with the same name without it.
            ReplaceMemberName("Date", "");
        }

        // Maps the object's ratings onto the stored ratings current now, adding and removing
        // among those only, so the stored ratings outside that range stay.
        private static ICollection<T> MapCurrent<TDto, T>(IEnumerable<TDto> ratings, ICollection<T> stored, ResolutionContext c) where T : ResourceRating
        {
            // A null list becomes an empty one so that new ratings can be added to it.
            stored ??= new List<T>();
            // Snapshot of the stored ratings that are current now, taken before the mapper changes
            // anything.
            var before = stored.Where(r => r.StartDate <= DateTime.Now && r.EndDate >= DateTime.Now).ToList();
            // The mapper receives a copy, so before keeps the old set. Using the key comparisons,
            // it updates matching items, adds new ones and drops those missing from ratings.
            // Stored A and B with incoming B' and C give B (updated) and C.
            var current = c.Mapper.Map(ratings ?? Enumerable.Empty<TDto>(), before.ToList());
            // Continuing the example, A is removed from stored and C is added, while the
            // non-current ratings are left untouched.
            foreach (var r in before.Except(current)) stored.Remove(r);
            foreach (var r in current.Except(before)) stored.Add(r);
            return stored;
        }
    }
}
