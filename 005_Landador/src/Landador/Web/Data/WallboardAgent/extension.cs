/*
 * Settings for one extension: authentication, outbound caller ID, recording and access flags,
 * timeouts, reinvite and replaces support flags, queue and presence status, and profile overrides
 * with an expiry time.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Landador.Web.Data.WallboardAgent
{
    public class extension : INullableTable
    {
        /// <summary>
        /// The key is fkiddn rather than an ID of its own. It is supplied on insert, so only one
        /// row can exist for each fkiddn value.
        /// </summary>
        [Required]

        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int fkiddn { get; set; }

        public string authid { get; set; }
        public string authpswd { get; set; }
        public string outcid { get; set; }
        public bool recrdout { get; set; }
        public bool recrdin { get; set; }
        public bool accstatus { get; set; }
        public bool accconfig { get; set; }
        public int? noanswtimeout { get; set; }
        public int? busydetection { get; set; }
        public bool isinternal { get; set; }
        public bool isbindtoms { get; set; }
        public bool issupportreinvite { get; set; }
        public bool issupportreplaces { get; set; }
        public int castatus { get; set; }
        public int qstatus { get; set; }
        public bool enabled { get; set; }
        public int use_srtp { get; set; }

        public bool hidepresence { get; set; }
        /// <summary>
        /// The four profile fields and overrideexpiresat are nullable, so an extension may have no
        /// current, override or fallback profile set.
        /// </summary>
        public int? currentprofile { get; set; }
        public int? overrideprofile { get; set; }
        public int? fallbackprofile { get; set; }
        public int? currentprofileoverride { get; set; }
        public DateTime? overrideexpiresat { get; set; }

        public int fkidcalendar { get; set; } = 0;

    }
}
