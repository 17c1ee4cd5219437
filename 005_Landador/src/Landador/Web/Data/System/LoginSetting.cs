/*
 * A single named setting value stored against a login.
 */
namespace Landador.Web.Data.System
{
    public class LoginSetting : DbEntity
    {
        public string SettingID { get; set; }
        public string Value { get; set; }
    }
}
