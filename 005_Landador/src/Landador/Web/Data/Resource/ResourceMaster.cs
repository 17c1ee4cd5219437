/*
 * Describes a resource as a contact extended with codes, calendar settings, address lines,
 * employment dates, account and VAT fields, and collections of calendar, rating, skill and visit
 * rows. Name reads and writes CompanyName, and the Projectable members can be translated into
 * database queries by EntityFrameworkCore.Projectables.
 */
using EntityFrameworkCore.Projectables;
using Landador.Web.Data.Finance;

namespace Landador.Web.Data.Resource;

public class ResourceMaster : Contact, IAddress, ILookupStatus, ILookup
{
  public string CodeID { get; set; }
  public string Manager { get; set; }
  public string Controller { get; set; }
  public string CodeStatus { get; set; }
  public string CalendarID { get; set; }
  public CodeBaseCalendar BaseCalendar { get; set; }
  public bool UseCalendar { get; set; }
  public string CompanyName { get; set; }
  public string IDNumber { get; set; }
  public string JobTitle { get; set; }
  public string RateID { get; set; }
  public string Line1 { get; set; }
  public string Line2 { get; set; }
  public string Line3 { get; set; }
  public string Line4 { get; set; }
  public string Line5 { get; set; }
  public string PostalCode { get; set; }
  public string Country { get; set; }
  public string FullGPSCoordinates { get; set; }
  public DateTime BirthDate { get; set; }
  public DateTime EmploymentStartDate { get; set; }
  public DateTime EmploymentEndDate { get; set; }
  public string SupplierAccount { get; set; }
  public string OrderAccount { get; set; }
  public string WarrantyAccount { get; set; }
  public bool Export { get; set; }
  public bool VATRegistered { get; set; }
  public string VATCode { get; set; }
  public string PriceList { get; set; }
  public short DisplaySequence { get; set; }

  /// <summary>
  /// Name stores nothing of its own, so setting it changes CompanyName.
  /// </summary>
  public string Name
  {
    get => CompanyName;
    set => CompanyName = value;
  }
  public ICollection<ResourceCalendarExclusion> CalendarExclusions { get; set; }
  public ICollection<ResourceCalendarWorkDay> CalendarWorkDays { get; set; }
  public ICollection<ResourcePostalCodeRating> PostalCodeRatings { get; set; }
  public ICollection<ResourceSkill> SkillRatings { get; set; }
  public ICollection<ResourceJobTypeRating> JobTypeRatings { get; set; }
  public ICollection<ResourceVisit> Visits { get; set; }
  public ResourceUserCustomField CustomFields { get; set; }

  /// <summary>
  /// Null parts concatenate as empty strings, and Trim drops only outer spaces: no Title, FirstName
  /// "Ann" and LastName "Lee" gives "Ann Lee". Title "Dr" with no FirstName and LastName "Lee"
  /// keeps two inner spaces, giving "Dr  Lee".
  /// </summary>
  [Projectable] public string Description => (Title + " " + FirstName + " " + LastName).Trim();

  /// <summary>
  /// A non-empty first or last name selects FullName. CompanyName is returned only when both are
  /// null or empty.
  /// </summary>
  [Projectable]
  public string CompanyOrFullName => !string.IsNullOrEmpty(FirstName) ||
                                     !string.IsNullOrEmpty(LastName)
    ? FullName
    : CompanyName;

  /// <summary>
  /// Only CodeID passes through IgnoreCase, while id is compared unchanged.
  /// </summary>
  [Projectable] public bool EqualID(string id) => CodeID.IgnoreCase() == id;
}
