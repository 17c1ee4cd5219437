/*
 * One segment of a call, with seq_order and seq_group values, source and destination participant
 * IDs, start and end times, a type and an action.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Landador.Web.Data.WallboardAgent
{
    public class cl_segments : INullableTable
    {
        [Required]

        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int id { get; set; }

        public int call_id { get; set; }

        public int seq_order { get; set; }

        public int seq_group { get; set; }

        public int src_part_id { get; set; }

        public int dst_part_id { get; set; }

        public DateTime start_time { get; set; }

        public DateTime end_time { get; set; }

        public int type { get; set; }

        public int action_id { get; set; }
        /// <summary>
        /// Only action_party_id is nullable, so a segment's action need not name a party.
        /// </summary>
        public int? action_party_id { get; set; }

    }
}
