/*
 * Resource record shapes: BaseResourceMasterDto holds contact, address, account, VAT and warehouse
 * fields, and ResourceMasterDto adds job-type, postal-code and skill ratings. ResourceMasterDto
 * and ResourcePostalCodeRatingDto satisfy IPostalCodesDto and IPostalCodeDto through explicit
 * members, so code written against those interfaces reads the postal ratings and their codes.
 * ResourceSkillRatingDto stores skill categories as a positional string array in Skills and
 * converts them to and from level-numbered objects through SkillList. ResourceVisitDto is a
 * separate visit record.
 */
using Landador.Web.Model.Customers;
using Landador.Web.Model.Distribution;
using Landador.Web.Model.Orders;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Text.Json.Serialization;

namespace Landador.Web.Model.Resources
{
    public class BaseResourceMasterDto : LookupObjectDto
    {
        public CustomerContactDto? Contact { get; set; }
        public AddressDto? Address { get; set; }
        public string? StatusId { get; set; }
        public string? CalendarId { get; set; }
        public bool? UseCalendar { get; set; }
        public string? JobTitle { get; set; }
        public string? RateId { get; set; }
        public string? TimeRateId { get; set; }
        public string? Manager { get; set; }
        public string? Controller { get; set; }
        public string? PriceList { get; set; }
        public string? SupplierAccount { get; set; }
        public string? OrderAccount { get; set; }
        public string? WarrantyAccount { get; set; }
        public bool? Export { get; set; }
        public bool? VATRegistered { get; set; }
        public string? VATCode { get; set; }
        public string? Warehouse { get; set; }
        public string? Warehouse2 { get; set; }
        public string? Bin { get; set; }
        public string? Bin2 { get; set; }
        public bool? External { get; set; }
        public IEnumerable<string>? Warehouses { get; set; }
        public string? ReviewRating { get; set; }
    }

    public class RatingDto
    {
        public int? Rating { get; set; }
    }

    public class ResourceMasterDto : BaseResourceMasterDto, IPostalCodesDto
    {        
        public IEnumerable<ResourceJobTypeRatingDto>? TypeRatings { get; set; }
        public IEnumerable<ResourcePostalCodeRatingDto>? PostalRatings { get; set; }
                
        /// <summary>
        /// Visible only through IPostalCodesDto. It returns the same PostalRatings sequence, which
        /// IEnumerable covariance lets stand as IPostalCodeDto items, and it is null when
        /// PostalRatings is null.
        /// </summary>
        IEnumerable<IPostalCodeDto>? IPostalCodesDto.PostalCodes => PostalRatings;

        public IEnumerable<ResourceSkillRatingDto>? SkillRatings { get; set; }
        public bool? Collections { get; set; }
    }

    public class ResourcePostalCodeRatingDto : IPostalCodeDto
    {
        public string? Country { get; set; }
        public string? Code { get; set; }
        public string? ZoneId { get; set; }
        public int? Rating { get; set; }

        /// <summary>
        /// Visible only through IPostalCodeDto. Reading or writing PostalCode goes straight to
        /// Code, so both names always hold the same value.
        /// </summary>
        string? IPostalCodeDto.PostalCode { get => Code; set => Code = value; }

        public string? Description { get; set; }
    }

    public class ResourceSkillCategoryDto
    {
        public int LevelId { get; set; }
        public string? CategoryId { get; set; }
    }
   
    public class ResourceSkillRatingDto
    {
        public string? Id { get; set; }
        public int Rating { get; set; }

        /// <summary>
        /// SkillList is computed from Skills and skipped by System.Text.Json, so only Skills
        /// carries the skills when serialized. Setting SkillList replaces Skills with a new array.
        /// </summary>
        [JsonIgnore]
        public ResourceSkillCategoryDto[]? SkillList
        {
            // Array index plus one becomes LevelId, as the setter fills it, and empty or null slots
            // are dropped. For example, ["A", "B", ""] gives levels 1:"A" and 2:"B".
            get => Skills?
                .Select((v, i) => string.IsNullOrEmpty(v) ? null : new ResourceSkillCategoryDto() { LevelId = i + 1, CategoryId = v })
                .Where(f => f!= null && !string.IsNullOrEmpty(f.CategoryId))
                .ToArray();

            // Fills positions 1 through the highest LevelId plus one. Each position takes the
            // first entry, in array order, whose LevelId equals the position or is 0, and
            // otherwise an empty string. For example, only {3, "C"} gives ["", "", "C", ""], which
            // the getter reads back as level 3 "C". A null or empty value gives [""].
            set => Skills = Enumerable.Range(1, CategoryCount(value))
                .Select(i => (value?.FirstOrDefault(s => s.LevelId == i || s.LevelId == 0)?.CategoryId ?? ""))
                .ToArray();         
        }

        /// <summary>
        /// Gives the number of positions the setter builds: 1 for a null or empty list, otherwise
        /// the highest LevelId plus one. For example, levels 1 and 2 give 3.
        /// </summary>
        private int CategoryCount(ResourceSkillCategoryDto[]? list)
        {
            if(list == null || !list.Any()) 
                return 1;

            return list.Max(c => c.LevelId) + 1;
        }

        /// <summary>
        /// The serialized form: element i holds the category for level i + 1, and a null or empty
        /// element means that level has no category.
        /// </summary>
        public string[]? Skills { get; set; }
    }

    public class ResourceVisitDto
    {
        public string? VisitId { get; set; }
        public DateTime? Date { get; set; }
        public DateTime? VisitDate { get; set; }
        public string? Description { get; set; }
        public AddressDto? Address { get; set; }
        public int? VisitOrder { get; set; }
        public int? MapsOrder { get; set; }
        public string? Telephone { get; set; }
        public string? UserCaptureId { get; set; }
        /// <summary>
        /// Starts as an empty string instead of null, unlike the other fields of this class.
        /// </summary>
        public string TypeId { get; set; } = String.Empty;
    }
}
