using EntityFrameworkCore.Projectables;

namespace Landador.Web.Data.Finance
{
    /// <summary>
    /// A person's name and numbers.
    /// </summary>
    public class Contact : DbEntity
    {
        public string Title { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string EmailAddress { get; set; }
        public string TelephoneMobile { get; set; }
        public string TelephoneOfficeHours { get; set; }
        public string TelephoneAfterHours { get; set; }
        public string TelephoneFax { get; set; }

        /// <summary>
        /// Title, first and last name, each followed by a space only when present.
        /// </summary>
        [Projectable]
        public string BaseFullName => (string.IsNullOrEmpty(Title) ? "" : Title + " ")
            + (string.IsNullOrEmpty(FirstName) ? "" : FirstName + " ")
            + (string.IsNullOrEmpty(LastName) ? "" : LastName);

        [Projectable]
        public virtual string FullName => BaseFullName;

        /// <summary>
        /// The three numbers behind bars, so one Contains finds any of them.
        /// </summary>
        [Projectable]
        public string FullTelephone => "|" + TelephoneMobile + "|" + TelephoneAfterHours + "|" + TelephoneOfficeHours;
    }
}
