using EntityFrameworkCore.Projectables;
using Landador.Web.Data.Finance;
using Landador.Web.Data.Logistics;
using Landador.Web.Data.Resource;

namespace Landador.Web.Data.Common;

/// <summary>
/// A tenant user with the roles, dealer branches, warehouses, resources and suppliers it may see.
/// </summary>
public class User : DbEntity
{
    public string UserID { get; set; }
    public string LoginID { get; set; }
    public ICollection<RoleUser> Roles { get; set; }
    public ICollection<UserMetric> Metrics { get; set; }
    public ICollection<DealerUser> Branches { get; set; }
    public ICollection<WarehouseUser> Warehouses { get; set; }
    public ICollection<ResourceUser> Resources { get; set; }
    public ICollection<UserSetting> Settings { get; set; }
    public ICollection<SupplierUser> Suppliers { get; set; }

    [Projectable]
    public bool EqualID(string id) => UserID.IgnoreCase() == id;
}

public class RoleUser : DbEntity
{
    public string RoleID { get; set; }
    public string UserID { get; set; }
    public CodeRole Role { get; set; }
}

/// <summary>
/// A user's metrics from StartDate on.
/// </summary>
public class UserMetric : Metric
{
    public string UserID { get; set; }
    public DateTime StartDate { get; set; }
}

public class UserSetting : DbEntity
{
    public string UserID { get; set; }
    public string SettingID { get; set; }
}
