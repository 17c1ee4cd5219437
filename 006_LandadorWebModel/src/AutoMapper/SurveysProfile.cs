/*
 * Defines the AutoMapper maps between the survey data entities and their DTOs, and is picked up
 * wherever AutoMapper loads profiles. Localized question and option text comes from a
 * language-table lookup expression, with a fallback value when no row matches. Response child
 * collections are matched by id, and reverse maps turn null answer strings into empty ones.
 */
using AutoMapper;
using Landador.Web.Data.Common;
using Landador.Web.Data.Finance;
using Landador.Web.Data.Jobs;
using Landador.Web.Data.Surveys;
using Landador.Web.Model.Surveys;
using LinqKit;
using System;
using System.Linq;
using System.Linq.Expressions;
using AutoMapper.EquivalencyExpression;
using Question = Landador.Web.Data.Surveys.Question;
using QuestionOption = Landador.Web.Data.Surveys.QuestionOption;

namespace Landador.Web.Model.AutoMapper
{
    public class SurveysProfile : Profile
    {
        private Expression<Func<IQueryable<LanguageTable>, string, string, string>> Key2;

        /// <summary>
        /// Same lookup as Key2, but the row must also match Key3ID.
        /// </summary>
        private Expression<Func<IQueryable<LanguageTable>, string, string, string, string>> Key3;

        public SurveysProfile()
        {
            Key2 = (query, key2, @default) => query
                .Where(d => d.Key2ID == key2)
                .Select(d => d.Value)
                .FirstOrDefault() ?? @default;

            Key3 = (query, key2, key3, @default) => query
                .Where(d => d.Key2ID == key2 && d.Key3ID == key3)
                .Select(d => d.Value)
                .FirstOrDefault() ?? @default;

            CreateMap<Survey, SurveyDto>();
            CreateMap<QuestionDependancy, QuestionDependancyDto>();
            {
                // The null local is captured by the mapping expression, so AutoMapper's projection
                // parameterization can supply a query under this name; LinqKit's Invoke inlines
                // Key2 so the lookup stays translatable.
                IQueryable<LanguageTable> questionOptionDescription = null;
                CreateMap<QuestionOption, QuestionOptionDto>()
                    .ForMember(d => d.Description, o => o.MapFrom(s => Key2.Invoke(questionOptionDescription, s.QuestionID, s.AnswerOptionID)));
            }
            CreateMap<QuestionResponseStatus, QuestionResponseStatusDto>();
            {
                IQueryable<LanguageTable> questionText = null;
                // With no matching row, Text falls back to the QuestionID itself, e.g. "Q7".
                CreateMap<Question, QuestionDto>()
                    .ForMember(d => d.Text, o => o.MapFrom(s => Key2.Invoke(questionText, s.QuestionID, s.QuestionID)));
            }
            CreateMap<Response, BaseResponseDto>()
                .ForMember(d => d.ResourceId, o => o.MapFrom(s => s.Job.ResourceID))
                .ReverseMap();
            CreateMap<Response, ResponseDto>()
                .IncludeBase<Response, BaseResponseDto>()
                .ForMember(d => d.ModelId, o => o.MapFrom(s => s.Job.Machine.ModelID))
                .ForMember(d => d.MachineName, o => o.MapFrom(s => s.Job.Machine.Name))
                .ReverseMap()
                .ForMember(d => d.Job, o=>o.Ignore());

            // Items in collections are matched by call id, so existing activities are updated in
            // place rather than replaced.
            EquivalentExpressions.EqualityComparison<ResponseActivity, ResponseActivityDto>(CreateMap<ResponseActivity, ResponseActivityDto>(), (a, b) => a.CallID == b.CallId)
                .ReverseMap()
                .ForMember(d => d.Contact, o => o.Ignore());

            // Answers are matched by question id when collections are merged.
            EquivalentExpressions.EqualityComparison<ResponseAnswer, ResponseAnswerDto>(CreateMap<ResponseAnswer, ResponseAnswerDto>(), (a, b) => a.QuestionID == b.QuestionId)
                .ForMember(d => d.Answer, o=>o.MapFrom(s=>s.AnswerString))
                .ReverseMap()
                .ForMember(d => d.Notes, o => o.MapFrom(s=>s.Notes??string.Empty))
                .ForMember(d => d.AnswerString, o => o.MapFrom(s=>s.Answer??string.Empty));

            // Lets members ending in "ID" match DTO members ending in "Id".
            ReplaceMemberName("ID", "Id");
        }
    }
}
