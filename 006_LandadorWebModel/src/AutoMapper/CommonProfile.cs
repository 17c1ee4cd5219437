/*
 * Configures AutoMapper conversions between data entities and their DTOs for checklists,
 * questions, entry results and message templates. Most maps run both ways through ReverseMap, with
 * member rules that fill, default or skip fields. Question and entry-result maps carry an ID-based
 * equality comparison for mapping collections onto existing ones.
 */
using AutoMapper;
using AutoMapper.EquivalencyExpression;
using Landador.Web.Data.Common;
using Landador.Web.Model.Common;
using Landador.Web.Data.Jobs;

namespace Landador.Web.Model.AutoMapper
{
    public class CommonProfile : Profile
    {

        public CommonProfile()
        {
            CreateMap<ChecklistCriteria, ChecklistCriteriaDto>().ReverseMap();

            // LinkedToJob is true only when Table is "Job", and the reverse writes back "Job" or
            // an empty string, so a Table of "Invoice" round-trips to "".
            CreateMap<Checklist, ChecklistDto>().IncludeBase<Data.LookupStatus, LookupObjectDto>()
                .ForMember(d => d.LinkedToJob, o => o.MapFrom(s => s.Table == "Job")).ReverseMap()
                .ForMember(d => d.Table, o => o.MapFrom(s => s.LinkedToJob ? "Job" : string.Empty));

            // Collection items are paired by QuestionID against QuestionId, so existing questions
            // are updated in place rather than replaced.
            CreateMap<Question, QuestionDto>().EqualityComparison((a, b) => a.QuestionID == b.QuestionId).ReverseMap();

            CreateMap<QuestionDependency, QuestionDependencyDto>().ReverseMap();

            CreateMap<QuestionOption, QuestionOptionDto>().ReverseMap();

            CreateMap<ChecklistEntryResult, ChecklistEntryResultDto>().EqualityComparison((a, b) => a.QuestionID == b.QuestionId)
                .ForMember(d => d.Answer, o => o.MapFrom(s => s.AnswerString))
                .ForMember(d => d.By, o => o.MapFrom(s => s.CreatedBy))
                .ReverseMap()
                .ForMember(d => d.Notes, o => o.MapFrom(s => s.Notes ?? string.Empty))
                .ForMember(d => d.AnswerDate, o => o.Ignore())
                .ForMember(d => d.AnswerNumber, o => o.Ignore())
                .ForMember(d => d.AnswerString, o => o.MapFrom(s => s.Answer ?? string.Empty))
                .ForMember(d => d.CreatedBy, o => o.Ignore())
                .ForMember(d => d.CreatedDate, o => o.Ignore());

            CreateMap<ChecklistEntry, ChecklistEntryDto>().ReverseMap();
            // One-way only: no ReverseMap here.
            CreateMap<MessageTemplate, MessageTemplateDto>();
            // Matching ignores the text "Date" in member names across this profile.
            ReplaceMemberName("Date", "");
        }
    }
}
