/*
 * Job line type lookup carrying an optional CodeType text value.
 */
using System.ComponentModel.DataAnnotations;

namespace Landador.Web.Data.Jobs
{
    public partial class CodeJobLineType : LookupStatus
    {
        public string? CodeType { get; set; }
    }
}
