/*
 * A user account with local credentials, Active Directory identity fields, login tracking, and
 * collections of settings, company links and external sign-ins.
 */
using System;
using System.Collections.Generic;

namespace Landador.Web.Data.System
{
    public class Login : DbEntity
    {
        public string LoginID { get; set; }
        public string StatusID { get; set; }
        public string Username { get; set; }
        public string Password { get; set; }
        public string ActiveDirectorySID { get; set; }
        public string ActiveDirectoryDomain { get; set; }
        public string ActiveDirectoryUsername { get; set; }
        /// <summary>
        /// Both dates are non-nullable, so a new object holds DateTime.MinValue until a real time
        /// is set. The three collections have no initializer and stay null until they are assigned
        /// or loaded.
        /// </summary>
        public DateTime LastLogin { get; set; }
        public DateTime LastFailedLogin { get; set; }
        public int FailedLogins { get; set; }
        public string EmailAddress { get; set; }

        public ICollection<LoginSetting> Settings { get; set; }
        public ICollection<LoginProductCompany> Companies { get; set; }

        public ICollection<LoginExternal> Externals { get; set; }

    }
}
