/*
 * Adds notes, a carrier id and a nullable Subcontractor flag to LookupObjectDto.
 */
namespace Landador.Web.Model.Distribution
{
    public class CodeVehicleDto : LookupObjectDto
    {
        public string Notes { get; set; }

        public string CarrierId { get; set; }

        public bool? Subcontractor { get; set; }
    }
}
