/*
 * Wraps a sales order together with its line wrappers.
 */
using System.Collections.Generic;
using Landador.Web.Data.Logistics;

namespace Landador.Web.Model.Helpers
{
    public class SalesOrderHelper
    {
        #region Properties
        /// <summary>
        /// Order must be set before OrderID is read or written.
        /// </summary>
        public string OrderID { get => Order.OrderID; set { Order.OrderID = value; } }

        public SalesOrder Order { get; set; }

        public IEnumerable<SalesOrderLineHelper> Lines { get; set; }
        #endregion
    }
}
