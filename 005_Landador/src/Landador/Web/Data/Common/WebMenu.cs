namespace Landador.Web.Data.Common;

/// <summary>
/// An entry of the web menu and the roles that see it.
/// </summary>
public class WebMenu : DbEntity
{
    public string MenuID { get; set; }
    public string ParentID { get; set; }
    public string Description { get; set; }
    public string Status { get; set; }
    public string Icon { get; set; }
    public string Url { get; set; }
    public short DisplaySequence { get; set; }
    public ICollection<RoleWebMenu> Roles { get; set; }
}

public class RoleWebMenu : DbEntity
{
    public string RoleID { get; set; }
    public string MenuID { get; set; }
}
