namespace Landador.Web.Data.Common;

/// <summary>
/// A named setting: a string, a number and an on/off Status.
/// </summary>
public class BaseProductSetting : DbEntity
{
    public string SettingID { get; set; }
    public string StringValue { get; set; }
    public decimal NumericValue { get; set; }
    public bool Status { get; set; }
}

/// <summary>
/// A setting of the tenant; it wins over the core setting of the same ID.
/// </summary>
public class ProductSetting : BaseProductSetting
{
}

/// <summary>
/// A setting shared by every tenant, kept in the core database.
/// </summary>
public class CoreProductSetting : BaseProductSetting
{
}
