namespace Landador.Web.Data.Common;

/// <summary>
/// Holds common code roles for users, combine with CodeRolePermission, this
/// forms the RBAC of the application. RBAC module can be executed/licensed independently of the
/// subscription model of the system. CodeID of the RBAC role is directly fed into the LoginUser JWT
/// token and be available in the AppClaim when user logs on.
/// </summary>
public class CodeRole : Lookup
{
    public ICollection<RolePermission> Permissions { get; set; }

	/// <summary>
	/// A parameterless constructor is kept alongside the convenience constructor below.
	/// </summary>
	public CodeRole() {}
    public CodeRole(string codeId, string description) { CodeID = codeId; Description = description; }
}
