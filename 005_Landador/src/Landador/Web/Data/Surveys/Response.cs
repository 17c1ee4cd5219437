using System;
using System.Collections.Generic;
using System.Linq;

using Landador.Web.Data.Finance;
using Landador.Web.Data.Jobs;

using EntityFrameworkCore.Projectables;

namespace Landador.Web.Data.Surveys
{
    /// <summary>
    /// One customer's completed or pending set of answers to a survey.
    /// </summary>
    public class Response : DbEntity
    {
        public string ResponseID { get; set; }
        public string SurveyID { get; set; }
        public Survey Survey { get; set; }
        public string StatusID { get; set; }
        //must contain these two, but can be any codecategory for Finance / CRM / Services / etc.. Will be null if blank
        public string CustomerID { get; set; }
        /// <summary>
        /// JobID is only meaningful when the survey is linked to a job.
        /// </summary>
        public string JobID { get; set; }
        public Job Job { get; set; } //Cannot be transferred!!  Service Job
        
        /// <summary>
        /// An int flag rather than a bool.
        /// </summary>
        public int Closed { get; set; }
        public DateTime CompletedDate { get; set; }
        public string UserID { get; set; }
        public ICollection<ResponseAnswer> Answers { get; set; }
        public ICollection<ResponseActivity> Activities { get; set; }

        /// <summary>
        /// Projectable, so EF can translate it into SQL. It picks the activity with the highest
        /// CallID; CallID is a string, so the order is by string, not number. It is null when there
        /// are no activities.
        /// </summary>
        [Projectable]
        public ResponseActivity CurrentActivity
        {
            get => Activities.OrderByDescending(a => a.CallID).FirstOrDefault();
        }

        public ICollection<ResponseCustomField> CustomFields { get; set; }

    }
}
