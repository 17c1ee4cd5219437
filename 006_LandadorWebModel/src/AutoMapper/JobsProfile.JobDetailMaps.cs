/*
 * Defines how job entities and their child records map to DTOs, using one AutoMapper profile whose
 * constructor registers every map. Simple child types map by matching member names. The job map
 * filters and trims its collections, renames several members and works out a promised date, while
 * the job-status map turns per-role settings into role ID lists.
 */
using System;
using System.Linq;
using AutoMapper;
using Landador.Web.Data;
using Landador.Web.Data.Contacts;
using Landador.Web.Data.Contracts;
using Landador.Web.Data.Jobs;
using Landador.Web.Model.Contacts;
using Landador.Web.Model.Contracts;
using Landador.Web.Model.Jobs;

namespace Landador.Web.Model.AutoMapper
{
    public class JobsProfile : Profile
    {
        public JobsProfile()
        {
            CreateMap<JobError, JobErrorDto>();
            // The DTO's LineNumber is taken from JobOrderLineNo, because the member names differ.
            CreateMap<JobLine, JobLineDto>()
                .ForMember(l => l.LineNumber, m => m.MapFrom(s => s.JobOrderLineNo));

            CreateMap<JobVisit, JobVisitDto>();
            CreateMap<JobLogEntry, JobLogEntryDto>();
            CreateMap<JobFollowUp, BaseJobFollowUpDto>();
            CreateMap<Job, BaseJobDto>()
                .ForMember(dto => dto.Errors, cfg =>
                {
                    // Only errors whose ErrorID is exactly "00" are copied; a job with no such
                    // error maps to an empty Errors collection.
                    cfg.MapFrom(s => s.Errors.Where(e => e.ErrorID == "00"));
                })
                .ForMember(d => d.Lines, cfg => cfg.Ignore())
                .ForMember(d => d.Visits, cfg => 
                {
                    // Drops visits with status "CXC", sorts the rest newest BookedDate first and
                    // keeps at most one, so Visits holds either the single latest visit or
                    // nothing.
                    cfg.MapFrom(s => s.Visits.Where(v => v.StatusID != "CXC")
                                            .OrderByDescending(s => s.BookedDate)
                                            .Take(1));
                })
                .ForMember(j => j.FollowUps, m => m.MapFrom(s => s.FollowUps.Where(f => f.TypeID.StartsWith("Reminder") == false)
                                                                            .OrderByDescending(s => s.FollowUpDate)
                                                                            .Take(1)))
                .ForMember(d => d.LastPriorityPosition, cfg => cfg.MapFrom(s => s.Visit.PositionMap))
                .ForMember(d => d.LastActualPosition, cfg => cfg.MapFrom(s => s.Visit.PositionActual))
                .ForMember(d => d.LastBookedDate, cfg => cfg.MapFrom(s => s.Visit == null ? DbEntity.MinDate : s.Visit.VisitDate))
                .ForMember(d => d.MachineCount, cfg => cfg.MapFrom(s => s.Machines.Count))
                .ForMember(d => d.ContractInfo, cfg => cfg.MapFrom(s => s.Contract.Contract))
                .ForMember(dto => dto.Closed, cfg => cfg.MapFrom(s => s.Closed))
                .ForMember(dto => dto.CloseCodeID, cfg => cfg.MapFrom(s => s.CloseCodeID))
                .ForMember(dto => dto.InvoiceDate, cfg => cfg.MapFrom(s => s.InvoiceDate))
                .ForMember(dto => dto.InvoiceNumber, cfg => cfg.MapFrom(s => s.InvoiceNumber))
                .ForMember(dto => dto.BookingDate, cfg => cfg.MapFrom(s => s.CurrentBookingDate))
                .ForMember(dto => dto.OurReference, cfg => cfg.MapFrom(s => s.OurReferenceNumber))
                .ForMember(dto => dto.CustomerReference, cfg => cfg.MapFrom(s => s.CustomerReferenceNumber))
                .ForMember(dto => dto.PromisedDate, cfg => 
                {
                    // PromisedDate is null unless CustomFields exists and Date1 is later than
                    // DbEntity.MinDate; for example, a Date1 equal to MinDate gives null rather
                    // than that date.
                    cfg.MapFrom(s => s.CustomFields != null && s.CustomFields.Date1 > DbEntity.MinDate ? s.CustomFields.Date1 : (DateTime?)null);
                });

            // Registers the job-status maps in this same profile.
            CodeJobStatusProfiles();
        }

        private void CodeJobStatusProfiles()
        {
            // Both Allowed lists hold the RoleID of each setting whose matching flag is set, while
            // AllowedForOffice is set to true for every status.
            CreateMap<CodeJobStatus, CodeJobStatusDto>()
                .ForMember(d => d.AllowedForOfficeFrom, cfg => cfg.MapFrom(s => s.Settings.Where(ss => ss.AllowChangeFrom).Select(s => s.RoleID)))
                .ForMember(d => d.RolesAllowedChangeFrom, cfg =>
                {
                    // Left unmapped here, so this member is not filled from the source.
                    cfg.Ignore();
                })
                .ForMember(d => d.AllowedForOfficeTo, cfg => cfg.MapFrom(s => s.Settings.Where(ss => ss.AllowChangeTo).Select(s => s.RoleID)))
                .ForMember(d => d.RolesAllowedChangeTo, cfg =>
                {
                    cfg.Ignore();
                })
                .ForMember(m => m.AllowedForOffice, cfg => cfg.MapFrom(s => true));
        }
    }
}
