/*
 * Registers AutoMapper maps between the job and code data entities and their web DTOs, all inside
 * the JobsProfile constructor, so they take effect once the profile is added to a mapper
 * configuration. Most maps pair members by matching names, and the explicit ForMember calls either
 * rename a source or ignore a destination member, which leaves it at its default on a new object
 * or untouched on an existing one. Calls chained after ReverseMap configure the opposite
 * direction. Maps without ReverseMap only run from entity to DTO.
 */
using System.Collections.Generic;
using Landador.Web.Data;
using Landador.Web.Data.Common;
using Landador.Web.Data.Finance;
using Landador.Web.Data.Jobs;
using Landador.Web.Data.QueryModels;
using Landador.Web.Model;
using Landador.Web.Model.Common;
using Landador.Web.Model.Contracts;
using Landador.Web.Model.Customers;
using Landador.Web.Model.Jobs;
using Landador.Web.Model.Machines;
using AutoMapper;

namespace Landador.Web.Model.AutoMapper
{
    public class JobsProfile : Profile
    {
        public JobsProfile()
        {
            #region Common

            // Checklist's CodeID feeds the lookup's Value. Sequence and Active have no counterpart
            // on the entity, so they are ignored. On the way back, DateAdded is ignored, so
            // mapping a lookup onto an existing Checklist keeps its stored DateAdded.
            CreateMap<Data.Common.Checklist, LookupObjectDto>()
                .ForMember(o => o.Value, opt => opt.MapFrom(s => s.CodeID))
                .ForMember(o => o.Sequence, opt => opt.Ignore())
                .ForMember(o => o.Active, opt => opt.Ignore())
                .ReverseMap()
                .ForMember(o => o.DateAdded, opt => opt.Ignore());

            #endregion

            #region Code

            // This map is one-way, from code row to DTO. Only the two default-prefixed members
            // differ in name; every other member is paired by name.
            CreateMap<CodeJobType, CodeJobTypeDto>()
                .ForMember(o => o.PaymentType, opt => opt.MapFrom(s => s.DefaultPaymentMode))
                .ForMember(o => o.AddressSource, opt => opt.MapFrom(s => s.DefaultAddressSource));
            
            // Role on the entity is exposed as SecurityRole. There is no reverse map, so a
            // CodeHoldTypeDto cannot be mapped back with this profile.
            CreateMap<CodeHoldType, CodeHoldTypeDto>()
                .ForMember(o => o.SecurityRole, opt => opt.MapFrom(s => s.Role));

            // The role lists, service-mode lists and IsValidForScreen are never filled by this
            // map; each stays at its default after mapping.
            CreateMap<CodeJobStatus, CodeJobStatusDto>()
                .ForMember(o => o.Roles, opt => opt.Ignore())
                .ForMember(o => o.AdditionalRoles, opt => opt.Ignore())
                .ForMember(o => o.NotAllowedServiceModes, opt => opt.Ignore())
                .ForMember(o => o.AdditionalNotAllowedServiceModes, opt => opt.Ignore())
                .ForMember(o => o.IsValidForScreen, opt => opt.Ignore());


            #endregion

            #region mapping profiles

            // This base map writes only the job's editable fields. Keys, audit stamps, warranty
            // dates, the contract link and child collections on Job are all ignored, so mapping a
            // DTO onto a loaded Job leaves them as they were. Include makes the JobDto-to-Job map
            // further down inherit every one of these ignores.
            CreateMap<BaseJobDto, Job>()
                .ForMember(o => o.CompanySysNo, m => m.Ignore())
                .ForMember(o => o.CustomerSysNo, m => m.Ignore())
                .ForMember(o => o.DateAdded, m => m.Ignore())
                .ForMember(o => o.RequestedDate, m => m.Ignore())
                .ForMember(o => o.SourceCode, m => m.Ignore())
                .ForMember(o => o.SourceDate, m => m.Ignore())
                .ForMember(o => o.SourceAdditionalInfo, m => m.Ignore())
                .ForMember(o => o.ApprovalSysNo, m => m.Ignore())
                .ForMember(o => o.DealerSysNo, m => m.Ignore())
                .ForMember(o => o.UserInserted, m => m.Ignore())
                .ForMember(o => o.DateInserted, m => m.Ignore())
                .ForMember(o => o.UserUpdated, m => m.Ignore())
                .ForMember(o => o.DateUpdated, m => m.Ignore())
                .ForMember(o => o.UserDeleted, m => m.Ignore())
                .ForMember(o => o.DateDeleted, m => m.Ignore())
                .ForMember(o => o.TimeStamp, m => m.Ignore())
                .ForMember(o => o.CreatedFromSysNo, m => m.Ignore())
                .ForMember(o => o.CreatedFromTable, m => m.Ignore())
                .ForMember(o => o.CreatedFromTitle, m => m.Ignore())
                .ForMember(o => o.DateWarrantyFrom, m => m.Ignore())
                .ForMember(o => o.DateWarrantyTo, m => m.Ignore())
                .ForMember(o => o.VisitsOrderedDate, m => m.Ignore())
                .ForMember(o => o.TecSysNo, m => m.Ignore())
                .ForMember(o => o.TecSysNoOriginal, m => m.Ignore())
                .ForMember(o => o.ContractSysNo, m => m.Ignore())
                .ForMember(o => o.JobLines, m => m.Ignore())
                .ForMember(o => o.JobVisits, m => m.Ignore())
                .ForMember(o => o.JobFollowUps, m => m.Ignore())
                .ForMember(o => o.CodeJobType, m => m.Ignore())
                .ForMember(o => o.Contract, m => m.Ignore())
                .Include<JobDto, Job>();
            // The visit takes its matching fields from the job DTO, but JobSysNo is ignored, so
            // the visit's parent link is never overwritten. ReverseMap also lets a visit fill a
            // BaseJobDto.
            CreateMap<BaseJobDto, JobVisit>().ForMember(o => o.JobSysNo, m => m.Ignore()).ReverseMap();
            // Only name matching applies here, with no member rules in either direction.
            CreateMap<BaseJobDto, ICollection<JobFollowUp>>().ReverseMap();
            // Contract header fields, status, VAT, invoicing and line data are ignored, so a job
            // DTO can only touch the contract members that share its names. In reverse,
            // JobContractLines and AdditionalContractNumber on the DTO are left unset.
            CreateMap<BaseJobDto, JobContract>()
                .ForMember(o => o.ContractID, m => m.Ignore())
                .ForMember(o => o.DateAdded, m => m.Ignore())
                .ForMember(o => o.DateStart, m => m.Ignore())
                .ForMember(o => o.DateEnd, m => m.Ignore())
                .ForMember(o => o.AddedByUserSysNo, m => m.Ignore())
                .ForMember(o => o.CancelledDate, m => m.Ignore())
                .ForMember(o => o.CustomerContractNo, m => m.Ignore())
                .ForMember(o => o.DocSysNo, m => m.Ignore())
                .ForMember(o => o.IsVatExempt, m => m.Ignore())
                .ForMember(o => o.StatusID, m => m.Ignore())
                .ForMember(o => o.StatusReason, m => m.Ignore())
                .ForMember(o => o.UserCancelled, m => m.Ignore())
                .ForMember(o => o.VatCodeID, m => m.Ignore())
                .ForMember(o => o.VatRate, m => m.Ignore())
                .ForMember(o => o.ContractLines, m => m.Ignore())
                .ForMember(o => o.InvoiceSchedule, m => m.Ignore())
                .ForMember(o => o.InvoiceTotal, m => m.Ignore())
                .ForMember(o => o.Notes, m => m.Ignore())
                .ForMember(o => o.PurchaseOrderNumber, m => m.Ignore())
                .ReverseMap()
                .ForMember(o => o.JobContractLines, m => m.Ignore())
                .ForMember(o => o.AdditionalContractNumber, m => m.Ignore());

            // Combined with the included base map, JobDto-to-Job ignores both the base list and
            // these child collections. In the Job-to-JobDto direction, lines, holds, errors,
            // journals, machines, visits, the status selections, the IsAmust and IsShould flags
            // and RequestedDate are not copied from the entity.
            CreateMap<JobDto, Job>()
                .ForMember(o => o.JobAttachments, m => m.Ignore())
                .ForMember(o => o.JobChecklists, m => m.Ignore())
                .ForMember(o => o.JobEdis, m => m.Ignore())
                .ForMember(o => o.JobErrors, m => m.Ignore())
                .ForMember(o => o.JobJournals, m => m.Ignore())
                .ForMember(o => o.JobNotifyMessages, m => m.Ignore())
                .ForMember(o => o.JobValidations, m => m.Ignore())
                .ForMember(o => o.JobMetrics, m => m.Ignore())
                .ForMember(o => o.JobHolds, m => m.Ignore())
                .ReverseMap()
                .ForMember(o => o.JobLines, m => m.Ignore())
                .ForMember(o => o.JobHolds, m => m.Ignore())
                .ForMember(o => o.JobErrors, m => m.Ignore())
                .ForMember(o => o.JobJournals, m => m.Ignore())
                .ForMember(o => o.JobMachines, m => m.Ignore())
                .ForMember(o => o.AllowedStatuses, m => m.Ignore())
                .ForMember(o => o.SelectedStatus, m => m.Ignore())
                .ForMember(o => o.JobVisits, m => m.Ignore())
                .ForMember(o => o.IsAmust, m => m.Ignore())
                .ForMember(o => o.IsShould, m => m.Ignore())
                .ForMember(o => o.RequestedDate, m => m.Ignore());

            // This search projection is one-way. ServiceModeID and AvailableOutsideWarrantyModes
            // stay at their defaults.
            CreateMap<Job, JobSearchDto>()
                .ForMember(o => o.ServiceModeID, m => m.Ignore())
                .ForMember(o => o.AvailableOutsideWarrantyModes, m => m.Ignore());

            // Engineer data, cost price, timing, bin siblings and documents are not taken from the
            // JobLine. Going back, VehicleUsageLog on the entity is ignored, so an existing log is
            // kept.
            CreateMap<JobLine, JobLineDto>()
                .ForMember(o => o.JobLinePartEngineers, m => m.Ignore())
                .ForMember(o => o.LastPartEngineer, m => m.Ignore())
                .ForMember(o => o.UnitCostPrice, m => m.Ignore())
                .ForMember(o => o.IsTimed, m => m.Ignore())
                .ForMember(o => o.TimeOnSite, m => m.Ignore())
                .ForMember(o => o.BinSibling, m => m.Ignore())
                .ForMember(o => o.BinSibling2, m => m.Ignore())
                .ForMember(o => o.Documents, m => m.Ignore())
                .ReverseMap()
                .ForMember(o => o.VehicleUsageLog, m => m.Ignore());
            
            // The attachment's document, file bytes and extension are not filled from
            // JobAttachment. The reverse direction ignores CodeArea and IsDeleted on the entity.
            CreateMap<JobAttachment, AttachmentDto>()
                .ForMember(o => o.Document, m => m.Ignore())
                .ForMember(o => o.FileData, m => m.Ignore())
                .ForMember(o => o.FileExtension, m => m.Ignore())
                .ReverseMap()
                .ForMember(o => o.CodeArea, m => m.Ignore())
                .ForMember(o => o.IsDeleted, m => m.Ignore());
            
            // MachineMaster is not filled. On the way back, the machine's part and job collections
            // are ignored, so existing children are kept.
            CreateMap<JobMachine, JobMachineDto>()
                .ForMember(o => o.MachineMaster, m => m.Ignore())
                .ReverseMap()
                .ForMember(o => o.JobMachineParts, m => m.Ignore())
                .ForMember(o => o.JobMachineJobs, m => m.Ignore());

            CreateMap<JobJournal, JobJournalDto>()
                .ForMember(o => o.MasterJournalID, m => m.Ignore())
                .ReverseMap();

            // MemberList.None turns off unmapped-member checks for the forward map only. The
            // reverse map created after it keeps the default check.
            CreateMap<JobValidation, JobValidationDto>()
                .ForMember(o => o.ValidationTypeDescription, m => m.Ignore())
                .ValidateMemberList(MemberList.None)
                .ReverseMap();

            // Both directions pair all members by name, except that ArrivalDate on the JobVisit
            // entity is never written from a DTO.
            CreateMap<JobVisit, JobVisitDto>()
                .ReverseMap()
                .ForMember(o => o.ArrivalDate, m => m.Ignore());

            // CodeArea is ignored only when filling the DTO. The reverse map pairs members by
            // name.
            CreateMap<JobError, JobErrorDto>().ForMember(o => o.CodeArea, m => m.Ignore()).ReverseMap();
            CreateMap<JobHold, JobHoldDto>().ForMember(o => o.HoldTypeDescription, m => m.Ignore()).ReverseMap();

            #endregion
        }
    }
}
