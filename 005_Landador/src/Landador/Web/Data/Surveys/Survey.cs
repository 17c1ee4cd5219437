/*
 * Groups a survey's questions and custom fields under a SurveyID, with a name and a description.
 * LinkedToJob is held as an int.
 */
using System.Collections.Generic;

namespace Landador.Web.Data.Surveys
{
    public class Survey:DbEntity
    {

        public string SurveyID { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
        public int LinkedToJob { get; set; }
        public ICollection<Question> Questions { get; set; }
        public ICollection<SurveyCustomField> CustomFields { get; set; }

    }
}
