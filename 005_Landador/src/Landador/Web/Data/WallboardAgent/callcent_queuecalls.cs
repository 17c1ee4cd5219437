/*
 * Records one call's passage through a queue: start and end times; waiting, polling, servicing and
 * locating durations; attempt counts; no-answer and failure reasons; caller and dialed-party
 * details; and the call result.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Landador.Web.Data.WallboardAgent
{
    public class callcent_queuecalls : INullableTable
    {
        /// <summary>
        /// The ID is the primary key, and the database does not generate it, so every insert must
        /// supply it.
        /// </summary>
        [Required]

        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int idcallcent_queuecalls { get; set; }

        public string q_num { get; set; }

        public DateTime time_start { get; set; }

        public DateTime time_end { get; set; }

        public TimeSpan? ts_waiting { get; set; }

        /// <summary>
        /// Waiting, polling and servicing each have both a TimeSpan and a separate tick count. The
        /// class does not derive one from the other, and locating has no tick field.
        /// </summary>
        public long? ts_waiting_ticks { get; set; }

        public TimeSpan? ts_polling { get; set; }

        public long? ts_polling_ticks { get; set; }

        public TimeSpan? ts_servicing { get; set; }

        public long? ts_servicing_ticks { get; set; }


        public TimeSpan? ts_locating { get; set; }

        public int count_polls { get; set; }

        public int count_dialed { get; set; }

        public int count_rejected { get; set; }

        public int count_dials_timed { get; set; }

        public int reason_noanswercode { get; set; }

        public int reason_failcode { get; set; }

        public string reason_noanswerdesc { get; set; }

        public string reason_faildesc { get; set; }

        public string call_history_id { get; set; }

        public string q_cal { get; set; }

        public string from_userpart { get; set; }

        public string from_displayname { get; set; }

        public string to_dialednum { get; set; }

        public string to_dn { get; set; }

        public int to_dntype { get; set; }

        public string cb_num { get; set; }

        public string call_result { get; set; }

        public int deal_status { get; set; }

        public bool is_visible { get; set; }

        public bool is_agent { get; set; }

    }
}
