/*
 * One answer to a question, with string, decimal and date slots plus notes. An unset number reads
 * as 0 and an unset date as DateTime.MinValue.
 */
using System;

namespace Landador.Web.Data.Surveys
{
    public class ResponseAnswer : DbEntity
    {
        public string QuestionID { get; set; }
        public string AnswerString { get; set; }
        public decimal AnswerNumber { get; set; }
        public DateTime AnswerDate { get; set; }
        public string Notes { get; set; }
    }
}
