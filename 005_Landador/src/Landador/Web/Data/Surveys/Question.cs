/*
 * Describes one question held in Survey.Questions. It carries a data type and a question-type
 * code, default, minimum and maximum values, display text, grid settings and an attachment. It
 * also holds its answer options, Dependancies entries and answer-to-status links. Because the
 * minimum and maximum are strings, any range check has to parse them first.
 */
using System.Collections.Generic;

namespace Landador.Web.Data.Surveys
{
    public class Question:DbEntity
    {
        public string QuestionID { get; set; }
        public string DataType { get; set; }
        public string TypeID { get; set; }
        public CodeQuestionType QuestionType { get; set; }
        public string DefaultValue { get; set; }
        public string MinValue { get; set; }
        public string MaxValue { get; set; }
        public string Text { get; set; }
        public string Description { get; set; }
        public int ShowInGrid { get; set; }
        public string GridName { get; set; }
        public byte[] Attachment { get; set; } 

        public ICollection<QuestionOption> Options { get; set; }
        public ICollection<QuestionDependancy> Dependancies { get; set; }
        public ICollection<QuestionResponseStatus> Statuses { get; set; }


    }
}
