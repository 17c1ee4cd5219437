/*
 * A user with first and last names, forwarding, sipid and a self-ID prompt, tied to an extension
 * through fkidextension.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Landador.Web.Data.WallboardAgent
{
    public class users : INullableTable
    {
        /// <summary>
        /// iduser is supplied on insert and is not generated by the database.
        /// </summary>
        [Required]

        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int iduser { get; set; }

        [Required]
        public int fkidextension { get; set; }

        public string firstname { get; set; }

        public string lastname { get; set; }

        public string fwduser { get; set; }

        public string sipid { get; set; }

        public string selfidprompt { get; set; }

    }
}
