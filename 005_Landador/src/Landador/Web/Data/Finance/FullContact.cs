using EntityFrameworkCore.Projectables;

namespace Landador.Web.Data.Finance
{
    /// <summary>
    /// A copy of a customer's contact kept with a record, pointing back at that contact.
    /// </summary>
    public class FullContact : ContactEx
    {
        public string CustomerID { get; set; }
        public string ContactID { get; set; }
        public CustomerContact Contact { get; set; }
        public string CompanyName { get; set; }

        /// <summary>
        /// The company name when the contact has no first or last name.
        /// </summary>
        [Projectable]
        public override string FullName => string.IsNullOrEmpty(FirstName) && string.IsNullOrEmpty(LastName) ? CompanyName : BaseFullName;
    }
}
