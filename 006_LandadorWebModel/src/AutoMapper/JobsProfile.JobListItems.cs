/*
 * Sets up AutoMapper maps from the Job entity to its list, detail and edit view models, plus a
 * LanguageTable to LanguageItem projection. The edit maps run both ways, turning Job.Status into
 * an IsPublished flag and back.
 */
using System.Linq.Expressions;
using AutoMapper;
using Landador.Web.Data.Common;
using Landador.Web.Model.Common;
using Landador.Web.Model.Jobs;
using LinqKit;

namespace Landador.Web.Model.AutoMapper;

public class JobsProfile:Profile
{

    private JobsProfile()
    {
        // A null JobCategory becomes a single space, and the Status enum is mapped to its name
        // string.
        CreateMap<Job, JobListItem>()
            .ForMember(jli => jli.Category, cfg => cfg.MapFrom(j => j.JobCategory ??" "))
            .ForMember(dest => dest.Status, src => src.MapFrom(x => x.Status.ToString()));
        CreateMap<Job, JobItem>()
            .ForMember(dest => dest.LableTexts, opt => opt.Ignore());
        CreateProjection<LanguageTable,LanguageItem>();

        // A nullable IsRemote maps to false when null; the ignored label and option members are
        // left unset by the mapper.
        CreateMap<Job, EditJobItem>()
            .ForMember(dest => dest.IsPublished, opt => opt.MapFrom(src => src.Status == JobStatus.Published))
            .ForMember(dest => dest.IsRemote, opt => opt.MapFrom(src => src.IsRemote == true))
            
            .ForMember(dest => dest.yesLabel, opt => opt.Ignore())
            .ForMember(dest => dest.noLabel, opt =>opt.Ignore())
            .ForMember(dest => dest.yesConfOption, opt => opt.Ignore())
            .ForMember(dest => dest.noConfOption, opt => opt.Ignore())
            .ForMember(dest => dest.LableKeys, opt => opt.Ignore())


            ;



        // RecordStatus and RecordId are not copied from the edit model, so mapping onto an
        // existing Job keeps them. Status comes back as only Published or WIP, so any other status
        // read in as IsPublished false returns as WIP.
        CreateMap<EditJobItem,Job>()
            .ForMember(j => j.RecordStatus, opt => opt.Ignore())
            .ForMember(j => j.RecordId, opt => opt.Ignore())
            .ForMember(j => j.Status, opt => opt.MapFrom(je => je.IsPublished? JobStatus.Published:JobStatus.WIP))
            .ForMember(j => j.IsRemote, opt => opt.MapFrom(je => new bool?(je.IsRemote)));
    }
}
