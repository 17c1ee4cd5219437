/*
 * A setting holding both a string and a numeric value, a status flag, and group, tenant and login
 * fields.
 */
namespace Landador.Web.Data.Wallboard
{
    public class GroupSetting : DbEntity
    {
        public string SettingID { get; set; }
        public string Description { get; set; }
        public string StringValue { get; set; }
        public decimal NumericValue { get; set; }
        public string GroupID { get; set; }
        public bool Status { get; set; }
        public string Tenant { get; set; }
        public string Login { get; set; }
    }
}
