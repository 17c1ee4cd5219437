using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Landador.Web.Data.Surveys
{
    [Table("SUR_SurveyMetric")]
    public class SurveyMetric : Metric
    {
        /// <summary>
        /// The table name comes from the attribute on this class rather than from SurveyMap, and
        /// SurveyID is marked as a key column at order 1.
        /// </summary>
        [Key]
        [Column(Order = 1)]
        public String SurveyID { get; set; }
    }
}
