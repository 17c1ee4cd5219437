using Microsoft.EntityFrameworkCore.Storage.ValueConversion;

namespace Landador.Web.Data.Logistics
{
    /// <summary>
    /// Stores a short as a bit: any non-zero value is saved as true and read back as 1.
    /// </summary>
    public class ShortBoolConverter : ValueConverter<short, bool>
    {
        public ShortBoolConverter() : base(
            v => v != 0,
            v => v ? (short)1 : (short)0)
        {
        }
    }
}
