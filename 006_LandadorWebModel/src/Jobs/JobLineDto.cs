/*
 * Defines a job line and two companions: JobLineHelperDto pairs a line with its BaseJobDto, and
 * JobListSearchDtoz carries paging, ordering and filters with defaults. JobLineDto keeps five free
 * fields in one Fields list and exposes them as Field1 to Field5, which JSON skips, so only the
 * list is serialized.
 */
using System.Text.Json.Serialization;

using Landador.Web.Model.Customers;
using Landador.Web.Model.Inventory;
using Landador.Web.Model.Distribution;

namespace Landador.Web.Model.Jobs;

public class JobLineHelperDto
{
    public BaseJobDto Job { get; set; }
    public JobLineDto Line { get; set; }
}

public class JobLineDto
{
    /// <summary>
    /// System.Text.Json skips this property, so a line read from JSON has a null JobId.
    /// </summary>
    [JsonIgnore]
    public string JobId { get; set; }
    public string LineId { get; set; }
    public string TypeId { get; set; }
    public string Invoice { get; set; }
    public string Receipt { get; set; }
    public string ItemId { get; set; }
    public string Line1 { get; set; }
    public string Line2 { get; set; }
    public decimal? QuantityDelivered { get; set; }
    public decimal? QuantityOrdered { get; set; }
    public DateTime? Requested { get; set; }
    public string StructureId { get; set; }
    public string WarehouseId { get; set; }
    /// <summary>
    /// The pricing values carry PermissionFilter with the JobCanViewPricing key; Discount, VatId,
    /// VatRate and the mode fields do not.
    /// </summary>
    [PermissionFilter(true, "JobCanViewPricing")]
    public decimal? Price { get; set; }

    [PermissionFilter(true, "JobCanViewPricing")]
    public decimal? Paid { get; set; }
    [PermissionFilter(true, "JobCanViewPricing")]
    public decimal? Cost { get; set; }
    public decimal? Discount { get; set; }
    public string VatId { get; set; }
    public decimal? VatRate { get; set; }
    public string Mode { get; set; }
    public string ModeId { get; set; }
    [PermissionFilter(true, "JobCanViewPricing")]
    public decimal? PriceVat { get; set; }
    [PermissionFilter(true, "JobCanViewPricing")]
    public decimal? Vat { get; set; }
    [PermissionFilter(true, "JobCanViewPricing")]
    public decimal? Amount { get; set; }
    [PermissionFilter(true, "JobCanViewPricing")]
    public decimal? AmountVat { get; set; }

    /// <summary>
    /// Each FieldN reads or writes Fields at index N-1, so Fields must hold at least five entries;
    /// a shorter or null list makes these accessors throw.
    /// </summary>
    [JsonIgnore]
    public string Field1 { get => Fields[0]; set => Fields[0] = value; }
    [JsonIgnore]
    public string Field2 { get => Fields[1]; set => Fields[1] = value; }
    [JsonIgnore]
    public string Field3 { get => Fields[2]; set => Fields[2] = value; }
    [JsonIgnore]
    public string Field4 { get => Fields[3]; set => Fields[3] = value; }
    [JsonIgnore]
    public string Field5 { get => Fields[4]; set => Fields[4] = value; }
    public string ResourceId { get; set; }
    public bool? Adhoc { get; set; }
    public string StatusId { get; set; }
    public int? UomDecimals { get; set; }
    public string UomSymbol { get; set; }
    /// <summary>
    /// Starts with five null entries, so Field1 to Field5 have slots to index before any value is
    /// set.
    /// </summary>
    public List<string> Fields { get; set; } = new List<string>(new string[5]);
}

public class JobListSearchDtoz
{
    /// <summary>
    /// A new search asks for page 1 with 50 rows and no ordering or filters.
    /// </summary>
    public int? PageNumber { get; set; } = 1;
    public int? PageSize { get; set; } = 50;
    public List<string> OrderBy { get; set; } = new();
    public Dictionary<string, string> Filters { get; set; } = new();
}
