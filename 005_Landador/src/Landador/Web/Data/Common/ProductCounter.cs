namespace Landador.Web.Data.Common;

/// <summary>
/// A number series valid from StartDate to EndDate: each draw adds Step to Value, and the number
/// is PreFix followed by Value zero-padded to Length characters in all.
/// </summary>
public class ProductCounter : DbEntity
{
    public string CounterID { get; set; }
    public DateTime StartDate { get; set; }
    public DateTime EndDate { get; set; }
    public string PreFix { get; set; }
    public int Length { get; set; }
    public int Step { get; set; }
    public int Value { get; set; }
}

/// <summary>
/// The value a counter update returns (keyless).
/// </summary>
public class CounterValue
{
    public int Value { get; set; }
}
