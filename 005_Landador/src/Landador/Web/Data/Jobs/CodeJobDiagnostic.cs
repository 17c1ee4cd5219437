/*
 * Diagnostic code lookup linked to equipment models through ModelDiagnosticCode rows.
 */
using Landador.Web.Data.Equipment;

namespace Landador.Web.Data.Jobs
{
    public class CodeJobDiagnostic : LookupStatus
    {
        public ICollection<ModelDiagnosticCode> Models { get; set; } = null!;
    }
}
