/*
 * Call counts for one operator over a start-to-end window, split into inbound and outbound calls
 * and into answered and unanswered calls.
 */
using System;

namespace Landador.Web.Data.Wallboard
{
    public class CallOperatorStats
    {
        public string OperatorID { get; set; }
        public DateTime StartDate { get; set; }
        public DateTime EndDate { get; set; }
        public int CallsInAnswered { get; set; }
        public int CallsInUnanswered { get; set; }
        public int CallsOutAnswered { get; set; }
        public int CallsOutUnanswered { get; set; }
        /// <summary>
        /// Each count has its own separate Maximum field. The class computes neither value from the
        /// other.
        /// </summary>
        public int CallsInAnsweredMaximum { get; set; }
        public int CallsInUnansweredMaximum { get; set; }
        public int CallsOutAnsweredMaximum { get; set; }
        public int CallsOutUnansweredMaximum { get; set; }
    }
}
