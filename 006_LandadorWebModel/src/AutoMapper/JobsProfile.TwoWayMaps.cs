/*
 * Converts job entities (the job with its lines, attachments, machines, journals, validations,
 * visits, holds and errors) to their DTOs and back, with a map in each direction for every pair
 * except the job search result. All maps are registered once in the constructor, and AutoMapper
 * uses the child maps below for the job's nested collections by matching their element types.
 * Entity-to-DTO maps compute values such as totals, filtered or ordered lists and flags.
 * DTO-to-entity maps ignore members the server keeps for itself, such as creators, creation dates,
 * navigation properties and several child collections, so an incoming DTO never overwrites them.
 */
using System;
using System.Linq;
using AutoMapper;
using Landador.Web.Data;
using Landador.Web.Data.Common;
using Landador.Web.Data.Equipment;
using Landador.Web.Data.Finance;
using Landador.Web.Data.Jobs;
using Landador.Web.Model.Jobs;
using Landador.Web.Model.Machines;

namespace Landador.Web.Model.AutoMapper
{
    /// <summary>
    /// Holds no state of its own; the constructor only adds maps to AutoMapper's configuration.
    /// </summary>
    public class JobsProfile : Profile
    {
        /// <summary>
        /// The base job map groups lines by TypeID into one TotalsDto per type. For example, lines
        /// (A, amount 10, qty 2), (A, 5, 1) and (B, 7, 3) give A with amount 15 and ordered 3, and
        /// B with amount 7 and ordered 3. TachoRatio and the minimum-charge members stay at their
        /// defaults, so they must be filled after mapping.
        /// </summary>
        public JobsProfile()
        {
            //-- Job
            //---------------------------------
            CreateMap<Job, BaseJobDto>()
                .ForMember(d => d.TachoRatio, o => o.Ignore()) //-- Not good at AutoMapper
                .ForMember(d => d.MinChargeWaive, o => o.Ignore()) //-- Not good at AutoMapper
                .ForMember(d => d.MinimumCharge, o => o.Ignore()) //-- Not good at AutoMapper
                .ForMember(d => d.Totals, o => o.MapFrom(s => s.Lines
                    .GroupBy(line => line.TypeID)
                    .Select(lGroup => new TotalsDto
                    {
                        TypeId = lGroup.Key,
                        Amount = lGroup.Sum(g => g.Amount),
                        Ordered = lGroup.Sum(g => g.QuantityOrdered)
                    })))
                ;

            // MemberList.None turns off unmapped-member validation for this map. A null Booked
            // becomes DbEntity.MinDate, so the entity's BookedDate never receives null.
            CreateMap<BaseJobDto, Job>(MemberList.None)
                .ForMember(d => d.LastVisit, o => o.Ignore())
                .ForMember(d => d.FollowUps, o => o.Ignore())
                .ForMember(d => d.BookedDate, o => o.MapFrom(s => s.Booked ?? DbEntity.MinDate))
                .ForMember(d => d.Contract, o => o.Ignore());

            // Holds with HoldID "00" are dropped, and only uncleared errors (Cleared == 0) whose
            // ErrorID is not "00" are kept. Machines are listed newest Requested first and
            // journals newest CreatedDate first. ResolutionDate and the charge members stay at
            // their defaults here.
            CreateMap<Job, JobDto>(MemberList.None)
                .ForMember(d => d.CustomerEmail, o => o.MapFrom(s => s.Customer.CustomFields.String1))
                .ForMember(d => d.Holds, o => o.MapFrom(s => s.Holds.Where(h => h.HoldID != "00")))
                .ForMember(d => d.Errors, o => o.MapFrom(s => s.Errors.Where(e => e.ErrorID != "00" && e.Cleared == 0)))
                .ForMember(d => d.TachoRatio, o => o.Ignore()) //-- Not good at AutoMapper
                .ForMember(d => d.MinChargeWaive, o => o.Ignore())
                .ForMember(d => d.MinimumCharge, o => o.Ignore())
                .ForMember(d => d.ResolutionDate, o => o.Ignore())
                .ForMember(d => d.Lines, o => o.MapFrom(s => s.Lines))
                .ForMember(d => d.Visits, o => o.MapFrom(s => s.Visits))
                .ForMember(d => d.Machines, o => o.MapFrom(s => s.Machines.OrderByDescending(jj => jj.Requested)))
                .ForMember(d => d.Journals, o => o.MapFrom(s => s.Journals.OrderByDescending(jj => jj.CreatedDate)));

            // MemberList.Destination makes configuration validation require every Job member to be
            // mapped or ignored, so a new Job member needs an entry here. Holds are copied back
            // through the JobHoldDto map. The other child collections are ignored, so mapping onto
            // an existing Job leaves them unchanged, errors included.
            CreateMap<JobDto, Job>(MemberList.Destination)
                .ForMember(d => d.Holds, o => o.MapFrom(s => s.Holds))
                .ForMember(d => d.Attachments, o => o.Ignore())
                .ForMember(d => d.Checklist, o => o.Ignore())
                .ForMember(d => d.Edis, o => o.Ignore())
                .ForMember(d => d.Errors, o => o.Ignore())
                .ForMember(d => d.Journals, o => o.Ignore())
                .ForMember(d => d.Notifications, o => o.Ignore())
                .ForMember(d => d.Validations, o => o.Ignore())
                .ForMember(d => d.Metrics, o => o.Ignore());


            // IsClosed is true for any nonzero Closed value, and TagID is taken from the machine's
            // ModelID.
            CreateMap<Job, JobSearchDto>(MemberList.None)
                .ForMember(d => d.TagID, o => o.MapFrom(s => s.Machine.ModelID))
                .ForMember(d => d.IsClosed, o => o.MapFrom(s => s.Closed != 0))
                ;

            //-- Job Line
            //---------------------------------
            CreateMap<JobLine, JobLineDto>(MemberList.Destination)
                .ForMember(d => d.Errors, o => o.Ignore())
                .ForMember(d => d.ServiceTicketId, o => o.MapFrom(s => s.JobID))
                .ForMember(d => d.CostPrice, o => o.MapFrom(s => s.CostPrice))
                .ForMember(d => d.IsService, o => o.MapFrom(s => string.IsNullOrEmpty(s.Item.EANCode)))
                .ForMember(d => d.PaymentType, o => o.MapFrom(s => s.PaymentMode))
                .ForMember(d => d.Description1, o => o.MapFrom(s => s.ItemDescription1))
                .ForMember(d => d.Description2, o => o.MapFrom(s => s.ItemDescription2))
                ;
            // ItemDescription1 is ignored, so a mapped line keeps its stored description instead
            // of taking the DTO's Description1.
            CreateMap<JobLineDto, JobLine>(MemberList.None)
                .ForMember(d => d.ItemDescription1, o => o.Ignore())
                ;

            //-- Job Attachment
            //---------------------------------
            CreateMap<JobAttachment, AttachmentDto>(MemberList.None)
                .ForMember(d => d.CreatedBy, o => o.MapFrom(s => s.CreatedBy))
                .ForMember(d => d.Created, o => o.MapFrom(s => s.CreatedDate));
            // Attachment authorship and creation time never come from the client.
            CreateMap<AttachmentDto, JobAttachment>(MemberList.None)
                .ForMember(d => d.CreatedBy, o => o.Ignore())
                .ForMember(d => d.CreatedDate, o => o.Ignore()); //-- Updated by after each save changes

            //-- Job Machine
            //---------------------------------
            CreateMap<JobMachine, JobMachineDto>()
                .ForMember(d => d.Delivered, o => o.MapFrom(s => s.DeliveredDate))
                .ForMember(d => d.CreatedBy, o => o.MapFrom(s => s.CreatedBy))
                .ForMember(d => d.Machine, o => o.MapFrom(s => s.Model != null ? EquipmentHelpers.DummyMachine(s.Model, s.WarehouseID, s.SerialNumber, s.Stock) : s.Machine))
                .ForMember(d => d.Invoiced, o => o.MapFrom(s => !string.IsNullOrEmpty(s.DeliveryNote) && s.Job.CustomFields.String10.Contains(s.DeliveryNote)));

            // The forward map builds a dummy machine when Model is set. It marks a machine
            // invoiced when its delivery note is non-empty and appears in the job's
            // CustomFields.String10. The reverse map does not copy the line number or the creator.
            CreateMap<JobMachineDto, JobMachine>()
                .ForMember(d => d.JobLineNo, o => o.Ignore()) //-- Ignore goes first
                .ForMember(d => d.DeliveredDate, o => o.MapFrom(s => s.Delivered))
                .ForMember(d => d.CreatedBy, o => o.Ignore())
                ;

            //-- Job Journal
            //---------------------------------
            CreateMap<JobJournal, JobJournalDto>(MemberList.None)
                .ForMember(d => d.CreatedBy, o => o.MapFrom(s => s.CreatedBy));
            // The journal creator is never taken from the DTO.
            CreateMap<JobJournalDto, JobJournal>(MemberList.None)
                .ForMember(d => d.CreatedBy, o => o.Ignore());

            //-- Job Validation
            //---------------------------------
            CreateMap<JobValidation, JobValidationDto>(MemberList.Destination)
                .ForMember(d => d.Comment, o => o.MapFrom(s => !string.IsNullOrEmpty(s.FollowUpID) ? s.Job.FollowUps.FirstOrDefault(f => f.FollowUpID == s.FollowUpID).Comment : null));

            // Name matching only. The forward map's Comment is the text of the job's first
            // follow-up with the same FollowUpID, or null when FollowUpID is empty.
            CreateMap<JobValidationDto, JobValidation>(MemberList.None);

            //-- Job Visit
            //---------------------------------
            CreateMap<JobVisit, JobVisitDto>(MemberList.Destination)
                .ForMember(d => d.Completed, o => o.MapFrom(s => s.StatusID == "VISITED" ? s.VisitDate : null));
            // The forward map sets Completed to VisitDate only when StatusID is "VISITED", and to
            // null otherwise. The reverse map leaves the Job navigation and VisitTime untouched.
            CreateMap<JobVisitDto, JobVisit>(MemberList.None)
                .ForMember(d => d.Job, o => o.Ignore())
                .ForMember(d => d.VisitTime, o => o.Ignore()) //-- No need to map
                ;

            //-- Job Holds and Errors
            //---------------------------------
            CreateMap<JobHoldDto, JobHold>(MemberList.None)
                .ForMember(d => d.Started, o => o.MapFrom(s => s.Created))
                .ForMember(d => d.StartedBy, o => o.MapFrom(s => s.CreatedBy))
                .ForMember(d => d.Job, o => o.Ignore()); //-- Not mapping ModifiedDate since is rooted with Job

            // Cleared is 1 when ResolvedDate is set and 0 otherwise, matching the Cleared == 0
            // filter in the JobDto map. Log, print and section members are reset to empty, zero or
            // default(DateTime).
            CreateMap<JobErrorDto, JobError>(MemberList.None)
                .ForMember(d => d.Job, o => o.Ignore())
                .ForMember(d => d.Cleared, o => o.MapFrom(s => s.ResolvedDate == null ? 0 : 1))
                .ForMember(d => d.LogKey, o => o.MapFrom(s => string.Empty))
                .ForMember(d => d.LogText, o => o.MapFrom(s => string.Empty))
                .ForMember(d => d.PrintRequests, o => o.MapFrom(s => 0))
                .ForMember(d => d.Rethrown, o => o.MapFrom(s => 0))
                .ForMember(d => d.LogID, o => o.MapFrom(s => 0))
                .ForMember(d => d.LoggedDate, o => o.MapFrom(s => default(DateTime)))
                .ForMember(d => d.Sections, o => o.MapFrom(s => 0));

            // Used for JobDto.Holds after the "00" filter in the job map.
            CreateMap<JobHold, JobHoldDto>(MemberList.None);
            // Used for JobDto.Errors after the uncleared and non-"00" filter in the job map.
            CreateMap<JobError, JobErrorDto>(MemberList.None);
        }
    }
}
