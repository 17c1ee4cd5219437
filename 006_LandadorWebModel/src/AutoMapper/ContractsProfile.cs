/*
 * Configures AutoMapper maps between contract entities and their DTOs, most of them two-way
 * through ReverseMap. Lookup codes, addresses, contacts, custom fields, machines and banks reuse
 * base maps through IncludeBase or IncludeMembers, so those base maps must also be configured. The
 * contract maps form a chain, Core, Base, Base2 and then full ContractDto, where each includes the
 * one before and fills or overrides members it ignored. Lines and machines use EqualityComparison,
 * so a reverse map onto an existing collection matches items by id and does not rebuild the list.
 */
using AutoMapper;
using AutoMapper.Collection;
using Landador.Web.Data;
using Landador.Web.Data.Contracts;
using Landador.Web.Data.Finance;
using Landador.Web.Data.Jobs;
using Landador.Web.Model.Contracts;
using Landador.Web.Model.Customers;
using Landador.Web.Model.Jobs;
using System.Linq;
using AutoMapper.EquivalencyExpression;
using Landador.Web.Model.Machines;
using Landador.Web.Data.Equipment;
using System.Text.Json;

namespace Landador.Web.Model.AutoMapper
{
    public class ContractsProfile : Profile
    {
        public ContractsProfile()
        {
            //Code Maps
            RecognizePrefixes("Telephone");
            // These naming rules apply to every map in this profile. Source member names lose the
            // Telephone prefix and these postfixes before matching, so a source member such as
            // StartDate can fill a destination member named Start.
            RecognizePostfixes("Date", "Value", "Percentage", "Rating", "Units");
            // This does the same for destination names, so a destination member beginning with
            // Telephone can be filled from a source member without it.
            RecognizeDestinationPrefixes("Telephone");

            // The three contract code types share the LookupStatus base map, so a member added
            // there reaches all of them.
            CreateMap<CodeContractType, LookupObjectDto>()
                .IncludeBase<LookupStatus, LookupObjectDto>()
                .ReverseMap();
            CreateMap<CodeContractSource, LookupObjectDto>()
                .IncludeBase<LookupStatus, LookupObjectDto>()
                .ReverseMap();
            CreateMap<CodeContractStatus, LookupObjectDto>()
                .IncludeBase<LookupStatus, LookupObjectDto>()
                .ReverseMap();

            //Contact
            CreateMap<ContractAddress, CustomerAddressDto>()
                .IncludeBase<Data.Finance.IAddress, AddressDto>()
                .ForMember(d => d.Primary, o => o.MapFrom(s => true))
                .ReverseMap();
            // IdNumber and Note are read through the nested Contact. Primary is always true in the
            // DTO, whatever the source holds.
            CreateMap<ContractContact, CustomerContactDto>()
                .IncludeBase<ContactEx, ContactDto>()
                .ForMember(d => d.IdNumber, o => o.MapFrom(s => s.Contact.IDNumber))
                .ForMember(d => d.Primary, o => o.MapFrom(s => true))
                .ForMember(d => d.Note, o => o.MapFrom(s => s.Contact.Note))
                .ReverseMap();

            //Line
            CreateMap<ContractLine, ContractLineDto>()
                .EqualityComparison((a, b) => a.LineID == b.LineId)
                .ReverseMap();

            //Journals
            CreateMap<ContractJournal, JobJournalDto>()
                .ForMember(d => d.By, o => o.MapFrom(s => s.CreatedBy))
                .ReverseMap()
                .ForMember(d => d.CreatedBy, o => o.Ignore())
                .ForMember(d => d.CreatedDate, o => o.Ignore());

            // Custom fields take their members from the shared BaseCustomField map. The reverse
            // map is what writes ExtraList back to CustomFields.
            CreateMap<ContractCustomField, CustomFieldDto>()
                .IncludeBase<BaseCustomField, CustomFieldDto>()
                .ReverseMap();

            // Contract
            CreateMap<Contract, CoreContractDto>()
                .ReverseMap();
            // PostalAddress, Payments and Billing stay empty at this level and are filled only by
            // the derived maps below. On the way back, Unpaid on the entity is left untouched.
            CreateMap<Contract, BaseContractDto>()
                .ForMember(d => d.Overdue, o => o.Ignore())
                .IncludeBase<Contract, CoreContractDto>()
                .ForMember(d => d.PostalAddress, o => o.Ignore())
                .ForMember(d => d.Payments, o => o.Ignore())
                .ForMember(d => d.Billing, o => o.Ignore())
                .ReverseMap()
                .ForMember(d => d.Unpaid, o => o.Ignore());

            //Payment

            CreateMap<CustomerInvoicePayment, ContractPaymentDto>()
                .ForMember(d => d.PayDate, o => o.MapFrom(s => s.Date))
                .ForMember(d => d.Status, o => o.MapFrom(s => s.Payment.Status))
                .ForMember(d => d.Reference, o => o.MapFrom(s => s.Payment.Reference));

            //Machine
            
            CreateMap<ContractMachine, ContractMachineDto>()
                .EqualityComparison((a, b) => a.MachineID == b.MachineId)
                .IncludeMembers(s => s.Machine)
                .ForMember(d => d.Fields, o => o.Ignore())
                .ForMember(d => d.Options, o => o.Ignore())
                .ForMember(d => d.Categories, o => o.Ignore())
                .ForMember(d => d.Skills, o => o.Ignore())
                .ReverseMap()
                .ForMember(d => d.Machine, o => o.MapFrom(s => s));
            // ContractMachine maps its Machine members through this map. MemberList.None stops
            // validation from flagging DTO members that are filled from ContractMachine. The
            // reverse direction is what builds Machine from the whole DTO.
            CreateMap<MachineMaster, ContractMachineDto>(MemberList.None)
                .IncludeBase<MachineMaster, MachineMasterDto>()
                .ReverseMap();

            // PostalAddress is the customer's first address, or null when there is none. Payments
            // holds at most one record, the newest by Date. For example, payments dated March and
            // May give only May. ContractDto replaces this with the full list.
            CreateMap<Contract, BaseContract2Dto>()
                .IncludeBase<Contract, BaseContractDto>()
                .ForMember(d => d.PostalAddress, o => o.MapFrom(s => s.Customer.Addresses.FirstOrDefault()))
                .ForMember(d => d.Payments, o => o.MapFrom(s => s.InvoicePayments.OrderByDescending(p => p.Date).Take(1)))
                .ReverseMap();

            // Fields is keyed by TextID on the wire (a duplicate TextID throws when written). It
            // only goes one way, because the reverse map ignores TextFields. Payments here keep
            // every record, newest first, and journals are newest first by CreatedDate.
            CreateMap<Contract, ContractDto>()
                .IncludeBase<Contract, BaseContract2Dto>()
                .ForMember(d => d.Billing, o => o.MapFrom(s => s.Billings.FirstOrDefault()))
                .ForMember(d => d.Payments, o => o.MapFrom(s => s.InvoicePayments.OrderByDescending(p => p.Date)))
                .ForMember(d => d.Journals, o => o.MapFrom(s => s.Journals.OrderByDescending(jj => jj.CreatedDate)))
                .ForMember(d => d.ExtraList, o => o.MapFrom(s => s.CustomFields))
                .ForMember(d => d.Extra, o => o.Ignore())
                .ForMember(d => d.Fields, o => o.MapFrom(s => s.TextFields))
                .ReverseMap()
                .ForMember(d => d.TextFields, o => o.Ignore())
                .ForMember(d => d.Jobs, o => o.Ignore());

            // This map goes one way only and has no ReverseMap.
            CreateMap<ContractText, ContractTextDto>();

            // Start and Last are renamed from StartBillingDate and LastBillingDate. The reverse
            // map writes them back the same way.
            CreateMap<ContractBilling, ContractBillingDto>()
                .ForMember(d => d.Start, o => o.MapFrom(s => s.StartBillingDate))
                .ForMember(d => d.Last, o => o.MapFrom(s => s.LastBillingDate))
                .ReverseMap();

            // The bank DTO is flattened from BankAccount through the CustomerBank map below.
            CreateMap<ContractBank, ContractBankDto>()
                .IncludeMembers(s => s.BankAccount)
                .ReverseMap();
            // This map goes one way only and skips unmapped-member validation, because the
            // ContractBank map supplies the remaining members.
            CreateMap<CustomerBank, ContractBankDto>(MemberList.None)
                .IncludeBase<CustomerBank, CustomerBankDto>();
        }
    }
}
