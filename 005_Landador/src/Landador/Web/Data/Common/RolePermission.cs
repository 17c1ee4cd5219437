namespace Landador.Web.Data.Common;

/// <summary>
/// The level a role has for a permission.
/// </summary>
public class RolePermission : DbEntity
{
    public string RoleID { get; set; }
    public string Permission { get; set; }
    public int Value { get; set; }
}
