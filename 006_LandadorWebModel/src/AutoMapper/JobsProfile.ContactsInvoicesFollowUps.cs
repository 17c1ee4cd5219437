/*
 * AutoMapper profile whose constructor registers maps between job entities and their DTOs: visits,
 * errors, holds, contacts, addresses, query rows, invoices, follow-ups and contracts. The maps
 * take effect once the profile is added to a mapper configuration. Most maps copy members by
 * matching names. The custom rules join or split keys, derive cleared flags and dates, fix some
 * values to constants, or leave computed totals unset.
 */
using AutoMapper;
using Landador.Utilities.Text;
using Landador.Utilities.Utilities;
using Landador.Web.Data.Contract;
using Landador.Web.Data.Customers;
using Landador.Web.Data.Finance;
using Landador.Web.Data.Jobs;
using Landador.Web.Data.QueryModels;
using Landador.Web.Data.View;
using Landador.Web.Model.Customers;
using Landador.Web.Model.Extensions.Jobs;
using Landador.Web.Model.Jobs;

namespace Landador.Web.Model.AutoMapper
{
    public class JobsProfile : Profile
    {
        public JobsProfile()
        {
            #region Simple Entity

            // Joins the two keys with '_' only when a branch is present. For example, DealerID
            // "D1" with BranchID "B2" gives "D1_B2", and with no branch it gives "D1". A null
            // DealerID with no branch gives an empty string.
            CreateMap<JobVisit, JobVisitDto>()
                .ForMember(s => s.DealerBranchId, m => m.MapFrom(s => (string.IsNullOrEmpty(s.BranchID) ? s.DealerID : s.DealerID + "_" + s.BranchID) ?? string.Empty))
            ;

            // Splits the combined key back at '_': the first part becomes DealerID and the second
            // BranchID. A value with no '_' has no second part, so BranchID is then empty.
            // An empty key gives empty strings, not null.
            CreateMap<JobVisitDto, JobVisit>()
                    .ForMember(s => s.DealerID, m => m.MapFrom(s => string.IsNullOrEmpty(s.DealerBranchId) ? string.Empty : s.DealerBranchId.Split(new char[] {'_'}, StringSplitOptions.None)[0]))
                    .ForMember(s => s.BranchID, m => m.MapFrom(s => string.IsNullOrEmpty(s.DealerBranchId) || !s.DealerBranchId.Contains("_") ? string.Empty : s.DealerBranchId.Split(new char[] { '_' }, StringSplitOptions.None)[1]))
            ;

            // A Cleared value of zero hides any stored ClearedDate, so the DTO shows null. The
            // entity's TypeID is exposed as JobErrorTypeID.
            CreateMap<JobError, JobErrorDto>()
                .ForMember(s => s.ClearedDate, m => m
                    .MapFrom(s => s.Cleared == 0 ? null : s.ClearedDate)
                )
                .ForMember(s => s.JobErrorTypeID, m => m.MapFrom(s => s.TypeID))
            ;

            // Cleared is not written back, so mapping onto an existing entity keeps its current
            // flag.
            CreateMap<JobErrorDto, JobError>()
                .ForMember(s => s.Cleared, m => m.Ignore())
            ;

            // Cleared holds report LastModifiedDate as their ClearedDate, and uncleared holds give
            // null.
            CreateMap<JobHold, JobHoldDto>()
                .ForMember(s => s.HoldID, m => m.MapFrom(s => s.HoldID))
                .ForMember(s => s.ClearedDate, m => m
                    .MapFrom(s => s.Cleared ? s.LastModifiedDate : null)
                )
            ;

            // Any non-empty ClearedUserId marks the hold as cleared. A null or empty one leaves it
            // uncleared.
            CreateMap<JobHoldDto, JobHold>()
                .ForMember(s => s.FullHoldId, m => m.MapFrom(s => s.FullHoldId))
                .ForMember(s => s.Cleared, m => m.MapFrom(s => !string.IsNullOrEmpty(s.ClearedUserId)))
            ;

            CreateMap<JobDealerContact, CompanyContactDto>()
                .ForMember(s => s.ContactId, m => m.MapFrom(s => s.ContactID))
            ;
            
            // The DTO's ContactId is written into FullContactId, not ContactID, so the two
            // directions do not round-trip the same member.
            CreateMap<CompanyContactDto, JobDealerContact>()
                .ForMember(s => s.FullContactId, m => m.MapFrom(s => s.ContactId))
            ;

            // IdNumber and Note come from the nested Contact rather than from the job contact
            // itself. OverrideLiveConnect is always true.
            CreateMap<JobContact, CustomerContactDto>()
                .ForMember(s => s.SecondaryNumber, m => m.MapFrom(s => s.InstantMessageID))
                .ForMember(s => s.IdNumber, m => m.MapFrom(s => s.Contact.IDNumber))
                .ForMember(s => s.OverrideLiveConnect, m => m.MapFrom(s => true))
                .ForMember(s => s.Note, m => m.MapFrom(s => s.Contact.Note))
            ;

            // Every mapped job address is flagged as postal.
            CreateMap<JobAddress, JobAddressDto>()
                .ForMember(s => s.IsPostal, m => m.MapFrom(s => true))
            ;

            #endregion



            #region Queries

            CreateMap<JobQuery,JobProjectViewMod>()
            ;

            // The three totals are not filled by this map and keep the DTO's own values.
            CreateMap<Invoice, InvoiceDto>()
                .ForMember(s => s.TotalVatAmountExcl, m => m.Ignore())
                .ForMember(s => s.TotalInvoiceAmountIncl, m => m.Ignore())
                .ForMember(s => s.TotalVatAmountIncl, m => m.Ignore())
            ;

            #endregion





            #region Follow Up

            // ReverseMap builds the DTO-to-entity map. In that direction the entity's Type is
            // skipped, and TypeID is taken from the DTO's Type instead of its TypeId.
            CreateMap<JobFollowUp, BaseJobFollowUpDto>()
                .ForMember(s => s.Closed, m => m.MapFrom(s => s.Closed))
                .ForMember(s => s.FollowUpId, m => m.MapFrom(s => s.FollowUpID))
                .ForMember(s => s.TypeId, m => m.MapFrom(s => s.TypeID))
                .ReverseMap()
                .ForMember(s => s.Type, m => m.Ignore())
                .ForMember(s => s.TypeID, m => m.MapFrom(s => s.Type))
            ;

            CreateMap<JobFollowUp, JobFollowUpDto>()
                .ForMember(s => s.CustomerName, m => m.MapFrom(s => string.IsNullOrEmpty(s.Job.Contact.LastName) ? s.Job.Contact.FirstName + " " + s.Job.Contact.LastName : s.Job.Contact.CompanyName + " - " + s.Job.Contact.FullName))
            ;

            #endregion



            // Only LinesTotal is computed here, as the sum of the job's line amounts. For example,
            // lines of 100 and 50 give 150, and no lines give 0.
            CreateMap<JobContract, BaseJobDto>()
                .ForMember(s => s.ContractId, m => m.Ignore())
                .ForMember(s => s.JobId, m => m.Ignore())
                .ForMember(s => s.ContractRenewalDate, m => m.Ignore())
                .ForMember(s => s.ExtendedWarranty, m => m.Ignore())
                .ForMember(s => s.ContractTypeId, m => m.Ignore())
                .ForMember(s => s.JobLines, m => m.Ignore())
                .ForMember(s => s.JobTotal, m => m.Ignore())
                .ForMember(s => s.LinesTotal, m => m.MapFrom(s => s.Job.Lines.Sum(l => l.Amount)))
                .ForMember(s => s.VisitDate, m => m.Ignore())
            ;
        }
    }

}
