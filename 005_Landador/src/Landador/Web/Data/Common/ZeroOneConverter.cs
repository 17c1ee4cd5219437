/*
 * Converts string model values to stored booleans, where only "I" stores false.
 */
using System.Linq.Expressions;

using Microsoft.EntityFrameworkCore.Storage.ValueConversion;

namespace Landador.Web.Data.Common;

public class ZeroOneConverter : ValueConverter<string, bool>
{
    /// <summary>
    /// Reading maps true to "A", so any other stored string returns as "A".
    /// </summary>
    public ZeroOneConverter() : base(
            v => v != "I",
            v => v ? "A" : "I")
    { }
}
