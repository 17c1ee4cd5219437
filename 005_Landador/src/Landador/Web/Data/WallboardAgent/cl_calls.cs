/*
 * A call record with start and end times, an answered flag, and ringing, talking and queue-wait
 * durations.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Landador.Web.Data.WallboardAgent
{
    public class cl_calls : INullableTable
    {
        /// <summary>
        /// The id is the key and must be supplied on insert, because the database does not generate
        /// it.
        /// </summary>
        [Required]

        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int id { get; set; }

        public DateTime start_time { get; set; }

        public DateTime end_time { get; set; }

        public bool is_answered { get; set; }

        public TimeSpan? ringing_dur { get; set; }

        public TimeSpan? talking_dur { get; set; }

        public int? talking_dur_ticks { get; set; }

        public TimeSpan? q_wait_dur { get; set; }

    }
}
