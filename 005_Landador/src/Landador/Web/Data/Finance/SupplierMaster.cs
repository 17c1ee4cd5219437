using EntityFrameworkCore.Projectables;

namespace Landador.Web.Data.Finance
{
    /// <summary>
    /// A supplier, kept in the same shape as a customer.
    /// </summary>
    public class SupplierMaster : DbEntity
    {
        public string SupplierID { get; set; }
        public string StatusID { get; set; }
        public string CategoryID { get; set; }
        public string CustomerName { get; set; }
        public string RegistrationNumber { get; set; }
        public string VatNumber { get; set; }
        public string OurReference { get; set; }
        public string Note { get; set; }
        public ICollection<SupplierContact> Contacts { get; set; }
        public ICollection<SupplierAddress> Addresses { get; set; }

        [Projectable]
        public SupplierAddress PrimaryAddress => Addresses.OrderByDescending(o => o.IsPrimaryAddress).FirstOrDefault();

        [Projectable]
        public SupplierContact PrimaryContact => Contacts.OrderByDescending(o => o.IsPrimaryContact).FirstOrDefault();
    }
}
