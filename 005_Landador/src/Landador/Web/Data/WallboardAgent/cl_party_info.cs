/*
 * Describes one party to a call through number, name and classification fields. Among its ints,
 * only dn_type is nullable.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Landador.Web.Data.WallboardAgent
{
    public class cl_party_info : INullableTable
    {
        /// <summary>
        /// The id key is supplied on insert and is not generated by the database.
        /// </summary>
        [Required]

        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int id { get; set; }

        public int? dn_type { get; set; }

        public string dn { get; set; }

        public string caller_number { get; set; }

        public string display_name { get; set; }

        public int dn_class { get; set; }

        public string firstlastname { get; set; }

        public string did_number { get; set; }

    }
}
