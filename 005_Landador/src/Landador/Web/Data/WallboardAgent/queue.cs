/*
 * Queue settings: name, no-answer handling, intro and hold audio files, timeouts, ring time,
 * caller ID prefix and polling strategy.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Landador.Web.Data.WallboardAgent
{
    public class queue : INullableTable
    {
        /// <summary>
        /// The key is fkiddn, supplied on insert. fknoanswerdn is the only nullable reference, so a
        /// queue may have no no-answer target.
        /// </summary>
        [Required]

        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int fkiddn { get; set; }

        public int? fknoanswerdn { get; set; }

        public int noanswertype { get; set; }

        public string noanswertoout { get; set; }

        public string name { get; set; }
        public bool enableintro { get; set; }
        public string introfile { get; set; }
        public bool enablesm { get; set; }
        public int smtimeout { get; set; }
        public string onholdfile { get; set; }
        public int mastertimeout { get; set; }
        public int ringtime { get; set; }
        public string cidprefix { get; set; }

        public int pollingstrategy { get; set; }

    }
}
