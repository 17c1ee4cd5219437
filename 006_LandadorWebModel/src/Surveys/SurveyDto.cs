/*
 * Survey shapes. SurveyDto holds questions, and each QuestionDto carries its type, its default and
 * range values as strings, option choices, dependencies and answer-to-status mappings.
 * BaseResponseDto records one filled-in survey with its answers and activities, and ResponseDto
 * adds model and machine names. QuestionResponseStatusDto exposes Answer and StatusID as the Key
 * and Value of IKeyValue, and it is the element type given to the converter on
 * QuestionDto.Statuses.
 */
using Landador.Web.Model.Customers;
using System;
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace Landador.Web.Model.Surveys
{
    public class QuestionDependancyDto
    {
        public string? AnswerFrom { get; set; }
        public string? AnswerTo { get; set; }
        public string? DependancyId { get; set; }
    }

    public class QuestionDto
    {
        public string? QuestionId { get; set; }
        public string? DataType { get; set; }
        public string? TypeId { get; set; }
        public string? DefaultValue { get; set; }
        /// <summary>
        /// Default, minimum and maximum are strings whatever DataType says, so any numeric or date
        /// comparison has to parse them first.
        /// </summary>
        public string? MinValue { get; set; }
        public string? MaxValue { get; set; }
        public string? Text { get; set; }
        public string? Description { get; set; }
        public int? ShowInGrid { get; set; }
        public string? GridName { get; set; }
        public List<QuestionOptionDto>? Options { get; set; }
        public List<QuestionDependancyDto>? Dependancies { get; set; }

        /// <summary>
        /// Statuses is read and written through AsDictionaryConverter, given the list type, the
        /// element type and string key and value types, instead of default list handling.
        /// </summary>
        [JsonConverter(typeof(AsDictionaryConverter<List<QuestionResponseStatusDto>, QuestionResponseStatusDto, string, string>))]
        public List<QuestionResponseStatusDto>? Statuses { get; set; }
    }

    public class QuestionOptionDto
    {
        public string? Description { get; set; }
        public string? Value { get; set; }
    }

    public class QuestionResponseStatusDto : IKeyValue<string, string>
    {
        public string? Answer { get; set; }
        public string? StatusID { get; set; }

        /// <summary>
        /// Reachable only through IKeyValue&lt;string, string&gt;. Key maps to Answer and Value
        /// maps to StatusID, for both reading and writing.
        /// </summary>
        string? IKeyValue<string, string>.Key { get => Answer; set => Answer = value; }
        string? IKeyValue<string, string>.Value { get => StatusID; set => StatusID = value; }
    }

    public class ResponseActivityDto
    {
        public string? CallId { get; set; }
        public string? CustomerId { get; set; }
        public string? ContactId { get; set; }
        public ContactDto? Contact { get; set; }
        public string? MethodId { get; set; }
        public string? StatusId { get; set; }
        public string? ResultId { get; set; }
        public DateTime? BookDate { get; set; }
        public DateTime? ActivityDate { get; set; }
        public string? UserId { get; set; }
    }

    public class ResponseAnswerDto
    {
        public string? QuestionId { get; set; }
        /// <summary>
        /// Typed as object so an answer of any type fits. When System.Text.Json reads it, the value
        /// arrives as a JsonElement, not as a string or number.
        /// </summary>
        public object? Answer { get; set; }
        public string? Notes { get; set; }
    }

    public class BaseResponseDto
    {
        public string? ResponseId { get; set; }
        public string? SurveyId { get; set; }
        public string? StatusId { get; set; }
        public string? CustomerId { get; set; }
        public string? JobId { get; set; }
        public string? ResourceId { get; set; }
        public int? Closed { get; set; }
        public DateTime? CompletedDate { get; set; }
        public string? UserId { get; set; }

        public List<ResponseAnswerDto>? Answers { get; set; }
        public List<ResponseActivityDto>? Activities { get; set; }
    }

    public class ResponseDto : BaseResponseDto
    {
        public string? ModelId { get; set; }
        public string? MachineName { get; set; }
    }

    public class SurveyDto
    {
        public string? SurveyId { get; set; }
        public string? Name { get; set; }
        public string? Description { get; set; }
        public int? LinkedToJob { get; set; }
        public List<QuestionDto>? Questions { get; set; }
    }
}
