using EntityFrameworkCore.Projectables;
using Landador.Web.Data.Contracts;
using Landador.Web.Data.Equipment;

namespace Landador.Web.Data.Finance
{
    /// <summary>
    /// A customer with its contacts, addresses, machines, contracts and accounts.
    /// </summary>
    public class CustomerMaster : DbEntity
    {
        public string CustomerID { get; set; }
        public string StatusID { get; set; }
        public string CategoryID { get; set; }
        public string CustomerName { get; set; }
        public string CompanyName { get; set; }
        public string RegistrationNumber { get; set; }
        public string VatNumber { get; set; }
        public string OurReference { get; set; }
        public string Note { get; set; }
        public string PriceList { get; set; }

        public CustomerUserCustomField CustomFields { get; set; }
        public ICollection<CustomerContact> Contacts { get; set; }
        public ICollection<CustomerAddress> Addresses { get; set; }
        public ICollection<CustomerBank> BankAccounts { get; set; }
        public ICollection<MachineMaster> Machines { get; set; }
        public ICollection<Contract> Contracts { get; set; }
        public ICollection<CustomerInvoice> Invoices { get; set; }
        public ICollection<CustomerInvoicePayment> InvoicePayments { get; set; }
        public ICollection<CustomerVisit> Visits { get; set; }

        /// <summary>
        /// The primary address, else the first one.
        /// </summary>
        [Projectable]
        public CustomerAddress PrimaryAddress => Addresses.OrderByDescending(o => o.IsPrimaryAddress).FirstOrDefault();

        [Projectable]
        public CustomerContact PrimaryContact => Contacts.OrderByDescending(o => o.IsPrimaryContact).FirstOrDefault();

        [Projectable]
        public bool EqualID(string id) => CustomerID.IgnoreCase() == id;
    }
}
