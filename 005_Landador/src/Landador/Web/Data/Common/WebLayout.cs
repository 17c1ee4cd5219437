namespace Landador.Web.Data.Common;

/// <summary>
/// A saved layout of a web page; Data holds its JSON.
/// </summary>
public class WebLayout : DbEntity
{
    public string PageID { get; set; }
    public string LayoutID { get; set; }
    public string TypeID { get; set; }
    public string Caption { get; set; }
    public string Description { get; set; }
    public string QuickLink { get; set; }
    public string Icon { get; set; }
    public string Data { get; set; }
}
