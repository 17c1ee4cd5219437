/*
 * One entry in Question.Options, giving an answer option's ID, description and value along with
 * its QuestionID.
 */
namespace Landador.Web.Data.Surveys
{
    public class QuestionOption:DbEntity
    {
        public string QuestionID { get; set; }
        public string AnswerOptionID { get; set; }
        public string Description { get; set; }
        public string Value { get; set; }
    }
}
