using EntityFrameworkCore.Projectables;

namespace Landador.Web.Data.Resource;

public partial class ResourceMaster
{
    /// <summary>
    /// Trim removes outer spaces only; a missing first name still leaves a double space inside.
    /// </summary>
    [Projectable]
    public string Description => (Title + " " + FirstName + " " + LastName).Trim();

    [Projectable]
    public string CompanyOrFullName => string.IsNullOrEmpty(FirstName) && string.IsNullOrEmpty(LastName)
        ? CompanyName : FullName;

    [Projectable]
    public bool EqualID(string id) => DbUtility.IgnoreCase(CodeID) == id;
}
