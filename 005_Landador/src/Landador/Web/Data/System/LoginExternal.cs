/*
 * Links a login to an account at an external provider, with its external ID, email and status.
 */
namespace Landador.Web.Data.System
{
    public class LoginExternal : DbEntity
    {
        public string Provider { get; set; }
        public string ExternalID { get; set; }
        public string EmailAddress { get; set; }
        public string StatusID { get; set; }
    }
}
