/*
 * Links an answer string to a response status through StatusID and the Status navigation. It is
 * held in Question.Statuses.
 */
namespace Landador.Web.Data.Surveys
{
    public class QuestionResponseStatus:DbEntity
    {
        public string Answer { get; set; }
        public string StatusID { get; set; }
        public CodeResponseStatus Status { get; set; }

    }
}
