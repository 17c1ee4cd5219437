/*
 * One entry in Question.Dependancies, pairing AnswerFrom and AnswerTo strings with a DependancyID.
 */
namespace Landador.Web.Data.Surveys
{
    public class QuestionDependancy:DbEntity
    {

        public string AnswerFrom { get; set; }
        public string AnswerTo { get; set; }
        public string DependancyID { get; set; }

    }
}
