/*
 * Registers AutoMapper mappings between finance data entities and their web DTOs for customers,
 * suppliers, contacts, addresses, customer visits, lookup codes and dealer branches. Most maps are
 * two-way through ReverseMap, and the ForMember calls after it only shape the DTO-to-entity
 * direction. Derived DTO maps use IncludeBase to inherit the member setup of a more general map
 * and then add or override members. EqualityComparison on item maps lets mapped collections be
 * matched by id, so existing items are updated rather than replaced. Naming rules set in the
 * constructor let members such as TelephoneMobile, CreatedDate and CustomerID match DTO names
 * without explicit ForMember calls.
 */
using AutoMapper;
using AutoMapper.EquivalencyExpression;
using Landador.Web.Data;
using Landador.Web.Data.Common;
using Landador.Web.Data.Contracts;
using Landador.Web.Data.Finance;
using Landador.Web.Model.Customers;
using Landador.Web.Model.Dealers;
using Landador.Web.Model.Jobs;
using Landador.Web.Model.Machines;
using System.Linq.Expressions;

namespace Landador.Web.Model.AutoMapper
{
    public class FinanceProfile : Profile
    {
        /// <summary>
        /// Query expression that returns the Value of the first LanguageTable row whose Key1ID and
        /// Key2ID both match, or the given default when no row matches. For example, keys "A" and
        /// "X" with default "n/a" yield "n/a" if there is no ("A","X") row.
        /// </summary>
        private Expression<Func<IQueryable<LanguageTable>, string, string, string, string>>
            Key12 = (query, key1, key2, @default) =>
            (from d in query where d.Key1ID == key1 && d.Key2ID == key2 select d.Value).FirstOrDefault() ?? @default;

