/*
 * One party's part in a call: its role, direction, end status, forward and failure reasons,
 * timing, billing details and recording URL.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Landador.Web.Data.WallboardAgent
{
    public class cl_participants : INullableTable
    {
        [Required]

        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int id { get; set; }

        /// <summary>
        /// call_id and info_id are plain ints with no navigation properties, so any join to other
        /// tables has to be written in queries.
        /// </summary>
        public int call_id { get; set; }

        public int info_id { get; set; }
        
        public int? role { get; set; }

        public bool? is_inbound { get; set; }

        public int end_status { get; set; }

        public int? forward_reason { get; set; }

        public int? failure_reason { get; set; }

        /// <summary>
        /// All three times are nullable, so a participant row may lack any of them, for example an
        /// answer time.
        /// </summary>
        public DateTime? start_time { get; set; }

        public DateTime? answer_time { get; set; }

        public DateTime? end_time { get; set; }

        public string billing_code { get; set; }

        public string billing_ratename { get; set; }

        public decimal? billing_rate { get; set; }

        public decimal? billing_cost { get; set; }

        public TimeSpan? billing_duration { get; set; }

        public string recording_url { get; set; }

        public string billing_group { get; set; }

    }
}
