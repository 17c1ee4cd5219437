/*
 * Describes a job status lookup with to and from lists and a label. Yes and No texts are kept in
 * two-slot lists, and the JsonIgnore accessors use slot 0 for Yes and slot 1 for No.
 */
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace Landador.Web.Model.Jobs
{
    public class CodeJobStatusDto : LookupObjectDto
    {
        [JsonIgnore]
        public string YesLabel { get => Labels[0]; set => Labels[0]=value; }

        [JsonIgnore]
        public string NoLabel { get => Labels[1]; set => Labels[1] = value; }

        [JsonIgnore]
        public string YesConfirmation { get => Confirmations[0]; set => Confirmations[0] = value; }

        [JsonIgnore]
        public string NoConfirmation { get => Confirmations[1]; set => Confirmations[1] = value; }

        /// <summary>
        /// Starts as two nulls. If a shorter list is assigned, the No accessors throw
        /// ArgumentOutOfRangeException, and an empty list makes the Yes accessors throw as well.
        /// </summary>
        public List<string> Labels { get; set; } = new List<string>(new string[2]);

        public List<string> Confirmations { get; set; } = new List<string>(new string[2]);

        public IEnumerable<string> To { get; set; }
        public IEnumerable<string> From { get; set; }
        public string Label { get; set; }

    }
}
