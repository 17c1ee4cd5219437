/*
 * A keyed row with a required status, a string value, and tenant and calendar references. The
 * status and both references start at 0 unless set.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Landador.Web.Data.WallboardAgent
{
    public class dn : INullableTable
    {
        /// <summary>
        /// iddn is supplied on insert and is not generated by the database.
        /// </summary>
        [Required]

        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int iddn { get; set; }

        [Required]
        public int status { get; set; } = 0;

        public string value { get; set; }

        public int fkidtenant { get; set; } = 0;

        public int fkidcalendar { get; set; } = 0;
    }
}
