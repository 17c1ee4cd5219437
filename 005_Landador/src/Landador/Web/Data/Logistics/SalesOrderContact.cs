/*
 * Contact types for sales and purchase orders, sharing one FullName rule.
 */
using EntityFrameworkCore.Projectables;

namespace Landador.Web.Data.Logistics
{
    public class OrderContact:Finance.FullContact
    {
        /// <summary>
        /// Example: FirstName and LastName both null or empty returns CompanyName, while any name
        /// present returns BaseFullName instead.
        /// </summary>
        [Projectable]
        public override string FullName { get => string.IsNullOrEmpty(FirstName) && string.IsNullOrEmpty(LastName) ? CompanyName : BaseFullName; }
    }

    public class SalesOrderContact : OrderContact
    {
    }

    public class PurchaseOrderContact : OrderContact
    {
    }
}
