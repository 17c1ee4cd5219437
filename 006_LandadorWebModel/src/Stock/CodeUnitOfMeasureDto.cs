/*
 * Extends LookupObjectDto with a symbol and a non-nullable Decimals count that defaults to 0.
 */
using System.Text.Json.Serialization;

namespace Landador.Web.Model.Stock
{
    public class CodeUnitOfMeasureDto : LookupObjectDto
    {
        public string? Symbol { get; set; }
        public int Decimals { get; set; }
    }
}
