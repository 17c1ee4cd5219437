/*
 * Registers AutoMapper maps between job entities and their DTOs in one profile constructor, many
 * of them two-way through ReverseMap. Two lookup expressions, Key1 and Key2, are built first: each
 * picks a translated value from a query by key or falls back to a default. The job status map
 * embeds them with LinqKit's Invoke, so queries projected with ProjectTo can pass the translation
 * tables in as parameters. Maps marked with EqualityComparison let DTO collections merge onto
 * loaded entity collections by key. The member-name replacements at the end let source members
 * ending in ID or Date match the DTO names.
 */
using AutoMapper;
using AutoMapper.EquivalencyExpression;
using System;
using System.Linq;
using Landador.Web.Data;
using Landador.Web.Data.Common;
using Landador.Web.Data.Contracts;
using Landador.Web.Data.Finance;
using Landador.Web.Data.Jobs;
using Landador.Web.Data.QueryModels;
using LinqKit;
using Landador.Web.Data.Equipment;
using System.Linq.Expressions;
using Landador.Web.Model.Customers;
using Landador.Web.Model.Jobs;
using Landador.Web.Model.Machines;

namespace Landador.Web.Model.AutoMapper
{
    public partial class JobsProfile : Profile
    {
        public JobsProfile()
        {
            // Key1 filters the query on Key1ID and takes the first Value; if no row matches, or
            // the query yields null, the supplied default is returned. Example: no row for key
            // "OPEN" gives the default label back. Key2 works the same way on Key2ID.
            Key1 = (query, key1, @default) => query.Where(d => d.Key1ID == key1).Select(d => d.Value).FirstOrDefault() ?? @default;
            Key2 = (query, key2, @default) => query.Where(d => d.Key2ID == key2).Select(d => d.Value).FirstOrDefault() ?? @default;

            CreateMap<ScheduleHelperResources, ResourceScheduleDto>();

            // Parameters of the job status projection: the translation queries that the lookup
            // hands on under these names. They are null when the map is built.
            IQueryable<LanguageTable> yesLbls = null;
            // AutoMapper's ProjectTo can replace captured locals with values passed by matching
            // name, so renaming any of these five variables breaks the callers that supply them.
            IQueryable<LanguageTable> noLbls = null;
            IQueryable<LanguageTable> yesConfs = null;
            IQueryable<LanguageTable> noCons = null;
            IQueryable<LanguageTable> lables = null;

            // Order and Active are left unset on the DTO. In the reverse direction, CreatedDate is
            // kept on the entity rather than overwritten from the DTO.
            CreateMap<Checklist, LookupObjectDto>()
                .ForMember(d => d.Code, o => o.MapFrom(s => s.CodeID))
                .ForMember(d => d.Order, o => o.Ignore())
                .ForMember(d => d.Active, o => o.Ignore())
                .ReverseMap()
                .ForMember(d => d.CreatedDate, o => o.Ignore());

            // Needs the LookupStatus to LookupObjectDto map registered in the configuration, since
            // its member rules are inherited here. The same applies to each lookup map below that
            // includes that base.
            CreateMap<CodeJobType, CodeJobTypeDto>()
                .ForMember(d => d.PaymentMode, o => o.MapFrom(s => s.DefaultPaymentMode))
                .ForMember(d => d.AddressSource, o => o.MapFrom(s => s.DefaultAddressSource))
                .IncludeBase<LookupStatus, LookupObjectDto>()
                .ReverseMap();

            CreateMap<CodeJobFault, LookupObjectDto>()
                .IncludeBase<LookupStatus, LookupObjectDto>()
                .ReverseMap();

            CreateMap<CodeJobComponent, LookupObjectDto>()
                .IncludeBase<LookupStatus, LookupObjectDto>()
                .ReverseMap();

            CreateMap<CodeJobClose, LookupObjectDto>()
                .IncludeBase<LookupStatus, LookupObjectDto>()
                .ReverseMap();

            CreateMap<CodeJobDiagnostic, LookupObjectDto>()
                .IncludeBase<LookupStatus, LookupObjectDto>()
                .ReverseMap();

            CreateMap<CodeJobSource, LookupObjectDto>()
                .IncludeBase<LookupStatus, LookupObjectDto>()
                .ReverseMap();

            CreateMap<CodeJournalType, LookupObjectDto>()
                .IncludeBase<LookupStatus, LookupObjectDto>()
                .ReverseMap();

            CreateMap<JobTypeStatus, CodeJobTypeStatusDto>()
                .ReverseMap();


            CreateMap<CodeHoldPermission, CodeHoldTypePermissionDto>();

            CreateMap<CodeHoldType, CodeHoldTypeDto>()
                .IncludeBase<LookupStatus, LookupObjectDto>()
                .ForMember(d => d.OwnerRoleId, o => o.MapFrom(s => s.Role))
                .ReverseMap();

            CreateMap<CodeFollowUpStatus, LookupObjectDto>()
              .IncludeBase<LookupStatus, LookupObjectDto>()
              .ReverseMap();

            CreateMap<CodeFollowUpMethod, LookupObjectDto>()
              .IncludeBase<LookupStatus, LookupObjectDto>()
              .ReverseMap();

            CreateMap<CodeFollowUpType, LookupObjectDto>()
              .IncludeBase<LookupStatus, LookupObjectDto>()
              .ReverseMap();

            CreateMap<JobMetric, MetricDto>()
                .IncludeBase<Metric, MetricDto>();

            // Active is always true. For each label member, a translation row keyed by the status
            // CodeID wins; otherwise the text stored on the status or its Validation is used. The
            // label uses Key2 against the lables parameter, while the four validation texts use
            // Key1.
            CreateMap<CodeJobStatus, CodeJobStatusDto>()
                .IncludeBase<Lookup, LookupObjectDto>()
                .ForMember(d => d.From, o => o.MapFrom(CodeJobStatus.FromLabelExpression))
                .ForMember(d => d.To, o => o.MapFrom(CodeJobStatus.ToLabelExpression))
                .ForMember(d => d.Active, o => o.MapFrom(s => true))
                .ForMember(d => d.Labels, o => o.Ignore())
                .ForMember(d => d.Confirmations, o => o.Ignore())
                .ForMember(d => d.YesLabel, o => o.MapFrom(s => Key1.Invoke(yesLbls, s.CodeID, s.Validation.YesLabel)))
                .ForMember(d => d.NoLabel, o => o.MapFrom(s => Key1.Invoke(noLbls, s.CodeID, s.Validation.NoLabel)))
                .ForMember(d => d.YesConfirmation, o => o.MapFrom(s => Key1.Invoke(yesConfs, s.CodeID, s.Validation.YesConfirmation)))
                .ForMember(d => d.NoConfirmation, o => o.MapFrom(s => Key1.Invoke(noCons, s.CodeID, s.Validation.NoConfirmation)))
                .ForMember(d => d.Label, o => o.MapFrom(s => Key2.Invoke(lables, s.CodeID, s.Label)))
                .ReverseMap();

            // DbEntity.MinDate acts as the no-value date on the entity side and null on the DTO
            // side. So Completed is null unless CustomFields exists and Date1 is later than
            // MinDate. VisitDate falls back to MinDate when there is no visit, and a null Booked
            // is stored back as MinDate.
            CreateMap<Job, BaseJobDto>()
                .ForMember(d => d.Closed, o => o.MapFrom(s => s.Closed))
                .ForMember(d => d.RepairCodeId, o => o.MapFrom(s => s.CloseCodeID))
                .ForMember(d => d.Invoice, o => o.MapFrom(s => s.InvoiceDate))
                .ForMember(d => d.InvoiceNumber, o => o.MapFrom(s => s.InvoiceNumber))
                .ForMember(d => d.Booked, o => o.MapFrom(s => s.CurrentBookingDate))
                .ForMember(d => d.OurRef, o => o.MapFrom(s => s.OurReferenceNumber))
                .ForMember(d => d.CustomerRef, o => o.MapFrom(s => s.CustomerReferenceNumber))
                .ForMember(d => d.Completed, o => o.MapFrom(s => s.CustomFields != null && s.CustomFields.Date1 > DbEntity.MinDate ? (DateTime?)s.CustomFields.Date1 : null))
                .ForMember(d => d.Errors, o => o.MapFrom(s => s.Errors.Where(e => e.ErrorID == "00")))
                .ForMember(d => d.Lines, o => o.Ignore())
                .ForMember(d => d.Visits, o => o.MapFrom(s => s.Visits))
                .ForMember(d => d.FollowUps, o => o.MapFrom(s => s.FollowUps))
                .ForMember(d => d.MapsOrder, o => o.MapFrom(s => s.Visit.PositionMap))
                .ForMember(d => d.VisitOrder, o => o.MapFrom(s => s.Visit.PositionActual))
                .ForMember(d => d.VisitDate, o => o.MapFrom(s => s.Visit != null ? s.Visit.VisitDate : DbEntity.MinDate))
                .ForMember(d => d.MachineCount, o => o.MapFrom(s => s.Machines.Count))
                .ForMember(d => d.Contract, o => o.MapFrom(s => s.Contract.Contract))
                .ForMember(d => d.Totals, o => o.MapFrom(s => s.Lines
                    .GroupBy(line => line.TypeID)
                    .Select(lGroup => new TotalsDto
                    {
                        TypeId = lGroup.Key,
                        Amount = lGroup.Sum(g => g.Amount),
                        Ordered = lGroup.Sum(g => g.QuantityOrdered)
                    })))
                .ReverseMap()
                .ForMember(d => d.Visit, o => o.Ignore())
                .ForMember(d => d.FollowUps, o => o.Ignore())
                .ForMember(d => d.CurrentBookingDate, o => o.MapFrom(s => s.Booked ?? DbEntity.MinDate))
                .ForMember(d => d.Contract, o => o.Ignore());

            // Inherits every BaseJobDto rule, and the ForMember calls here replace the inherited
            // ones for the same members.
            CreateMap<Job, JobDto>()
                .IncludeBase<Job, BaseJobDto>()
                .ForMember(d => d.Lines, o => o.MapFrom(s => s.Lines))
                .ForMember(d => d.Holds, o => o.MapFrom(s => s.Holds.Where(h => h.HoldID != "00")))
                .ForMember(d => d.Errors, o => o.MapFrom(s => s.Errors.Where(e => e.ErrorID != "00" && e.Cleared == 0)))
                .ForMember(d => d.Journals, o => o.MapFrom(s => s.Journals.OrderByDescending(jj => jj.CreatedDate)))
                .ForMember(d => d.Machines, o => o.MapFrom(s => s.Machines.OrderByDescending(jj => jj.Requested)))
                .ForMember(d => d.Consent, o => o.MapFrom(s => s.Customer.CustomFields.String1))
                .ForMember(d => d.Visits, o => o.MapFrom(s => s.Visits))
                .ForMember(d => d.RepeatCount, o => o.Ignore())
                .ForMember(d => d.MapsOrder, o => o.Ignore())
                .ForMember(d => d.VisitOrder, o => o.Ignore())
                .ForMember(d => d.PaymentDate, o => o.Ignore())
                .ReverseMap()
                .ForMember(d => d.Attachments, o => o.Ignore())
                .ForMember(d => d.Checklist, o => o.Ignore())
                .ForMember(d => d.Edi, o => o.Ignore())
                .ForMember(d => d.Errors, o => o.Ignore())
                .ForMember(d => d.Journals, o => o.Ignore())
                .ForMember(d => d.Messages, o => o.Ignore())
                .ForMember(d => d.Validations, o => o.Ignore())
                .ForMember(d => d.Metrics, o => o.Ignore())
                .ForMember(d => d.Holds, o => o.MapFrom(s => s.Holds));

            // Closed becomes a boolean that is true for any non-zero stored value.
            CreateMap<Job, JobSearchDto>()
                .ForMember(d => d.ModelId, o => o.MapFrom(s => s.Machine.ModelID))
                .ForMember(d => d.Closed, o => o.MapFrom(s => s.Closed != 0));

            // EqualityComparison matches DTO lines to existing entity lines by line id: matched
            // items are updated in place, unmatched DTO items are added, and entity items without
            // a DTO are removed. The other maps using EqualityComparison behave the same with
            // their own keys.
            CreateMap<JobLine, JobLineDto>()
                .EqualityComparison((a, b) => a.LineID == b.LineId)
                .ForMember(d => d.JobId, o => o.MapFrom(s => s.JobID))
                .ForMember(d => d.Fields, o => o.Ignore())
                .ForMember(d => d.Cost, o => o.MapFrom(s => s.CostPrice))
                .ForMember(d => d.Adhoc, o => o.MapFrom(s => string.IsNullOrEmpty(s.Item.EANCode)))
                .ForMember(d => d.Mode, o => o.MapFrom(s => s.PaymentMode))
                .ForMember(d => d.Line1, o => o.MapFrom(s => s.ItemDescription1))
                .ForMember(d => d.Line2, o => o.MapFrom(s => s.ItemDescription2))
                .ReverseMap()
                .ForMember(d => d.JobID, o => o.Ignore());

            // In reverse, the created-by and created-date stamps on the stored attachment are
            // kept.
            CreateMap<JobAttachment, AttachmentDto>()
                .EqualityComparison((a, b) => a.AttachmentID == b.AttachmentId)
                .ForMember(d => d.By, o => o.MapFrom(s => s.CreatedBy))
                .ForMember(d => d.Date, o => o.MapFrom(s => s.CreatedDate))
                .ReverseMap()
                .ForMember(d => d.CreatedBy, o => o.Ignore())
                .ForMember(d => d.CreatedDate, o => o.Ignore());

            CreateMap<JobEdi, JobEdiDto>()
                .EqualityComparison((a, b) => a.EdiID == b.EdiId);

            CreateMap<NotificationMessage, NotificationMessageDto>();

            // Machines are matched by Sequence, not by an id.
            CreateMap<JobMachine, JobMachineDto>()
                .EqualityComparison((a, b) => a.Sequence == b.Sequence)
                .ForMember(d => d.Delivered, o => o.MapFrom(s => s.DeliveredDate))
                .ForMember(d => d.By, o => o.MapFrom(s => s.CreatedBy))
                .ForMember(d => d.Machine, o => o.MapFrom(s => s.Model != null ? s.Model.DummyMachine(s.WarehouseID, s.SerialNumber, s.Stock) : s.Machine))
                .ForMember(d => d.Printed, o => o.MapFrom(s => !string.IsNullOrEmpty(s.DeliveryNote) && s.Job.CustomFields.String10.Contains(s.DeliveryNote)))
                .ReverseMap()
                .ForMember(d => d.Delivered, o => o.Ignore())
                .ForMember(d => d.DeliveredDate, o => o.MapFrom(s => s.Delivered))
                .ForMember(d => d.CreatedBy, o => o.Ignore());

            CreateMap<JobJournal, JobJournalDto>()
                .ForMember(d => d.By, o => o.MapFrom(s => s.CreatedBy))
                .ReverseMap()
                .ForMember(d => d.CreatedBy, o => o.Ignore());

            // FollowUp holds the comment of the job follow-up whose id equals FollowUpID, and is
            // null when FollowUpID is empty.
            CreateMap<JobValidation, JobValidationDto>()
                .ForMember(d => d.FollowUp, o => o.MapFrom(s => !string.IsNullOrEmpty(s.FollowUpID) ? s.Job.FollowUps.FirstOrDefault(f => f.FollowUpID == s.FollowUpID).Comment : null))
                .ReverseMap();

            CreateMap<JobVisit, JobVisitDto>()
                .EqualityComparison((a, b) => a.VisitID == b.VisitId)
                .ForMember(d => d.Visited, o => o.MapFrom(s => s.StatusID == "VISITED" ? (DateTime?)s.VisitDate : null))
                .ForMember(d => d.DealerBranchId, o => o.MapFrom(s => !string.IsNullOrEmpty(s.DealerID) && !string.IsNullOrEmpty(s.BranchID) ? s.DealerID + s.BranchID : null))
                .ReverseMap()
                .ForMember(d => d.DealerID, o => o.MapFrom(s => !string.IsNullOrEmpty(s.DealerBranchId) ? s.DealerBranchId.Substring(0, 6) : null))
                .ForMember(d => d.BranchID, o => o.MapFrom(s => !string.IsNullOrEmpty(s.DealerBranchId) ? s.DealerBranchId.Substring(6, 3) : null));

            CreateMap<JobError, JobErrorDto>()
                .EqualityComparison((a, b) => a.ErrorID == b.ErrorId)
                .ForMember(d => d.Cleared, o => o.MapFrom(s => s.Cleared != 0 ? (DateTime?)s.ClearedDate : null))
                .ForMember(d => d.Code, o => o.MapFrom(s => s.TypeID))
                .ReverseMap()
                .ForMember(d => d.Cleared, o => o.Ignore());

            CreateMap<JobHold, JobHoldDto>()
                .EqualityComparison((a, b) => a.HoldID == b.FullHoldId)
                .ForMember(d => d.HoldId, o => o.MapFrom(s => s.HoldID))
                .ForMember(d => d.Cleared, o => o.MapFrom(s => s.Cleared ? (DateTime?)s.LastModifiedDate : null))
                .ReverseMap()
                .ForMember(d => d.HoldID, o => o.MapFrom(s => s.FullHoldId))
                .ForMember(d => d.Cleared, o => o.MapFrom(s => !string.IsNullOrEmpty(s.ClearedUserId)));


            CreateMap<JobDealerContact, CompanyContactDto>()
                .IncludeBase<ContactEx, ContactDto>()
                .ForMember(d => d.CompanyName, o => o.MapFrom(s => s.ContactID))
                .ReverseMap()
                .ForMember(d => d.ContactID, o => o.MapFrom(s => s.CompanyName));

            CreateMap<JobContact, CustomerContactDto>()
                .IncludeBase<ContactEx, ContactDto>()
                .ForMember(d => d.InstantMessageId, o => o.MapFrom(s => s.InstantMessageID))
                .ForMember(d => d.IdNumber, o => o.MapFrom(s => s.Contact.IDNumber))
                .ForMember(d => d.Primary, o => o.MapFrom(s => true))
                .ForMember(d => d.Note, o => o.MapFrom(s => s.Contact.Note))
                .ReverseMap();

            CreateMap<JobAddress, JobAddressDto>()
                .IncludeBase<IAddress, AddressDto>()
                .ForMember(d => d.Primary, o => o.MapFrom(s => true))
                .ReverseMap();

            // SubTotal, Vat and Total are left at their defaults by this map.
            CreateMap<Invoice, InvoiceDto>()
                .ForMember(d => d.SubTotal, o => o.Ignore())
                .ForMember(d => d.Vat, o => o.Ignore())
                .ForMember(d => d.Total, o => o.Ignore());

            CreateMap<InvoiceLine, InvoiceLineDto>();

            // In reverse, TypeID is filled from the DTO Type, and the entity's own Type member is
            // ignored.
            CreateMap<JobFollowUp, BaseJobFollowUpDto>()
                .EqualityComparison((a, b) => a.FollowUpID == b.Id)
                .ForMember(d => d.Closed, o => o.MapFrom(s => s.Closed))
                .ForMember(d => d.Id, o => o.MapFrom(s => s.FollowUpID))
                .ForMember(d => d.Type, o => o.MapFrom(s => s.TypeID))
                .ReverseMap()
                .ForMember(d => d.Type, o => o.Ignore())
                .ForMember(d => d.TypeID, o => o.MapFrom(s => s.Type));

            CreateMap<JobFollowUp, JobFollowUpDto>()
                .EqualityComparison((a, b) => a.FollowUpID == b.Id)
                .IncludeBase<JobFollowUp, BaseJobFollowUpDto>()
                .ForMember(d => d.Contact, o => o.MapFrom(s => s.ContactID))
                .ReverseMap();
            // IncludeMembers lets BaseJobDto members not found on JobContract be read from its Job
            // through the Job to BaseJobDto map. Paid is the sum of every job line's Amount,
            // whatever its type, and Unpaid is left unset.
            CreateMap<JobContract, BaseJobDto>().IncludeMembers(s => s.Job)
                .ForMember(d => d.VisitOrder, o => o.Ignore())
                .ForMember(d => d.MapsOrder, o => o.Ignore())
                .ForMember(d => d.VisitDate, o => o.Ignore())
                .ForMember(d => d.RepeatCount, o => o.Ignore())
                .ForMember(d => d.MachineCount, o => o.Ignore())
                .ForMember(d => d.Lines, o => o.Ignore())
                .ForMember(d => d.Unpaid, o => o.Ignore())
                .ForMember(d => d.Paid, o => o.MapFrom(s => s.Job.Lines.Sum(l => l.Amount)))
                .ForMember(d => d.PaymentDate, o => o.Ignore())
                ;

            CreateMap<Summary, SummaryDto>();

            // These profile-wide name rules apply to every map in this profile, wherever they
            // appear in the constructor. With the first rule, a source member ending in ID can
            // match a destination ending in Id. With the second, dropping Date lets a member such
            // as ClosedDate match Closed.
            ReplaceMemberName("ID", "Id");
            ReplaceMemberName("Date", "");
        }
    }
}