        public FinanceProfile()
        {
            // Source members that start with "Telephone" also match destination members without
            // it, so TelephoneMobile fills Mobile; the reverse Contact map below has to name those
            // members explicitly.
            RecognizePrefixes("Telephone");
            // Source members ending in "Date" also match destination members without the suffix.
            RecognizePostfixes("Date");

            // The reverse map ignores Contracts and takes CustomerName from Name, so the reverse
            // direction never writes contract data back.
            CreateMap<CustomerMaster, CoreCustomerMasterDto>()
                .ForMember(d => d.Id, o => o.MapFrom(s => s.CustomerID))
                .ForMember(d => d.Name, o => o.MapFrom(s => s.CustomerName)).ReverseMap()
                .ForMember(d => d.Contracts, o => o.Ignore())
                .ForMember(d => d.CustomerName, o => o.MapFrom(s => s.Name));

            // The if statements below run once while the profile is configured, not on each
            // mapping, so with false it is the MapFrom branches that get registered.
            bool deepClone = false;
            CreateMap<CustomerLookup, CustomerLookupDto>()
                .ForMember(d => d.Code, o => o.MapFrom(s => s.CodeID))
                .ForMember(d => d.Order, o => o.MapFrom(s => (short)0))
                .ForMember(d => d.Active, o => o.MapFrom(s => true));

            // InactiveContracts is true only when there is at least one contract and every
            // contract has status "I"; an empty list gives false. OverdueContracts adds
            // OverdueAmount across every machine of every contract, e.g. machines owing 100 and 50
            // on one contract and 25 on another give 175. Contracts is true when any contract has
            // status "A". Sorting descending on the primary flag puts the primary contact or
            // address first, and ties are ordered by id.
            CreateMap<CustomerMaster, BaseCustomerMasterDto>()
                .IncludeBase<CustomerMaster, CoreCustomerMasterDto>()
                .ForMember(d => d.InactiveContracts, o => { if (deepClone) o.Ignore(); else o.MapFrom(s => s.Contracts.Any() && s.Contracts.All(c => c.StatusID == "I")); })
                .ForMember(d => d.OverdueContracts, o => { if (deepClone) o.Ignore(); else o.MapFrom(s => s.Contracts.SelectMany(c => c.Machines.Select(m => m.OverdueAmount)).Sum()); })
                .ForMember(d => d.Contracts, o => { if (deepClone) o.Ignore(); else o.MapFrom(s => s.Contracts.Any(c => c.StatusID == "A")); })
                .ForMember(d => d.Contacts, o => o.MapFrom(s => s.Contacts.OrderByDescending(c => c.IsPrimaryContact).ThenBy(c => c.ContactID)))
                .ForMember(d => d.Addresses, o => o.MapFrom(s => s.Addresses.OrderByDescending(c => c.IsPrimaryAddress).ThenBy(c => c.AddressID)))
                .ReverseMap();

            // Consent comes from the CustomFields String1 slot, and the reverse map ignores
            // CustomFields so that DTO data never overwrites that object.
            CreateMap<CustomerMaster, CustomerMasterDto>()
                .IncludeBase<CustomerMaster, BaseCustomerMasterDto>()
                .ForMember(d => d.Models, o => o.Ignore())
                .ForMember(d => d.Consent, o => o.MapFrom(s => s.CustomFields.String1))
                .ForMember(d => d.Visits, o => o.Ignore())
                .ReverseMap()
                .ForMember(d => d.CustomFields, o => o.Ignore());

            // Instant message and id number stay empty in this base map; CustomerContact's map
            // below fills them.
            CreateMap<Contact, ContactDto>()
                .ForMember(d => d.InstantMessageId, o => o.Ignore())
                .ForMember(d => d.IdNumber, o => o.Ignore())
                .ReverseMap()
                .ForMember(d => d.TelephoneAfterHours, o => o.MapFrom(s => s.AfterHours))
                .ForMember(d => d.TelephoneOfficeHours, o => o.MapFrom(s => s.OfficeHours))
                .ForMember(d => d.TelephoneMobile, o => o.MapFrom(s => s.Mobile))
                .ForMember(d => d.TelephoneFax, o => o.MapFrom(s => s.Fax));

            // Inherits the Contact map's member rules, including the explicit Telephone members on
            // the way back.
            CreateMap<ContactEx, ContactDto>()
                .IncludeBase<Contact, ContactDto>()
                .ReverseMap();

            CreateMap<CustomerCallCycle, CustomerCallCycleDto>().ReverseMap();

            // Attachments are matched by id when collections are mapped. Creator and creation date
            // are sent out as By and Date but are ignored on the way back, so a DTO cannot change
            // them.
            CreateMap<CustomerVisitAttachment, AttachmentDto>().EqualityComparison((a, b) => a.AttachmentID == b.AttachmentId)
                .ForMember(d => d.By, o => o.MapFrom(s => s.CreatedBy))
                .ForMember(d => d.Date, o => o.MapFrom(s => s.CreatedDate))
                .ReverseMap()
                .ForMember(d => d.CreatedBy, o => o.Ignore())
                .ForMember(d => d.CreatedDate, o => o.Ignore());
            // Journals likewise show their creator, but the reverse map never writes CreatedBy.
            CreateMap<CustomerVisitJournal, CustomerVisitJournalDto>()
                .ForMember(d => d.By, o => o.MapFrom(s => s.CreatedBy))
                .ReverseMap()
                .ForMember(d => d.CreatedBy, o => o.Ignore());

            // LastModified is read-only in the same way: mapped out, ignored on the way back.
            CreateMap<CustomerVisitAttachment, CustomerVisitAttachmentDto>()
                .IncludeBase<CustomerVisitAttachment, AttachmentDto>()
                .ForMember(d => d.LastModified, o => o.MapFrom(s => s.LastModifiedDate))
                .ReverseMap()
                .ForMember(d => d.LastModifiedDate, o => o.Ignore());

            // Address is the customer address whose AddressID matches the visit's, or null if none
            // match. Journals are sent newest first. The reverse map ignores Journals and
            // Customer, so only the visit's own fields are written.
            CreateMap<CustomerVisit, CustomerVisitDto>()
                .ForMember(d => d.Address, o => o.MapFrom(s => s.Customer.Addresses.FirstOrDefault(a => a.AddressID == s.AddressID)))
                .ForMember(d => d.Contact, o => o.MapFrom(s => s.Customer.PrimaryContact))
                .ForMember(d => d.Journals, o => o.MapFrom(s => s.Journals.OrderByDescending(jj => jj.CreatedDate)))
                .ReverseMap()
                .ForMember(d => d.Journals, o => o.Ignore())
                .ForMember(d => d.Customer, o => o.Ignore());

            CreateMap<CustomerBank, CustomerBankDto>().ReverseMap();

            // Addresses are matched by AddressID when collections are mapped, and Primary maps to
            // IsPrimaryAddress in both directions.
            CreateMap<CustomerAddress, CustomerAddressDto>().EqualityComparison((a, b) => a.AddressID == b.AddressId)
                .IncludeBase<IAddress, AddressDto>()
                .ForMember(d => d.Primary, o => o.MapFrom(s => s.IsPrimaryAddress))
                .ReverseMap()
                .ForMember(d => d.IsPrimaryAddress, o => o.MapFrom(s => s.Primary));
            // Presents the postal fields of a CustomerAddress as a plain address: Line1–Line5,
            // PostalCode and Country come from the Postal* members. The reverse map ignores the
            // plain address members and writes the DTO values only into the Postal* members.
            CreateMap<CustomerAddress, CustomerPostalAddressDto>()
                .ForMember(d => d.Name, o => o.Ignore())
                .ForMember(d => d.Primary, o => o.MapFrom(s => s.IsPrimaryAddress))
                .ForMember(d => d.Lines, o => o.Ignore())
                .ForMember(d => d.Line1, o => o.MapFrom(s => s.PostalLine1))
                .ForMember(d => d.Line2, o => o.MapFrom(s => s.PostalLine2))
                .ForMember(d => d.Line3, o => o.MapFrom(s => s.PostalLine3))
                .ForMember(d => d.Line4, o => o.MapFrom(s => s.PostalLine4))
                .ForMember(d => d.Line5, o => o.MapFrom(s => s.PostalLine5))
                .ForMember(d => d.PostalCode, o => o.MapFrom(s => s.PostalPostalCodeID))
                .ForMember(d => d.Country, o => o.MapFrom(s => s.PostalCountryID))
                .ForMember(d => d.GPSCoordinates, o => o.Ignore())
                .ForMember(d => d.GPSType, o => o.Ignore())
                .ReverseMap()
                .ForMember(d => d.Name, o => o.Ignore())
                .ForMember(d => d.Line1, o => o.Ignore())
                .ForMember(d => d.Line2, o => o.Ignore())
                .ForMember(d => d.Line3, o => o.Ignore())
                .ForMember(d => d.Line4, o => o.Ignore())
                .ForMember(d => d.Line5, o => o.Ignore())
                .ForMember(d => d.PostalCode, o => o.Ignore())
                .ForMember(d => d.Country, o => o.Ignore())
                .ForMember(d => d.PostalLine1, o => o.MapFrom(s => s.Line1))
                .ForMember(d => d.PostalLine2, o => o.MapFrom(s => s.Line2))
                .ForMember(d => d.PostalLine3, o => o.MapFrom(s => s.Line3))
                .ForMember(d => d.PostalLine4, o => o.MapFrom(s => s.Line4))
                .ForMember(d => d.PostalLine5, o => o.MapFrom(s => s.Line5))
                .ForMember(d => d.PostalPostalCodeID, o => o.MapFrom(s => s.PostalCode))
                .ForMember(d => d.PostalCountryID, o => o.MapFrom(s => s.Country));

            // Contacts are matched by ContactID, and the id number and primary flag are mapped
            // explicitly in both directions because their names differ in case or prefix.
            CreateMap<CustomerContact, CustomerContactDto>().EqualityComparison((a, b) => a.ContactID == b.ContactId)
                .IncludeBase<ContactEx, ContactDto>()
                .ForMember(d => d.InstantMessageId, o => o.MapFrom(s => s.InstantMessageID))
                .ForMember(d => d.IdNumber, o => o.MapFrom(s => s.IDNumber))
                .ForMember(d => d.Primary, o => o.MapFrom(s => s.IsPrimaryContact))
                .ForMember(d => d.CompanyName, o => o.Ignore())
                .ReverseMap()
                .ForMember(d => d.IDNumber, o => o.MapFrom(s => s.IdNumber))
                .ForMember(d => d.IsPrimaryContact, o => o.MapFrom(s => s.Primary));

            // Suppliers reuse the customer DTOs; these maps have no ReverseMap, so a DTO is never
            // mapped back into a SupplierMaster.
            CreateMap<SupplierMaster, CoreCustomerMasterDto>()
                .ForMember(d => d.Id, o => o.MapFrom(s => s.SupplierID))
                .ForMember(d => d.Name, o => o.MapFrom(s => s.CustomerName))
                .ForMember(d => d.PriceList, o => o.Ignore())
                .ForMember(d => d.CompanyName, o => o.Ignore());
            // Suppliers have no contracts here, so the contract-derived members stay at their
            // defaults.
            CreateMap<SupplierMaster, BaseCustomerMasterDto>()
                .IncludeBase<SupplierMaster, CoreCustomerMasterDto>()
                .ForMember(d => d.InactiveContracts, o => o.Ignore())
                .ForMember(d => d.OverdueContracts, o => o.Ignore())
                .ForMember(d => d.Contracts, o => o.Ignore());

            CreateMap<SupplierMaster, CustomerMasterDto>()
                .IncludeBase<SupplierMaster, BaseCustomerMasterDto>()
                .ForMember(d => d.Machines, o => o.Ignore())
                .ForMember(d => d.Models, o => o.Ignore())
                .ForMember(d => d.Visits, o => o.Ignore())
                .ForMember(d => d.BankAccounts, o => o.Ignore())
                .ForMember(d => d.Consent, o => o.Ignore());

            // Supplier addresses use the same id matching and primary flag rule as customer
            // addresses.
            CreateMap<SupplierAddress, CustomerAddressDto>().EqualityComparison((a, b) => a.AddressID == b.AddressId)
               .IncludeBase<IAddress, AddressDto>()
               .ForMember(d => d.Primary, o => o.MapFrom(s => s.IsPrimaryAddress));

            // Supplier contacts have no id number or note in this map.
            CreateMap<SupplierContact, CustomerContactDto>().EqualityComparison((a, b) => a.ContactID == b.ContactId)
                .IncludeBase<ContactEx, ContactDto>()
                .ForMember(d => d.InstantMessageId, o => o.MapFrom(s => s.InstantMessageID))
                .ForMember(d => d.IdNumber, o => o.Ignore())
                .ForMember(d => d.Note, o => o.Ignore())
                .ForMember(d => d.Primary, o => o.MapFrom(s => s.IsPrimaryContact))
                .ForMember(d => d.CompanyName, o => o.Ignore());

            // Each code table inherits the LookupStatus map setup for LookupObjectDto and maps
            // both ways.
            CreateMap<CodeVisitAttachmentReason, LookupObjectDto>().IncludeBase<LookupStatus, LookupObjectDto>().ReverseMap();
            CreateMap<CodeVisitReason, LookupObjectDto>().IncludeBase<LookupStatus, LookupObjectDto>().ReverseMap();
            CreateMap<CodeVisitStatus, LookupObjectDto>().IncludeBase<LookupStatus, LookupObjectDto>().ReverseMap();
            CreateMap<CodeCustomerCategory, LookupObjectDto>().IncludeBase<LookupStatus, LookupObjectDto>().ReverseMap();
            CreateMap<DealerMaster, LookupObjectDto>().IncludeBase<LookupStatus, LookupObjectDto>().ReverseMap();

            // Local captured by the Description expression below; as a local used inside MapFrom,
            // its value can be given as a named parameter when projecting with ProjectTo.
            var lookupDescription = default(IQueryable<LanguageTable>);
            // Inherits the members configured in the DealerBranch-to-LookupObjectDto map that
            // follows.
            CreateMap<DealerBranch, DealerBranchDto>().IncludeBase<DealerBranch, LookupObjectDto>().ReverseMap();
            // Code joins dealer and branch ids with an underscore, e.g. "D1" and "B2" give
            // "D1_B2". Description is the Value of the LanguageTable row keyed ".DealerBranches"
            // plus the branch's status code, and Active is true only for status "A".
            CreateMap<DealerBranch, LookupObjectDto>()
                .ForMember(d => d.Code, o => o.MapFrom(s => s.DealerID + "_" + s.BranchID))
                .ForMember(d => d.Description, o => o.MapFrom(s => lookupDescription.FirstOrDefault(x => x.Key1ID == ".DealerBranches" && x.Key2ID == s.CodeStatus).Value))
                .ForMember(d => d.Order, o => o.Ignore())
                .ForMember(d => d.Active, o => o.MapFrom(s => s.CodeStatus == "A"))
                .ReverseMap();

            // The branch id stands in for the address id, since the branch address has no separate
            // one.
            CreateMap<DealerBranchAddress, CustomerAddressDto>().IncludeBase<IAddress, AddressDto>()
                .ForMember(d => d.Primary, o => o.Ignore())
                .ForMember(d => d.AddressId, o => o.MapFrom(s => s.BranchID))
                .ReverseMap();
            // AllBranches is true only when the dealer has a Returns record whose AllStoreReturns
            // is above zero; a missing Returns record gives false.
            CreateMap<DealerBranchAddress, DealerBranchAdddressDto>().IncludeBase<IAddress, AddressDto>()
                .ForMember(d => d.AddressId, o => o.MapFrom(s => s.BranchID))
                .ForMember(d => d.AllBranches, o => o.MapFrom(s => s.Dealer.Returns != null ? s.Dealer.Returns.AllStoreReturns > 0 : false))
                .ForMember(d => d.Id, o => o.MapFrom(s => s.DealerID));

            // While members are matched, "ID" in a source member name is read as "Id", so
            // CustomerID matches a CustomerId member.
            ReplaceMemberName("ID", "Id");
        }
    }
}
